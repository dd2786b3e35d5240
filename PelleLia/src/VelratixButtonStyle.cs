/*
 * Provides a user control that snaps back to a 20 by 20 square painted blue-violet whenever its
 * size, position, style or back color changes, and once when it loads. Each of those handlers
 * calls the same reset routine, so the 36 by 36 size set during initialization lasts only until
 * load. The color, image, repeat and stretch settings are only stored in fields and shown to the
 * designer under the Style category.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleLia
{
    public class VelratixButtonStyle : UserControl
    {
        #region Constructor

        public VelratixButtonStyle()
        {
            this.InitializeComponent();
        }

        #endregion

        #region User Controls

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        #region Resize

        /// <summary>
        /// Forces the fixed size and color. Its own assignments raise the very change events that
        /// call it again, but the size and color setters raise those events only when the value
        /// differs, so the re-entry stops after one pass.
        /// </summary>
        private void ReSetIcon()
        {
            this.Width = 20;
            this.Height = 20;
            this.BackColor = Color.BlueViolet; 
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.ReSetIcon(); 
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.ReSetIcon(); 
        }

        protected override void OnStyleChanged(EventArgs e)
        {
            base.OnStyleChanged(e);
            this.ReSetIcon();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            this.ReSetIcon(); 
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            this.ReSetIcon();
        }

        #endregion
        #region Component Generated Code

        #region OnNormalColor

        #region Private

        /// <summary>
        /// Each state color starts as black until the designer or caller assigns one.
        /// </summary>
        private Color OnNormalColor_ = Color.Black;

        #endregion
        [Category("Style")]
        public virtual Color OnNormalColor
        {
            set
            {
                OnNormalColor_ = value;
            }
            get
            {
                return OnNormalColor_;
            }
        }

        #endregion
        #region OnMoveColor

        #region Privite

        private Color OnMoveColor_ = Color.Black;

        #endregion
        [Category("Style")]
        public virtual Color OnMoveColor
        {
            set
            {
                OnMoveColor_ = value;
            }
            get
            {
                return OnMoveColor_;
            }
        }

        #endregion
        #region OnDownColor

        #region Privite

        private Color OnDownColor_ = Color.Black;

        #endregion
        [Category("Style")]
        public virtual Color OnDownColor
        {
            set
            {
                OnDownColor_ = value;
            }
            get
            {
                return OnDownColor_;
            }
        }

        #endregion
        #region ProgrammedBy

        #region Privite

        private string ProgrammedBy_ = "Sam Example 2011";

        #endregion
        /// <summary>
        /// Has no setter, so the property grid shows it as read-only.
        /// </summary>
        public string ProgrammedBy
        {
            get { return ProgrammedBy_; }
        }

        #endregion
        #region Image

        #region OnDownImage

        [Category("Style")]
        public virtual Bitmap OnDownImage { set; get; }

        #endregion
        #region OnMoveImage

        [Category("Style")]
        public virtual Bitmap OnMoveImage { set; get; }

        #endregion
        #region OnNormalImage

        [Category("Style")]
        public virtual Bitmap OnNormalImage { set; get; }

        #endregion

        #endregion
        #region RepeatMode

        #region Privite

        /// <summary>
        /// Tiling starts in the both-axes repeat mode with stretching on, the same defaults as the
        /// standard button.
        /// </summary>
        private Repeat RepeatMode_ = Repeat.Repeat;

        #endregion
        [Category("Style")]
        public Repeat RepeatMode
        {
            set
            {
                RepeatMode_ = value;
            }
            get
            {
                return RepeatMode_;
            }
        }

        #endregion
        #region StreachBackImage

        #region Privite

        private bool StretchBackImage_ = true;

        #endregion
        [Category("Style")]
        public bool StretchBackImage
        {
            set
            {
                StretchBackImage_ = value;
            }
            get
            {
                return StretchBackImage_;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Wired to Load in InitializeComponent but empty; the fixed size is applied in OnLoad
        /// instead.
        /// </summary>
        private void VelratixButtonStyle_Load( object sender, EventArgs e )
        {

        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Stays null unless components are added; Dispose checks for that before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended so the 36 by 36 size and font-based autoscaling are applied
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // VelratixButtonStyle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "VelratixButtonStyle";
            this.Size = new System.Drawing.Size(36, 36);
            this.Load += new System.EventHandler(this.VelratixButtonStyle_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
