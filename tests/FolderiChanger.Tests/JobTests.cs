/*
 * Drives the main window through each user job and checks what a user would see: listing folders,
 * loading icons from icon files, executables and the built-in sets, writing and removing folder
 * icons, saving icons, switching language, turning shell menus on and off, and the message box.
 * Most tests build their own window, work on fresh folders and close the window at the end. The
 * tests share the settings file, the registry keys and MyConst statics such as WiFrm and
 * ContextMenus, so the assembly attribute runs them one at a time. Job12 ends by switching back to
 * English, so later windows start in English again.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Folder_iChanger;
using Microsoft.Win32;
using PelleLia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FolderiChanger.Tests
{
    /// <summary>
    /// One test for each job of the program, through the main window as a user reaches it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Each FoldersList row holds the folder path in Text and its state, such as Writeable,
        /// NotExists or Done, in SubItems[1]; the tests read both.
        /// </summary>
        private static ListView Rows(ChangeIconsForm Window) { return Ui.Find<ListView>(Window, "FoldersList"); }
        /// <summary>
        /// IconsPanel holds one SelectedIcon tile per icon of an executable or icon set, and
        /// PreviewPanel holds one IconPreSizeItem per size of the chosen icon, largest first.
        /// </summary>
        private static Control Tiles(ChangeIconsForm Window) { return Ui.Find<Control>(Window, "IconsPanel"); }
        private static Control Previews(ChangeIconsForm Window) { return Ui.Find<Control>(Window, "PreviewPanel"); }

        /// <summary>
        /// Job12 restores English at its end, so this expectation does not depend on which test ran
        /// before.
        /// </summary>
        [Fact]
        public void Job01_StartOpensTheMainWindowInEnglishWithoutSettings()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                Assert.True(Window.Visible);
                Assert.Equal(new EnglishLanguagePack().ProgramName, Ui.Find<Label>(Window, "TitText").Text);
                Assert.Equal(RightToLeft.No, Window.RightToLeft);
                Assert.Equal("Ready", Ui.Find<Label>(Window, "StatusText").Text);
                Window.Close();
            });
        }

        [Fact]
        public void Job02_AddFoldersShowsStateCountAndStripes()
        {
            Ui.Run(() =>
            {
                string Root = Ui.NewFolder();
                Directory.CreateDirectory(Path.Combine(Root, "a", "b"));
                ChangeIconsForm Window = Ui.NewMainWindow();
                // Adding Root without subfolders gives exactly one row, the baseline for the
                // duplicate check below.
                Window.AddDirectories(Root, false);
                Assert.Single(Rows(Window).Items);
                // Adding Root again with subfolders yields Root, a and a\b, but the final list
                // holds Root only once: a path already listed is not added twice, so the count
                // ends at 4, not 5.
                Window.AddDirectories(Root, true);
                // A path that does not exist is still listed, with the state NotExists instead of
                // being rejected.
                Window.AddDirectories(Path.Combine(Root, "missing"), false);
                ListView List = Rows(Window);
                Assert.Equal(new[] { Root, Path.Combine(Root, "a"), Path.Combine(Root, "a", "b"), Path.Combine(Root, "missing") },
                    List.Items.Cast<ListViewItem>().Select(Item => Item.Text));
                Assert.Equal(new[] { "Writeable", "Writeable", "Writeable", "NotExists" },
                    List.Items.Cast<ListViewItem>().Select(Item => Item.SubItems[1].Text));
                Assert.Equal("Count of Items : 4", Ui.Find<Label>(Window, "CountText").Text);
                // Row colours alternate by index: row 0 is white and row 1 has the light green
                // stripe.
                Assert.Equal(Color.White.ToArgb(), List.Items[0].BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(199, 249, 212).ToArgb(), List.Items[1].BackColor.ToArgb());
                Window.Close();
            });
        }

        [Fact]
        public void Job03_ManageTheList()
        {
            Ui.Run(() =>
            {
                string Root = Ui.NewFolder();
                Directory.CreateDirectory(Path.Combine(Root, "a"));
                Directory.CreateDirectory(Path.Combine(Root, "b"));
                ChangeIconsForm Window = Ui.NewMainWindow();
                Window.AddDirectories(Root, true);
                ListView List = Rows(Window);
                Window.CheckAllItems(true);
                Assert.All(List.Items.Cast<ListViewItem>(), Item => Assert.True(Item.Checked));
                Window.CheckAllItems(false);
                Assert.All(List.Items.Cast<ListViewItem>(), Item => Assert.False(Item.Checked));
                // Only the a row is checked, so RemoveSelectedItems removes that row alone.
                // Afterwards b sits at index 1 and takes the stripe colour, so stripes are
                // recomputed from the new positions.
                List.Items.Cast<ListViewItem>().First(Item => Item.Text == Path.Combine(Root, "a")).Checked = true;
                Window.RemoveSelectedItems();
                Assert.Equal(new[] { Root, Path.Combine(Root, "b") }, List.Items.Cast<ListViewItem>().Select(Item => Item.Text));
                Assert.Equal(Color.FromArgb(199, 249, 212).ToArgb(), List.Items[1].BackColor.ToArgb());
                // RemoveAllItems also resets the count label to 0.
                Window.RemoveAllItems();
                Assert.Empty(List.Items);
                Assert.Equal("Count of Items : 0", Ui.Find<Label>(Window, "CountText").Text);
                Window.Close();
            });
        }

        [Fact]
        public void Job04_IconFileShowsItsSizesAndABigSizeOpensTheZoomWindow()
        {
            Ui.Run(() =>
            {
                // The file stores the sizes 16, 32 and 256, and the preview panel lists them
                // largest first: 256, 32, 16.
                string IconFile = Ui.WriteIcon(Ui.NewFolder(), Color.Red, 16, 32, 256);
                ChangeIconsForm Window = Ui.NewMainWindow();
                Window.LoadIconFile(IconFile);
                Assert.NotNull(Window.ChosenIcon);
                IconPreSizeItem[] Items = Previews(Window).Controls.Cast<IconPreSizeItem>().ToArray();
                Assert.Equal(new[] { 256, 32, 16 }, Items.Select(Item => Item.Icon.Width));
                // Biger marks a size too large for its preview tile; here 256 is marked and 32 is
                // not.
                Assert.True(Items[0].Biger);
                Assert.False(Items[1].Biger);
                int ZoomWidth = 0;
                // ZoomWidth stays 0 unless the zoom window opens, and clicking the 256 preview
                // must open it with the full 256-pixel icon.
                Ui.WhenShown<IconZoomForm>(Zoom => ZoomWidth = Zoom.ZoomingIcon.Width);
                Ui.Raise(Items[0], "OnClick", EventArgs.Empty);
                Assert.Equal(256, ZoomWidth);
                // A zoom window given no icon must still be shown without throwing.
                new IconZoomForm(null).ShowDialog();
                Window.Close();
            });
        }

        [Fact]
        public void Job05_ExecutableFileShowsItsIconsAsTiles()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                // The program file at File32Path gives one icon group and so one tile. That tile
                // is checked on load and becomes ChosenIcon, with the sizes 48, 32 and 16.
                Window.LoadExecutableFile(MyConst.File32Path);
                SelectedIcon Tile = Assert.IsType<SelectedIcon>(Assert.Single(Tiles(Window).Controls.Cast<Control>()));
                Assert.True(Tile.Checked);
                Assert.Equal(new[] { 48, 32, 16 }, new VelratixIconsManager().SizesOf(Window.ChosenIcon, true));
                Window.Close();
            });
        }

        [Fact]
        public void Job06_ProgramIconSetShowsThreeTilesAndAPickedTileIsChosen()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                // The built-in set yields three tiles that act like radio buttons. Checking the
                // third unchecks the first and makes the third icon ChosenIcon, which the test
                // recognises by its colour at pixel (8, 8).
                Window.LoadProgIcons();
                SelectedIcon[] TileList = Tiles(Window).Controls.Cast<SelectedIcon>().ToArray();
                Assert.Equal(3, TileList.Length);
                TileList[2].Checked = true;
                Assert.False(TileList[0].Checked);
                Assert.Equal(Color.FromArgb(90, 120, 220).ToArgb(), Window.ChosenIcon.ToBitmap().GetPixel(8, 8).ToArgb());
                // Choosing a tile also refills the preview panel with that icon's three sizes,
                // largest first.
                Assert.Equal(new[] { 48, 32, 16 }, Previews(Window).Controls.Cast<IconPreSizeItem>().Select(Item => Item.Image.Width));
                Window.Close();
            });
        }

        [Fact]
        public void Job07_SystemIconsShowAsTiles()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                // System icons give ten tiles, and the first one, the very SystemIcons.Application
                // object, is chosen at once.
                Window.LoadSystemIcons();
                Assert.Equal(10, Tiles(Window).Controls.Count);
                Assert.Same(SystemIcons.Application, Window.ChosenIcon);
                Window.Close();
            });
        }

        /// <summary>
        /// A folder in the list with the chosen icon written into it.
        /// </summary>
        private static string ChangeFolderIcon(ChangeIconsForm Window)
        {
            // The icon file is written to a second folder, so the target folder holds only what
            // the change writes; Job09 relies on this when it expects the folder to end up empty.
            string Folder = Ui.NewFolder();
            Window.LoadIconFile(Ui.WriteIcon(Ui.NewFolder(), Color.Blue, 16, 32));
            Window.AddDirectories(Folder, false);
            // Only checked rows are processed, so row 0 is checked before the change.
            Rows(Window).Items[0].Checked = true;
            Window.ChangeIconForSelectedDirectories();
            return Folder;
        }

        [Fact]
        public void Job08_ChangeIconWritesIconFileAndDesktopIni()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                string Folder = ChangeFolderIcon(Window);
                // A successful change sets the row state to Done and writes a desktop.ini whose
                // ShellClassInfo section points at $FolderiChanger.ico with index 0.
                Assert.Equal("Done", Rows(Window).Items[0].SubItems[1].Text);
                Assert.Equal(new[] { "[.ShellClassInfo]", "Iconfile=$FolderiChanger.ico", "Iconindex=0" },
                    File.ReadAllLines(Path.Combine(Folder, "desktop.ini")));
                // The copied icon keeps both sizes of the source, 32 and 16.
                Assert.Equal(new[] { 32, 16 }, new VelratixIconsManager().SizesOf(new Icon(Path.Combine(Folder, "$FolderiChanger.ico")), true));
                // Once the work ends, the wait window shared through MyConst.WiFrm is hidden again
                // and the status returns to Ready.
                Assert.False(MyConst.WiFrm.Visible);
                Assert.Equal("Ready", Ui.Find<Label>(Window, "StatusText").Text);
                Window.Close();
            });
        }

        [Fact]
        public void Job09_RemoveIconDeletesIconFileAndDesktopIni()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                string Folder = ChangeFolderIcon(Window);
                // Removing the icon from the same checked row deletes both written files, leaving
                // the folder empty. It also clears ReadOnly: masking the attributes with
                // Directory|ReadOnly must leave Directory alone.
                Window.RemoveIconForSelectedDirectories();
                Assert.Equal("Done", Rows(Window).Items[0].SubItems[1].Text);
                Assert.Equal(new string[0], Directory.GetFileSystemEntries(Folder));
                Assert.Equal(FileAttributes.Directory, File.GetAttributes(Folder) & (FileAttributes.Directory | FileAttributes.ReadOnly));
                Window.Close();
            });
        }

        [Fact]
        public void Job10_SaveChosenIconAsIcoFile()
        {
            Ui.Run(() =>
            {
                string Folder = Ui.NewFolder();
                ChangeIconsForm Window = Ui.NewMainWindow();
                Window.LoadIconFile(Ui.WriteIcon(Folder, Color.Green, 16, 48));
                string Saved = Path.Combine(Folder, "saved.ico");
                // The target is pre-filled with 20000 zero bytes, more than the icon needs, so the
                // length check below proves the file is replaced and truncated, not overwritten in
                // place.
                File.WriteAllBytes(Saved, new byte[20000]);
                Ui.Seen Message = Ui.Answer("OkBut");
                Window.SaveIconFile(Saved);
                Assert.Equal("Save Icon Files Has Been Successfully", Message.Text);
                MemoryStream Own = new MemoryStream();
                Window.ChosenIcon.Save(Own);
                // The saved file has exactly the length that Icon.Save produces for ChosenIcon,
                // and it still holds the sizes 48 and 16.
                Assert.Equal(Own.Length, new FileInfo(Saved).Length);
                Assert.Equal(new[] { 48, 16 }, new VelratixIconsManager().SizesOf(new Icon(Saved), true));
                Window.Close();
            });
        }

        [Fact]
        public void Job11_SaveChosenIconAsImageInTheSaveAsImageWindow()
        {
            Ui.Run(() =>
            {
                string Folder = Ui.NewFolder();
                ChangeIconsForm Window = Ui.NewMainWindow();
                Window.LoadIconFile(Ui.WriteIcon(Folder, Color.Green, 16, 48));
                Ui.Seen Message = null;
                string[] Sizes = null;
                // The save window is modal, so the handler does its work while the window is open:
                // it reads the size list, picks index 1 and saves a PNG.
                Ui.WhenShown<SaveIconAsImage>(SaveWindow =>
                {
                    ListBox SizeList = Ui.Find<ListBox>(SaveWindow, "IconSizesList");
                    Sizes = SizeList.Items.Cast<string>().ToArray();
                    SizeList.SelectedIndex = 1;
                    Message = Ui.Answer("OkBut");
                    SaveWindow.SaveImageFile(Path.Combine(Folder, "saved.png"));
                });
                Window.ShowSaveAsImage();
                // Sizes are listed as width x height, largest first, so index 1 is 16x16; the PNG
                // is therefore 16 pixels wide and green at (4, 4).
                Assert.Equal(new[] { "48x48", "16x16" }, Sizes);
                Assert.Equal("Save Image File Has Been Successfully", Message.Text);
                using (Bitmap Saved = new Bitmap(Path.Combine(Folder, "saved.png")))
                {
                    Assert.Equal(16, Saved.Width);
                    Assert.Equal(Color.Green.ToArgb(), Saved.GetPixel(4, 4).ToArgb());
                }
                Window.Close();
            });
        }

        [Fact]
        public void Job12_SwitchLanguageIsRememberedAtTheNextStart()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                Window.SetLanguage(new ArabicLanguagePack());
                Assert.Equal(RightToLeft.Yes, Window.RightToLeft);
                Assert.Equal(new ArabicLanguagePack().ProgramName, Ui.Find<Label>(Window, "TitText").Text);
                Window.Close();
                // A second window, built as a fresh start builds it with only the program name as
                // argument, must read the Arabic choice back from the settings, down to the column
                // header text.
                ChangeIconsForm NextStart = new ChangeIconsForm(new[] { "folderic.exe" });
                Assert.Equal(ProgLanguages.Arabic, NextStart.MyLang.LanguagePackType);
                Assert.Equal(new ArabicLanguagePack().Directories, Ui.Find<ListView>(NextStart, "FoldersList").Columns[0].Text);
                // Tmazight then relabels RemoveAllLink. English restores left-to-right and saves
                // English as the language later windows start in.
                NextStart.SetLanguage(new TmazightLanguagePack());
                Assert.Equal(new TmazightLanguagePack().RemoveAll, Ui.Find<Label>(NextStart, "RemoveAllLink").Text);
                NextStart.SetLanguage(new EnglishLanguagePack());
                Assert.Equal(RightToLeft.No, NextStart.RightToLeft);
                NextStart.Dispose();
            });
        }

        [Fact]
        public void Job13_ContextMenuCommandsTurnOnAndOff()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                // Turning the menus on writes a shell command that runs the program file with the
                // clicked folder passed as a quoted "%1". It also saves the flag as True on the
                // second settings line.
                Window.SetContextMenus(true);
                using (RegistryKey Command = Registry.ClassesRoot.OpenSubKey(@"Directory\shell\QuavoLinFolderIconChanger\command"))
                {
                    Assert.Equal('"' + MyConst.File32Path + "\" \"%1\"", Command.GetValue(""));
                }
                Assert.Equal(new[] { "1", "True" }, File.ReadAllLines(MyConst.ProgSettingsFilePath));
                // Turning them off deletes the whole verb key and clears MyConst.ContextMenus.
                Window.SetContextMenus(false);
                Assert.Null(Registry.ClassesRoot.OpenSubKey(@"Directory\shell\QuavoLinFolderIconChanger"));
                Assert.False(MyConst.ContextMenus);
                Window.Close();
            });
        }

        [Fact]
        public void Job14_StartWithAFolderArgumentAddsIt()
        {
            Ui.Run(() =>
            {
                string Folder = Ui.NewFolder();
                // A folder path given after the program name at start becomes the single row of
                // the list.
                ChangeIconsForm Window = Ui.NewMainWindow("folderic.exe", Folder);
                Assert.Equal(Folder, Assert.Single(Rows(Window).Items.Cast<ListViewItem>()).Text);
                Window.Close();
            });
        }

        [Fact]
        public void Job15_AboutWindowShowsTheProgram()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                string ProgramName = null;
                // The About box is modal, so its program name label is read while it is open; it
                // must match the English pack.
                Ui.WhenShown<AboutProBox>(About => ProgramName = Ui.Find<Label>(About, "ProgramNameText").Text);
                Window.ShowAbout();
                Assert.Equal(new EnglishLanguagePack().ProgramName, ProgramName);
                Window.Close();
            });
        }

        [Fact]
        public void Job16_MessageBoxAnswersWithThePressedButton()
        {
            Ui.Run(() =>
            {
                Ui.Seen Message = Ui.Answer("NoBut");
                // MsgBox returns the DialogResult of the button that was pressed, here NoBut.
                DialogResult Result = MyConst.MsgBox("Text", "Title", MessageBoxButtons.YesNoCancel, MsgType.Question);
                Assert.Equal(DialogResult.No, Result);
                // Buttons are recorded in the box's own order, each name followed by a space, and
                // the Question type shows the P_Qu picture.
                Assert.Equal("CancBut YesBut NoBut ", Message.Buttons);
                Assert.Same(Ui.Find<PictureBox>(Message.Box, "P_Qu").Image, Message.Icon);
            });
        }

        [Fact]
        public void Job17_LibraryControlsFollowTheMouse()
        {
            Ui.Run(() =>
            {
                VelratixLinkLabel Link = new VelratixLinkLabel();
                Link.NormalFontColor = Color.Black;
                Link.HoverFontColor = Color.Blue;
                Link.DownFontColor = Color.Red;
                Link.NormalIcon = new Bitmap(2, 2);
                Link.HoverIcon = new Bitmap(2, 2);
                // Moving the mouse gives the link the hover colour, the hover icon and an
                // underlined font.
                Ui.Raise(Link, "OnMouseMove", Ui.Left);
                Font Underlined = Link.Font;
                Assert.Equal(Color.Blue, Link.ForeColor);
                Assert.Same(Link.HoverIcon, Link.Image);
                Assert.True(Link.Font.Underline);
                Ui.Raise(Link, "OnMouseDown", Ui.Left);
                Assert.Equal(Color.Red, Link.ForeColor);
                // Pressing switches to the down colour and disposes the underlined font it
                // replaced, so calling ToHfont on the old Font throws ArgumentException.
                Assert.Throws<ArgumentException>(() => Underlined.ToHfont());
                // Releasing returns the link to the normal colour, the normal icon and a plain
                // font.
                Ui.Raise(Link, "OnMouseUp", Ui.Left);
                Assert.Equal(Color.Black, Link.ForeColor);
                Assert.Same(Link.NormalIcon, Link.Image);
                Assert.False(Link.Font.Underline);

                // The menu's first child control toggles the height: from MaxSize one click
                // collapses it to MiniSize, and a second click expands it back.
                VelratixFrameMenu Menu = new VelratixFrameMenu();
                Menu.Height = Menu.MaxSize;
                Ui.Raise(Menu.Controls[0], "OnClick", EventArgs.Empty);
                Assert.Equal(Menu.MiniSize, Menu.Height);
                Ui.Raise(Menu.Controls[0], "OnClick", EventArgs.Empty);
                Assert.Equal(Menu.MaxSize, Menu.Height);

                VelratixChangedImage Changed = new VelratixChangedImage();
                Changed.FirstImage = new Bitmap(2, 2);
                Changed.SecondImage = new Bitmap(2, 2);
                // The changed image swaps to SecondImage on hover and back to FirstImage when the
                // mouse leaves.
                Ui.Raise(Changed, "OnMouseHover", EventArgs.Empty);
                Assert.Same(Changed.SecondImage, Changed.Image);
                Ui.Raise(Changed, "OnMouseLeave", EventArgs.Empty);
                Assert.Same(Changed.FirstImage, Changed.Image);
            });
        }
    }
}
