/*
 * Implements a flat button whose background is rebuilt as a bitmap for each mouse state: normal,
 * hover and pressed. Mouse handlers set the current mode and call DoDraw, which picks that mode's
 * image and border color, composes them through ImageGet and DrawImage into a bitmap the size of
 * the control, and swaps it in as the background. Style setters and size or location changes also
 * call DoDraw, so the background follows the current size. NonDown and NonMove switch off the
 * pressed and hover images, leaving the previous background in place.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PelleLia
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class VelratixStandardButton : Button
    {
        #region Constructor
        /// <summary>
        /// DoDraw runs here before any image is set, so it only sets up the flat appearance; no
        /// background is built yet.
        /// </summary>
        public VelratixStandardButton()
        {
            InitializeComponent();
            DoDraw();
        }
        #endregion
        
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
        
        #region COnponent Desiner generated code

        private System.ComponentModel.IContainer components = null;
        
        #region InitializeComponent
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Passes straight through to the base property but hides it from the property grid,
        /// because DoDraw overwrites it on every state change.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override Image BackgroundImage
        {
            get { return base.BackgroundImage; }
            set { base.BackgroundImage = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public override ImageLayout BackgroundImageLayout
        {
            get { return base.BackgroundImageLayout; }
            set { base.BackgroundImageLayout = value; }
        }
        #endregion

        #region Private && FLAG

        /// <summary>
        /// The mouse state that DoDraw draws for; it starts as Normal and is set only by the mouse
        /// handlers.
        /// </summary>
        private StateMode MyMode = StateMode.Normal;

        /// <summary>
        /// Set on a left press and cleared on any release; it keeps the pressed image showing while
        /// the mouse moves, because every move switches the mode to Hover.
        /// </summary>
        private bool IsMouseDown;

        #region OnNormalColor

        private Color OnNormalColor_ = Color.Black;

        #endregion
        #region OnMoveColor

        private Color OnMoveColor_ = Color.Black;

        #endregion
        #region OnDownColor

        private Color OnDownColor_ = Color.Black;
        
        #endregion
        #region ProgrammedBy

        private string ProgrammedBy_ = "Sam Example 2011";

        #endregion
        #region RepeatMode

        private Repeat RepeatMode_ = Repeat.Repeat;

        #endregion
        #region StretchBackImage

        private bool StretchBackImage_ = true;

        #endregion
        
        #endregion

        
        /// <summary>
        /// When true, a press leaves the current background unchanged instead of showing the
        /// pressed image.
        /// </summary>
        public bool NonDown { get; set; }
        /// <summary>
        /// When true, hovering leaves the current background unchanged instead of showing the hover
        /// image.
        /// </summary>
        public bool NonMove { get; set; }
        #region StandAloneControl

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        #region OnNormalColor

        /// <summary>
        /// Each style setter redraws at once, so a new color is visible without waiting for a mouse
        /// event.
        /// </summary>
        [System.ComponentModel.Category("Style")]
        protected virtual Color OnNormalColor
        {
            set
            {
                OnNormalColor_ = value;
                this.DoDraw();
            }
            get
            {
                return OnNormalColor_;
            }
        }

        #endregion
        #region OnMoveColor

        [System.ComponentModel.Category("Style")]
        protected virtual Color OnMoveColor
        {
            set
            {
                OnMoveColor_ = value;
                this.DoDraw();
            }
            get
            {
                return OnMoveColor_;
            }
        }

        #endregion
        #region OnDownColor

        [System.ComponentModel.Category("Style")]
        protected virtual Color OnDownColor
        {
            set
            {
                OnDownColor_ = value;
                this.DoDraw();
            }
            get
            {
                return OnDownColor_;
            }
        }

        #endregion
        #region ProgrammedBy

        public string ProgrammedBy
        {
            get { return ProgrammedBy_; }
        }

        #endregion
        #region Image

        #region OnDownImage

        /// <summary>
        /// The image properties do not redraw when set; a new image first appears at the next
        /// mouse, size or location change.
        /// </summary>
        [System.ComponentModel.Category("Style")]
        protected virtual Bitmap OnDownImage { set; get; }

        #endregion
        #region OnMoveImage

        [System.ComponentModel.Category("Style")]
        protected virtual Bitmap OnMoveImage { set; get; }

        #endregion
        #region OnNormalImage

        [System.ComponentModel.Category("Style")]
        protected virtual Bitmap OnNormalImage { set; get; }

        #endregion

        #region Functions

        /// <summary>
        /// Builds a new bitmap the size of the control, lays the image over it and draws a
        /// one-pixel border in the state color. The rectangle is one pixel short on each axis
        /// because DrawRectangle covers width plus one pixels: for an 80 by 30 button it spans
        /// pixels 0 to 79 and 0 to 29, so the right and bottom edges stay inside the bitmap. The
        /// returned bitmap is owned by the caller; DoDraw makes it the background and disposes it
        /// when it is replaced.
        /// </summary>
        private Bitmap ImageGet(Bitmap Bm, Color Cl)
        {
            Bitmap LocalBitmap = new Bitmap(this.Width, this.Height);
            Rectangle Rec = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            Graphics Gr = Graphics.FromImage(LocalBitmap);
            Pen Pe = new Pen(Cl, 1.0f);

            this.DrawImage(Bm, Gr, this.RepeatMode, this.StretchBackImage);
            Gr.DrawRectangle(Pe, Rec);
            Gr.Dispose();
            Pe.Dispose();
            return LocalBitmap;
        }

        #endregion

        #endregion
        #region RepeatMode

        [System.ComponentModel.Category("Style")]
        protected virtual Repeat RepeatMode
        {
            set
            {
                RepeatMode_ = value;
                this.DoDraw();
            }
            get
            {
                return RepeatMode_;
            }
        }

        #endregion
        #region StretchBackImage

        [System.ComponentModel.Category("Style")]
        protected virtual bool StretchBackImage
        {
            set
            {
                StretchBackImage_ = value;
                this.DoDraw();
            }
            get
            {
                return StretchBackImage_;
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Draws the image according to the repeat mode. Tile counts are the control size divided
        /// by the image size, plus one, so a partial tile fills the remainder: a width of 80 with a
        /// 32-pixel image gives 80 / 32 + 1 = 3 columns covering 0 to 96, and the part past 80 is
        /// clipped by the bitmap.
        /// </summary>
        private void DrawImage(Bitmap Bm, Graphics Gr, Repeat ReIt, bool Stretch)
        {
            int RepLength = 0;
            int RepHigth = 0;

            switch (ReIt)
            {
                case Repeat.NoRepeat:
                    {
                        // With stretching the image fills the whole control; without it the image
                        // keeps its own size at the top-left corner.
                        if (Stretch)
                        {
                            Gr.DrawImage(Bm, new Rectangle(0, 0, this.Width, this.Height));
                        }
                        else
                        {
                            Gr.DrawImage(Bm, new Rectangle(0, 0, Bm.Width, Bm.Height));
                        }
                    }
                    break;
                case Repeat.Repeat:
                    {
                        // Both-axes repeat ignores Stretch and always draws tiles at their own
                        // size.
                        RepLength = (this.Width / Bm.Width) + 1;
                        RepHigth = (this.Height / Bm.Height) + 1;
                        for (int Length = 0; Length < RepLength; ++Length)
                        {
                            for (int Hight = 0; Hight < RepHigth; ++Hight)
                            {
                                Gr.DrawImage(Bm, new Rectangle(Length * Bm.Width, Hight * Bm.Height, Bm.Width, Bm.Height));
                            }
                        }
                    }
                    break;
                case Repeat.RepeatX:
                    {
                        RepLength = (this.Width / Bm.Width) + 1;

                        for (int Length = 0; Length < RepLength; ++Length)
                        {
                            // Stretching in horizontal repeat keeps each tile's width but
                            // stretches its height to the control's.
                            if (Stretch)
                            {
                                Gr.DrawImage(Bm, new Rectangle(Length * Bm.Width, 0, Bm.Width, this.Height));
                            }
                            else
                            {
                                Gr.DrawImage(Bm, new Rectangle(Length * Bm.Width, 0, Bm.Width, Bm.Height));
                            }
                        }
                    }
                    break;
                case Repeat.RepeatY:
                    {
                        RepHigth = (this.Height / Bm.Height) + 1;

                        for (int Hight = 0; Hight < RepHigth; ++Hight)
                        {
                            // Stretching in vertical repeat keeps each tile's height but stretches
                            // its width to the control's.
                            if (Stretch)
                            {
                                Gr.DrawImage(Bm, new Rectangle(0, Hight * Bm.Height, this.Width, Bm.Height));
                            }
                            else
                            {
                                Gr.DrawImage(Bm, new Rectangle(0, Hight * Bm.Height, Bm.Width, Bm.Height));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the background for the current mode. The old image is captured first so it can
        /// be disposed after the swap; if no new image is made, the background stays the same
        /// object and is kept.
        /// </summary>
        protected void DoDraw()
        {
            Image OldImage = this.BackgroundImage;
            // Setting the pressed and hover colors to the back color, with a zero border, stops
            // the flat style's own color changes from showing over the drawn images.
            this.FlatAppearance.MouseDownBackColor = this.BackColor;
            this.FlatAppearance.MouseOverBackColor = this.BackColor;
            this.FlatAppearance.BorderColor = this.OnNormalColor;
            this.FlatAppearance.BorderSize = 0;

            this.FlatStyle = FlatStyle.Flat;

            switch (MyMode)
            {
                case StateMode.Down:
                    if(!NonDown)
                    {
                        if (OnDownImage != null)
                        {
                            this.BackgroundImage = ImageGet(OnDownImage, OnDownColor);
                        }
                    }
                    break;
                case StateMode.Hover:
                    // While the left button is held, hover does not replace the pressed image.
                    if (!IsMouseDown)
                    {
                        if(!NonMove)
                        {
                            if (OnMoveImage != null)
                            {
                                this.BackgroundImage = ImageGet(OnMoveImage, OnMoveColor);
                            }
                        }
                    }
                    break;
                case StateMode.Normal:
                    // With no normal image the previous background is kept, so a hover or pressed
                    // image can stay after the mouse leaves.
                    if (OnNormalImage != null)
                    {
                        this.BackgroundImage = ImageGet(OnNormalImage, OnNormalColor);
                    }
                    break;
            }
            // A picture made for an earlier state is let go once a new one has replaced it.
            if (OldImage != null && OldImage != this.BackgroundImage) OldImage.Dispose();
        }

        /// <summary>
        /// Every move sets Hover and rebuilds the bitmap, even when the mode is already Hover.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs mevent)
        {
            base.OnMouseMove(mevent); 
            this.MyMode = StateMode.Hover;
            this.DoDraw();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.MyMode = StateMode.Normal;
            this.DoDraw();
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent); 
            // Only the left button enters the pressed state; other buttons leave the mode
            // unchanged.
            if (mevent.Button == MouseButtons.Left)
            {
                this.IsMouseDown = true;
                this.MyMode = StateMode.Down;
                this.DoDraw();
            }
        }

        /// <summary>
        /// Any button release returns to Normal and clears the press flag, even while the pointer
        /// is still over the button.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            this.MyMode = StateMode.Normal;
            IsMouseDown = false;
            this.DoDraw();
        }

        /// <summary>
        /// The background is sized to the control, so a resize needs a fresh bitmap.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.DoDraw();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            this.DoDraw();
        }

        #endregion

        #endregion
    }
}
