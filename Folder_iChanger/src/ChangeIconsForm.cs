/*
 * Keeps a list of directories and one chosen icon, then writes that icon into the checked
 * directories or deletes it from them. The icon comes from an .ico file, an executable, the
 * program's own icon file or the system icons. Executables and the other sets are shown as tiles,
 * and checking a tile sets ChosenIcon. Change and Remove check the list first, then hand each
 * checked row's path to ChangeIcon or RemoveIcon through WorkOnCheckedItems, and the result goes
 * into the row's State column. Language, context-menu flag and wait window live in static MyConst
 * fields, which LoadSettings must fill before ResetLang reads them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Folder_iChanger
{
    /// <summary>
    /// The main window: the list of directories, the chosen icon, and the commands that change or
    /// remove the icons of the checked directories.
    /// </summary>
    internal partial class ChangeIconsForm : Form
    {
        #region Variables

        /// <summary>
        /// Copied from MyConst.MyLanguagePack by ResetLang, which the constructor runs. Every
        /// caption and message after that is read through it.
        /// </summary>
        public ILanguagePack MyLang { get; set; }

        /// <summary>
        /// The icon that Change writes into the directories; null until one is chosen.
        /// </summary>
        public Icon ChosenIcon { get; private set; }

        /// <summary>
        /// The icons of the set shown as tiles; a tile's IconID is its index here.
        /// </summary>
        private Icon[] IconsList;

        /// <summary>
        /// Shared by every tile: the checked tile writes its IconID here.
        /// </summary>
        private List<int> SelectedIconIndex = new List<int>();

        /// <summary>
        /// Read only at Shown. Element 0, the program, is ignored; element 1 is the path, and any
        /// later elements are ignored.
        /// </summary>
        private string[] StartArgs;

        #endregion Variables

        #region This

        /// <summary>
        /// Environment.GetCommandLineArgs puts the program path at index 0, which is why Shown
        /// reads index 1.
        /// </summary>
        public ChangeIconsForm()
            : this(Environment.GetCommandLineArgs())
        {
        }

        /// <summary>
        /// CommandLineArgs as Environment.GetCommandLineArgs gives them: the program, then the path
        /// that the context-menu commands pass.
        /// </summary>
        public ChangeIconsForm(string[] CommandLineArgs)
        {
            // The designer must build the controls first, because FitMenus measures them.
            InitializeComponent();
            FitMenus();
            StartArgs = CommandLineArgs;
            // LoadSettings must come before ResetLang, because it sets the pack and the
            // ContextMenus flag that ResetLang reads.
            LoadSettings();
            ResetLang();
        }

        /// <summary>
        /// The menus open to fit their items as the form's scaling laid them out, and start open
        /// or closed as designed.
        /// </summary>
        private void FitMenus()
        {
            // Each menu is fitted the same way, whatever its contents.
            foreach (PelleLia.VelratixFrameMenu Menu in new PelleLia.VelratixFrameMenu[] { DirectoriesMenu, IconMenu, ChangeMenu, SettingsMenu })
            {
                // Whether the menu was designed open is read before MaxSize changes, because the
                // new MaxSize would make this test meaningless.
                bool Open = Menu.Height >= Menu.MaxSize;
                // The last control in the collection is taken as the lowest, plus a 4-pixel
                // margin. For example, a last control with Bottom 180 gives MaxSize 184.
                Menu.MaxSize = Menu.Controls[Menu.Controls.Count - 1].Bottom + 4;
                Menu.Height = Open ? Menu.MaxSize : Menu.MiniSize;
            }
        }

        #endregion This

        #region Language And Settings

        /// <summary>
        /// Also runs after a language or context-menu change, so every caption is rewritten. State
        /// texts already in the rows keep the language they were written in.
        /// </summary>
        private void ResetLang()
        {
            MyLang = MyConst.MyLanguagePack;
            this.RightToLeft = MyLang.RightToLeft;
            this.Text = MyLang.ProgramName;
            this.TitText.Text = MyLang.ProgramName;
            this.DirectoriesText.Text = MyLang.AddDirectoryOrFolder;
            this.IconText.Text = MyLang.ImportOrChooseIcon;
            this.ChangeText.Text = MyLang.ChangeIcon;
            this.SettingsText.Text = MyLang.ProgramSettings;
            // The two add commands share the AddDirectory caption and differ only by the text
            // after the colon.
            this.AddMainDirectoryLink.Text = MyLang.AddDirectory + " : " + MyLang.MainDirectoryOnly;
            this.AddSubDirectoriesLink.Text = MyLang.AddDirectory + " : " + MyLang.WithSubDirectories;
            this.RemoveSelectedLink.Text = MyLang.RemoveSelected;
            this.RemoveAllLink.Text = MyLang.RemoveAll;
            this.SelectAllLink.Text = MyLang.SelectAll;
            this.UnSelectAllLink.Text = MyLang.UnSelectAll;
            this.FromIconFileLink.Text = MyLang.FromIconFile;
            this.FromExecutableFileLink.Text = MyLang.FromExecutableFile;
            this.FromProgIconsLink.Text = MyLang.FromProgIcons;
            this.FromSystemIconsLink.Text = MyLang.FromSystemIcons;
            this.SaveAsIconFileLink.Text = MyLang.SaveAsIconFile;
            this.SaveAsImageLink.Text = MyLang.SaveAsImage;
            this.ChangeIconLink.Text = MyLang.ChangeIconForSelectedDirectories;
            this.RemoveIconLink.Text = MyLang.RemoveIconForSelectedDirectories;
            this.EnglishLink.Text = MyLang.English;
            this.ArabicLink.Text = MyLang.Arabic;
            this.TmazightLink.Text = MyLang.Tmazight;
            this.ContextMenuLink.Text = MyLang.EnableShortcutInContextMenu;
            this.AboutLink.Text = MyLang.About;
            this.ExitLink.Text = MyLang.Exit;
            this.DirectoriesColumn.Text = MyLang.Directories;
            this.StateColumn.Text = MyLang.State;
            this.IconPreviewText.Text = MyLang.IconPreview;
            this.StatusText.Text = MyLang.Ready;
            // The context-menu command shows whether it is on by its icon.
            Bitmap ContextMenuIcon = MyConst.ContextMenus ? Properties.Resources.button_ok : Properties.Resources.button_cancel;
            // All three states get the same bitmap, so hovering or pressing never changes the
            // on/off sign.
            this.ContextMenuLink.NormalIcon = ContextMenuIcon;
            this.ContextMenuLink.HoverIcon = ContextMenuIcon;
            this.ContextMenuLink.DownIcon = ContextMenuIcon;
            // RefreshList rewrites the count caption in the new language.
            RefreshList();
        }

        /// <summary>
        /// UseLanguagePack runs first because RegControl and ResetLang both read the pack from
        /// MyConst. SaveSettings runs last because it saves MyLang.LanguagePackType, which
        /// ResetLang has only just updated.
        /// </summary>
        public void SetLanguage(ILanguagePack LanguagePack)
        {
            UseLanguagePack(LanguagePack);
            // The Explorer captions are written in the pack's language, so they are written again.
            if (MyConst.ContextMenus) new RegControl().SetAllMenuCommand();
            ResetLang();
            SaveSettings();
        }

        /// <summary>
        /// Disposes the current wait window, so MyConst.WiFrm must already hold one before the
        /// first call from LoadSettings.
        /// </summary>
        private static void UseLanguagePack(ILanguagePack LanguagePack)
        {
            MyConst.MyLanguagePack = LanguagePack;
            // The wait window's image is chosen by the pack when the window is made.
            MyConst.WiFrm.Dispose();
            MyConst.WiFrm = new WaiteForm(LanguagePack.WaiteImageIndex);
        }

        /// <summary>
        /// Any ProgLanguages value other than Arabic or Tmazight, including one read from a damaged
        /// settings file, gives English.
        /// </summary>
        private static ILanguagePack CreateLanguagePack(ProgLanguages Language)
        {
            switch (Language)
            {
                case ProgLanguages.Arabic:
                    return new ArabicLanguagePack();
                case ProgLanguages.Tmazight:
                    return new TmazightLanguagePack();
                default:
                    return new EnglishLanguagePack();
            }
        }

        /// <summary>
        /// ProSettings.dat holds two lines: the ProgLanguages number and ContextMenus. A missing or
        /// unreadable file means English with the context menus off.
        /// </summary>
        private void LoadSettings()
        {
            // The defaults are set before the try, so any failure inside it leaves English with
            // the context menus off.
            ProgLanguages Language = ProgLanguages.English;
            MyConst.ContextMenus = false;
            try
            {
                string[] Settings = File.ReadAllLines(MyConst.ProgSettingsFilePath);
                // Language is assigned only after both lines parse. If the first line is good but
                // the second is missing or unreadable, English is still used.
                ProgLanguages SavedLanguage = (ProgLanguages)int.Parse(Settings[0]);
                MyConst.ContextMenus = bool.Parse(Settings[1]);
                Language = SavedLanguage;
            }
            catch { }
            // Only the language pack is applied here. The Explorer commands are not written at
            // load, only read as a flag.
            UseLanguagePack(CreateLanguagePack(Language));
        }

        private void SaveSettings()
        {
            try
            {
                // bool.ToString writes "True" or "False", which bool.Parse in LoadSettings reads
                // back. The enum is saved as its number.
                File.WriteAllLines(MyConst.ProgSettingsFilePath, new string[] { ((int)MyLang.LanguagePackType).ToString(), MyConst.ContextMenus.ToString() });
            }
            catch { }
        }

        /// <summary>
        /// The flag is set first, so that ResetLang shows the matching icon. SaveSettings then
        /// keeps it for the next start.
        /// </summary>
        public void SetContextMenus(bool Enabled)
        {
            MyConst.ContextMenus = Enabled;
            RegControl MyRegControl = new RegControl();
            if (Enabled)
            {
                MyRegControl.SetAllMenuCommand();
            }
            else
            {
                MyRegControl.RemoveAllMenuCommand();
            }
            ResetLang();
            SaveSettings();
        }

        /// <summary>
        /// The start argument: a folder is added, an .ico becomes the icon, and an executable's
        /// icons are shown.
        /// </summary>
        public void OpenPath(string StartPath)
        {
            // Lowercasing lets ".ICO" match. The folder test comes first, so a folder named
            // "a.ico" is added as a folder. Path.GetExtension keeps the dot, so
            // ExFilesExtensionList entries are compared with their leading dot.
            string Extension = Path.GetExtension(StartPath).ToLower();
            if (Directory.Exists(StartPath))
            {
                AddDirectories(StartPath, false);
            }
            else if (File.Exists(StartPath) && Extension == ".ico")
            {
                LoadIconFile(StartPath);
            }
            else if (File.Exists(StartPath) && Array.IndexOf(MyConst.ExFilesExtensionList, Extension) >= 0)
            {
                LoadExecutableFile(StartPath);
            }
            else
            {
                MyConst.MsgBox(MyLang.PathIsWrong, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
            }
        }

        public void ShowAbout()
        {
            new AboutProBox().ShowDialog(this);
        }

        #endregion Language And Settings

        #region Directories

        /// <summary>
        /// When GetFolders returns null, nothing is added and the list is not refreshed. Each new
        /// row gets one subitem, the State column, which WorkOnCheckedItems later overwrites.
        /// </summary>
        public void AddDirectories(string FolderPath, bool WithSubFolders)
        {
            string[] Folders = new VelratixFoldersManager().GetFolders(FolderPath, WithSubFolders);
            if (Folders == null) return;
            VelratixIconChanger MyChanger = new VelratixIconChanger();
            foreach (string Folder in Folders)
            {
                // Paths already listed are skipped, so adding a parent again with its subfolders
                // adds only the new ones.
                if (FindItem(Folder) != null) continue;
                ListViewItem Item = new ListViewItem(Folder);
                Item.SubItems.Add(StateText(MyChanger.GetPathType(Folder)));
                FoldersList.Items.Add(Item);
            }
            RefreshList();
        }

        /// <summary>
        /// Exact, case-sensitive text match, so "C:\a" and "c:\a" become two rows.
        /// </summary>
        private ListViewItem FindItem(string FolderPath)
        {
            foreach (ListViewItem Item in FoldersList.Items)
            {
                if (Item.Text == FolderPath) return Item;
            }
            return null;
        }

        /// <summary>
        /// NotExists, and any other PathType value, falls to the default and shows NotExists.
        /// </summary>
        private string StateText(PathType MyType)
        {
            switch (MyType)
            {
                case PathType.WriteableDrive:
                case PathType.WriteableFolder:
                    return MyLang.Writeable;
                case PathType.NotWriteableDrive:
                case PathType.NotWriteableFolder:
                    return MyLang.NotWriteable;
                default:
                    return MyLang.NotExists;
            }
        }

        /// <summary>
        /// Stripes the rows again and shows their count.
        /// </summary>
        private void RefreshList()
        {
            // Called after every change to the rows, because the stripes depend on each row's
            // position.
            new VelratixDraw().ReColorMyList(FoldersList);
            this.CountText.Text = MyLang.CountOfItems + " " + FoldersList.Items.Count.ToString();
        }

        /// <summary>
        /// Returns a snapshot array. RemoveSelectedItems can then remove rows while it loops
        /// without changing the collection it is enumerating.
        /// </summary>
        private ListViewItem[] CheckedItems()
        {
            List<ListViewItem> Items = new List<ListViewItem>();
            foreach (ListViewItem Item in FoldersList.Items)
            {
                if (Item.Checked) Items.Add(Item);
            }
            return Items.ToArray();
        }

        /// <summary>
        /// Shows EmptyText on an empty list and NoneCheckedText when no row is checked.
        /// </summary>
        private bool HasCheckedItems(string EmptyText, string NoneCheckedText)
        {
            // The empty test comes first, so an empty list shows EmptyText rather than
            // NoneCheckedText.
            if (FoldersList.Items.Count == 0)
            {
                MyConst.MsgBox(EmptyText, MyLang.Warning, MessageBoxButtons.OK, MsgType.Warning);
                return false;
            }
            if (CheckedItems().Length == 0)
            {
                MyConst.MsgBox(NoneCheckedText, MyLang.Warning, MessageBoxButtons.OK, MsgType.Warning);
                return false;
            }
            return true;
        }

        public void RemoveSelectedItems()
        {
            if (!HasCheckedItems(MyLang.ThereIsNotAnyItems, MyLang.ThereIsNotAnySelectedItems)) return;
            foreach (ListViewItem Item in CheckedItems())
            {
                FoldersList.Items.Remove(Item);
            }
            RefreshList();
        }

        public void RemoveAllItems()
        {
            // Only an empty list is refused; checked state does not matter here.
            if (FoldersList.Items.Count == 0)
            {
                MyConst.MsgBox(MyLang.ThereIsNotAnyItems, MyLang.Warning, MessageBoxButtons.OK, MsgType.Warning);
                return;
            }
            FoldersList.Items.Clear();
            RefreshList();
        }

        /// <summary>
        /// The row count does not change, so the list is not refreshed.
        /// </summary>
        public void CheckAllItems(bool Checked)
        {
            foreach (ListViewItem Item in FoldersList.Items)
            {
                Item.Checked = Checked;
            }
        }

        #endregion Directories

        #region Icon

        /// <summary>
        /// When the file cannot be read, the current tiles and icon stay as they were.
        /// </summary>
        public void LoadIconFile(string FilePath)
        {
            Icon MyIcon = new VelratixIconsManager().GetIconFromIcoFile(FilePath);
            if (MyIcon == null)
            {
                MyConst.MsgBox(MyLang.CorruptedIcon, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
                return;
            }
            // Clears the tiles before the icon is set, because ShowIcons also sets ChosenIcon to
            // null.
            ShowIcons(null);
            SetChosenIcon(MyIcon);
        }

        public void LoadExecutableFile(string FilePath)
        {
            // A null result shows the message and keeps the previous tiles and icon.
            Icon[] Icons = new VelratixIconsManager().GetIconsFromExeFile(FilePath);
            if (Icons == null)
            {
                MyConst.MsgBox(MyLang.TheFile + " " + FilePath + " " + MyLang.ContainsNoIcons, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
                return;
            }
            ShowIcons(Icons);
        }

        public void LoadProgIcons()
        {
            // Checked first, so a missing file shows SelectedFileNotExists rather than the
            // contains-no-icons message.
            if (!File.Exists(MyConst.IconsProFile))
            {
                MyConst.MsgBox(MyLang.SelectedFileNotExists, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
                return;
            }
            LoadExecutableFile(MyConst.IconsProFile);
        }

        public void LoadSystemIcons()
        {
            // Ten fixed system icons, shown as tiles like an executable's icons.
            ShowIcons(new Icon[] { SystemIcons.Application, SystemIcons.Asterisk, SystemIcons.Error, SystemIcons.Exclamation, SystemIcons.Hand,
                SystemIcons.Information, SystemIcons.Question, SystemIcons.Shield, SystemIcons.Warning, SystemIcons.WinLogo });
        }

        /// <summary>
        /// One tile per icon, the first checked; null empties the tiles.
        /// </summary>
        private void ShowIcons(Icon[] Icons)
        {
            // The old set is replaced and the shared index list emptied before the new tiles are
            // made. Both panels are emptied and their controls disposed.
            IconsList = Icons;
            SelectedIconIndex.Clear();
            ClearPanel(IconsPanel);
            ChosenIcon = null;
            ClearPanel(PreviewPanel);
            if (Icons == null) return;
            for (int i = 0; i < Icons.Length; i++)
            {
                // Tile i gets IconID i, which IconTile_CheckedChanged uses to index IconsList.
                // Every tile is handed the same list.
                SelectedIcon Tile = new SelectedIcon(i, ref SelectedIconIndex);
                // The tile draws a copy: under Mono an icon keeps the bitmap of its first ToBitmap,
                // and the icons later made from it at other sizes would show that bitmap.
                Bitmap TileImage = new Icon(Icons[i], Icons[i].Size).ToBitmap();
                // Images wider than 48 pixels are scaled to 48×48. A 256-pixel icon becomes 48×48,
                // and a 32-pixel one stays as it is.
                Tile.Image = TileImage.Width > 48 ? new Bitmap(TileImage, 48, 48) : TileImage;
                Tile.CheckedChanged += new EventHandler(this.IconTile_CheckedChanged);
                IconsPanel.Controls.Add(Tile);
            }
            ((SelectedIcon)IconsPanel.Controls[0]).Checked = true;
        }

        /// <summary>
        /// The chosen icon, and under IconPreview each of its sizes.
        /// </summary>
        private void SetChosenIcon(Icon MyIcon)
        {
            // ChosenIcon is set before the sizes are read. If GetAllIconSize returns null, the
            // icon is still chosen and the preview stays empty.
            ChosenIcon = MyIcon;
            ClearPanel(PreviewPanel);
            Icon[] Sizes = new VelratixIconsManager().GetAllIconSize(MyIcon, true);
            if (Sizes == null) return;
            foreach (Icon SizeIcon in Sizes)
            {
                IconPreSizeItem Item = new IconPreSizeItem();
                Item.Icon = SizeIcon;
                PreviewPanel.Controls.Add(Item);
            }
        }

        /// <summary>
        /// Disposing a control removes it from its parent, so the loop always takes index 0 until
        /// none are left.
        /// </summary>
        private static void ClearPanel(Control Panel)
        {
            while (Panel.Controls.Count > 0)
            {
                Panel.Controls[0].Dispose();
            }
        }

        private bool IconIsChosen()
        {
            if (ChosenIcon == null)
            {
                MyConst.MsgBox(MyLang.PleaseChooseIcon, MyLang.Warning, MessageBoxButtons.OK, MsgType.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Any exception while writing shows CanNotSaveIcon. The click handler checks for a chosen
        /// icon before this runs.
        /// </summary>
        public void SaveIconFile(string FilePath)
        {
            try
            {
                new VelratixIconChanger().CopyIconToPath(ChosenIcon, FilePath, false);
                MyConst.MsgBox(MyLang.SaveIconFileHasBeenSuccessfully, MyLang.Congratulation, MessageBoxButtons.OK, MsgType.Information);
            }
            catch
            {
                MyConst.MsgBox(MyLang.CanNotSaveIcon, MyLang.Error, MessageBoxButtons.OK, MsgType.Error);
            }
        }

        public void ShowSaveAsImage()
        {
            if (!IconIsChosen()) return;
            new SaveIconAsImage(ChosenIcon).ShowDialog(this);
        }

        #endregion Icon

        #region Change

        /// <summary>
        /// The directory checks come before the icon check, so the directory warning is shown
        /// first.
        /// </summary>
        public void ChangeIconForSelectedDirectories()
        {
            if (!HasCheckedItems(MyLang.PleaseAddDirectoriesWhichYouWantChangeTheirIcons, MyLang.PleaseSelectDirectoriesWhichYouWantChangeTheirIcons)) return;
            if (!IconIsChosen()) return;
            WorkOnCheckedItems(MyLang.ChangeInProgress, ChangeIcon);
        }

        /// <summary>
        /// Removing needs no chosen icon.
        /// </summary>
        public void RemoveIconForSelectedDirectories()
        {
            if (!HasCheckedItems(MyLang.PleaseAddDirectoriesWhichYouWantRemoveTheirIcons, MyLang.PleaseSelectDirectoriesWhichYouWantRemoveTheirIcons)) return;
            WorkOnCheckedItems(MyLang.RemoveInProgress, RemoveIcon);
        }

        /// <summary>
        /// Writes the chosen icon into a writeable folder or drive and gives the row's State.
        /// </summary>
        private string ChangeIcon(string FolderPath)
        {
            // Paths that are missing or not writeable get Failed without any file being touched.
            VelratixIconChanger MyChanger = new VelratixIconChanger();
            PathType MyType = MyChanger.GetPathType(FolderPath);
            if (MyType != PathType.WriteableDrive && MyType != PathType.WriteableFolder) return MyLang.Failed;
            bool IsDrive = MyType == PathType.WriteableDrive;
            // The old settings file and icon file are deleted before the new ones are written. For
            // "D:\Photos", the icon is written to "D:\Photos\" plus IconNameString.
            MyChanger.DeleteSystemFile(FolderPath, IsDrive);
            MyChanger.DeleteIconFile(FolderPath, MyConst.IconNameString);
            MyChanger.CopyIconToPath(ChosenIcon, FolderPath + "\\" + MyConst.IconNameString, true);
            MyChanger.CreateSystemIconFile(FolderPath, MyConst.IconNameString, 0, IsDrive);
            // Drives return NeedsRestart without a refresh, and that text later triggers the
            // restart message.
            if (IsDrive) return MyLang.NeedsRestart;
            MyChanger.FolderRefresh(FolderPath);
            return MyLang.Done;
        }

        /// <summary>
        /// Deletes the icon and its settings file from an existing folder or drive and gives the
        /// row's State.
        /// </summary>
        private string RemoveIcon(string FolderPath)
        {
            // Unlike ChangeIcon, paths that are not writeable are still tried. If a deletion
            // throws, WorkOnCheckedItems marks the row Failed.
            VelratixIconChanger MyChanger = new VelratixIconChanger();
            PathType MyType = MyChanger.GetPathType(FolderPath);
            if (MyType == PathType.NotExists) return MyLang.Failed;
            bool IsDrive = MyType == PathType.WriteableDrive || MyType == PathType.NotWriteableDrive;
            MyChanger.DeleteSystemFile(FolderPath, IsDrive);
            MyChanger.DeleteIconFile(FolderPath, MyConst.IconNameString);
            if (IsDrive) return MyLang.NeedsRestart;
            // Drives have already returned, so only folders get their attributes reset and
            // Explorer refreshed.
            VelratixFoldersManager.SetFolderAttributes(FolderPath, false, false, false);
            MyChanger.RefreshWindowsEXP();
            return MyLang.Done;
        }

        /// <summary>
        /// Runs Work on the path of each checked row, with the wait window up, and shows the State
        /// it gives; a row that throws gets Failed.
        /// </summary>
        private void WorkOnCheckedItems(string WorkText, Func<string, string> Work)
        {
            // Runs on the UI thread without pumping messages, so the wait window and status text
            // are repainted by hand before the loop.
            bool NeedsRestart = false;
            MyConst.ShowWaite(this);
            MyConst.WiFrm.Refresh();
            this.StatusText.Text = WorkText;
            this.StatusText.Refresh();
            foreach (ListViewItem Item in CheckedItems())
            {
                try
                {
                    // SubItems[1] is the State subitem that AddDirectories added to every row.
                    Item.SubItems[1].Text = Work(Item.Text);
                }
                catch
                {
                    Item.SubItems[1].Text = MyLang.Failed;
                }
                // A row counts when its State equals the current pack's NeedsRestart text. One
                // such row is enough for the final message.
                NeedsRestart |= Item.SubItems[1].Text == MyLang.NeedsRestart;
            }
            MyConst.HideWaite();
            this.StatusText.Text = MyLang.Ready;
            if (NeedsRestart)
            {
                MyConst.MsgBox(MyLang.SomeModifiedItemsNeedsRestartYourComputerToApplyChanges, MyLang.Information, MessageBoxButtons.OK, MsgType.Information);
            }
        }

        #endregion Change

        #region Events

        /// <summary>
        /// The start path is opened at Shown rather than in the constructor, once the form and its
        /// language are fully set up.
        /// </summary>
        private void ChangeIconsForm_Shown(object sender, EventArgs e)
        {
            if (StartArgs.Length > 1)
            {
                OpenPath(StartArgs[1]);
            }
        }

        /// <summary>
        /// Draws the form's border and title on every paint.
        /// </summary>
        private void Form_Paint(object sender, PaintEventArgs e)
        {
            VelratixDraw.DrawFormBorder(this, MyConst.AllFormsBorderColor, e.Graphics, this.TitText, this.Image_B);
        }

        /// <summary>
        /// Hands the mouse event to VelratixDraw.MoveMyFromPlease, which moves the form.
        /// </summary>
        private void FormMove(object sender, MouseEventArgs e)
        {
            VelratixDraw.MoveMyFromPlease(this, e);
        }

        /// <summary>
        /// Only the newly checked tile sets the icon. Unchecking the previous tile leaves
        /// ChosenIcon as it is.
        /// </summary>
        private void IconTile_CheckedChanged(object sender, EventArgs e)
        {
            SelectedIcon Tile = (SelectedIcon)sender;
            if (Tile.Checked)
            {
                SetChosenIcon(IconsList[Tile.IconID]);
            }
        }

        /// <summary>
        /// When the dialog is cancelled, nothing is added.
        /// </summary>
        private void AddDirectory(bool WithSubFolders)
        {
            FolderBrowserDialog MyDialog = new FolderBrowserDialog();
            MyDialog.Description = MyLang.PleaseChooseDirectory;
            if (MyDialog.ShowDialog(this) == DialogResult.OK)
            {
                AddDirectories(MyDialog.SelectedPath, WithSubFolders);
            }
        }

        private void AddMainDirectoryLink_Click(object sender, EventArgs e) { AddDirectory(false); }
        private void AddSubDirectoriesLink_Click(object sender, EventArgs e) { AddDirectory(true); }
        private void RemoveSelectedLink_Click(object sender, EventArgs e) { RemoveSelectedItems(); }
        private void RemoveAllLink_Click(object sender, EventArgs e) { RemoveAllItems(); }
        private void SelectAllLink_Click(object sender, EventArgs e) { CheckAllItems(true); }
        private void UnSelectAllLink_Click(object sender, EventArgs e) { CheckAllItems(false); }

        private void FromIconFileLink_Click(object sender, EventArgs e)
        {
            OpenFileDialog MyDialog = new OpenFileDialog();
            MyDialog.Filter = MyLang.IconFiles + "|*.ico";
            if (MyDialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadIconFile(MyDialog.FileName);
            }
        }

        private void FromExecutableFileLink_Click(object sender, EventArgs e)
        {
            OpenFileDialog MyDialog = new OpenFileDialog();
            MyDialog.Title = MyLang.GetIconFromExeDialogTitle;
            // Each list entry gets a "*" in front. An entry ".x" becomes "*.x", and the entries
            // are joined with ";".
            MyDialog.Filter = MyLang.ExecutableFiles + "|*" + string.Join(";*", MyConst.ExFilesExtensionList);
            if (MyDialog.ShowDialog(this) == DialogResult.OK)
            {
                LoadExecutableFile(MyDialog.FileName);
            }
        }

        private void FromProgIconsLink_Click(object sender, EventArgs e) { LoadProgIcons(); }
        private void FromSystemIconsLink_Click(object sender, EventArgs e) { LoadSystemIcons(); }

        /// <summary>
        /// Checked before the dialog opens, so the user is not asked for a path with no icon to
        /// save.
        /// </summary>
        private void SaveAsIconFileLink_Click(object sender, EventArgs e)
        {
            if (!IconIsChosen()) return;
            SaveFileDialog MyDialog = new SaveFileDialog();
            MyDialog.Title = MyLang.SaveAsIcon;
            MyDialog.Filter = MyLang.IconFiles + "|*.ico";
            if (MyDialog.ShowDialog(this) == DialogResult.OK)
            {
                SaveIconFile(MyDialog.FileName);
            }
        }

        private void SaveAsImageLink_Click(object sender, EventArgs e) { ShowSaveAsImage(); }

        private void ChangeIconLink_Click(object sender, EventArgs e) { ChangeIconForSelectedDirectories(); }
        private void RemoveIconLink_Click(object sender, EventArgs e) { RemoveIconForSelectedDirectories(); }
        /// <summary>
        /// Each click makes a new pack, which SetLanguage applies, registers and saves.
        /// </summary>
        private void EnglishLink_Click(object sender, EventArgs e) { SetLanguage(new EnglishLanguagePack()); }
        private void ArabicLink_Click(object sender, EventArgs e) { SetLanguage(new ArabicLanguagePack()); }
        private void TmazightLink_Click(object sender, EventArgs e) { SetLanguage(new TmazightLanguagePack()); }
        /// <summary>
        /// Switches the Explorer commands to the opposite of the current flag.
        /// </summary>
        private void ContextMenuLink_Click(object sender, EventArgs e) { SetContextMenus(!MyConst.ContextMenus); }
        private void AboutLink_Click(object sender, EventArgs e) { ShowAbout(); }
        private void ExitLink_Click(object sender, EventArgs e) { this.Close(); }

        #endregion Events
    }
}
