/*
 * Gives a toolbox button a fixed preset look: InitializeComponent builds the Blue2Style holder,
 * with its pictures taken from this type's resources, and the constructor hands it to the
 * inherited MyStyle property. The move and resize handlers hand it over again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PelleLia
{
    /// <summary>
    /// Shown in the toolbox. Its look comes from the Blue2Style holder built in
    /// InitializeComponent.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    public class VelratixBlue2Button : VelratixEmptyButton
    {
        #region COnponent Desiner generated code

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose skips it while it stays
        /// null.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        #region Dispose
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        #region InitializeComponent

        /// <summary>
        /// Holds the preset pictures, colours and layout. This class reads it only by assigning it
        /// to MyStyle.
        /// </summary>
        VelratixButtonStyle Blue2Style;

        /// <summary>
        /// ResourceManager.GetObject returns null for a missing key, so an absent picture resource
        /// leaves that state's image null.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelratixBlue2Button));
            this.Blue2Style = new VelratixButtonStyle();
            this.SuspendLayout();
            // 
            // Blue2Style
            // 
            this.Blue2Style.BackColor = System.Drawing.Color.BlueViolet;
            this.Blue2Style.Location = new System.Drawing.Point(301, 151);
            this.Blue2Style.Name = "Blue2Style";
            this.Blue2Style.OnDownColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(177)))), ((int)(((byte)(205)))));
            this.Blue2Style.OnDownImage = ((System.Drawing.Bitmap)(resources.GetObject("Blue2Style.OnDownImage")));
            this.Blue2Style.OnMoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(193)))), ((int)(((byte)(218)))));
            this.Blue2Style.OnMoveImage = ((System.Drawing.Bitmap)(resources.GetObject("Blue2Style.OnMoveImage")));
            this.Blue2Style.OnNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(177)))), ((int)(((byte)(205)))));
            this.Blue2Style.OnNormalImage = ((System.Drawing.Bitmap)(resources.GetObject("Blue2Style.OnNormalImage")));
            this.Blue2Style.RepeatMode = PelleLia.Repeat.RepeatX;
            this.Blue2Style.Size = new System.Drawing.Size(20, 20);
            this.Blue2Style.StretchBackImage = true;
            this.Blue2Style.TabIndex = 8;
            // 
            // VelratixBlue2Button
            // 
            this.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region Constructor

        public VelratixBlue2Button()
        {
            InitializeComponent(); 
            // Blue2Style is only created inside InitializeComponent, so that call must come before
            // this assignment.
            MyStyle = Blue2Style;
        } 
        
        #endregion

        #region StandAloneControl

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        #region Size

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            // Reassigned after the base handler on every move. The size handler below does the
            // same on every resize.
            MyStyle = Blue2Style;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            MyStyle = Blue2Style;
        }

        #endregion

        #endregion
    }
}
