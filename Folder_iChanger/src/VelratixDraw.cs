/*
 * Helpers for borderless WinForms windows: converting bitmaps to and from byte arrays through a
 * MemoryStream, striping ListView rows, drawing a form border, and dragging a window with the left
 * mouse button. The DrawFormBorder overloads share one drawing path, and the layout overload
 * positions two controls before calling it.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;

namespace Folder_iChanger
{
    public class VelratixDraw
    {
        /// <summary>
        /// Windows message for a left-button press on a window's non-client area; paired with
        /// HT_CAPTION in MoveMyFromPlease.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Hit-test code that marks the press as landing on the title bar, which starts a window
        /// move.
        /// </summary>
        public const int HT_CAPTION = 0x2;

        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Encodes the image in MyFormat into a fresh MemoryStream and returns its bytes; a null
        /// image returns null.
        /// </summary>
        public static byte[] BitmapToByteArray(Bitmap TheImage, System.Drawing.Imaging.ImageFormat MyFormat)
        {
            if (TheImage != null)
            {
                MemoryStream MS = new MemoryStream();
                TheImage.Save(MS, MyFormat);
                return MS.ToArray();
            }

            return null;
        }

        /// <summary>
        /// Builds the Bitmap from a MemoryStream over the given bytes; null input returns null.
        /// </summary>
        public static Bitmap ByteArrayToBitmap(byte[] TheImage, System.Drawing.Imaging.ImageFormat MyFormat)
        {
            if (TheImage != null)
            {
                MemoryStream MS = new MemoryStream(TheImage);
                return new Bitmap(MS);
            }

            return null;
        }

        /// <summary>
        /// Alternates row backgrounds starting with white: rows 0, 2 and 4 are white, and rows 1, 3
        /// and 5 get the light green stripe.
        /// </summary>
        public void ReColorMyList(ListView MyListView)
        {
            if (MyListView.Items.Count != 0)
            {
                Color StripeColor = Color.FromArgb(199, 249, 212);
                bool IsOddRow = false;
                for (int i = 0; i < MyListView.Items.Count; ++i)
                {
                    if (IsOddRow)
                    {
                        MyListView.Items[i].BackColor = StripeColor;
                        IsOddRow = false;
                    }
                    else
                    {
                        MyListView.Items[i].BackColor = Color.White;
                        IsOddRow = true;
                    }
                }
            }
        }

        public static void DrawFormBorder(Form MyForm, Color MyBorderColor)
        {
            // Borrows a temporary Graphics from the form and disposes it after drawing, so the
            // border lasts only until the form next repaints.
            using (Graphics MyGraphics = MyForm.CreateGraphics()) { DrawFormBorder(MyForm, MyBorderColor, MyGraphics); }
        }

        public static void DrawFormBorder(Form MyForm, Color MyBorderColor, Graphics e)
        {
            Pen MyNormalBorderColor = new Pen(MyBorderColor, 1);
            // Subtracting 1 keeps the right and bottom edges inside the form; a 300x200 form gets
            // a rectangle from (0,0) to (299,199).
            Rectangle MyNormalBorderRec = new Rectangle(0, 0, MyForm.Width - 1, MyForm.Height - 1);

            e.DrawRectangle(MyNormalBorderColor, MyNormalBorderRec);
            MyNormalBorderColor.Dispose();
        }

        public static void DrawFormBorder(Form MyForm, Color MyBorderColor, int BorderW, Graphics e)
        {
            Pen MyNormalBorderColor = new Pen(MyBorderColor, BorderW);
            // Shrinks the rectangle by the pen width; with BorderW 3 on a 300x200 form, the
            // rectangle is 297x197.
            Rectangle MyNormalBorderRec = new Rectangle(0, 0, MyForm.Width - BorderW, MyForm.Height - BorderW);

            e.DrawRectangle(MyNormalBorderColor, MyNormalBorderRec);
            MyNormalBorderColor.Dispose();
        }

        /// <summary>
        /// My Form Border Like Apple Applicatoions Sutle
        /// </summary>
        public static void DrawFormBorder(Form MyForm, Color MyBorderColor, Graphics e, Control TopImage, Control FotImage)
        {
            // Places both controls as full-width strips inside the 1-pixel border, then draws it;
            // on a 400x300 form with a 30-pixel FotImage, both are 398 wide and FotImage.Top is
            // 269.
            MyForm.BackColor = Color.White;

            TopImage.Width = MyForm.Width - 2;
            FotImage.Width = MyForm.Width - 2;

            TopImage.Left = 1;
            FotImage.Left = 1;

            TopImage.Top = 1;
            FotImage.Top = MyForm.Height - 1 - FotImage.Height;

            DrawFormBorder(MyForm, MyBorderColor, e);
        }

        /// <summary>
        /// On a left press, it releases capture and sends a caption click, so Windows moves the
        /// form until the button is released.
        /// </summary>
        public static void MoveMyFromPlease(Form MyForm, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(MyForm.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Same as the Form overload, but accepts any Control and sends the message to that
        /// control's own handle.
        /// </summary>
        public static void MoveMyFromPlease(Control MyForm, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(MyForm.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}
