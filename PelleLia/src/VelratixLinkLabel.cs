/*
 * Makes a label act like a link: it shows a hand cursor and switches fore color, Image and
 * underline by pointer state. The mouse handlers wired in InitializeComponent set MyMode and
 * IsMouseDown, then call DoFontColor. DoFontColor applies the color and icon for that state and
 * rebuilds the font as underlined or regular. Each color and icon setter also calls DoFontColor,
 * so a change shows at once in the current state. LineFont tracks the last font made, so each
 * replacement frees the one before.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleLia
{
    public class VelratixLinkLabel : Label
    {
        Bitmap NormalIcon_;
        Bitmap HoverIcon_;
        Bitmap DownIcon_;
        Color NormalFontColor_;
        Color HoverFontColor_;
        Color DownFontColor_;

       
        /// <summary>
        /// Starts Normal; only the mouse handlers change it.
        /// </summary>
        StateMode MyMode = StateMode.Normal;

        /// <summary>
        /// True from MouseDown until MouseUp; it lets Hover keep the pressed look while the button
        /// is held.
        /// </summary>
        bool IsMouseDown = false;

        /// <summary>
        /// The last font made by DoFontLine or UnDoFontLine, let go when the next one replaces it.
        /// The first font may be the parent's, so it is never disposed here.
        /// </summary>
        Font LineFont;
        #region Constructor

        private System.ComponentModel.IContainer components = null;
       

        public VelratixLinkLabel()
        {
            InitializeComponent();
        }

        #endregion
        #region More inside properties
        public Bitmap NormalIcon
        {
            get
            {
                return NormalIcon_;
            }
            set
            {
                NormalIcon_ = value;
                // In Normal mode this also rebuilds the font as regular, so a bold or italic Font
                // set earlier is lost.
                DoFontColor();

            }
        }

        public Bitmap HoverIcon
        {
            get
            {
                return HoverIcon_;
            }
            set
            {
                HoverIcon_ = value;
                DoFontColor();
            }
        }

        public Bitmap DownIcon
        {
            get
            {
                return DownIcon_;
            }
            set
            {
                DownIcon_ = value;
                DoFontColor();
            }
        }

        public Color NormalFontColor
        {
            get
            {
                return NormalFontColor_;
            }
            set
            {
                NormalFontColor_ = value;
                DoFontColor();
            }
        }

        public Color HoverFontColor
        {
            get
            {
                return HoverFontColor_;
            }
            set
            {
                HoverFontColor_ = value;
                DoFontColor();
            }
        }

        public Color DownFontColor
        {
            get
            {
                return DownFontColor_;
            }
            set
            {
                DownFontColor_ = value;
                DoFontColor();
            }
        }
        #endregion
        /// <summary>
        /// Rebuilds the font from family and size only, so any bold or italic on the font is
        /// dropped while underlined.
        /// </summary>
        private void DoFontLine()
        {
            // Built from the current Font, which may still be LineFont, so it must be made before
            // that font is disposed.
            Font MyFont = new Font(Font.FontFamily, Font.Size, FontStyle.Underline);
            Font = MyFont;
            // The new font is assigned first, so the label never holds a disposed font.
            if (LineFont != null) LineFont.Dispose();
            LineFont = MyFont;
        }
        /// <summary>
        /// Same swap as DoFontLine but with a regular style, so it also drops bold or italic.
        /// </summary>
        private void UnDoFontLine()
        {
            Font MyFont = new Font(Font.FontFamily, Font.Size, FontStyle.Regular);
            Font = MyFont;
            if (LineFont != null) LineFont.Dispose();
            LineFont = MyFont;
        }


        /// <summary>
        /// Applies the look for MyMode. A null icon leaves Image as it was: with HoverIcon null,
        /// hovering keeps the normal icon while color and underline still change. Press then drag:
        /// MouseDown gives Down with DownFontColor. The following MouseMove sets Hover, but
        /// IsMouseDown is true, so the down color and icon stay and the text stays underlined.
        /// MouseUp returns to Normal with NormalFontColor and a regular font.
        /// </summary>
        private void DoFontColor()
        {
            switch (MyMode)
            {
                case StateMode.Normal:
                    
                    ForeColor = NormalFontColor;
                    if (NormalIcon != null)
                    {
                        Image = NormalIcon;
                    }

                    UnDoFontLine();
                    break;
                case StateMode.Hover:

                    if (!IsMouseDown)
                    {
                        ForeColor = HoverFontColor;
                        if (HoverIcon != null)
                        {
                            Image = HoverIcon;
                        }
                    }


                    DoFontLine();
                    break;
                case StateMode.Down:

                    if (IsMouseDown)
                    {
                        ForeColor = DownFontColor;
                        if (DownIcon != null)
                        {
                            Image = DownIcon;
                        }

                    }


                    DoFontLine();
                    break;
                // Reached only for values outside the three named states.
                default:

                    ForeColor = NormalFontColor;
                    if (NormalIcon != null)
                    {
                        Image = NormalIcon;
                    }


                    UnDoFontLine();
                    break;
            }


        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);

        }

        /// <summary>
        /// Both fields must be set before DoFontColor reads them.
        /// </summary>
        private void VelratixLinkLabel_MouseDown(object sender, MouseEventArgs e)
        {
            IsMouseDown = true;
            MyMode = StateMode.Down;
            DoFontColor();

        }

        private void VelratixLinkLabel_MouseUp(object sender, MouseEventArgs e)
        {
            IsMouseDown = false;
            MyMode = StateMode.Normal;
            DoFontColor();
        }

        private void VelratixLinkLabel_MouseMove(object sender, MouseEventArgs e)
        {

            // Runs on every mouse move, so the font is rebuilt and replaced repeatedly while the
            // pointer moves; each replaced font is disposed.
            MyMode = StateMode.Hover;
            DoFontColor();
        }

        /// <summary>
        /// Resets to Normal but leaves IsMouseDown alone; MouseUp clears it.
        /// </summary>
        private void VelratixLinkLabel_MouseLeave(object sender, EventArgs e)
        {
            MyMode = StateMode.Normal;
            DoFontColor();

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
        /// Wires the four mouse handlers that drive MyMode and sets the hand cursor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // VelratixLinkLabel
            // 
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MouseLeave += new System.EventHandler(this.VelratixLinkLabel_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VelratixLinkLabel_MouseMove);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.VelratixLinkLabel_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VelratixLinkLabel_MouseUp);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
