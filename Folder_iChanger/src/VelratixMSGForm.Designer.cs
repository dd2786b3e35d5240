namespace Folder_iChanger
{
    internal partial class VelratixMSGForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelratixMSGForm));
            this.TheMsg = new System.Windows.Forms.Label();
            this.P_Loked = new System.Windows.Forms.PictureBox();
            this.P_Ex = new System.Windows.Forms.PictureBox();
            this.P_Qu = new System.Windows.Forms.PictureBox();
            this.P_Info = new System.Windows.Forms.PictureBox();
            this.P_Error = new System.Windows.Forms.PictureBox();
            this.OkBut = new PelleLia.VelratixBlue1Button();
            this.CancBut = new PelleLia.VelratixBlue1Button();
            this.NoBut = new PelleLia.VelratixBlue1Button();
            this.TheMsgTitle = new System.Windows.Forms.Label();
            this.YesBut = new PelleLia.VelratixBlue1Button();
            this.BImage = new System.Windows.Forms.PictureBox();
            this.TheMsgIcon = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.MsgImagesPanel = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.P_Loked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Ex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Qu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TheMsgIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.MsgImagesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TheMsg
            // 
            this.TheMsg.BackColor = System.Drawing.Color.Transparent;
            this.TheMsg.Location = new System.Drawing.Point(102, 32);
            this.TheMsg.Name = "TheMsg";
            this.TheMsg.Size = new System.Drawing.Size(268, 64);
            this.TheMsg.TabIndex = 0;
            this.TheMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TheMsg.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseDown_MoveMe);
            // 
            // P_Loked
            // 
            this.P_Loked.BackColor = System.Drawing.Color.Transparent;
            this.P_Loked.Image = ((System.Drawing.Image)(resources.GetObject("P_Loked.Image")));
            this.P_Loked.Location = new System.Drawing.Point(3, 3);
            this.P_Loked.Name = "P_Loked";
            this.P_Loked.Size = new System.Drawing.Size(24, 23);
            this.P_Loked.TabIndex = 25;
            this.P_Loked.TabStop = false;
            // 
            // P_Ex
            // 
            this.P_Ex.BackColor = System.Drawing.Color.Transparent;
            this.P_Ex.Image = ((System.Drawing.Image)(resources.GetObject("P_Ex.Image")));
            this.P_Ex.Location = new System.Drawing.Point(93, 3);
            this.P_Ex.Name = "P_Ex";
            this.P_Ex.Size = new System.Drawing.Size(24, 23);
            this.P_Ex.TabIndex = 24;
            this.P_Ex.TabStop = false;
            // 
            // P_Qu
            // 
            this.P_Qu.BackColor = System.Drawing.Color.Transparent;
            this.P_Qu.Image = ((System.Drawing.Image)(resources.GetObject("P_Qu.Image")));
            this.P_Qu.Location = new System.Drawing.Point(33, 3);
            this.P_Qu.Name = "P_Qu";
            this.P_Qu.Size = new System.Drawing.Size(24, 23);
            this.P_Qu.TabIndex = 23;
            this.P_Qu.TabStop = false;
            // 
            // P_Info
            // 
            this.P_Info.BackColor = System.Drawing.Color.Transparent;
            this.P_Info.Image = ((System.Drawing.Image)(resources.GetObject("P_Info.Image")));
            this.P_Info.Location = new System.Drawing.Point(63, 3);
            this.P_Info.Name = "P_Info";
            this.P_Info.Size = new System.Drawing.Size(24, 23);
            this.P_Info.TabIndex = 22;
            this.P_Info.TabStop = false;
            // 
            // P_Error
            // 
            this.P_Error.BackColor = System.Drawing.Color.Transparent;
            this.P_Error.Image = ((System.Drawing.Image)(resources.GetObject("P_Error.Image")));
            this.P_Error.Location = new System.Drawing.Point(123, 3);
            this.P_Error.Name = "P_Error";
            this.P_Error.Size = new System.Drawing.Size(24, 23);
            this.P_Error.TabIndex = 21;
            this.P_Error.TabStop = false;
            // 
            // OkBut
            // 
            this.OkBut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OkBut.BackgroundImage")));
            this.OkBut.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(134, 178, 209);
            this.OkBut.FlatAppearance.BorderSize = 0;
            this.OkBut.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.OkBut.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.OkBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkBut.Image = ((System.Drawing.Image)(resources.GetObject("OkBut.Image")));
            this.OkBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OkBut.Location = new System.Drawing.Point(23, 107);
            this.OkBut.Name = "OkBut";
            this.OkBut.NonDown = false;
            this.OkBut.NonMove = false;
            this.OkBut.Size = new System.Drawing.Size(90, 32);
            this.OkBut.TabIndex = 20;
            this.OkBut.Text = "حـسـنـا";
            this.OkBut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OkBut.Click += new System.EventHandler(this.OkBut_Click);
            // 
            // CancBut
            // 
            this.CancBut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CancBut.BackgroundImage")));
            this.CancBut.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(134, 178, 209);
            this.CancBut.FlatAppearance.BorderSize = 0;
            this.CancBut.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.CancBut.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.CancBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CancBut.Image = ((System.Drawing.Image)(resources.GetObject("CancBut.Image")));
            this.CancBut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CancBut.Location = new System.Drawing.Point(267, 107);
            this.CancBut.Name = "CancBut";
            this.CancBut.NonDown = false;
            this.CancBut.NonMove = false;
            this.CancBut.Size = new System.Drawing.Size(90, 32);
            this.CancBut.TabIndex = 19;
            this.CancBut.Text = "إلغاء الأمر";
            this.CancBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CancBut.Click += new System.EventHandler(this.CancBut_Click);
            // 
            // NoBut
            // 
            this.NoBut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NoBut.BackgroundImage")));
            this.NoBut.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(134, 178, 209);
            this.NoBut.FlatAppearance.BorderSize = 0;
            this.NoBut.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.NoBut.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.NoBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NoBut.Image = ((System.Drawing.Image)(resources.GetObject("NoBut.Image")));
            this.NoBut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NoBut.Location = new System.Drawing.Point(193, 107);
            this.NoBut.Name = "NoBut";
            this.NoBut.NonDown = false;
            this.NoBut.NonMove = false;
            this.NoBut.Size = new System.Drawing.Size(68, 32);
            this.NoBut.TabIndex = 18;
            this.NoBut.Text = "لا";
            this.NoBut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NoBut.Click += new System.EventHandler(this.NoBut_Click);
            // 
            // TheMsgTitle
            // 
            this.TheMsgTitle.AutoEllipsis = true;
            this.TheMsgTitle.BackColor = System.Drawing.Color.Transparent;
            this.TheMsgTitle.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.TheMsgTitle.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.TheMsgTitle.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_H;
            this.TheMsgTitle.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TheMsgTitle.Location = new System.Drawing.Point(4, 2);
            this.TheMsgTitle.Name = "TheMsgTitle";
            this.TheMsgTitle.Size = new System.Drawing.Size(380, 27);
            this.TheMsgTitle.TabIndex = 17;
            this.TheMsgTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TheMsgTitle.UseCompatibleTextRendering = true;
            this.TheMsgTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseDown_MoveMe);
            // 
            // YesBut
            // 
            this.YesBut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("YesBut.BackgroundImage")));
            this.YesBut.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(134, 178, 209);
            this.YesBut.FlatAppearance.BorderSize = 0;
            this.YesBut.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.YesBut.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.YesBut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.YesBut.Image = ((System.Drawing.Image)(resources.GetObject("YesBut.Image")));
            this.YesBut.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YesBut.Location = new System.Drawing.Point(119, 107);
            this.YesBut.Name = "YesBut";
            this.YesBut.NonDown = false;
            this.YesBut.NonMove = false;
            this.YesBut.Size = new System.Drawing.Size(68, 32);
            this.YesBut.TabIndex = 16;
            this.YesBut.Text = "نعم";
            this.YesBut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.YesBut.Click += new System.EventHandler(this.YesBut_Click);
            // 
            // BImage
            // 
            this.BImage.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_B;
            this.BImage.Location = new System.Drawing.Point(4, 102);
            this.BImage.Name = "BImage";
            this.BImage.Size = new System.Drawing.Size(380, 45);
            this.BImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BImage.TabIndex = 13;
            this.BImage.TabStop = false;
            this.BImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseDown_MoveMe);
            // 
            // TheMsgIcon
            // 
            this.TheMsgIcon.BackColor = System.Drawing.Color.Transparent;
            this.TheMsgIcon.Location = new System.Drawing.Point(23, 32);
            this.TheMsgIcon.Name = "TheMsgIcon";
            this.TheMsgIcon.Size = new System.Drawing.Size(64, 64);
            this.TheMsgIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TheMsgIcon.TabIndex = 1;
            this.TheMsgIcon.TabStop = false;
            this.TheMsgIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseDown_MoveMe);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(100, 50);
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            // 
            // MsgImagesPanel
            // 
            this.MsgImagesPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MsgImagesPanel.Controls.Add(this.P_Loked);
            this.MsgImagesPanel.Controls.Add(this.P_Qu);
            this.MsgImagesPanel.Controls.Add(this.P_Info);
            this.MsgImagesPanel.Controls.Add(this.P_Ex);
            this.MsgImagesPanel.Controls.Add(this.P_Error);
            this.MsgImagesPanel.Location = new System.Drawing.Point(84, 153);
            this.MsgImagesPanel.Name = "MsgImagesPanel";
            this.MsgImagesPanel.Size = new System.Drawing.Size(200, 28);
            this.MsgImagesPanel.TabIndex = 26;
            this.MsgImagesPanel.Visible = false;
            // 
            // VelratixMSGForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(386, 147);
            this.Controls.Add(this.MsgImagesPanel);
            this.Controls.Add(this.OkBut);
            this.Controls.Add(this.CancBut);
            this.Controls.Add(this.NoBut);
            this.Controls.Add(this.TheMsgTitle);
            this.Controls.Add(this.YesBut);
            this.Controls.Add(this.BImage);
            this.Controls.Add(this.TheMsgIcon);
            this.Controls.Add(this.TheMsg);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VelratixMSGForm";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VelratixMSGForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.VelratixMSGForm_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Paint_MyForm);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseDown_MoveMe);
            ((System.ComponentModel.ISupportInitialize)(this.P_Loked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Ex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Qu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TheMsgIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.MsgImagesPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label TheMsg;
        private System.Windows.Forms.PictureBox TheMsgIcon;
        private System.Windows.Forms.PictureBox BImage;
        private PelleLia.VelratixBlue1Button YesBut;
        private System.Windows.Forms.Label TheMsgTitle;
        private PelleLia.VelratixBlue1Button NoBut;
        private PelleLia.VelratixBlue1Button CancBut;
        private PelleLia.VelratixBlue1Button OkBut;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox P_Error;
        private System.Windows.Forms.PictureBox P_Info;
        private System.Windows.Forms.PictureBox P_Qu;
        private System.Windows.Forms.PictureBox P_Ex;
        private System.Windows.Forms.PictureBox P_Loked;
        private System.Windows.Forms.FlowLayoutPanel MsgImagesPanel;
    }
}
