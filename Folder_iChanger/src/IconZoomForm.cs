/*
 * Shows an icon, converted to a bitmap, in a borderless frame sized to fit it. A click on the icon
 * or on any of the frame pictures closes the form. Only the Icon constructor sets ZoomingIcon and
 * lays the form out. Setting the property afterwards does not rerun that layout, and a form left
 * without an icon closes itself in Load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;




namespace Folder_iChanger
{
    internal partial class IconZoomForm : Form
    {

        public Icon ZoomingIcon { get; set; }
        public IconZoomForm()
        {
            InitializeComponent();
        }
        public IconZoomForm(Icon MyIcon)
        {
            InitializeComponent();
            this.ZoomingIcon = MyIcon;
            this.LoadIconImage();
        }

        //-----------------// Functions //-----------------//
        private void LoadIconImage()
        {
            // Without an icon the form closes as it loads (see IconZoomForm_Load) instead of
            // showing an empty frame.
            if (this.ZoomingIcon == null)
            {
                return;
            }
            // The cursor is made from the hidden CursorImage picture by
            // VelratixCursors.CreateCursor.
            this.ShowZoomOutCursor();
            Bitmap IconImage = this.ZoomingIcon.ToBitmap();
            this.IconShowing_Image.Image = IconImage;
            this.IconShowing_Image.Width = IconImage.Width;
            this.IconShowing_Image.Height = IconImage.Height;

            // The designer gives both frame strips a height of 12. A 32×32 icon then gets Top 16
            // and Left 4, a form width of 40, and a form height of 16 + 32 + 12 + 2 = 62.
            this.IconShowing_Image.Top = this.Image_H.Height + 4;
            this.IconShowing_Image.Left = 4;
            this.Width = this.IconShowing_Image.Width + 8;
            this.Height = this.IconShowing_Image.Top + this.IconShowing_Image.Height + this.Image_B.Height + 2;
            // This replaces the designer's Manual placement, so the resized form opens centred on
            // its parent.
            this.StartPosition = FormStartPosition.CenterParent;
        }
        public void ShowZoomOutCursor()
        {
            MohFrawork.VelratixCursors MyCursors = new MohFrawork.VelratixCursors();
            this.Cursor = MyCursors.CreateCursor((Bitmap)this.CursorImage.Image);
        }
        //-----------------// Event's //-----------------//
        private void IconZoomForm_Paint(object sender, PaintEventArgs e)
        {
            // Uses a fixed border colour, with Image_H as the top piece.
            VelratixDraw.DrawFormBorder(this, Color.FromArgb(180, 199, 217), e.Graphics, this.Image_H, this.Image_B);
        }
        private void IconZoomForm_Load(object sender, EventArgs e)
        {
            // Close waits for Load: before the window handle exists it would dispose the form,
            // and the caller's show would then throw.
            if (this.ZoomingIcon == null) this.Close();
        }
        private void IconShowing_Image_Click(object sender, EventArgs e)
        {
            // The icon, the cursor picture and both frame strips share this handler.
            this.Close();
        }
    }
}
