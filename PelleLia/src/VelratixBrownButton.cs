/*
 * Makes a VelratixEmptyButton whose look comes from one VelratixButtonStyle. InitializeComponent
 * builds that style with three images from this class's resources and the same color for every
 * state. It also gives the button a flat appearance with no border, whose hover and press back
 * colors are the system control color. The constructor assigns that style to MyStyle, and so does
 * each location or size change after the base handler runs. Dispose frees the style and its three
 * images after the base cleanup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleLia
{
    [DesignTimeVisible(true)]
    public class VelratixBrownButton : VelratixEmptyButton
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created only in InitializeComponent and owned by this button.
        /// </summary>
        private VelratixButtonStyle BrownStyle;
       

        public VelratixBrownButton()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which is what creates BrownStyle.
            MyStyle = this.BrownStyle;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            MyStyle = this.BrownStyle;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            MyStyle = this.BrownStyle;
        }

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
            if (disposing)
            {
                // BrownStyle is in neither components nor Controls, so it and its images go here.
                foreach (Bitmap StyleImage in new Bitmap[] { BrownStyle.OnNormalImage, BrownStyle.OnMoveImage, BrownStyle.OnDownImage }) { StyleImage.Dispose(); }
                BrownStyle.Dispose();
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelratixBrownButton));
            this.BrownStyle = new PelleLia.VelratixButtonStyle();
            this.SuspendLayout();
            // 
            // BrownStyle
            // 
            this.BrownStyle.BackColor = System.Drawing.Color.BlueViolet;
            this.BrownStyle.Location = new System.Drawing.Point(380, 109);
            this.BrownStyle.Name = "BrownStyle";
            this.BrownStyle.OnDownColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(178)))), ((int)(((byte)(128)))));
            this.BrownStyle.OnDownImage = ((System.Drawing.Bitmap)(resources.GetObject("BrownStyle.OnDownImage")));
            this.BrownStyle.OnMoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(178)))), ((int)(((byte)(128)))));
            this.BrownStyle.OnMoveImage = ((System.Drawing.Bitmap)(resources.GetObject("BrownStyle.OnMoveImage")));
            this.BrownStyle.OnNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(178)))), ((int)(((byte)(128)))));
            this.BrownStyle.OnNormalImage = ((System.Drawing.Bitmap)(resources.GetObject("BrownStyle.OnNormalImage")));
            this.BrownStyle.RepeatMode = PelleLia.Repeat.RepeatX;
            this.BrownStyle.Size = new System.Drawing.Size(20, 20);
            this.BrownStyle.StretchBackImage = true;
            this.BrownStyle.TabIndex = 3;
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
    }
        
        
}
