namespace Folder_iChanger
{
    partial class AboutProBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox FormIco;
        private System.Windows.Forms.Label TitText;
        private System.Windows.Forms.PictureBox Image_B;
        private System.Windows.Forms.Label ProgramNameText;
        private System.Windows.Forms.Label ProgramVText;
        private System.Windows.Forms.Label WebSiteText;
        private System.Windows.Forms.TableLayoutPanel TextPanel;
        private System.Windows.Forms.FlowLayoutPanel WebSitePanel;
        private System.Windows.Forms.LinkLabel WebSiteLinkText;
        private System.Windows.Forms.FlowLayoutPanel EmailPanel;
        private System.Windows.Forms.LinkLabel EmailLink;
        private System.Windows.Forms.Label EmailText;
        public System.Windows.Forms.Label ProgramerNameText;
        private System.Windows.Forms.Label CopyrightText;
        private System.Windows.Forms.Label LicenseType;
        private PelleLia.VelratixChangedImage CloseThisFormButt;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutProBox));
            this.ProgramNameText = new System.Windows.Forms.Label();
            this.ProgramVText = new System.Windows.Forms.Label();
            this.ProgramerNameText = new System.Windows.Forms.Label();
            this.WebSiteText = new System.Windows.Forms.Label();
            this.TextPanel = new System.Windows.Forms.TableLayoutPanel();
            this.EmailPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.EmailText = new System.Windows.Forms.Label();
            this.EmailLink = new System.Windows.Forms.LinkLabel();
            this.WebSitePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.WebSiteLinkText = new System.Windows.Forms.LinkLabel();
            this.LicenseType = new System.Windows.Forms.Label();
            this.CopyrightText = new System.Windows.Forms.Label();
            this.FormIco = new System.Windows.Forms.PictureBox();
            this.TitText = new System.Windows.Forms.Label();
            this.Image_B = new System.Windows.Forms.PictureBox();
            this.CloseThisFormButt = new PelleLia.VelratixChangedImage();
            this.TextPanel.SuspendLayout();
            this.EmailPanel.SuspendLayout();
            this.WebSitePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormIco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseThisFormButt)).BeginInit();
            this.SuspendLayout();
            // 
            // ProgramNameText
            // 
            this.ProgramNameText.AutoSize = true;
            this.ProgramNameText.Location = new System.Drawing.Point(3, 0);
            this.ProgramNameText.Name = "ProgramNameText";
            this.ProgramNameText.Size = new System.Drawing.Size(67, 13);
            this.ProgramNameText.TabIndex = 0;
            this.ProgramNameText.Text = "إسم البرنامج";
            // 
            // ProgramVText
            // 
            this.ProgramVText.AutoSize = true;
            this.ProgramVText.Location = new System.Drawing.Point(3, 25);
            this.ProgramVText.Name = "ProgramVText";
            this.ProgramVText.Size = new System.Drawing.Size(39, 13);
            this.ProgramVText.TabIndex = 1;
            this.ProgramVText.Text = "الإصدار";
            // 
            // ProgramerNameText
            // 
            this.ProgramerNameText.AutoSize = true;
            this.ProgramerNameText.Location = new System.Drawing.Point(3, 50);
            this.ProgramerNameText.Name = "ProgramerNameText";
            this.ProgramerNameText.Size = new System.Drawing.Size(68, 13);
            this.ProgramerNameText.TabIndex = 3;
            this.ProgramerNameText.Text = "إسم المبرمج";
            // 
            // WebSiteText
            // 
            this.WebSiteText.AutoSize = true;
            this.WebSiteText.Location = new System.Drawing.Point(3, 0);
            this.WebSiteText.Name = "WebSiteText";
            this.WebSiteText.Size = new System.Drawing.Size(86, 13);
            this.WebSiteText.TabIndex = 4;
            this.WebSiteText.Text = "الموقع الإلكتروني";
            // 
            // TextPanel
            // 
            this.TextPanel.ColumnCount = 1;
            this.TextPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TextPanel.Controls.Add(this.EmailPanel, 0, 5);
            this.TextPanel.Controls.Add(this.ProgramerNameText, 0, 2);
            this.TextPanel.Controls.Add(this.ProgramVText, 0, 1);
            this.TextPanel.Controls.Add(this.ProgramNameText, 0, 0);
            this.TextPanel.Controls.Add(this.WebSitePanel, 0, 4);
            this.TextPanel.Controls.Add(this.LicenseType, 0, 3);
            this.TextPanel.Location = new System.Drawing.Point(151, 70);
            this.TextPanel.Name = "TextPanel";
            this.TextPanel.RowCount = 6;
            this.TextPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TextPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TextPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TextPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TextPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TextPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TextPanel.Size = new System.Drawing.Size(233, 152);
            this.TextPanel.TabIndex = 14;
            // 
            // EmailPanel
            // 
            this.EmailPanel.Controls.Add(this.EmailText);
            this.EmailPanel.Controls.Add(this.EmailLink);
            this.EmailPanel.Location = new System.Drawing.Point(3, 128);
            this.EmailPanel.Name = "EmailPanel";
            this.EmailPanel.Size = new System.Drawing.Size(227, 21);
            this.EmailPanel.TabIndex = 17;
            // 
            // EmailText
            // 
            this.EmailText.AutoSize = true;
            this.EmailText.Location = new System.Drawing.Point(3, 0);
            this.EmailText.Name = "EmailText";
            this.EmailText.Size = new System.Drawing.Size(81, 13);
            this.EmailText.TabIndex = 5;
            this.EmailText.Text = "البريد الإلكتروني";
            // 
            // EmailLink
            // 
            this.EmailLink.AutoSize = true;
            this.EmailLink.Location = new System.Drawing.Point(90, 0);
            this.EmailLink.Name = "EmailLink";
            this.EmailLink.Size = new System.Drawing.Size(60, 13);
            this.EmailLink.TabIndex = 16;
            this.EmailLink.TabStop = true;
            this.EmailLink.Text = "Contact Us";
            this.EmailLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EmailLink_LinkClicked);
            // 
            // WebSitePanel
            // 
            this.WebSitePanel.Controls.Add(this.WebSiteText);
            this.WebSitePanel.Controls.Add(this.WebSiteLinkText);
            this.WebSitePanel.Location = new System.Drawing.Point(3, 103);
            this.WebSitePanel.Name = "WebSitePanel";
            this.WebSitePanel.Size = new System.Drawing.Size(227, 19);
            this.WebSitePanel.TabIndex = 18;
            // 
            // WebSiteLinkText
            // 
            this.WebSiteLinkText.AutoSize = true;
            this.WebSiteLinkText.Location = new System.Drawing.Point(95, 0);
            this.WebSiteLinkText.Name = "WebSiteLinkText";
            this.WebSiteLinkText.Size = new System.Drawing.Size(118, 13);
            this.WebSiteLinkText.TabIndex = 16;
            this.WebSiteLinkText.TabStop = true;
            this.WebSiteLinkText.Text = "WwW.Author-Site.Example";
            this.WebSiteLinkText.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebSiteLinkText_LinkClicked);
            // 
            // LicenseType
            // 
            this.LicenseType.AutoSize = true;
            this.LicenseType.Location = new System.Drawing.Point(3, 75);
            this.LicenseType.Name = "LicenseType";
            this.LicenseType.Size = new System.Drawing.Size(46, 13);
            this.LicenseType.TabIndex = 19;
            this.LicenseType.Text = "الترخيص";
            // 
            // CopyrightText
            // 
            this.CopyrightText.ForeColor = System.Drawing.Color.DarkGray;
            this.CopyrightText.Location = new System.Drawing.Point(13, 239);
            this.CopyrightText.Name = "CopyrightText";
            this.CopyrightText.Size = new System.Drawing.Size(372, 16);
            this.CopyrightText.TabIndex = 15;
            this.CopyrightText.Text = "Copyright © Example Author 2011-2012";
            this.CopyrightText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormIco
            // 
            this.FormIco.Image = ((System.Drawing.Image)(resources.GetObject("FormIco.Image")));
            this.FormIco.Location = new System.Drawing.Point(12, 69);
            this.FormIco.Name = "FormIco";
            this.FormIco.Size = new System.Drawing.Size(128, 128);
            this.FormIco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FormIco.TabIndex = 12;
            this.FormIco.TabStop = false;
            this.FormIco.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            // 
            // TitText
            // 
            this.TitText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitText.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_H;
            this.TitText.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TitText.Location = new System.Drawing.Point(0, 1);
            this.TitText.Name = "TitText";
            this.TitText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TitText.Size = new System.Drawing.Size(400, 57);
            this.TitText.TabIndex = 10;
            this.TitText.Text = "{حول البرنامج}";
            this.TitText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TitText.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            // 
            // Image_B
            // 
            this.Image_B.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_B;
            this.Image_B.Location = new System.Drawing.Point(3, 259);
            this.Image_B.Name = "Image_B";
            this.Image_B.Size = new System.Drawing.Size(397, 25);
            this.Image_B.TabIndex = 9;
            this.Image_B.TabStop = false;
            this.Image_B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            // 
            // CloseThisFormButt
            // 
            this.CloseThisFormButt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloseThisFormButt.FirstImage = ((System.Drawing.Bitmap)(resources.GetObject("CloseThisFormButt.FirstImage")));
            this.CloseThisFormButt.Image = ((System.Drawing.Image)(resources.GetObject("CloseThisFormButt.Image")));
            this.CloseThisFormButt.Location = new System.Drawing.Point(340, 0);
            this.CloseThisFormButt.Name = "CloseThisFormButt";
            this.CloseThisFormButt.SecondImage = ((System.Drawing.Bitmap)(resources.GetObject("CloseThisFormButt.SecondImage")));
            this.CloseThisFormButt.Size = new System.Drawing.Size(46, 21);
            this.CloseThisFormButt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CloseThisFormButt.TabIndex = 45;
            this.CloseThisFormButt.TabStop = false;
            this.CloseThisFormButt.Click += new System.EventHandler(this.CloseThisFormButt_Click);
            // 
            // AboutProBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 286);
            this.Controls.Add(this.CloseThisFormButt);
            this.Controls.Add(this.CopyrightText);
            this.Controls.Add(this.FormIco);
            this.Controls.Add(this.TextPanel);
            this.Controls.Add(this.TitText);
            this.Controls.Add(this.Image_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutProBox";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AboutProBox";
            this.Load += new System.EventHandler(this.AboutProBox_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            this.TextPanel.ResumeLayout(false);
            this.TextPanel.PerformLayout();
            this.EmailPanel.ResumeLayout(false);
            this.EmailPanel.PerformLayout();
            this.WebSitePanel.ResumeLayout(false);
            this.WebSitePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormIco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseThisFormButt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
