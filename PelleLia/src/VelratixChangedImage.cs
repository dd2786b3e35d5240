/*
 * Shows FirstImage while the pointer is away and SecondImage once it hovers, and swaps back when
 * it leaves. Setting FirstImage displays it at once, while setting SecondImage only stores it for
 * the next hover.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;


namespace PelleLia
{
    public class VelratixChangedImage : PictureBox
    {
        private System.ComponentModel.IContainer components = null;
        
        Bitmap FirstImage_;
        Bitmap SecondImage_;
        
        public VelratixChangedImage()
        {
            InitializeComponent();
         
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
         
        }
        public Bitmap FirstImage
        {
            get
            {
                return FirstImage_;
            }
            set
            {
                FirstImage_ = value;
                // Showing it here makes the first image appear without waiting for a mouse leave.
                Image = FirstImage;
            }
        }

        public Bitmap SecondImage
        {
            get
            {
                return SecondImage_;
            }
            set
            {
                // Nothing is redrawn here; the new image shows on the next hover.
                SecondImage_ = value;
            }
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            // A null SecondImage leaves the box blank until the pointer leaves.
            Image = SecondImage;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Image = FirstImage;
        }
        #region Component Designer generated code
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
        /// Only creates an empty container; neither image is placed in it.
        /// </summary>
        private void InitializeComponent()
        {
           components = new System.ComponentModel.Container();
        }

        #endregion
    }

    
}
