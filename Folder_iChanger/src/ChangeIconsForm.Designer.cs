namespace Folder_iChanger
{
    partial class ChangeIconsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label TitText;
        private System.Windows.Forms.PictureBox Image_B;
        private PelleLia.VelratixChangedImage CloseThisFormButt;
        private System.Windows.Forms.FlowLayoutPanel MenuPanel;
        private System.Windows.Forms.Label DirectoriesText;
        private PelleLia.VelratixFrameMenu DirectoriesMenu;
        private PelleLia.VelratixLinkLabel AddMainDirectoryLink;
        private PelleLia.VelratixLinkLabel AddSubDirectoriesLink;
        private PelleLia.VelratixLinkLabel RemoveSelectedLink;
        private PelleLia.VelratixLinkLabel RemoveAllLink;
        private PelleLia.VelratixLinkLabel SelectAllLink;
        private PelleLia.VelratixLinkLabel UnSelectAllLink;
        private System.Windows.Forms.Label IconText;
        private PelleLia.VelratixFrameMenu IconMenu;
        private PelleLia.VelratixLinkLabel FromIconFileLink;
        private PelleLia.VelratixLinkLabel FromExecutableFileLink;
        private PelleLia.VelratixLinkLabel FromProgIconsLink;
        private PelleLia.VelratixLinkLabel FromSystemIconsLink;
        private PelleLia.VelratixLinkLabel SaveAsIconFileLink;
        private PelleLia.VelratixLinkLabel SaveAsImageLink;
        private System.Windows.Forms.Label ChangeText;
        private PelleLia.VelratixFrameMenu ChangeMenu;
        private PelleLia.VelratixLinkLabel ChangeIconLink;
        private PelleLia.VelratixLinkLabel RemoveIconLink;
        private System.Windows.Forms.Label SettingsText;
        private PelleLia.VelratixFrameMenu SettingsMenu;
        private PelleLia.VelratixLinkLabel EnglishLink;
        private PelleLia.VelratixLinkLabel ArabicLink;
        private PelleLia.VelratixLinkLabel TmazightLink;
        private PelleLia.VelratixLinkLabel ContextMenuLink;
        private PelleLia.VelratixLinkLabel AboutLink;
        private PelleLia.VelratixLinkLabel ExitLink;
        private System.Windows.Forms.ListView FoldersList;
        private System.Windows.Forms.ColumnHeader DirectoriesColumn;
        private System.Windows.Forms.ColumnHeader StateColumn;
        private System.Windows.Forms.Label StatusText;
        private System.Windows.Forms.Label CountText;
        private System.Windows.Forms.FlowLayoutPanel IconsPanel;
        private System.Windows.Forms.Label IconPreviewText;
        private System.Windows.Forms.FlowLayoutPanel PreviewPanel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeIconsForm));
            this.TitText = new System.Windows.Forms.Label();
            this.Image_B = new System.Windows.Forms.PictureBox();
            this.CloseThisFormButt = new PelleLia.VelratixChangedImage();
            this.MenuPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.DirectoriesText = new System.Windows.Forms.Label();
            this.DirectoriesMenu = new PelleLia.VelratixFrameMenu();
            this.AddMainDirectoryLink = new PelleLia.VelratixLinkLabel();
            this.AddSubDirectoriesLink = new PelleLia.VelratixLinkLabel();
            this.RemoveSelectedLink = new PelleLia.VelratixLinkLabel();
            this.RemoveAllLink = new PelleLia.VelratixLinkLabel();
            this.SelectAllLink = new PelleLia.VelratixLinkLabel();
            this.UnSelectAllLink = new PelleLia.VelratixLinkLabel();
            this.IconText = new System.Windows.Forms.Label();
            this.IconMenu = new PelleLia.VelratixFrameMenu();
            this.FromIconFileLink = new PelleLia.VelratixLinkLabel();
            this.FromExecutableFileLink = new PelleLia.VelratixLinkLabel();
            this.FromProgIconsLink = new PelleLia.VelratixLinkLabel();
            this.FromSystemIconsLink = new PelleLia.VelratixLinkLabel();
            this.SaveAsIconFileLink = new PelleLia.VelratixLinkLabel();
            this.SaveAsImageLink = new PelleLia.VelratixLinkLabel();
            this.ChangeText = new System.Windows.Forms.Label();
            this.ChangeMenu = new PelleLia.VelratixFrameMenu();
            this.ChangeIconLink = new PelleLia.VelratixLinkLabel();
            this.RemoveIconLink = new PelleLia.VelratixLinkLabel();
            this.SettingsText = new System.Windows.Forms.Label();
            this.SettingsMenu = new PelleLia.VelratixFrameMenu();
            this.EnglishLink = new PelleLia.VelratixLinkLabel();
            this.ArabicLink = new PelleLia.VelratixLinkLabel();
            this.TmazightLink = new PelleLia.VelratixLinkLabel();
            this.ContextMenuLink = new PelleLia.VelratixLinkLabel();
            this.AboutLink = new PelleLia.VelratixLinkLabel();
            this.ExitLink = new PelleLia.VelratixLinkLabel();
            this.FoldersList = new System.Windows.Forms.ListView();
            this.DirectoriesColumn = new System.Windows.Forms.ColumnHeader();
            this.StateColumn = new System.Windows.Forms.ColumnHeader();
            this.StatusText = new System.Windows.Forms.Label();
            this.CountText = new System.Windows.Forms.Label();
            this.IconsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.IconPreviewText = new System.Windows.Forms.Label();
            this.PreviewPanel = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.Image_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseThisFormButt)).BeginInit();
            this.MenuPanel.SuspendLayout();
            this.DirectoriesMenu.SuspendLayout();
            this.IconMenu.SuspendLayout();
            this.ChangeMenu.SuspendLayout();
            this.SettingsMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitText
            // 
            this.TitText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitText.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_H;
            this.TitText.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TitText.Location = new System.Drawing.Point(1, 1);
            this.TitText.Name = "TitText";
            this.TitText.Size = new System.Drawing.Size(898, 30);
            this.TitText.TabIndex = 0;
            this.TitText.Text = "{My Project !}";
            this.TitText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TitText.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            // 
            // Image_B
            // 
            this.Image_B.Image = global::Folder_iChanger.Properties.Resources.SmallWinFrame_B;
            this.Image_B.Location = new System.Drawing.Point(1, 594);
            this.Image_B.Name = "Image_B";
            this.Image_B.Size = new System.Drawing.Size(898, 45);
            this.Image_B.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Image_B.TabIndex = 7;
            this.Image_B.TabStop = false;
            this.Image_B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            // 
            // CloseThisFormButt
            // 
            this.CloseThisFormButt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloseThisFormButt.FirstImage = global::Folder_iChanger.Properties.Resources.CloseBackS;
            this.CloseThisFormButt.Image = global::Folder_iChanger.Properties.Resources.CloseBackS;
            this.CloseThisFormButt.Location = new System.Drawing.Point(846, 5);
            this.CloseThisFormButt.Name = "CloseThisFormButt";
            this.CloseThisFormButt.SecondImage = global::Folder_iChanger.Properties.Resources.BackImageForCloseS;
            this.CloseThisFormButt.Size = new System.Drawing.Size(46, 21);
            this.CloseThisFormButt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CloseThisFormButt.TabIndex = 8;
            this.CloseThisFormButt.TabStop = false;
            this.CloseThisFormButt.Click += new System.EventHandler(this.ExitLink_Click);
            // 
            // MenuPanel
            // 
            this.MenuPanel.AutoScroll = true;
            this.MenuPanel.Controls.Add(this.DirectoriesText);
            this.MenuPanel.Controls.Add(this.DirectoriesMenu);
            this.MenuPanel.Controls.Add(this.IconText);
            this.MenuPanel.Controls.Add(this.IconMenu);
            this.MenuPanel.Controls.Add(this.ChangeText);
            this.MenuPanel.Controls.Add(this.ChangeMenu);
            this.MenuPanel.Controls.Add(this.SettingsText);
            this.MenuPanel.Controls.Add(this.SettingsMenu);
            this.MenuPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.MenuPanel.Location = new System.Drawing.Point(8, 36);
            this.MenuPanel.Name = "MenuPanel";
            this.MenuPanel.Size = new System.Drawing.Size(282, 554);
            this.MenuPanel.TabIndex = 1;
            this.MenuPanel.WrapContents = false;
            // 
            // DirectoriesText
            // 
            this.DirectoriesText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DirectoriesText.Location = new System.Drawing.Point(3, 0);
            this.DirectoriesText.Name = "DirectoriesText";
            this.DirectoriesText.Size = new System.Drawing.Size(262, 20);
            this.DirectoriesText.TabIndex = 0;
            this.DirectoriesText.Text = "{Add Folder Or Directory}";
            this.DirectoriesText.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // DirectoriesMenu
            // 
            this.DirectoriesMenu.BorderLine = true;
            this.DirectoriesMenu.Controls.Add(this.AddMainDirectoryLink);
            this.DirectoriesMenu.Controls.Add(this.AddSubDirectoriesLink);
            this.DirectoriesMenu.Controls.Add(this.RemoveSelectedLink);
            this.DirectoriesMenu.Controls.Add(this.RemoveAllLink);
            this.DirectoriesMenu.Controls.Add(this.SelectAllLink);
            this.DirectoriesMenu.Controls.Add(this.UnSelectAllLink);
            this.DirectoriesMenu.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.DirectoriesMenu.Location = new System.Drawing.Point(3, 23);
            this.DirectoriesMenu.MaxImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.DirectoriesMenu.MaxImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.DirectoriesMenu.MaxSize = 160;
            this.DirectoriesMenu.MiniImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.DirectoriesMenu.MiniImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.DirectoriesMenu.MiniSize = 24;
            this.DirectoriesMenu.Movable = false;
            this.DirectoriesMenu.Name = "DirectoriesMenu";
            this.DirectoriesMenu.Size = new System.Drawing.Size(262, 160);
            this.DirectoriesMenu.TabIndex = 1;
            // 
            // AddMainDirectoryLink
            // 
            this.AddMainDirectoryLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.AddMainDirectoryLink.DownIcon = global::Folder_iChanger.Properties.Resources.D22;
            this.AddMainDirectoryLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.AddMainDirectoryLink.HoverIcon = global::Folder_iChanger.Properties.Resources.D22;
            this.AddMainDirectoryLink.Image = global::Folder_iChanger.Properties.Resources.D16;
            this.AddMainDirectoryLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AddMainDirectoryLink.Location = new System.Drawing.Point(3, 26);
            this.AddMainDirectoryLink.Name = "AddMainDirectoryLink";
            this.AddMainDirectoryLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.AddMainDirectoryLink.NormalIcon = global::Folder_iChanger.Properties.Resources.D16;
            this.AddMainDirectoryLink.Size = new System.Drawing.Size(220, 22);
            this.AddMainDirectoryLink.TabIndex = 0;
            this.AddMainDirectoryLink.Text = "{Add Directory : Main Directory Only}";
            this.AddMainDirectoryLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddMainDirectoryLink.Click += new System.EventHandler(this.AddMainDirectoryLink_Click);
            // 
            // AddSubDirectoriesLink
            // 
            this.AddSubDirectoriesLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.AddSubDirectoriesLink.DownIcon = global::Folder_iChanger.Properties.Resources.folder_empty_open;
            this.AddSubDirectoriesLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.AddSubDirectoriesLink.HoverIcon = global::Folder_iChanger.Properties.Resources.folder_empty_open;
            this.AddSubDirectoriesLink.Image = global::Folder_iChanger.Properties.Resources.folder_empty_open;
            this.AddSubDirectoriesLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AddSubDirectoriesLink.Location = new System.Drawing.Point(3, 48);
            this.AddSubDirectoriesLink.Name = "AddSubDirectoriesLink";
            this.AddSubDirectoriesLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.AddSubDirectoriesLink.NormalIcon = global::Folder_iChanger.Properties.Resources.folder_empty_open;
            this.AddSubDirectoriesLink.Size = new System.Drawing.Size(220, 22);
            this.AddSubDirectoriesLink.TabIndex = 1;
            this.AddSubDirectoriesLink.Text = "{Add Directory : With Sub Directories}";
            this.AddSubDirectoriesLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddSubDirectoriesLink.Click += new System.EventHandler(this.AddSubDirectoriesLink_Click);
            // 
            // RemoveSelectedLink
            // 
            this.RemoveSelectedLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.RemoveSelectedLink.DownIcon = global::Folder_iChanger.Properties.Resources.Bin_22;
            this.RemoveSelectedLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.RemoveSelectedLink.HoverIcon = global::Folder_iChanger.Properties.Resources.Bin_20;
            this.RemoveSelectedLink.Image = global::Folder_iChanger.Properties.Resources.Bin_16;
            this.RemoveSelectedLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RemoveSelectedLink.Location = new System.Drawing.Point(3, 70);
            this.RemoveSelectedLink.Name = "RemoveSelectedLink";
            this.RemoveSelectedLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RemoveSelectedLink.NormalIcon = global::Folder_iChanger.Properties.Resources.Bin_16;
            this.RemoveSelectedLink.Size = new System.Drawing.Size(220, 22);
            this.RemoveSelectedLink.TabIndex = 2;
            this.RemoveSelectedLink.Text = "{Remove Selected}";
            this.RemoveSelectedLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RemoveSelectedLink.Click += new System.EventHandler(this.RemoveSelectedLink_Click);
            // 
            // RemoveAllLink
            // 
            this.RemoveAllLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.RemoveAllLink.DownIcon = global::Folder_iChanger.Properties.Resources.editdelete;
            this.RemoveAllLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.RemoveAllLink.HoverIcon = global::Folder_iChanger.Properties.Resources.editdelete;
            this.RemoveAllLink.Image = global::Folder_iChanger.Properties.Resources.editdelete;
            this.RemoveAllLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RemoveAllLink.Location = new System.Drawing.Point(3, 92);
            this.RemoveAllLink.Name = "RemoveAllLink";
            this.RemoveAllLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RemoveAllLink.NormalIcon = global::Folder_iChanger.Properties.Resources.editdelete;
            this.RemoveAllLink.Size = new System.Drawing.Size(220, 22);
            this.RemoveAllLink.TabIndex = 3;
            this.RemoveAllLink.Text = "{Remove All}";
            this.RemoveAllLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RemoveAllLink.Click += new System.EventHandler(this.RemoveAllLink_Click);
            // 
            // SelectAllLink
            // 
            this.SelectAllLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.SelectAllLink.DownIcon = global::Folder_iChanger.Properties.Resources.button_ok;
            this.SelectAllLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.SelectAllLink.HoverIcon = global::Folder_iChanger.Properties.Resources.button_ok;
            this.SelectAllLink.Image = global::Folder_iChanger.Properties.Resources.button_ok;
            this.SelectAllLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SelectAllLink.Location = new System.Drawing.Point(3, 114);
            this.SelectAllLink.Name = "SelectAllLink";
            this.SelectAllLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SelectAllLink.NormalIcon = global::Folder_iChanger.Properties.Resources.button_ok;
            this.SelectAllLink.Size = new System.Drawing.Size(220, 22);
            this.SelectAllLink.TabIndex = 4;
            this.SelectAllLink.Text = "{Select All}";
            this.SelectAllLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SelectAllLink.Click += new System.EventHandler(this.SelectAllLink_Click);
            // 
            // UnSelectAllLink
            // 
            this.UnSelectAllLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.UnSelectAllLink.DownIcon = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.UnSelectAllLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.UnSelectAllLink.HoverIcon = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.UnSelectAllLink.Image = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.UnSelectAllLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UnSelectAllLink.Location = new System.Drawing.Point(3, 136);
            this.UnSelectAllLink.Name = "UnSelectAllLink";
            this.UnSelectAllLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.UnSelectAllLink.NormalIcon = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.UnSelectAllLink.Size = new System.Drawing.Size(220, 22);
            this.UnSelectAllLink.TabIndex = 5;
            this.UnSelectAllLink.Text = "{Unselect All}";
            this.UnSelectAllLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UnSelectAllLink.Click += new System.EventHandler(this.UnSelectAllLink_Click);
            // 
            // IconText
            // 
            this.IconText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.IconText.Location = new System.Drawing.Point(3, 0);
            this.IconText.Name = "IconText";
            this.IconText.Size = new System.Drawing.Size(262, 20);
            this.IconText.TabIndex = 2;
            this.IconText.Text = "{Import / Choose Icon}";
            this.IconText.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // IconMenu
            // 
            this.IconMenu.BorderLine = true;
            this.IconMenu.Controls.Add(this.FromIconFileLink);
            this.IconMenu.Controls.Add(this.FromExecutableFileLink);
            this.IconMenu.Controls.Add(this.FromProgIconsLink);
            this.IconMenu.Controls.Add(this.FromSystemIconsLink);
            this.IconMenu.Controls.Add(this.SaveAsIconFileLink);
            this.IconMenu.Controls.Add(this.SaveAsImageLink);
            this.IconMenu.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.IconMenu.Location = new System.Drawing.Point(3, 23);
            this.IconMenu.MaxImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.IconMenu.MaxImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.IconMenu.MaxSize = 160;
            this.IconMenu.MiniImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.IconMenu.MiniImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.IconMenu.MiniSize = 24;
            this.IconMenu.Movable = false;
            this.IconMenu.Name = "IconMenu";
            this.IconMenu.Size = new System.Drawing.Size(262, 160);
            this.IconMenu.TabIndex = 3;
            // 
            // FromIconFileLink
            // 
            this.FromIconFileLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.FromIconFileLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.FromIconFileLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FromIconFileLink.Location = new System.Drawing.Point(3, 26);
            this.FromIconFileLink.Name = "FromIconFileLink";
            this.FromIconFileLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FromIconFileLink.Size = new System.Drawing.Size(220, 22);
            this.FromIconFileLink.TabIndex = 0;
            this.FromIconFileLink.Text = "{From Icon File}";
            this.FromIconFileLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FromIconFileLink.Click += new System.EventHandler(this.FromIconFileLink_Click);
            // 
            // FromExecutableFileLink
            // 
            this.FromExecutableFileLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.FromExecutableFileLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.FromExecutableFileLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FromExecutableFileLink.Location = new System.Drawing.Point(3, 48);
            this.FromExecutableFileLink.Name = "FromExecutableFileLink";
            this.FromExecutableFileLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FromExecutableFileLink.Size = new System.Drawing.Size(220, 22);
            this.FromExecutableFileLink.TabIndex = 1;
            this.FromExecutableFileLink.Text = "{From Executable File}";
            this.FromExecutableFileLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FromExecutableFileLink.Click += new System.EventHandler(this.FromExecutableFileLink_Click);
            // 
            // FromProgIconsLink
            // 
            this.FromProgIconsLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.FromProgIconsLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.FromProgIconsLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FromProgIconsLink.Location = new System.Drawing.Point(3, 70);
            this.FromProgIconsLink.Name = "FromProgIconsLink";
            this.FromProgIconsLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FromProgIconsLink.Size = new System.Drawing.Size(220, 22);
            this.FromProgIconsLink.TabIndex = 2;
            this.FromProgIconsLink.Text = "{From Program Icons}";
            this.FromProgIconsLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FromProgIconsLink.Click += new System.EventHandler(this.FromProgIconsLink_Click);
            // 
            // FromSystemIconsLink
            // 
            this.FromSystemIconsLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.FromSystemIconsLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.FromSystemIconsLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FromSystemIconsLink.Location = new System.Drawing.Point(3, 92);
            this.FromSystemIconsLink.Name = "FromSystemIconsLink";
            this.FromSystemIconsLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FromSystemIconsLink.Size = new System.Drawing.Size(220, 22);
            this.FromSystemIconsLink.TabIndex = 3;
            this.FromSystemIconsLink.Text = "{From System Icons}";
            this.FromSystemIconsLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FromSystemIconsLink.Click += new System.EventHandler(this.FromSystemIconsLink_Click);
            // 
            // SaveAsIconFileLink
            // 
            this.SaveAsIconFileLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.SaveAsIconFileLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.SaveAsIconFileLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveAsIconFileLink.Location = new System.Drawing.Point(3, 114);
            this.SaveAsIconFileLink.Name = "SaveAsIconFileLink";
            this.SaveAsIconFileLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SaveAsIconFileLink.Size = new System.Drawing.Size(220, 22);
            this.SaveAsIconFileLink.TabIndex = 4;
            this.SaveAsIconFileLink.Text = "{Save As Icon File}";
            this.SaveAsIconFileLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveAsIconFileLink.Click += new System.EventHandler(this.SaveAsIconFileLink_Click);
            // 
            // SaveAsImageLink
            // 
            this.SaveAsImageLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.SaveAsImageLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.SaveAsImageLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveAsImageLink.Location = new System.Drawing.Point(3, 136);
            this.SaveAsImageLink.Name = "SaveAsImageLink";
            this.SaveAsImageLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SaveAsImageLink.Size = new System.Drawing.Size(220, 22);
            this.SaveAsImageLink.TabIndex = 5;
            this.SaveAsImageLink.Text = "{Save As Image}";
            this.SaveAsImageLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveAsImageLink.Click += new System.EventHandler(this.SaveAsImageLink_Click);
            // 
            // ChangeText
            // 
            this.ChangeText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ChangeText.Location = new System.Drawing.Point(3, 0);
            this.ChangeText.Name = "ChangeText";
            this.ChangeText.Size = new System.Drawing.Size(262, 20);
            this.ChangeText.TabIndex = 4;
            this.ChangeText.Text = "{Change Icon}";
            this.ChangeText.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ChangeMenu
            // 
            this.ChangeMenu.BorderLine = true;
            this.ChangeMenu.Controls.Add(this.ChangeIconLink);
            this.ChangeMenu.Controls.Add(this.RemoveIconLink);
            this.ChangeMenu.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.ChangeMenu.Location = new System.Drawing.Point(3, 23);
            this.ChangeMenu.MaxImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.ChangeMenu.MaxImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.ChangeMenu.MaxSize = 72;
            this.ChangeMenu.MiniImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.ChangeMenu.MiniImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.ChangeMenu.MiniSize = 24;
            this.ChangeMenu.Movable = false;
            this.ChangeMenu.Name = "ChangeMenu";
            this.ChangeMenu.Size = new System.Drawing.Size(262, 72);
            this.ChangeMenu.TabIndex = 5;
            // 
            // ChangeIconLink
            // 
            this.ChangeIconLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.ChangeIconLink.DownIcon = global::Folder_iChanger.Properties.Resources.D22;
            this.ChangeIconLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.ChangeIconLink.HoverIcon = global::Folder_iChanger.Properties.Resources.D22;
            this.ChangeIconLink.Image = global::Folder_iChanger.Properties.Resources.D16;
            this.ChangeIconLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChangeIconLink.Location = new System.Drawing.Point(3, 26);
            this.ChangeIconLink.Name = "ChangeIconLink";
            this.ChangeIconLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ChangeIconLink.NormalIcon = global::Folder_iChanger.Properties.Resources.D16;
            this.ChangeIconLink.Size = new System.Drawing.Size(220, 22);
            this.ChangeIconLink.TabIndex = 0;
            this.ChangeIconLink.Text = "{Change Icon For Selected Directories}";
            this.ChangeIconLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ChangeIconLink.Click += new System.EventHandler(this.ChangeIconLink_Click);
            // 
            // RemoveIconLink
            // 
            this.RemoveIconLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.RemoveIconLink.DownIcon = global::Folder_iChanger.Properties.Resources.Canc_26;
            this.RemoveIconLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.RemoveIconLink.HoverIcon = global::Folder_iChanger.Properties.Resources.Canc_22;
            this.RemoveIconLink.Image = global::Folder_iChanger.Properties.Resources.Canc_16;
            this.RemoveIconLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RemoveIconLink.Location = new System.Drawing.Point(3, 48);
            this.RemoveIconLink.Name = "RemoveIconLink";
            this.RemoveIconLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RemoveIconLink.NormalIcon = global::Folder_iChanger.Properties.Resources.Canc_16;
            this.RemoveIconLink.Size = new System.Drawing.Size(220, 22);
            this.RemoveIconLink.TabIndex = 1;
            this.RemoveIconLink.Text = "{Remove Icon For Selected Directories}";
            this.RemoveIconLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RemoveIconLink.Click += new System.EventHandler(this.RemoveIconLink_Click);
            // 
            // SettingsText
            // 
            this.SettingsText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.SettingsText.Location = new System.Drawing.Point(3, 0);
            this.SettingsText.Name = "SettingsText";
            this.SettingsText.Size = new System.Drawing.Size(262, 20);
            this.SettingsText.TabIndex = 6;
            this.SettingsText.Text = "{Program Settings}";
            this.SettingsText.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // SettingsMenu
            // 
            this.SettingsMenu.BorderLine = true;
            this.SettingsMenu.Controls.Add(this.EnglishLink);
            this.SettingsMenu.Controls.Add(this.ArabicLink);
            this.SettingsMenu.Controls.Add(this.TmazightLink);
            this.SettingsMenu.Controls.Add(this.ContextMenuLink);
            this.SettingsMenu.Controls.Add(this.AboutLink);
            this.SettingsMenu.Controls.Add(this.ExitLink);
            this.SettingsMenu.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.SettingsMenu.Location = new System.Drawing.Point(3, 23);
            this.SettingsMenu.MaxImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.SettingsMenu.MaxImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.SettingsMenu.MaxSize = 160;
            this.SettingsMenu.MiniImageHover = global::Folder_iChanger.Properties.Resources.DownOf002;
            this.SettingsMenu.MiniImageNormal = global::Folder_iChanger.Properties.Resources.DownOf001;
            this.SettingsMenu.MiniSize = 24;
            this.SettingsMenu.Movable = false;
            this.SettingsMenu.Name = "SettingsMenu";
            this.SettingsMenu.Size = new System.Drawing.Size(262, 24);
            this.SettingsMenu.TabIndex = 7;
            // 
            // EnglishLink
            // 
            this.EnglishLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.EnglishLink.DownIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.EnglishLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.EnglishLink.HoverIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.EnglishLink.Image = global::Folder_iChanger.Properties.Resources.configure;
            this.EnglishLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EnglishLink.Location = new System.Drawing.Point(3, 26);
            this.EnglishLink.Name = "EnglishLink";
            this.EnglishLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EnglishLink.NormalIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.EnglishLink.Size = new System.Drawing.Size(220, 22);
            this.EnglishLink.TabIndex = 0;
            this.EnglishLink.Text = "{English}";
            this.EnglishLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnglishLink.Click += new System.EventHandler(this.EnglishLink_Click);
            // 
            // ArabicLink
            // 
            this.ArabicLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.ArabicLink.DownIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.ArabicLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.ArabicLink.HoverIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.ArabicLink.Image = global::Folder_iChanger.Properties.Resources.configure;
            this.ArabicLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ArabicLink.Location = new System.Drawing.Point(3, 48);
            this.ArabicLink.Name = "ArabicLink";
            this.ArabicLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ArabicLink.NormalIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.ArabicLink.Size = new System.Drawing.Size(220, 22);
            this.ArabicLink.TabIndex = 1;
            this.ArabicLink.Text = "{Arabic}";
            this.ArabicLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ArabicLink.Click += new System.EventHandler(this.ArabicLink_Click);
            // 
            // TmazightLink
            // 
            this.TmazightLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.TmazightLink.DownIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.TmazightLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.TmazightLink.HoverIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.TmazightLink.Image = global::Folder_iChanger.Properties.Resources.configure;
            this.TmazightLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TmazightLink.Location = new System.Drawing.Point(3, 70);
            this.TmazightLink.Name = "TmazightLink";
            this.TmazightLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TmazightLink.NormalIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.TmazightLink.Size = new System.Drawing.Size(220, 22);
            this.TmazightLink.TabIndex = 2;
            this.TmazightLink.Text = "{Tashelhit}";
            this.TmazightLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TmazightLink.Click += new System.EventHandler(this.TmazightLink_Click);
            // 
            // ContextMenuLink
            // 
            this.ContextMenuLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.ContextMenuLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.ContextMenuLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ContextMenuLink.Location = new System.Drawing.Point(3, 92);
            this.ContextMenuLink.Name = "ContextMenuLink";
            this.ContextMenuLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ContextMenuLink.Size = new System.Drawing.Size(220, 35);
            this.ContextMenuLink.TabIndex = 3;
            this.ContextMenuLink.Text = "{Enable Shortcut In Context Menu}";
            this.ContextMenuLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ContextMenuLink.Click += new System.EventHandler(this.ContextMenuLink_Click);
            // 
            // AboutLink
            // 
            this.AboutLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.AboutLink.DownIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.AboutLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.AboutLink.HoverIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.AboutLink.Image = global::Folder_iChanger.Properties.Resources.configure;
            this.AboutLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AboutLink.Location = new System.Drawing.Point(3, 127);
            this.AboutLink.Name = "AboutLink";
            this.AboutLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.AboutLink.NormalIcon = global::Folder_iChanger.Properties.Resources.configure;
            this.AboutLink.Size = new System.Drawing.Size(220, 22);
            this.AboutLink.TabIndex = 4;
            this.AboutLink.Text = "{About ...}";
            this.AboutLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AboutLink.Click += new System.EventHandler(this.AboutLink_Click);
            // 
            // ExitLink
            // 
            this.ExitLink.DownFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.ExitLink.DownIcon = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.ExitLink.HoverFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.ExitLink.HoverIcon = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.ExitLink.Image = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.ExitLink.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ExitLink.Location = new System.Drawing.Point(3, 149);
            this.ExitLink.Name = "ExitLink";
            this.ExitLink.NormalFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ExitLink.NormalIcon = global::Folder_iChanger.Properties.Resources.button_cancel;
            this.ExitLink.Size = new System.Drawing.Size(220, 22);
            this.ExitLink.TabIndex = 5;
            this.ExitLink.Text = "{Exit}";
            this.ExitLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExitLink.Click += new System.EventHandler(this.ExitLink_Click);
            // 
            // FoldersList
            // 
            this.FoldersList.CheckBoxes = true;
            this.FoldersList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DirectoriesColumn,
            this.StateColumn});
            this.FoldersList.FullRowSelect = true;
            this.FoldersList.Location = new System.Drawing.Point(296, 38);
            this.FoldersList.Name = "FoldersList";
            this.FoldersList.Size = new System.Drawing.Size(594, 250);
            this.FoldersList.TabIndex = 2;
            this.FoldersList.UseCompatibleStateImageBehavior = false;
            this.FoldersList.View = System.Windows.Forms.View.Details;
            // 
            // DirectoriesColumn
            // 
            this.DirectoriesColumn.Text = "{Directories}";
            this.DirectoriesColumn.Width = 430;
            // 
            // StateColumn
            // 
            this.StateColumn.Text = "{State}";
            this.StateColumn.Width = 130;
            // 
            // StatusText
            // 
            this.StatusText.Location = new System.Drawing.Point(296, 292);
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(300, 18);
            this.StatusText.TabIndex = 3;
            this.StatusText.Text = "{Ready}";
            // 
            // CountText
            // 
            this.CountText.Location = new System.Drawing.Point(600, 292);
            this.CountText.Name = "CountText";
            this.CountText.Size = new System.Drawing.Size(290, 18);
            this.CountText.TabIndex = 4;
            this.CountText.Text = "{Count of Items :}";
            this.CountText.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // IconsPanel
            // 
            this.IconsPanel.AutoScroll = true;
            this.IconsPanel.BackColor = System.Drawing.Color.White;
            this.IconsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IconsPanel.Location = new System.Drawing.Point(296, 316);
            this.IconsPanel.Name = "IconsPanel";
            this.IconsPanel.Size = new System.Drawing.Size(280, 272);
            this.IconsPanel.TabIndex = 5;
            // 
            // IconPreviewText
            // 
            this.IconPreviewText.Location = new System.Drawing.Point(584, 316);
            this.IconPreviewText.Name = "IconPreviewText";
            this.IconPreviewText.Size = new System.Drawing.Size(306, 18);
            this.IconPreviewText.TabIndex = 6;
            this.IconPreviewText.Text = "{Icon Preview}";
            // 
            // PreviewPanel
            // 
            this.PreviewPanel.AutoScroll = true;
            this.PreviewPanel.BackColor = System.Drawing.Color.White;
            this.PreviewPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PreviewPanel.Location = new System.Drawing.Point(584, 336);
            this.PreviewPanel.Name = "PreviewPanel";
            this.PreviewPanel.Size = new System.Drawing.Size(306, 252);
            this.PreviewPanel.TabIndex = 7;
            // 
            // ChangeIconsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.CloseThisFormButt);
            this.Controls.Add(this.PreviewPanel);
            this.Controls.Add(this.IconPreviewText);
            this.Controls.Add(this.IconsPanel);
            this.Controls.Add(this.CountText);
            this.Controls.Add(this.StatusText);
            this.Controls.Add(this.FoldersList);
            this.Controls.Add(this.MenuPanel);
            this.Controls.Add(this.TitText);
            this.Controls.Add(this.Image_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ChangeIconsForm";
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChangeIconsForm";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form_Paint);
            this.Shown += new System.EventHandler(this.ChangeIconsForm_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
            ((System.ComponentModel.ISupportInitialize)(this.Image_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseThisFormButt)).EndInit();
            this.MenuPanel.ResumeLayout(false);
            this.DirectoriesMenu.ResumeLayout(false);
            this.IconMenu.ResumeLayout(false);
            this.ChangeMenu.ResumeLayout(false);
            this.SettingsMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
