/*
 * A borderless dialog that lists every size stored in an icon, previews the chosen size and writes
 * it to disk as PNG, JPEG or BMP. On the Load event, LoadSettings applies the language texts and
 * picks the default format. It then has LoadIcon turn the icon into bitmaps kept in MyIconImages,
 * and LoadImages lists them in the same order, so a list index is also an array index. Selecting a
 * size drives the preview. The Save button opens a file dialog and hands the chosen path to
 * SaveImageFile, which reads the same selection again. MyIcon must be set before the form is
 * shown, because it is only read on Load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using PelleLia;
using MohFrawork;

namespace Folder_iChanger {
	/// <summary>
	/// The form draws its own frame, since its border style is None, and is dragged by a mouse
	/// press on the form, the title, the corner icon or the bottom strip.
	/// </summary>
	internal class SaveIconAsImage : Form {
		/// <summary>
		/// This constructor leaves MyIcon null, so the caller has to set the property before
		/// showing the form, or no sizes are listed.
		/// </summary>
		public SaveIconAsImage() {
			InitializeComponent();

			// MyLang must be set here, because LoadLang reads it later in the Load event.
			MyLang = MyConst.MyLanguagePack ;

			// The designer sets RightToLeftLayout, which mirrors the layout only when this value
			// is Yes.
			this.RightToLeft = MyLang.RightToLeft;
		}
		/// <summary>
		/// Supplies every caption and message text, so it must be set before Load and before any
		/// message box is shown.
		/// </summary>
		public ILanguagePack MyLang { get; set; }

		/// <summary>
		/// The icon is only stored here; it is turned into bitmaps later, when the Load event runs
		/// LoadSettings.
		/// </summary>
		public SaveIconAsImage(System.Drawing.Icon TheIcon) {
			InitializeComponent();
			MyIcon = TheIcon;

			MyLang = MyConst.MyLanguagePack ;

			this.RightToLeft = MyLang.RightToLeft;
		}

		#region Icon

/// <summary>
	/// The Icon used by this form.
	/// </summary>
		public Icon MyIcon { get; set; }

		/// <summary>
		/// Holds one bitmap per icon size, in list order, and stays null until LoadIcon succeeds;
		/// the preview may show these bitmaps directly.
		/// </summary>
		System.Drawing.Bitmap[] MyIconImages;

		#endregion

		/// <summary>
		/// Runs once from the Load event: texts first, then the format default, then the icon.
		/// </summary>
		void LoadSettings() {
			LoadLang();
			// Index 0 (Png) is the default before any icon is loaded.
			ImageTypeList.SelectedIndex = 0;

			if (MyIcon != null) {
				LoadIcon(MyIcon);
			}
		}

#region Load

		/// <summary>
	/// Used to Load information about the current Language
	/// </summary>
		void LoadLang() {
			CancelButt.Text = MyLang.Close ;
			SaveImageButt.Text = MyLang.Save ;
			TitText.Text = MyLang.SaveAsImage ;
			ImageFormatText.Text = MyLang.ImageFormat ;
			PrevImageText.Text = MyLang.Preview ;
			ImageSizesText.Text = MyLang.ImageSize ;
		}

	/// <summary>
	/// Used to Own Icon and fill IconSizesList from it to view images.
	/// </summary>
		void LoadIcon(System.Drawing.Icon TheIcon) {
			// The manager is used only inside this call, to split the icon and convert each size
			// to a bitmap.
			VelratixIconsManager MyManager = new VelratixIconsManager();

			try {
				// If reading the icon fails, MyIconImages stays null and the size list stays
				// empty, and the user is told so.
				MyIconImages = MyManager.IconListToBitmapList(MyManager.GetAllIconSize(TheIcon, true));
			} catch {
				MyConst.MsgBox(MyLang.CorruptedIcon, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
			}

			if (MyIconImages == null) { return; }
			LoadImages(MyIconImages);
		}

		/// <summary>
		/// Each entry reads as width x height, so a 32 by 32 bitmap is listed as "32x32".
		/// </summary>
		void LoadImages(System.Drawing.Bitmap[] TheImages) {
			IconSizesList.Items.Clear();

			// Entries are added in array order, so a list index is also an index into
			// MyIconImages.
			foreach (System.Drawing.Bitmap ImageP in TheImages) {
				IconSizesList.Items.Add(ImageP.Width.ToString() + "x" + ImageP.Height.ToString());
			}

			// Setting index 0 raises SelectedIndexChanged, which previews the first size straight
			// away.
			IconSizesList.SelectedIndex = 0;
		}

#endregion

#region Preview Image's Functions
/// <summary>
	/// Used in IconSizesList SelectedIndex Changed to preview selected image
	/// </summary>
		void PreviewMyImage(int ImageIndex) {
			PreviewMyImage(MyIconImages[ImageIndex]);
		}

/// <summary>
	/// Used to Preview image
	/// </summary>
		void PreviewMyImage(Bitmap MyImage) {
			// A scaled copy from an earlier preview is not one of MyIconImages, so it is let go.
			if (IconPrevImage.Image != null && Array.IndexOf(MyIconImages, IconPrevImage.Image) < 0) { IconPrevImage.Image.Dispose(); }
			// Wider images are scaled to 128x128 so they fit the 145x150 preview box; a 256x256
			// image shows as 128x128. Smaller ones are shown at their own size.
			if (MyImage.Width > 128) {
				IconPrevImage.Image = new Bitmap(MyImage, 128, 128);
			} else {
				// Here the preview shares a bitmap from MyIconImages, which is why the disposal
				// check above leaves those alone.
				IconPrevImage.Image = MyImage;
			}
		}
#endregion

		#region MovingForm

		void SaveIconAsImage_Load(object sender, EventArgs e) {
			LoadSettings();
		}

		void Form_Paint(object sender, PaintEventArgs e) {
			// Repaints the custom border on every Paint, using the title label and the bottom
			// image as its edges.
			VelratixDraw.DrawFormBorder(this,MyConst.AllFormsBorderColor,e.Graphics,TitText,Image_B);
		}

		void FormMove(object sender, MouseEventArgs e) {
			// Shared MouseDown handler for every drag surface listed in the designer.
			VelratixDraw.MoveMyFromPlease(this, e);
		}

		#endregion

		#region Default

		void CloseImageButt_Click(object sender, EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// Each change of selection replaces the preview with the matching entry of MyIconImages.
		/// </summary>
		void IconSizesList_SelectedIndexChanged(object sender, EventArgs e) {
			PreviewMyImage(IconSizesList.SelectedIndex);
		}

		void CancelButt_Click(object sender, EventArgs e) {
			this.Close();
		}

		#endregion

		void SaveImageButt_Click(object sender, EventArgs e) {
			SaveImage();
		}

#region Save Image
/// <summary>
/// Save the selected image.
/// </summary>
		void SaveImage() {
			Bitmap SaveImage = null;
			// With no selection SelectedIndex is -1, or MyIconImages is null when loading failed;
			// either way the lookup throws and the save is dropped silently.
			try { SaveImage = MyIconImages[IconSizesList.SelectedIndex]; } catch {
				return ;
			}

			int MyFilterIndex = 0;
			// The three filter pairs are in the same order as the ImageTypeList items, so list
			// indexes 0, 1 and 2 become filters 1, 2 and 3.
			string MyFilter = @"(Png)|*.Png|(Jpg)|*.Jpg|(Bmp)|*.Bmp";

			// ImageTypeList only preselects the dialog filter. FilterIndex is 1-based, so list
			// index 0 (Png) maps to filter 1.
			switch (ImageTypeList.SelectedIndex) {
				case 0:
					MyFilterIndex = 1;
					break;
				case 1:
					MyFilterIndex = 2;
					break;
				case 2:
					MyFilterIndex = 3;
					break;
			}

			SaveFileDialog MySaveFile = new SaveFileDialog();

			MySaveFile.Title = MyLang.SaveAsImage;
			MySaveFile.Filter = MyFilter;
			MySaveFile.FilterIndex = MyFilterIndex;

			// Nothing is written unless the user confirms with OK and gives a non-empty name.
			if (MySaveFile.ShowDialog(this) == DialogResult.OK) {
				if (MySaveFile.FileName != string.Empty) {
					SaveImageFile(MySaveFile.FileName);
				}
			}
		}

		/// <summary>
		/// Save the selected image to FileName in the format of its extension.
		/// </summary>
		internal void SaveImageFile(string FileName) {
			// The selection is read again here, so any caller needs a loaded icon and a selected
			// size, because this lookup happens before the try.
			Bitmap SaveImage = MyIconImages[IconSizesList.SelectedIndex];
			bool CanShowMassege = false;
			// Extension includes the dot and is lower-cased below, so "icon.PNG" gives ".png" and
			// takes the PNG branch.
			FileInfo MyFile = new FileInfo(FileName);
			try {
				// The format written follows the extension the user typed, not
				// ImageTypeList or the filter. Any other extension writes nothing and
				// shows no message, because CanShowMassege stays false.
				switch (MyFile.Extension.ToLower()) {
					case ".png":
						// PNG keeps the alpha channel, so the bitmap is written as it is.
						SaveImage.Save(FileName, System.Drawing.Imaging.ImageFormat.Png);
						CanShowMassege = true;
						break;
					case ".jpg":
						// JPEG holds no alpha channel, so the icon is flattened onto white
						// first; otherwise its transparent pixels would come out in an
						// arbitrary colour.
						using (Bitmap FlatImage = CreateBackColor(SaveImage, Color.White)) { FlatImage.Save(FileName, System.Drawing.Imaging.ImageFormat.Jpeg); }
						CanShowMassege = true;
						break;
					case ".bmp":
						// BMP is flattened onto white in the same way as JPEG.
						using (Bitmap FlatImage = CreateBackColor(SaveImage, Color.White)) { FlatImage.Save(FileName, System.Drawing.Imaging.ImageFormat.Bmp); }
						CanShowMassege = true;
						break;
				}
				if (CanShowMassege) {
					MyConst.MsgBox(MyLang.SaveImageFileHasBeenSuccessfully, MyLang.Congratulation, MessageBoxButtons.OK, MsgType.Information);
				}
			} catch {
				// Any failure while writing, such as a bad path or a denied file, ends here with
				// one generic error message.
				MyConst.MsgBox(MyLang.CanNotSaveImage, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
			}
		}
		/// <summary>
		/// Create a New Image filled with the given color and draw the image over it.
		/// </summary>
		Bitmap CreateBackColor(Bitmap MyImage, Color MyColor) {
			// Create The New Image
			Bitmap NewImage = new Bitmap(MyImage.Width, MyImage.Height);
			// Create The Graphics
			Graphics MyGraph = Graphics.FromImage(NewImage);
			// Sets how the icon's semi-transparent edge pixels blend with the fill colour.
			MyGraph.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			// Create The Image Place
			Rectangle ImagePlace = new Rectangle(0,0,NewImage.Width, NewImage.Height);
			// Fill Rect and Draw The Image
			using (SolidBrush MyBrush = new SolidBrush(MyColor)) { MyGraph.FillRectangle(MyBrush, ImagePlace); }
			// The destination rectangle equals the image size, so the icon is drawn 1:1 over the
			// filled background.
			MyGraph.DrawImage(MyImage, ImagePlace);
			MyGraph.Dispose();
			// Return
			return NewImage;
		}

		#endregion

		/// <summary>
		/// The close image in the title corner closes the dialog, just as the Cancel button does.
		/// </summary>
		private void CloseThisFormButt_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		#region Designer

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ListBox IconSizesList;
		private System.Windows.Forms.PictureBox FormIco;
		private System.Windows.Forms.Label TitText;
		private System.Windows.Forms.PictureBox Image_B;
		private System.Windows.Forms.PictureBox IconPrevImage;
		private PelleLia.VelratixBlue1Button SaveImageButt;
		private PelleLia.VelratixBlue1Button CancelButt;
		private System.Windows.Forms.GroupBox PrevImageText;
		private System.Windows.Forms.GroupBox ImageSizesText;
		private System.Windows.Forms.GroupBox ImageFormatText;
		private System.Windows.Forms.ComboBox ImageTypeList;
		private PelleLia.VelratixChangedImage CloseThisFormButt;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. LoadLang replaces the six captions set here when the form loads.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveIconAsImage));
			this.IconSizesList = new System.Windows.Forms.ListBox();
			this.FormIco = new System.Windows.Forms.PictureBox();
			this.TitText = new System.Windows.Forms.Label();
			this.Image_B = new System.Windows.Forms.PictureBox();
			this.IconPrevImage = new System.Windows.Forms.PictureBox();
			this.SaveImageButt = new PelleLia.VelratixBlue1Button();
			this.CancelButt = new PelleLia.VelratixBlue1Button();
			this.PrevImageText = new System.Windows.Forms.GroupBox();
			this.ImageSizesText = new System.Windows.Forms.GroupBox();
			this.ImageFormatText = new System.Windows.Forms.GroupBox();
			this.ImageTypeList = new System.Windows.Forms.ComboBox();
			this.CloseThisFormButt = new PelleLia.VelratixChangedImage();
			((System.ComponentModel.ISupportInitialize)(this.FormIco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Image_B)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IconPrevImage)).BeginInit();
			this.PrevImageText.SuspendLayout();
			this.ImageSizesText.SuspendLayout();
			this.ImageFormatText.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CloseThisFormButt)).BeginInit();
			this.SuspendLayout();
			// 
			// IconSizesList
			// 
			this.IconSizesList.FormattingEnabled = true;
			this.IconSizesList.Location = new System.Drawing.Point(9, 18);
			this.IconSizesList.Name = "IconSizesList";
			this.IconSizesList.Size = new System.Drawing.Size(130, 95);
			this.IconSizesList.TabIndex = 0;
			this.IconSizesList.SelectedIndexChanged += new System.EventHandler(this.IconSizesList_SelectedIndexChanged);
			// 
			// FormIco
			// 
			this.FormIco.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FormIco.BackgroundImage")));
			this.FormIco.Image = ((System.Drawing.Image)(resources.GetObject("FormIco.Image")));
			this.FormIco.Location = new System.Drawing.Point(13, 13);
			this.FormIco.Name = "FormIco";
			this.FormIco.Size = new System.Drawing.Size(64, 64);
			this.FormIco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.FormIco.TabIndex = 12;
			this.FormIco.TabStop = false;
			this.FormIco.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
			// 
			// TitText
			// 
			this.TitText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TitText.Image = Folder_iChanger.Properties.Resources.SmallWinFrame_H;
			this.TitText.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.TitText.Location = new System.Drawing.Point(1, 1);
			this.TitText.Name = "TitText";
			this.TitText.Size = new System.Drawing.Size(354, 60);
			this.TitText.TabIndex = 4;
			this.TitText.Text = "{تخزين على هيئة صورة}";
			this.TitText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.TitText.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
			// 
			// Image_B
			// 
			this.Image_B.Image = Folder_iChanger.Properties.Resources.SmallWinFrame_B;
			this.Image_B.Location = new System.Drawing.Point(-2, 267);
			this.Image_B.Name = "Image_B";
			this.Image_B.Size = new System.Drawing.Size(370, 52);
			this.Image_B.TabIndex = 9;
			this.Image_B.TabStop = false;
			this.Image_B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
			// 
			// IconPrevImage
			// 
			this.IconPrevImage.BackColor = System.Drawing.Color.White;
			this.IconPrevImage.Location = new System.Drawing.Point(10, 21);
			this.IconPrevImage.Name = "IconPrevImage";
			this.IconPrevImage.Size = new System.Drawing.Size(145, 150);
			this.IconPrevImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.IconPrevImage.TabIndex = 0;
			this.IconPrevImage.TabStop = false;
			// 
			// SaveImageButt
			// 
			this.SaveImageButt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SaveImageButt.BackgroundImage")));
			this.SaveImageButt.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(134, 178, 209);
			this.SaveImageButt.FlatAppearance.BorderSize = 0;
			this.SaveImageButt.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.SaveImageButt.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.SaveImageButt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SaveImageButt.Image = ((System.Drawing.Image)(resources.GetObject("SaveImageButt.Image")));
			this.SaveImageButt.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SaveImageButt.Location = new System.Drawing.Point(255, 278);
			this.SaveImageButt.Name = "SaveImageButt";
			this.SaveImageButt.NonDown = false;
			this.SaveImageButt.NonMove = false;
			this.SaveImageButt.Size = new System.Drawing.Size(82, 29);
			this.SaveImageButt.TabIndex = 1;
			this.SaveImageButt.Text = "{حفظ}";
			this.SaveImageButt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveImageButt.UseVisualStyleBackColor = true;
			this.SaveImageButt.Click += new System.EventHandler(this.SaveImageButt_Click);
			// 
			// CancelButt
			// 
			this.CancelButt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CancelButt.BackgroundImage")));
			this.CancelButt.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(134, 178, 209);
			this.CancelButt.FlatAppearance.BorderSize = 0;
			this.CancelButt.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
			this.CancelButt.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.CancelButt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CancelButt.Image = Folder_iChanger.Properties.Resources.button_cancel;
			this.CancelButt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CancelButt.Location = new System.Drawing.Point(18, 278);
			this.CancelButt.Name = "CancelButt";
			this.CancelButt.NonDown = false;
			this.CancelButt.NonMove = false;
			this.CancelButt.Size = new System.Drawing.Size(82, 27);
			this.CancelButt.TabIndex = 2;
			this.CancelButt.Text = "{إغلاق}";
			this.CancelButt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CancelButt.UseVisualStyleBackColor = true;
			this.CancelButt.Click += new System.EventHandler(this.CancelButt_Click);
			// 
			// PrevImageText
			// 
			this.PrevImageText.Controls.Add(this.IconPrevImage);
			this.PrevImageText.Location = new System.Drawing.Point(173, 78);
			this.PrevImageText.Name = "PrevImageText";
			this.PrevImageText.Size = new System.Drawing.Size(164, 181);
			this.PrevImageText.TabIndex = 39;
			this.PrevImageText.TabStop = false;
			this.PrevImageText.Text = "{معاينة}";
			// 
			// ImageSizesText
			// 
			this.ImageSizesText.Controls.Add(this.IconSizesList);
			this.ImageSizesText.Location = new System.Drawing.Point(18, 78);
			this.ImageSizesText.Name = "ImageSizesText";
			this.ImageSizesText.Size = new System.Drawing.Size(149, 125);
			this.ImageSizesText.TabIndex = 40;
			this.ImageSizesText.TabStop = false;
			this.ImageSizesText.Text = "{حجم الصورة}";
			// 
			// ImageFormatText
			// 
			this.ImageFormatText.Controls.Add(this.ImageTypeList);
			this.ImageFormatText.Location = new System.Drawing.Point(18, 204);
			this.ImageFormatText.Name = "ImageFormatText";
			this.ImageFormatText.Size = new System.Drawing.Size(149, 55);
			this.ImageFormatText.TabIndex = 41;
			this.ImageFormatText.TabStop = false;
			this.ImageFormatText.Text = "{نسق الصورة}";
			// 
			// ImageTypeList
			// 
			this.ImageTypeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ImageTypeList.FormattingEnabled = true;
			this.ImageTypeList.Items.AddRange(new object[] {
			"Png",
			"Jpg",
			"Bmp"});
			this.ImageTypeList.Location = new System.Drawing.Point(9, 21);
			this.ImageTypeList.Name = "ImageTypeList";
			this.ImageTypeList.Size = new System.Drawing.Size(130, 21);
			this.ImageTypeList.TabIndex = 38;
			// 
			// CloseThisFormButt
			// 
			this.CloseThisFormButt.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CloseThisFormButt.FirstImage = ((System.Drawing.Bitmap)(resources.GetObject("CloseThisFormButt.FirstImage")));
			this.CloseThisFormButt.Image = ((System.Drawing.Image)(resources.GetObject("CloseThisFormButt.Image")));
			this.CloseThisFormButt.Location = new System.Drawing.Point(301, 0);
			this.CloseThisFormButt.Name = "CloseThisFormButt";
			this.CloseThisFormButt.SecondImage = ((System.Drawing.Bitmap)(resources.GetObject("CloseThisFormButt.SecondImage")));
			this.CloseThisFormButt.Size = new System.Drawing.Size(46, 21);
			this.CloseThisFormButt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.CloseThisFormButt.TabIndex = 47;
			this.CloseThisFormButt.TabStop = false;
			this.CloseThisFormButt.Click += new System.EventHandler(this.CloseThisFormButt_Click);
			// 
			// SaveIconAsImage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(356, 319);
			this.Controls.Add(this.CloseThisFormButt);
			this.Controls.Add(this.ImageFormatText);
			this.Controls.Add(this.ImageSizesText);
			this.Controls.Add(this.PrevImageText);
			this.Controls.Add(this.CancelButt);
			this.Controls.Add(this.SaveImageButt);
			this.Controls.Add(this.FormIco);
			this.Controls.Add(this.TitText);
			this.Controls.Add(this.Image_B);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SaveIconAsImage";
			this.Padding = new System.Windows.Forms.Padding(9);
			this.RightToLeftLayout = true;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SaveIconAsImage";
			this.Load += new System.EventHandler(this.SaveIconAsImage_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form_Paint);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMove);
			((System.ComponentModel.ISupportInitialize)(this.FormIco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Image_B)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IconPrevImage)).EndInit();
			this.PrevImageText.ResumeLayout(false);
			this.ImageSizesText.ResumeLayout(false);
			this.ImageFormatText.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CloseThisFormButt)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
