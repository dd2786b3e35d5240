/*
 * Copies a VelratixButtonStyle onto the inherited VelratixStandardButton properties. Assigning
 * MyStyle copies its back-image stretch, repeat mode, three state colours and three state images,
 * then calls DoDraw once at the end.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace PelleLia
{
    /// <summary>
    /// Base for the styled buttons: copies a VelratixButtonStyle's colours and images onto the
    /// inherited button properties.
    /// </summary>
    public class VelratixEmptyButton : VelratixStandardButton
    {

        private VelratixButtonStyle MyStyle_;
        private IContainer components;
        /// <summary>
        /// The constructor's ReStyleButton call returns at once because no style is set yet;
        /// styling starts on the first MyStyle assignment.
        /// </summary>
        public VelratixEmptyButton()
        {
            this.InitializeComponent();
            ReStyleButton();
        }
        protected VelratixButtonStyle MyStyle
        {
            get { return MyStyle_; }
            set
            {
                // The field is stored before restyling because ReStyleButton reads it back through
                // the getter.
                MyStyle_ = value;
                ReStyleButton();
            }
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        private void ReStyleButton()
        {
            if (MyStyle == null) return;
            VelratixButtonStyle style = this.MyStyle;
            // Each property has its own try block, so a setter that throws skips only that
            // property and the rest are still applied.
            try
            {
                this.StretchBackImage = style.StretchBackImage;
            }
            catch { }
            try
            {
                this.RepeatMode = style.RepeatMode;
            }
            catch { }
            try
            {
                this.OnNormalColor = style.OnNormalColor;
            }
            catch { }
            try
            {
                this.OnMoveColor = style.OnMoveColor;
            }
            catch { }
            try
            {
                this.OnDownColor = style.OnDownColor;
            }
            catch { }
            try
            {
                this.OnNormalImage = style.OnNormalImage;
            }
            catch { }
            try
            {
                this.OnMoveImage = style.OnMoveImage;
            }
            catch { }
            try
            {
                this.OnDownImage = style.OnDownImage;
            }
            catch { }
            // DoDraw runs once, after all properties have been copied.
            DoDraw();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            SuspendLayout(); 
            FlatAppearance.BorderColor = Color.Black;
            FlatAppearance.BorderSize = 0;
            FlatAppearance.MouseDownBackColor = SystemColors.Control;
            FlatAppearance.MouseOverBackColor = SystemColors.Control;   
            ResumeLayout(false);
        }
    }
}
