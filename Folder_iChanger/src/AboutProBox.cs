/*
 * Builds the about box from the language pack in MyConst.MyLanguagePack. The two link labels open
 * pages with Process.Start, and the close picture closes the form. The constructor and the Load
 * handler both apply the pack's RightToLeft setting and rerun ResetLang, so a pack assigned to
 * MyLang after construction still takes effect once the form loads. Mouse-downs on the title,
 * icon, bottom picture and form body all go to FormMove, which passes them to
 * VelratixDraw.MoveMyFromPlease.
 */
using System;
using System.Drawing;
using System.Windows.Forms;




namespace Folder_iChanger
{
    internal partial class AboutProBox : Form
    {

        public AboutProBox()
        {
            InitializeComponent();
            this.MyLang = MyConst.MyLanguagePack;
            this.RightToLeft = MyLang.RightToLeft;
            this.ResetLang();
        }
        public ILanguagePack MyLang { get; set; }

        private void ResetLang()
        {
            this.TitText.Text = MyLang.AboutProgram;
            this.ProgramNameText.Text = MyLang.ProgramName;
            // Every visible text is rebuilt from MyLang here, so MyLang must be set before this
            // runs.
            this.ProgramerNameText.Text = MyLang.ProgramedBy + " : " + MyLang.CalmetecValvalix;
            this.LicenseType.Text = MyLang.LicenseFree;
            // The version comes from the running application's product version, not from the pack.
            this.ProgramVText.Text = MyLang.Version + " : " + Application.ProductVersion;
            this.EmailText.Text = MyLang.Email + " :";
            this.WebSiteText.Text = MyLang.Website + " :";
            // The site address is written literally, so it reads the same in every language.
            this.WebSiteLinkText.Text = "WwW.Author-Site.Example";
            this.EmailLink.Text = MyLang.ContactUs;
            string Year = "2011";
            if (DateTime.Now.Year > 2011) Year = Year + "-" + DateTime.Now.Year.ToString();
            this.CopyrightText.Text = MyLang.CopyrightText + " " + Year;
        }
        private void Form_Paint(object sender, PaintEventArgs e)
        {
            //Border//
            VelratixDraw.DrawFormBorder(this, MyConst.AllFormsBorderColor, e.Graphics, this.TitText, this.Image_B);
        }
        private void FormMove(object sender, MouseEventArgs e) { VelratixDraw.MoveMyFromPlease(this, e); }
        private void AboutProBox_Load(object sender, EventArgs e)
        {
            this.RightToLeft = MyLang.RightToLeft;
            this.ResetLang();
        }
        private void WebSiteLinkText_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.author-site.example");
        }

        private void EmailLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.author-site.example/WebSite/ContactMe.aspx");
        }

        private void CloseThisFormButt_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
