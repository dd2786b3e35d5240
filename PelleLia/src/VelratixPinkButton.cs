/*
 * Makes a VelratixEmptyButton whose look comes from one VelratixButtonStyle. InitializeComponent
 * builds that style with three images from this class's resources; normal and down share one
 * color, and hover uses another. The constructor assigns that style to MyStyle, and so does each
 * location or size change after the base handler runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleLia
{
    [DesignTimeVisible(true)]
    public class VelratixPinkButton : VelratixEmptyButton
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created only in InitializeComponent and never placed in components.
        /// </summary>
        private VelratixButtonStyle PinkStyle;
        #region Dispose , Required method for Designer support
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelratixPinkButton));
            this.PinkStyle = new PelleLia.VelratixButtonStyle();
            this.SuspendLayout();
            // 
            // PinkStyle
            // 
            this.PinkStyle.BackColor = System.Drawing.Color.BlueViolet;
            this.PinkStyle.Location = new System.Drawing.Point(327, 151);
            this.PinkStyle.Name = "PinkStyle";
            this.PinkStyle.OnDownColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(140)))), ((int)(((byte)(210)))));
            this.PinkStyle.OnDownImage = ((System.Drawing.Bitmap)(resources.GetObject("PinkStyle.OnDownImage")));
            this.PinkStyle.OnMoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(174)))), ((int)(((byte)(222)))));
            this.PinkStyle.OnMoveImage = ((System.Drawing.Bitmap)(resources.GetObject("PinkStyle.OnMoveImage")));
            this.PinkStyle.OnNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(140)))), ((int)(((byte)(210)))));
            this.PinkStyle.OnNormalImage = ((System.Drawing.Bitmap)(resources.GetObject("PinkStyle.OnNormalImage")));
            this.PinkStyle.RepeatMode = PelleLia.Repeat.RepeatX;
            this.PinkStyle.Size = new System.Drawing.Size(20, 20);
            this.PinkStyle.StretchBackImage = true;
            this.PinkStyle.TabIndex = 4;
            this.ResumeLayout(false);

        }
        #endregion
        public VelratixPinkButton()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which is what creates PinkStyle.
            MyStyle = this.PinkStyle;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            MyStyle = this.PinkStyle;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            MyStyle = this.PinkStyle;
        }
    }
}
