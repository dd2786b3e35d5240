/*
 * Turns icons from .ico files, executables and bitmaps into sets of per-size images. SizesOf lists
 * the distinct widths that VelratixIcons.SplitIcon finds. GetAllIconSize builds one Icon per
 * width, with the 256-pixel 32-bit image that ExtractVistaIcon pulls from the saved ICO bytes
 * placed first. GetFirstIcon takes the head of the descending list, and IconListToBitmapList turns
 * such arrays into bitmaps. Most methods swallow exceptions and report failure by returning null.
 * The class keeps no state, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using CyrorelFrawork;
using System.Drawing;
using System.IO;

namespace Folder_iChanger
{
   public class VelratixIconsManager:IDisposable
    {
       /// <summary>
       /// احجام الصور المعروضة من الايقونة(المنتقاة)
       /// </summary>
       public Icon[] GetAllIconSize(Icon MyIcon,bool SortDESC )
       {
           // Sizes stays null if SizesOf throws. Both null and an empty array end the method with
           // null before any icon is built.
           int[] Sizes = null;
           try
           {
               Sizes = this.SizesOf(MyIcon, SortDESC);
           }
           catch { }

           if (Sizes == null || Sizes.Length < 1)
               return null;
           List<Icon> Icons = new List<Icon>();

           try
           {
               // The 256-pixel 32-bit image goes first when present. When ExtractVistaIcon returns
               // null, BitmapToIcon throws on it and the catch skips this entry.
               Icons.Add(this.BitmapToIcon(this.ExtractVistaIcon(MyIcon)));
           }
           catch { }

           foreach (int IconWidth in Sizes)
           {
               try
               {
                   Size IconSize = new Size(IconWidth, IconWidth);
                   // The Icon(Icon, Size) constructor picks the nearest image, so it may return a
                   // different size. Only exact matches are kept; the rest are disposed.
                   Icon SizedIcon = new Icon(MyIcon, IconSize);

                   if (SizedIcon.Size == IconSize)
                       Icons.Add(SizedIcon);
                   else
                       SizedIcon.Dispose();
               }
               catch { }
           }

           // An empty result is reported as null rather than as a zero-length array.
           if (Icons.Count > 0)
               return Icons.ToArray();

           return null;
       }
       /// <summary>
       /// الاحجام المتوفرة
       /// </summary>
       public int[] SizesOf(Icon MyIcon, bool SortDESC)
       {
           List<int> Widths = new List<int>();
           Icon[] Images = null;
           try
           {
               Images = VelratixIcons.SplitIcon(MyIcon);
               foreach (Icon ImageIcon in Images)
               {
                   // Each width is recorded once, and every split icon is disposed after its width
                   // is read.
                   if (!Widths.Contains(ImageIcon.Width))
                       Widths.Add(ImageIcon.Width);
                   ImageIcon.Dispose();

               }
           }
           catch
           {
           }
           // Example: split widths 48, 16, 32, 16 give 16, 32, 48, or 48, 32, 16 when SortDESC is
           // true. If SplitIcon itself throws, an empty array is returned.
           Widths.Sort();
           if (!SortDESC)
           {
               return Widths.ToArray();
           }
           else
           {
               List<int> Descending = new List<int>();
               //-----العكس
               for (int i = Widths.Count - 1; i >= 0; i--)
               {
                   Descending.Add(Widths[i]);
               }
               return Descending.ToArray();

           }
       }
       /// <summary>
       /// اعطاء اول ايقونة
       /// </summary>
       public Icon GetFirstIcon(Icon MyIcon)
       {
           List<Icon> Icons = new List<Icon>();
           try
           {
               // In descending order the first entry is the 256-pixel image when one was found,
               // otherwise the largest width. A null from GetAllIconSize makes AddRange throw,
               // which is caught, so null is returned.
               Icons.AddRange(this.GetAllIconSize(MyIcon, true));
           }
           catch { }
           if (Icons.Count > 0)
               return Icons[0];
           return null;
       }
       public Icon[] GetAllIconSize(String FilePath, bool SortDESC)
       {
           // The icon loaded from the path is disposed once the per-size icons have been built
           // from it.
           using (Icon FileIcon = new Icon(FilePath)) { return this.GetAllIconSize(FileIcon, SortDESC); }

       }
       /// <summary>
       ///  Convert List Of Icons To List OF Bitmaps
       /// </summary>
       public Bitmap[] IconListToBitmapList(Icon[] MyIcons)
       {
           List<Bitmap> Bitmaps = new List<Bitmap>();
           // Icons that fail to convert are left out, so the result can be shorter than the input.
           // If no bitmaps are produced, null is returned.
           foreach (Icon MyIcon in MyIcons)
           {
               try
               {
                   Bitmaps.Add(MyIcon.ToBitmap());
               }
               catch { }
           }
           if (Bitmaps.Count > 0)
               return Bitmaps.ToArray();
           return null;
       }
       /// <summary>
       /// GET Icon From *.ICO File
       /// </summary>
       public Icon GetIconFromIcoFile(String FilePath)
       {
           // Only the empty string is rejected here. Any path that cannot be loaded as an icon
           // also yields null, through the catch.
           if (FilePath == string.Empty)
               return null;
           Icon MyIcon = null;
           try
           {
               MyIcon = new Icon(FilePath);

           }
           catch {

           }

           return MyIcon;
       }
       /// <summary>
       /// Return Icons From exe file
       /// </summary>
       public Icon[] GetIconsFromExeFile(String FilePath)
       {
           List<Icon> Icons = new List<Icon>();
           if (FilePath == string.Empty)
               return null;
           try
           {
               // Each index below IconCount is read separately, so one unreadable icon does not
               // drop the others. If opening the file fails, nothing is read and null is returned.
               VelratixIcons ExeIcons = new VelratixIcons(FilePath);
               if (ExeIcons.IconCount > 0)
               {
                   for (int i = 0; i < ExeIcons.IconCount; i++)
                   {
                       try
                       {
                           Icons.Add(ExeIcons.GetIcon(i));
                       }
                       catch { }
                   }
               }
               ExeIcons.Dispose();
           }
           catch { }
           if (Icons.Count > 0)
               return Icons.ToArray();
           return null;
       }
       /// <summary>
       /// Convert Icon To Bitmap(PNG)
       /// </summary>
       public Bitmap IconToBitmap(Icon MyIcon)
       {
           if (MyIcon != null)
               return MyIcon.ToBitmap();
           return null;
       }
       /// <summary>
       /// Convert PNG TO Icon
       /// </summary>
       public Icon BitmapToIcon(Bitmap MyImage)
       {
           // GetHicon makes a native icon handle from the bitmap, and the returned Icon wraps that
           // handle.
           IntPtr Hicon = MyImage.GetHicon();
           return Icon.FromHandle(Hicon);
       }

       #region Members of IDisposable

       public void Dispose()
       {

       }
       #endregion




       public Bitmap ExtractVistaIcon(Icon icoIcon)
       {
           Bitmap bmpPngExtracted = null;
           try
           {
               byte[] srcBuf = null;
               using (MemoryStream stream = new MemoryStream())
               {
                   icoIcon.Save(stream);
                   srcBuf = stream.ToArray();
               }
               // The saved bytes follow the ICO layout: a 6-byte header with the image count at
               // offset 4, then one 16-byte directory entry per image. For entry 2, width is at 6
               // + 32 = 38, height at 39, bit count at 44, data size at 46 and data offset at 50.
               int iCount = BitConverter.ToInt16(srcBuf, 4);
               for (int iIndex = 0; iIndex < iCount; iIndex++)
               {
                   int iWidth = srcBuf[6 + 16 * iIndex];
                   int iHeight = srcBuf[6 + 16 * iIndex + 1];
                   int iBitCount = BitConverter.ToInt16(srcBuf, 6 + 16
                   * iIndex + 6);
                   // A stored width and height of 0 stand for 256 pixels, so only a 256 by 256,
                   // 32-bit image is taken. Its raw bytes go to Bitmap, and the loop stops at the
                   // first match. With no such entry the result is null, and a decode failure
                   // returns null through the catch.
                   if (iWidth == 0
                   && iHeight == 0
                   && iBitCount == 32)
                   {
                       int iImageSize = BitConverter.ToInt32(srcBuf,
                       6 + 16 * iIndex + 8);
                       int iImageOffset = BitConverter.ToInt32(srcBuf,
                       6 + 16 * iIndex + 12);
                       MemoryStream destStream = new MemoryStream();
                       BinaryWriter writer = new BinaryWriter(destStream);
                       writer.Write(srcBuf, iImageOffset, iImageSize);
                       destStream.Seek(0, SeekOrigin.Begin);
                       bmpPngExtracted = new Bitmap(destStream);
                       break;
                   }
               }
           }
           catch
           {
               return null;
           }
           return bmpPngExtracted;
       }
       public Icon ExtractVistaIconAsIcon(Icon icoIcon)
       {
           Icon VistaIcon = null;
           try
           {
               byte[] srcBuf = null;
               using (MemoryStream stream = new MemoryStream())
               {
                   icoIcon.Save(stream);
                   srcBuf = stream.ToArray();
               }
               int iCount = BitConverter.ToInt16(srcBuf, 4);
               for (int iIndex = 0; iIndex < iCount; iIndex++)
               {
                   int iWidth = srcBuf[6 + 16 * iIndex];
                   int iHeight = srcBuf[6 + 16 * iIndex + 1];
                   int iBitCount = BitConverter.ToInt16(srcBuf, 6 + 16
                   * iIndex + 6);
                   // This is the same entry search as ExtractVistaIcon, but the image is loaded
                   // as an Icon, so its bytes go behind a one-image icon header.
                   if (iWidth == 0
                   && iHeight == 0
                   && iBitCount == 32)
                   {
                       int iImageSize = BitConverter.ToInt32(srcBuf,
                       6 + 16 * iIndex + 8);
                       int iImageOffset = BitConverter.ToInt32(srcBuf,
                       6 + 16 * iIndex + 12);
                       MemoryStream destStream = new MemoryStream();
                       BinaryWriter writer = new BinaryWriter(destStream);
                       // The new header holds reserved 0, type 1 for an icon and a count of one
                       // image. The first 12 bytes of the found entry are then copied (size,
                       // colors, planes, bit count, data length).
                       writer.Write((short)0);
                       writer.Write((short)1);
                       writer.Write((short)1);
                       writer.Write(srcBuf, 6 + 16 * iIndex, 12);
                       // The data offset is written as 22, which is the 6-byte header plus one
                       // 16-byte entry, so the image bytes follow directly.
                       writer.Write(22);
                       writer.Write(srcBuf, iImageOffset, iImageSize);
                       destStream.Seek(0, SeekOrigin.Begin);
                       // Icon reads the rebuilt one-image file. A failure at any step returns
                       // null.
                       VistaIcon = new Icon(destStream);
                       break;
                   }
               }
           }
           catch
           {
               return null;
           }
           return VistaIcon;
       }
    }
}
