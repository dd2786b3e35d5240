namespace Folder_iChanger
{
    partial class WaiteForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox WaiteImage;
        private System.Windows.Forms.PictureBox LoadingImage;
        private System.Windows.Forms.FlowLayoutPanel WaiteImagesPanel;
        private System.Windows.Forms.PictureBox WaiteImage0;
        private System.Windows.Forms.PictureBox WaiteImage1;
        private System.Windows.Forms.PictureBox WaiteImage2;
        private System.Windows.Forms.PictureBox WaiteImage3;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaiteForm));
            this.WaiteImage = new System.Windows.Forms.PictureBox();
            this.LoadingImage = new System.Windows.Forms.PictureBox();
            this.WaiteImagesPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.WaiteImage0 = new System.Windows.Forms.PictureBox();
            this.WaiteImage1 = new System.Windows.Forms.PictureBox();
            this.WaiteImage2 = new System.Windows.Forms.PictureBox();
            this.WaiteImage3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadingImage)).BeginInit();
            this.WaiteImagesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage3)).BeginInit();
            this.SuspendLayout();
            // 
            // WaiteImage
            // 
            this.WaiteImage.Location = new System.Drawing.Point(20, 16);
            this.WaiteImage.Name = "WaiteImage";
            this.WaiteImage.Size = new System.Drawing.Size(260, 40);
            this.WaiteImage.TabIndex = 0;
            this.WaiteImage.TabStop = false;
            // 
            // LoadingImage
            // 
            this.LoadingImage.Image = global::Folder_iChanger.Properties.Resources.LoadingProgressBar;
            this.LoadingImage.Location = new System.Drawing.Point(40, 68);
            this.LoadingImage.Name = "LoadingImage";
            this.LoadingImage.Size = new System.Drawing.Size(220, 12);
            this.LoadingImage.TabIndex = 1;
            this.LoadingImage.TabStop = false;
            // 
            // WaiteImagesPanel
            // 
            this.WaiteImagesPanel.Controls.Add(this.WaiteImage0);
            this.WaiteImagesPanel.Controls.Add(this.WaiteImage1);
            this.WaiteImagesPanel.Controls.Add(this.WaiteImage2);
            this.WaiteImagesPanel.Controls.Add(this.WaiteImage3);
            this.WaiteImagesPanel.Location = new System.Drawing.Point(20, 100);
            this.WaiteImagesPanel.Name = "WaiteImagesPanel";
            this.WaiteImagesPanel.Size = new System.Drawing.Size(260, 28);
            this.WaiteImagesPanel.TabIndex = 2;
            this.WaiteImagesPanel.Visible = false;
            // 
            // WaiteImage0
            // 
            this.WaiteImage0.Image = ((System.Drawing.Image)(resources.GetObject("WaiteImage0.Image")));
            this.WaiteImage0.Location = new System.Drawing.Point(3, 3);
            this.WaiteImage0.Name = "WaiteImage0";
            this.WaiteImage0.Size = new System.Drawing.Size(24, 23);
            this.WaiteImage0.TabIndex = 0;
            this.WaiteImage0.TabStop = false;
            // 
            // WaiteImage1
            // 
            this.WaiteImage1.Image = ((System.Drawing.Image)(resources.GetObject("WaiteImage1.Image")));
            this.WaiteImage1.Location = new System.Drawing.Point(33, 3);
            this.WaiteImage1.Name = "WaiteImage1";
            this.WaiteImage1.Size = new System.Drawing.Size(24, 23);
            this.WaiteImage1.TabIndex = 1;
            this.WaiteImage1.TabStop = false;
            // 
            // WaiteImage2
            // 
            this.WaiteImage2.Image = ((System.Drawing.Image)(resources.GetObject("WaiteImage2.Image")));
            this.WaiteImage2.Location = new System.Drawing.Point(63, 3);
            this.WaiteImage2.Name = "WaiteImage2";
            this.WaiteImage2.Size = new System.Drawing.Size(24, 23);
            this.WaiteImage2.TabIndex = 2;
            this.WaiteImage2.TabStop = false;
            // 
            // WaiteImage3
            // 
            this.WaiteImage3.Image = ((System.Drawing.Image)(resources.GetObject("WaiteImage3.Image")));
            this.WaiteImage3.Location = new System.Drawing.Point(93, 3);
            this.WaiteImage3.Name = "WaiteImage3";
            this.WaiteImage3.Size = new System.Drawing.Size(24, 23);
            this.WaiteImage3.TabIndex = 3;
            this.WaiteImage3.TabStop = false;
            // 
            // WaiteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 96);
            this.Controls.Add(this.WaiteImagesPanel);
            this.Controls.Add(this.LoadingImage);
            this.Controls.Add(this.WaiteImage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaiteForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WaiteForm";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WaiteForm_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadingImage)).EndInit();
            this.WaiteImagesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaiteImage3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
