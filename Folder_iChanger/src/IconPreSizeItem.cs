/*
 * A PictureBox that previews one icon with its pixel size written underneath. Assigning Icon
 * drives everything: it sets the shown image, resizes the control and redraws the background with
 * an underline and a size label. Icons wider than 128 are shrunk to 128×128, get a zoom cursor,
 * and open IconZoomForm when clicked. The constructor must run InitializeComponent first, because
 * the zoom cursor is built from the CursorImage resource that it loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using MohFrawork;
namespace Folder_iChanger
{
    public class IconPreSizeItem:PictureBox
    {
        public IconPreSizeItem()
        {
            this.InitializeComponent();
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        private System.ComponentModel.IContainer components=null;
        /// <summary>
        /// Only holds the resource image used to build the zoom cursor; it is never added to
        /// Controls.
        /// </summary>
        private PictureBox CursorImage;
        private System.Drawing.Icon Icon_;
        /// <summary>
        /// Assigning null resets Biger and the cursor but keeps the previous Image and
        /// BackgroundImage.
        /// </summary>
        public System.Drawing.Icon Icon
        {
            get
            {
                return this.Icon_;
            }
            set
            {
                this.Icon_ = value;
                SetImage();
            }
        }
        /// <summary>
        /// SetImage sets this on every Icon assignment, and the click handler reads it to decide
        /// whether to open the zoom view.
        /// </summary>
        public bool Biger
        {
            get;
            set;
        }
        private void SetImage()
        {
            // Cleared first so a null icon leaves no stale zoom state or zoom cursor.
            this.Biger = false;
            this.ResetCursor();
            if (this.Icon == null) return;
            if (this.Icon.Width > 128)
            {
                // Icons wider than 128 are drawn at 128×128 and marked Biger, so a click opens the
                // enlarged view.
                using (Bitmap BigImage = this.Icon.ToBitmap()) { this.Image = new System.Drawing.Bitmap(BigImage, 128, 128); }
                this.Biger = true;
                ShowZoomIcon();
            }
            else
            {
                this.Image = this.Icon.ToBitmap();
                this.Biger = false;
            }
            // CenterImage centers vertically in the full height, so a 128-pixel image spans rows
            // 20 to 148 of 168 and stays clear of the underline at row 150.
            this.SizeMode = PictureBoxSizeMode.CenterImage;
            this.Width = 135;
            // Leaves 40 pixels under the image for the underline and size label; a 128-pixel image
            // gives a height of 168.
            this.Height = this.Image.Height+40;
            // Must follow the Width and Height changes, because the background bitmap is sized
            // from them.
            ReSetBackSize();
        }
        public  void ShowZoomIcon()
        {
            VelratixCursors cursor = new VelratixCursors();
            // Casts the resource image to Bitmap, so the resource must hold a bitmap or this
            // throws.
            this.Cursor = cursor.CreateCursor((Bitmap)CursorImage.Image);

           
        }
        public void ReSetBackSize()
        {
            if (this.Icon == null) return;
           
            // Uses the icon's own dimensions, not the scaled image, so a 256-pixel icon shown at
            // 128 still reads "256×256".
            string size = this.Icon.Width.ToString()+"×"+this.Icon.Height.ToString();
           Font  LabelFont = new Font("tahoma", 8);
           Bitmap image = new Bitmap(this.Width, this.Height);
           Graphics gp = Graphics.FromImage(image);
           // Approximates the label width as one character per font size minus one point, then
           // centers it. Integer division halves the width, so for "256×256" at width 135: 67 -
           // 7*7/2 = 42.5.
           float StrStart_x = this.Width / 2 - (size.Length * (LabelFont.Size - 1)) / 2;
           PointF LabelPlace = new PointF(StrStart_x, image.Height-16);
           Color LineColor = Color.FromArgb(130, 188, 234);
           Color FadedLineColor = Color.FromArgb(100, 130, 188, 234);
           // One-pixel underline 18 pixels above the bottom, inset 15 pixels at each side, just
           // above the label drawn 16 pixels from the bottom.
           Rectangle LineRectangle = new Rectangle(15, this.Height - 18, this.Width -30 , 1);
           LinearGradientBrush LineBrush = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.Height), LineColor, FadedLineColor, LinearGradientMode.Horizontal);
           // A new bitmap starts transparent, so the back color is painted underneath.
           SolidBrush BackBrush = new SolidBrush(this.BackColor);
           SolidBrush TextBrush = new SolidBrush(System.Drawing.Color.Black);
           gp.FillRectangle(BackBrush, 0, 0, this.Width, this.Height);
           gp.FillRectangle(LineBrush, LineRectangle);
           gp.DrawString(size, LabelFont, TextBrush, LabelPlace);
           // The old background is disposed only after the new one is assigned, so the control
           // never holds a disposed image.
           Image OldImage = this.BackgroundImage;
            this.BackgroundImage =image;
           if (OldImage != null) OldImage.Dispose();
           foreach (IDisposable Used in new IDisposable[] { gp, LabelFont, LineBrush, BackBrush, TextBrush }) Used.Dispose();
        }

        private void IconPreSizeItem_Click(object sender, EventArgs e)
        {
            if (this.Biger)
            {
                // Shown modally and disposed once closed; small icons ignore clicks.
                IconZoomForm form = new IconZoomForm(this.Icon);
                form.ShowDialog();
                form.Dispose();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads the cursor image from resources and wires the Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IconPreSizeItem));
            this.CursorImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.CursorImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // CursorImage
            // 
            this.CursorImage.Image = ((System.Drawing.Image)(resources.GetObject("CursorImage.Image")));
            this.CursorImage.Location = new System.Drawing.Point(0, 0);
            this.CursorImage.Name = "CursorImage";
            this.CursorImage.Size = new System.Drawing.Size(100, 50);
            this.CursorImage.TabIndex = 0;
            this.CursorImage.TabStop = false;
            this.Click += new System.EventHandler(this.IconPreSizeItem_Click);
            ((System.ComponentModel.ISupportInitialize)(this.CursorImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
