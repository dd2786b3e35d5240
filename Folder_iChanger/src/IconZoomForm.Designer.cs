namespace Folder_iChanger
{
    partial class IconZoomForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox IconShowing_Image;
        private System.Windows.Forms.PictureBox CursorImage;
        private System.Windows.Forms.PictureBox Image_B;
        private System.Windows.Forms.PictureBox Image_H;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IconZoomForm));
            this.IconShowing_Image = new System.Windows.Forms.PictureBox();
            this.CursorImage = new System.Windows.Forms.PictureBox();
            this.Image_B = new System.Windows.Forms.PictureBox();
            this.Image_H = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.IconShowing_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CursorImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_H)).BeginInit();
            this.SuspendLayout();
            // 
            // IconShowing_Image
            // 
            this.IconShowing_Image.Location = new System.Drawing.Point(97, 12);
            this.IconShowing_Image.Name = "IconShowing_Image";
            this.IconShowing_Image.Size = new System.Drawing.Size(67, 65);
            this.IconShowing_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.IconShowing_Image.TabIndex = 0;
            this.IconShowing_Image.TabStop = false;
            this.IconShowing_Image.Click += new System.EventHandler(this.IconShowing_Image_Click);
            // 
            // CursorImage
            // 
            this.CursorImage.Image = ((System.Drawing.Image)(resources.GetObject("CursorImage.Image")));
            this.CursorImage.Location = new System.Drawing.Point(37, 12);
            this.CursorImage.Name = "CursorImage";
            this.CursorImage.Size = new System.Drawing.Size(31, 30);
            this.CursorImage.TabIndex = 1;
            this.CursorImage.TabStop = false;
            this.CursorImage.Visible = false;
            this.CursorImage.Click += new System.EventHandler(this.IconShowing_Image_Click);
            // 
            // Image_B
            // 
            this.Image_B.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_B;
            this.Image_B.Location = new System.Drawing.Point(12, 136);
            this.Image_B.Name = "Image_B";
            this.Image_B.Size = new System.Drawing.Size(163, 12);
            this.Image_B.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image_B.TabIndex = 5;
            this.Image_B.TabStop = false;
            this.Image_B.Click += new System.EventHandler(this.IconShowing_Image_Click);
            // 
            // Image_H
            // 
            this.Image_H.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_H;
            this.Image_H.Location = new System.Drawing.Point(37, 94);
            this.Image_H.Name = "Image_H";
            this.Image_H.Size = new System.Drawing.Size(163, 12);
            this.Image_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image_H.TabIndex = 7;
            this.Image_H.TabStop = false;
            this.Image_H.Click += new System.EventHandler(this.IconShowing_Image_Click);
            // 
            // IconZoomForm
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(237, 191);
            this.Controls.Add(this.Image_H);
            this.Controls.Add(this.Image_B);
            this.Controls.Add(this.CursorImage);
            this.Controls.Add(this.IconShowing_Image);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IconZoomForm";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "IconZoomForm";
            this.Load += new System.EventHandler(this.IconZoomForm_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.IconZoomForm_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.IconShowing_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CursorImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_H)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
