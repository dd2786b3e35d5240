/*
 * Makes a VelratixEmptyButton whose look comes from one VelratixButtonStyle. InitializeComponent
 * builds that style with three images from this class's resources and a separate color for normal,
 * hover and down. It also gives the button a flat appearance with no border, whose hover and press
 * back colors are the system control color. The constructor assigns that style to MyStyle, and so
 * does each location or size change after the base handler runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleLia
{
    [DesignTimeVisible(true)]
    public class VelratixSilverButton : VelratixEmptyButton
    {
        private System.ComponentModel.IContainer components = null;
        private VelratixButtonStyle SilverStyle;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelratixSilverButton));
            this.SilverStyle = new PelleLia.VelratixButtonStyle();
            this.SuspendLayout();
            // 
            // SilverStyle
            // 
            this.SilverStyle.BackColor = System.Drawing.Color.BlueViolet;
            this.SilverStyle.Location = new System.Drawing.Point(197, 166);
            this.SilverStyle.Name = "SilverStyle";
            this.SilverStyle.OnDownColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(203)))), ((int)(((byte)(165)))));
            this.SilverStyle.OnDownImage = ((System.Drawing.Bitmap)(resources.GetObject("SilverStyle.OnDownImage")));
            this.SilverStyle.OnMoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(178)))), ((int)(((byte)(209)))));
            this.SilverStyle.OnMoveImage = ((System.Drawing.Bitmap)(resources.GetObject("SilverStyle.OnMoveImage")));
            this.SilverStyle.OnNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.SilverStyle.OnNormalImage = ((System.Drawing.Bitmap)(resources.GetObject("SilverStyle.OnNormalImage")));
            this.SilverStyle.RepeatMode = PelleLia.Repeat.RepeatX;
            this.SilverStyle.Size = new System.Drawing.Size(20, 20);
            this.SilverStyle.StretchBackImage = true;
            this.SilverStyle.TabIndex = 2;
            // 
            // FlatAppearance
            // 
            this.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.ResumeLayout(false);

        }
        #endregion
        public VelratixSilverButton()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which is what creates SilverStyle.
            MyStyle = this.SilverStyle;
        }

        
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            MyStyle = this.SilverStyle;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            MyStyle = this.SilverStyle;
        }
    }
}
