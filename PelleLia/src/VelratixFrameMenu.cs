/*
 * A collapsible header panel whose picture box, placed at (1,1), shows one of four bitmaps. The
 * bitmap depends on whether the panel is at least MaxSize tall and on whether the pointer is over
 * the picture. Clicking the picture toggles the height between MiniSize and MaxSize. Every
 * property setter, every size and paint event, and both mouse handlers funnel into SetImage.
 * SetImage picks the bitmap, sizes the picture box and the panel width from MaxImageNormal, and
 * redraws the border. IsMousMove is the hover flag shared between the mouse handlers and SetImage.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace PelleLia
{
    public class VelratixFrameMenu : Panel
    {

        private IContainer components;
        private PictureBox HedImage;
        private Bitmap MaxImageNormal_;
        private Bitmap MaxImageHover_;
        private Bitmap MiniImageNormal_;
        private Bitmap MiniImageHover_;
        private bool movable_;
        private bool BorderLine_;
        /// <summary>
        /// Set by MouseMove and cleared by MouseLeave, so SetImage can choose the hover image.
        /// </summary>
        private bool IsMousMove = false;
        private Color LineColor_ = new Color();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads the default picture from the component resources and wires the handlers. The
        /// picture box is added to Controls later, by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(VelratixFrameMenu));
            this.HedImage = new PictureBox();
            ((ISupportInitialize)(this.HedImage)).BeginInit();
            this.SuspendLayout();
            this.HedImage.Cursor = Cursors.Hand;
            this.HedImage.Image = (Image)resources.GetObject("HedImage.Image");
            this.HedImage.Location = new Point(0, 0);
            this.HedImage.Name = "HedImage";
            this.HedImage.Size = new Size(507, 90);
            this.HedImage.TabIndex = 0;
            this.HedImage.TabStop = false;
            this.HedImage.Click += new EventHandler(this.HedImage_Click);
            this.HedImage.MouseLeave += new EventHandler(this.HedImage_MouseLeave);
            this.HedImage.MouseMove += new MouseEventHandler(this.HedImage_MouseMove);
            this.SizeChanged += new EventHandler(this.FrmMenu_SizeChanged);
            this.Paint += new PaintEventHandler(this.FrmMenu_Paint);
            this.Resize += new EventHandler(this.FrmMenu_Resize);
            ((ISupportInitialize)(this.HedImage)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each value pairs collapsed (Mini) or expanded (Max) with normal or hover.
        /// </summary>
        private enum StateMode
        {
            MiniNormal,
            MiniHover,
            MaxNormal,
            MaxHover,
            Non
        }

        public string ProgrammedBy
        {
            get
            {
                return ProgrammedBy_;
            }
        }

        /// <summary>
        /// Height threshold: any height at or above it counts as expanded, and a click restores
        /// this height.
        /// </summary>
        public int MaxSize
        {
            get;
            set;
        }

        /// <summary>
        /// Height a click collapses to from the expanded state.
        /// </summary>
        public int MiniSize
        {
            get;
            set;
        }
        private string ProgrammedBy_ = "Sample Author 2011";
        private StateMode MyMode = StateMode.Non;
        public VelratixFrameMenu()
        {
            // Each setter below calls SetImage, and MaxSize is still 0 until the last line. Those
            // earlier calls therefore always see Height < 0 as false and choose MaxNormal.
            this.InitializeComponent();
            this.Controls.Add(HedImage);
            this.HedImage.Top = 1;
            this.HedImage.Left = 1;
            this.BorderLine = true;
            this.LineColor = Color.FromArgb(173, 185, 194);
            // All four state images start as the designer picture, so a state without its own
            // image still shows it.
            this.MaxImageNormal = (Bitmap)HedImage.Image;
            this.MaxImageHover = (Bitmap)HedImage.Image;
            this.MiniImageNormal = (Bitmap)HedImage.Image;
            this.MiniImageHover = (Bitmap)HedImage.Image;
            this.MiniSize = 27;
            this.MaxSize = 100;
        }

        public Bitmap MaxImageNormal
        {
            get { return MaxImageNormal_; }
            set { 
                MaxImageNormal_ = value;
                SetImage();
            }
        }

        public Bitmap MaxImageHover
        {
            get { return MaxImageHover_; }
            set { 
                MaxImageHover_ = value;
                SetImage();
            }
        }

        public Bitmap MiniImageNormal
        {
            get { return MiniImageNormal_; }
            set { 
                MiniImageNormal_ = value;
                SetImage();
            }
        }

        public Bitmap MiniImageHover
        {
            get { return MiniImageHover_; }
            set { 
                MiniImageHover_ = value;
                SetImage();
            }
        }

        public bool Movable
        {
            get { return movable_; }
            set { 
                movable_ = value;
                SetImage();
            }
        }

        public bool BorderLine
        {
            get { return BorderLine_; }
            set { 
                BorderLine_ = value;
                this.SetImage();
            }
        }

        /// <summary>
        /// Example: with Height 27, MaxSize 100 and the pointer over the picture, the mode is
        /// MiniHover and MiniImageHover is shown. A null image for the chosen state leaves the
        /// previous picture in place.
        /// </summary>
        private void SetImage()
        {
            if (IsMousMove)
            {
                if (this.Height < MaxSize) MyMode = StateMode.MiniHover;
                else MyMode = StateMode.MaxHover;
            }
            else
            {
                if (this.Height < MaxSize) MyMode = StateMode.MiniNormal;
                else MyMode = StateMode.MaxNormal;

            }
            switch (MyMode)
            {
                case StateMode.MiniNormal:
                    if (MiniImageNormal != null) HedImage.Image = MiniImageNormal;
                    break;
                case StateMode.MiniHover:
                    if (MiniImageHover != null) HedImage.Image = MiniImageHover;
                    break;
                case StateMode.MaxNormal:
                    if (MaxImageNormal != null) HedImage.Image = MaxImageNormal;
                    break;
                case StateMode.MaxHover:
                    if (MaxImageHover != null) HedImage.Image = MaxImageHover;
                    break;
                case StateMode.Non:
                    if (MaxImageNormal != null) HedImage.Image = MaxImageNormal;
                    break;
            }
            // The width is derived from MaxImageNormal whatever the state. A 507-pixel-wide image
            // gives a panel 509 wide, which leaves one pixel on each side of the picture at Left
            // 1.
            if (MaxImageNormal != null)
            {
                HedImage.Size = MaxImageNormal.Size;
                this.Width = MaxImageNormal.Width + 2;
            }
            if (BorderLine) DrawMyLine();

        }

        public Color LineColor
        {
            get { return LineColor_; }
            set { 
                LineColor_ = value;
                SetImage();
            }
        }

        /// <summary>
        /// Draws through CreateGraphics rather than a paint event's Graphics. It fills the interior
        /// with BackColor, then strokes a 1-pixel outline. For a 509 by 100 panel, the fill
        /// rectangle starts at (1,1) and is 507 by 98, and the outline rectangle is 508 by 99 from
        /// the origin.
        /// </summary>
        private void DrawMyLine()
        {
            SolidBrush BackBrush = new SolidBrush(this.BackColor);
            Graphics ObjG = this.CreateGraphics();
            Pen LinePen = new Pen(LineColor, 1F);
            Rectangle Board = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            Rectangle Board2 = new Rectangle(1, 1, this.Width - 2, this.Height - 2);
            ObjG.FillRectangle(BackBrush, Board2);
            ObjG.DrawRectangle(LinePen, Board);
            ObjG.Dispose();
            BackBrush.Dispose();
            LinePen.Dispose();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        private void HedImage_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void HedImage_MouseMove(object sender, MouseEventArgs e)
        {
            // Runs on every pointer movement over the picture, so SetImage is re-run each time.
            IsMousMove = true;
            this.SetImage();

        }
        private void HedImage_MouseLeave(object sender, EventArgs e)
        {
            IsMousMove = false;
            this.SetImage();
        }
        private void FrmMenu_Paint(object sender, PaintEventArgs e)
        {
            this.SetImage();
        }
        private void HedImage_Click(object sender, EventArgs e)
        {


            // Example with the defaults: at height 100 a click sets 27, and at 27 (or any height
            // below 100) it sets 100. The resulting resize events then call SetImage to switch the
            // picture.
            if (this.Height >= MaxSize)
            {
                this.Height = MiniSize;
                return;
            }
            this.Height = MaxSize;
            return;
        }
        private void FrmMenu_Resize(object sender, EventArgs e)
        {
            // Both Resize and SizeChanged are wired, so a height change can re-run SetImage more
            // than once.
            this.SetImage();
        }
        private void FrmMenu_SizeChanged(object sender, EventArgs e)
        {
            this.SetImage();
        }
    }
}
