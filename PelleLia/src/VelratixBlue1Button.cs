/*
 * Builds a button whose colours and images come from one VelratixButtonStyle, which
 * InitializeComponent fills with images from this class's resources. The constructor assigns that
 * style to MyStyle, and the base class's setter copies each value onto the button and redraws.
 * Every move or resize assigns it again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using PelleLia.Properties;

namespace PelleLia
{
    /// <summary>
    /// Button using the blue colour and image set from Blue1Style.
    /// </summary>
    [DesignTimeVisible(true)]
    public class VelratixBlue1Button : VelratixEmptyButton
    {
        private IContainer components;
        private VelratixButtonStyle Blue1Style;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The normal and pressed states share one colour, and hover uses a lighter one. The
        /// FlatAppearance values repeat the ones VelratixEmptyButton already sets.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(VelratixBlue1Button));
            this.Blue1Style = new VelratixButtonStyle();
            this.SuspendLayout();
            // 
            // Blue1Style
            // 
            this.Blue1Style.BackColor = Color.BlueViolet;
            this.Blue1Style.Location = new Point(327, 86);
            this.Blue1Style.Name = "Blue1Style";
            this.Blue1Style.OnDownColor = Color.FromArgb(134, 178, 209);
            this.Blue1Style.OnDownImage = (Bitmap)resources.GetObject("Blue1Style.OnDownImage");
            this.Blue1Style.OnMoveColor = Color.FromArgb(147, 188, 217);
            this.Blue1Style.OnMoveImage = (Bitmap)resources.GetObject("Blue1Style.OnMoveImage");
            this.Blue1Style.OnNormalColor = Color.FromArgb(134, 178, 209);
            this.Blue1Style.OnNormalImage = (Bitmap)resources.GetObject("Blue1Style.OnNormalImage");
            this.Blue1Style.RepeatMode = Repeat.RepeatX;
            this.Blue1Style.Size = new Size(20, 20);
            this.Blue1Style.StretchBackImage = true;
            this.Blue1Style.TabIndex = 9;
            this.FlatAppearance.BorderColor = Color.Black;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.MouseDownBackColor = SystemColors.Control;
            this.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            this.ResumeLayout(false);

        }
        /// <summary>
        /// InitializeComponent creates Blue1Style before it is assigned; assigning it earlier would
        /// pass null and apply nothing.
        /// </summary>
        public VelratixBlue1Button()
        {
            this.InitializeComponent();
            MyStyle = Blue1Style;
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        /// <summary>
        /// Reapplying the style after a move or resize copies every property again and redraws.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            this.MyStyle = this.Blue1Style;
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.MyStyle = this.Blue1Style;
        }
 
    }
}
