using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MohFrawork
{
    /// <summary>
    /// Makes mouse cursors from images, with the hot spot at the centre of the image.
    /// </summary>
    public class VelratixCursors
    {
        #region Functions

        /// <summary>
        /// Writes the bitmap as a .cur file in memory, one 32-bit image with its AND mask, and
        /// loads the cursor from it.
        /// </summary>
        public Cursor CreateCursor(Bitmap CursorBitmap)
        {
            int Width = CursorBitmap.Width;
            int Height = CursorBitmap.Height;
            int MaskStride = ((Width + 31) / 32) * 4;
            int ImageSize = Width * Height * 4 + MaskStride * Height;

            MemoryStream CurStream = new MemoryStream();
            BinaryWriter Writer = new BinaryWriter(CurStream);
            // Header: reserved, type 2 (cursor), one image.
            Writer.Write((short)0);
            Writer.Write((short)2);
            Writer.Write((short)1);
            // Directory entry: size (0 means 256), no palette, hot spot, data size and offset.
            Writer.Write((byte)Width);
            Writer.Write((byte)Height);
            Writer.Write((short)0);
            Writer.Write((short)(Width / 2));
            Writer.Write((short)(Height / 2));
            Writer.Write(40 + ImageSize);
            Writer.Write(22);
            // BITMAPINFOHEADER: the height counts the colour rows and the mask rows.
            Writer.Write(40);
            Writer.Write(Width);
            Writer.Write(Height * 2);
            Writer.Write((short)1);
            Writer.Write((short)32);
            Writer.Write(0);
            Writer.Write(ImageSize);
            Writer.Write(0L);
            Writer.Write(0L);
            // Rows are stored bottom-up.
            byte[] Mask = new byte[MaskStride * Height];
            for (int y = Height - 1; y >= 0; y--)
            {
                for (int x = 0; x < Width; x++)
                {
                    Color Pixel = CursorBitmap.GetPixel(x, y);
                    Writer.Write(Pixel.B);
                    Writer.Write(Pixel.G);
                    Writer.Write(Pixel.R);
                    Writer.Write(Pixel.A);
                    if (Pixel.A == 0)
                    {
                        // A set mask bit leaves the screen pixel as it is.
                        Mask[(Height - 1 - y) * MaskStride + x / 8] |= (byte)(0x80 >> (x % 8));
                    }
                }
            }
            Writer.Write(Mask);
            CurStream.Position = 0;
            return new Cursor(CurStream);
        }

        #endregion Functions
    }
}
