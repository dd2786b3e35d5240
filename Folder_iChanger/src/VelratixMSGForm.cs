/*
 * Shows a borderless, topmost message dialog that works like MessageBox. A caller sets the text,
 * title, button set and message type. The Load handler then applies the language pack, sizes the
 * message area to fit the text, picks an icon and a system sound, and shows only the buttons of
 * that set. Icons are copied from picture boxes kept in a hidden panel. Button positions are
 * recomputed on every paint, and each button stores its DialogResult before closing the form.
 */
using Folder_iChanger.Properties;
using PelleLia;
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace Folder_iChanger
{
    internal partial class VelratixMSGForm : Form
    {
        public VelratixMSGForm()
        {
            InitializeComponent();
            MyLangPack = MyConst.MyLanguagePack;
        }

        /// <summary>
        /// The four values are only stored here and are read when the form loads. They can still be
        /// changed through the properties until then.
        /// </summary>
        public VelratixMSGForm(string Text, string Title, MessageBoxButtons MsgBoxButtons, MsgType MsgType)
        {
            InitializeComponent();
            this.MsgText = Text;
            this.MsgTitle = Title;
            this.MsgBoxButtons = MsgBoxButtons;
            this.MsgType = MsgType;
            MyLangPack = MyConst.MyLanguagePack;
        }

        public string MsgText { get; set; }
        public string MsgTitle { get; set; }
        public MessageBoxButtons MsgBoxButtons { get; set; }
        public MsgType MsgType { get; set; }

        #region Language

        private ILanguagePack LanP;

        /// <summary>
        /// Setting the pack relabels the buttons and sets RightToLeft at once through ReSetLang, so
        /// the pack must not be null when assigned.
        /// </summary>
        public ILanguagePack MyLangPack
        {
            get { return LanP; }
            set
            {
                LanP = value;
                ReSetLang();
            }
        }

        public void ReSetLang()
        {
            this.CancBut.Text = MyLangPack.Cancel;
            this.NoBut.Text = MyLangPack.No;
            this.YesBut.Text = MyLangPack.Yes;
            this.OkBut.Text = MyLangPack.OK;
            this.RightToLeft = MyLangPack.RightToLeft;
        }

        #endregion Language

        #region Form_Events

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }

        #endregion Form_Events

        /// <summary>
        /// Resets the message height, form height and icon top to their defaults before TextMsgBr
        /// runs. A second load therefore starts from the base layout instead of an enlarged one.
        /// ReVisible runs last, after the button set is final.
        /// </summary>
        private void LoadSttings()
        {
            ReSetLang();
            TheMsg.Height = 64;
            this.Height = 149;
            TheMsgIcon.Top = 32;
            TheMsgTitle.Text = MsgTitle;
            TheMsg.Text = MsgText;

            TextMsgBr();
            SetMsgBut();

            // Question and the default case reuse the Information sound. Error and Loked share the
            // Hand sound.
            switch (this.MsgType)
            {
                case MsgType.Error:
                    TheMsgIcon.Image = P_Error.Image;
                    SystemSounds.Hand.Play();
                    break;

                case MsgType.Information:
                    TheMsgIcon.Image = P_Info.Image;
                    SystemSounds.Asterisk.Play();
                    break;

                case MsgType.Question:
                    TheMsgIcon.Image = P_Qu.Image;
                    SystemSounds.Asterisk.Play();
                    break;

                case MsgType.Warning:
                    TheMsgIcon.Image = P_Ex.Image;
                    SystemSounds.Exclamation.Play();
                    break;

                case MsgType.Loked:
                    TheMsgIcon.Image = P_Loked.Image;
                    SystemSounds.Hand.Play();
                    break;

                default:
                    TheMsgIcon.Image = P_Info.Image;
                    SystemSounds.Asterisk.Play();
                    break;
            }
            ReVisible();
        }

        #region Paint

        private void VelratixMSGForm_Load(object sender, EventArgs e)
        {
            // Picks up the current global language pack at load time, so a pack changed after
            // construction still takes effect.
            MyLangPack = MyConst.MyLanguagePack;
            LoadSttings();
        }

        private void Paint_MyForm(object sender, PaintEventArgs e)
        {
            // SetMsgBut runs on every repaint, so the buttons follow any change to the form width
            // or the bottom image.
            VelratixDraw.DrawFormBorder(this, MyConst.AllFormsBorderColor, e.Graphics, this.TheMsgTitle, this.BImage);
            SetMsgBut();
        }

        #endregion Paint

        #region Events

        /// <summary>
        /// Wired to the form, title, message label, icon and bottom image, so a press on any of
        /// them is passed to VelratixDraw.MoveMyFromPlease.
        /// </summary>
        private void MouseDown_MoveMe(object sender, MouseEventArgs e)
        {
            VelratixDraw.MoveMyFromPlease(this, e);
        }

        /// <summary>
        /// Estimates lines at 45 characters each, rounding up, and grows the layout only beyond
        /// three lines. For 200 characters, 200/45 is 4 and 180 &lt; 200, so there are 5 lines. The
        /// label becomes 75 high, the form 32+75+48 = 155, and the icon is centred on the label.
        /// </summary>
        private void TextMsgBr()
        {
            int LineCount = 0;
            try
            {
                LineCount = MsgText.Length / 45;
            }
            catch { }

            if (LineCount * 45 < MsgText.Length) { LineCount++; }
            if (LineCount > 3)
            {
                TheMsg.Height = 15 * LineCount;
                this.Height = this.TheMsg.Top + this.TheMsg.Height + 48;
                TheMsgIcon.Top = this.TheMsg.Top + this.TheMsg.Height / 2 - this.TheMsgIcon.Height / 2;
            }
        }

        /// <summary>
        /// When shown with ShowDialog, the caller reads the choice from DialogResult. Each of the
        /// four handlers follows the same pattern.
        /// </summary>
        private void YesBut_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void OkBut_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void NoBut_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            this.Close();
        }

        private void CancBut_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// With BImage at top 102 and height 45, ButtonsTop is 102+22-16 = 108, which centres the
        /// 32-pixel buttons in that band.
        /// </summary>
        private void SetMsgBut()
        {
            int ButtonsTop = BImage.Top + BImage.Height / 2 - 16;

            switch (MsgBoxButtons)
            {
                case MessageBoxButtons.OK:
                    {
                        OkBut.Top = ButtonsTop;
                        // At width 386, the 90-wide OK button starts at 148.
                        OkBut.Left = this.Width / 2 - OkBut.Width / 2;
                    }
                    break;

                case MessageBoxButtons.OKCancel:
                    {
                        CancBut.Top = ButtonsTop; OkBut.Top = ButtonsTop;

                        // Centers the pair on the form with a 12-pixel gap. At width 386, OK
                        // starts at 97 and Cancel at 199.
                        OkBut.Left = this.Width / 2 - 6 - OkBut.Width;
                        CancBut.Left = OkBut.Left + OkBut.Width + 12;
                    }
                    break;

                case MessageBoxButtons.YesNo:
                    {
                        YesBut.Top = ButtonsTop; NoBut.Top = ButtonsTop;

                        // At width 386, Yes starts at 193-6-68 = 119 and No at 193.
                        YesBut.Left = this.Width / 2 - 6 - YesBut.Width;
                        NoBut.Left = YesBut.Left + YesBut.Width + 6;
                    }
                    break;

                case MessageBoxButtons.YesNoCancel:
                    {
                        YesBut.Top = ButtonsTop; NoBut.Top = ButtonsTop; CancBut.Top = ButtonsTop;

                        // Offsets the trio so it sits near the centre. At width 386, Yes starts at
                        // 193-68-34-18 = 73, No at 147 and Cancel at 221.
                        YesBut.Left = this.Width / 2 - YesBut.Width - NoBut.Width / 2 - 18;
                        NoBut.Left = YesBut.Left + YesBut.Width + 6;
                        CancBut.Left = NoBut.Left + NoBut.Width + 6;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hides all four buttons first, so only the current set is shown. Any other
        /// MessageBoxButtons value leaves every button hidden.
        /// </summary>
        private void ReVisible()
        {
            CancBut.Visible = false;
            OkBut.Visible = false;
            NoBut.Visible = false;
            YesBut.Visible = false;

            switch (MsgBoxButtons)
            {
                case MessageBoxButtons.OK:
                    {
                        OkBut.Visible = true;
                    }
                    break;

                case MessageBoxButtons.OKCancel:
                    {
                        CancBut.Visible = true;
                        OkBut.Visible = true;
                    }
                    break;

                case MessageBoxButtons.YesNo:
                    {
                        NoBut.Visible = true;
                        YesBut.Visible = true;
                    }
                    break;

                case MessageBoxButtons.YesNoCancel:
                    {
                        YesBut.Visible = true;
                        NoBut.Visible = true;
                        CancBut.Visible = true;
                    }
                    break;
            }
        }

        #endregion Events
    }
}
