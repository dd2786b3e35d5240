using System.Windows.Forms;

namespace Folder_iChanger
{
    /// <summary>
    /// Small borderless "please wait" window shown while the icons are changed or removed.
    /// </summary>
    internal partial class WaiteForm : Form
    {
        /// <summary>
        /// ImageIndex is the language pack's WaiteImageIndex: the place of its image in
        /// WaiteImagesPanel.
        /// </summary>
        public WaiteForm(int ImageIndex)
        {
            InitializeComponent();
            this.WaiteImage.Image = ((PictureBox)this.WaiteImagesPanel.Controls[ImageIndex]).Image;
        }

        private void WaiteForm_Paint(object sender, PaintEventArgs e)
        {
            VelratixDraw.DrawFormBorder(this, MyConst.AllFormsBorderColor, e.Graphics);
        }
    }
}
