/*
 * Builds a button styled from one VelratixButtonStyle, which InitializeComponent fills with
 * colours and images read from this class's resources. The constructor hands the style to MyStyle,
 * whose setter copies each value onto the button and redraws. Every move or resize hands it over
 * again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using PelleLia.Properties;
namespace PelleLia
{
    [DesignTimeVisible(true)]
    public class VelratixPurpleButton : VelratixEmptyButton
    {
        private IContainer components;
        private VelratixButtonStyle PurpleStyle;

        /// <summary>
        /// InitializeComponent must run first so PurpleStyle exists when it is assigned here.
        /// </summary>
        public VelratixPurpleButton()
        {
            this.InitializeComponent();
            MyStyle = PurpleStyle;
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        /// <summary>
        /// Reassigning the style after a move or resize reapplies all properties and redraws with
        /// the current bounds.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            this.MyStyle = this.PurpleStyle;
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            // The base handler runs first, so the style is reapplied after the new size is set.
            base.OnSizeChanged(e);
            this.MyStyle = this.PurpleStyle;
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
        /// Unlike the blue variant, this leaves FlatAppearance as VelratixEmptyButton sets it. The
        /// normal and pressed states share one colour, and hover uses a lighter one.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(VelratixPurpleButton));
            this.PurpleStyle = new VelratixButtonStyle();
            this.SuspendLayout();
            // 
            // PurpleStyle
            // 
            this.PurpleStyle.BackColor = Color.BlueViolet;
            this.PurpleStyle.Location = new Point(275, 151);
            this.PurpleStyle.Name = "PurpleStyle";
            this.PurpleStyle.OnDownColor = Color.FromArgb(184, 178, 219);
            this.PurpleStyle.OnDownImage = (Bitmap)resources.GetObject("PurpleStyle.OnDownImage");
            this.PurpleStyle.OnMoveColor = Color.FromArgb(204, 199, 229);
            this.PurpleStyle.OnMoveImage = (Bitmap)resources.GetObject("PurpleStyle.OnMoveImage");
            this.PurpleStyle.OnNormalColor = Color.FromArgb(184, 178, 219);
            this.PurpleStyle.OnNormalImage = (Bitmap)resources.GetObject("PurpleStyle.OnNormalImage");
            this.PurpleStyle.RepeatMode = Repeat.RepeatX;
            this.PurpleStyle.Size = new Size(20, 20);
            this.PurpleStyle.StretchBackImage = true;
            this.PurpleStyle.TabIndex = 6;
            this.ResumeLayout(false);
        }
    }
}
