/*
 * Checks the rules the user jobs rest on, calling the library classes and the main window
 * directly: path types, folder listing order, reading icon groups and sizes, copying icons,
 * writing and deleting desktop.ini and autorun.inf, and the shell menu registry keys. It also
 * covers language packs and saved settings, the order of input checks before a change, each icon
 * source's error message, start arguments, the message box and the preset buttons. Some tests put
 * back what they change, such as IconsProFile and the context menus, because later tests read the
 * same statics and registry keys.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyrorelFrawork;
using Folder_iChanger;
using Microsoft.Win32;
using PelleLia;
using Xunit;

namespace FolderiChanger.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        private static ListView Rows(ChangeIconsForm Window) { return Ui.Find<ListView>(Window, "FoldersList"); }

        [Fact]
        public void PathTypeTellsDriveFolderAndMissing()
        {
            VelratixIconChanger Changer = new VelratixIconChanger();
            // "/" resolves to the root of the current drive, which counts as a writeable drive. An
            // existing folder is a writeable folder, and a missing path is NotExists.
            Assert.Equal(PathType.WriteableDrive, Changer.GetPathType("/"));
            Assert.Equal(PathType.WriteableFolder, Changer.GetPathType(Ui.NewFolder()));
            Assert.Equal(PathType.NotExists, Changer.GetPathType(Path.Combine(Ui.NewFolder(), "missing")));
        }

        [Fact]
        public void FoldersComeBeforeTheirSubfoldersAndOnlyWhenAsked()
        {
            string Root = Ui.NewFolder();
            Directory.CreateDirectory(Path.Combine(Root, "a", "b"));
            VelratixFoldersManager Folders = new VelratixFoldersManager();
            // Without subfolders GetFolders returns only the root; with them it lists each parent
            // before its child: Root, a, a\b.
            Assert.Equal(new[] { Root }, Folders.GetFolders(Root, false));
            Assert.Equal(new[] { Root, Path.Combine(Root, "a"), Path.Combine(Root, "a", "b") }, Folders.GetFolders(Root, true));
            string Missing = Path.Combine(Root, "missing");
            // A missing path comes back as itself even when subfolders are asked for, and an empty
            // path gives null rather than an empty array.
            Assert.Equal(new[] { Missing }, Folders.GetFolders(Missing, true));
            Assert.Null(Folders.GetFolders("", true));
        }

        [Fact]
        public void PeIconGroupsAreReadAndOtherFilesThrow()
        {
            Ui.Run(() =>
            {
                // The built-in icon library holds three icon groups, each with the sizes 48, 32
                // and 16.
                VelratixIcons Library = new VelratixIcons(MyConst.IconsProFile);
                Assert.Equal(3, Library.IconCount);
                VelratixIconsManager Manager = new VelratixIconsManager();
                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal(new[] { 48, 32, 16 }, Manager.SizesOf(Library.GetIcon(i), true));
                }
                string Folder = Ui.NewFolder();
                // An .ico file, a text file named .exe and the assembly holding VelratixFrameMenu
                // all make the constructor throw.
                Assert.ThrowsAny<Exception>(() => new VelratixIcons(Ui.WriteIcon(Folder, Color.Red, 16, 256)));
                File.WriteAllText(Path.Combine(Folder, "text.exe"), "not a program");
                Assert.ThrowsAny<Exception>(() => new VelratixIcons(Path.Combine(Folder, "text.exe")));
                Assert.ThrowsAny<Exception>(() => new VelratixIcons(typeof(VelratixFrameMenu).Assembly.Location));
            });
        }

        [Fact]
        public void SplitIconGivesOneIconPerImage()
        {
            string Folder = Ui.NewFolder();
            // SplitIcon yields one single-size icon per image, in file order: 16, 32, 48. When the
            // file has a 256 entry, the test only requires the 16 image to come through.
            Assert.Equal(new[] { 16, 32, 48 }, VelratixIcons.SplitIcon(new Icon(Ui.WriteIcon(Folder, Color.Red, 16, 32, 48))).Select(Part => Part.Width));
            Assert.Contains(16, VelratixIcons.SplitIcon(new Icon(Ui.WriteIcon(Folder, Color.Red, 16, 256))).Select(Part => Part.Width));
        }

        [Fact]
        public void AllIconSizesAreExactAndLargestFirst()
        {
            Icon MyIcon = new Icon(Ui.WriteIcon(Ui.NewFolder(), Color.Red, 16, 48, 32));
            // SizesOf with false sorts ascending even though the file stores 16, 48, 32.
            // GetAllIconSize with true gives the largest first, and each part's bitmap has exactly
            // the stated height.
            Assert.Equal(new[] { 16, 32, 48 }, new VelratixIconsManager().SizesOf(MyIcon, false));
            Icon[] Sizes = new VelratixIconsManager().GetAllIconSize(MyIcon, true);
            Assert.Equal(new[] { 48, 32, 16 }, Sizes.Select(Size => Size.Width));
            Assert.Equal(new[] { 48, 32, 16 }, Sizes.Select(Size => Size.ToBitmap().Height));
        }

        [Fact]
        public void CopyIconReportsWhichSideFailed()
        {
            string Folder = Ui.NewFolder();
            string IconFile = Ui.WriteIcon(Folder, Color.Red, 16);
            VelratixIconChanger Changer = new VelratixIconChanger();
            // The exception message names the side that failed: a missing source gives
            // ErrorFromFile, and a target in a missing folder gives ErrorToFile.
            Assert.Equal("ErrorFromFile", Assert.ThrowsAny<Exception>(() => Changer.CopyIconToPath(Path.Combine(Folder, "none.ico"), Path.Combine(Folder, "to.ico"), false)).Message);
            Assert.Equal("ErrorToFile", Assert.ThrowsAny<Exception>(() => Changer.CopyIconToPath(IconFile, Path.Combine(Folder, "none", "to.ico"), false)).Message);
            // With overwrite true, an existing larger file is replaced byte for byte by the
            // source.
            File.WriteAllBytes(Path.Combine(Folder, "to.ico"), new byte[20000]);
            Changer.CopyIconToPath(IconFile, Path.Combine(Folder, "to.ico"), true);
            Assert.Equal(File.ReadAllBytes(IconFile), File.ReadAllBytes(Path.Combine(Folder, "to.ico")));
        }

        [Fact]
        public void SystemFilesAreWrittenAndDeletedForFoldersAndDrives()
        {
            string Folder = Ui.NewFolder();
            VelratixIconChanger Changer = new VelratixIconChanger();
            // An existing desktop.ini keeps its other section, and the ShellClassInfo section is
            // appended after it.
            File.WriteAllText(Path.Combine(Folder, "desktop.ini"), "[Other]\r\nKey=1\r\n");
            Changer.CreateSystemIconFile(Folder, "a.ico", 1, false);
            // The second call replaces the earlier icon lines instead of adding a second section,
            // so only b.ico with index 2 remains.
            Changer.CreateSystemIconFile(Folder, "b.ico", 2, false);
            Assert.Equal(new[] { "[Other]", "Key=1", "[.ShellClassInfo]", "Iconfile=b.ico", "Iconindex=2" }, File.ReadAllLines(Path.Combine(Folder, "desktop.ini")));
            // With the drive flag, autorun.inf gets a single icon line, and the index argument
            // does not appear in it.
            Changer.CreateSystemIconFile(Folder, "c.ico", 0, true);
            Assert.Equal(new[] { "[AutoRun]", "icon=c.ico" }, File.ReadAllLines(Path.Combine(Folder, "autorun.inf")));
            // The same flag picks the file to delete: desktop.ini for false and autorun.inf for
            // true.
            Changer.DeleteSystemFile(Folder, false);
            Assert.False(File.Exists(Path.Combine(Folder, "desktop.ini")));
            Changer.DeleteSystemFile(Folder, true);
            Assert.False(File.Exists(Path.Combine(Folder, "autorun.inf")));
        }

        [Fact]
        public void RegControlWritesEveryFileTypeThenRemovesThem()
        {
            Ui.Run(() =>
            {
                // These are the seven file classes that get the verb. Each verb's icon is the
                // program file's first icon, written as path,0.
                string[] Types = { "exefile", "dllfile", "cplfile", "scrfile", "ocxfile", "icofile", "Directory" };
                new RegControl().SetAllMenuCommand();
                foreach (string Type in Types)
                {
                    using (RegistryKey Verb = Registry.ClassesRoot.OpenSubKey(Type + @"\shell\QuavoLinFolderIconChanger"))
                    {
                        Assert.Equal(MyConst.File32Path + ",0", Verb.GetValue("Icon"));
                    }
                }
                // After the commands are set, the default verb under dllfile\shell is OpenWith.
                using (RegistryKey Shell = Registry.ClassesRoot.OpenSubKey(@"dllfile\shell"))
                {
                    Assert.Equal("OpenWith", Shell.GetValue(""));
                }
                // RemoveAllMenuCommand deletes the verb key under all seven classes.
                new RegControl().RemoveAllMenuCommand();
                Assert.All(Types, Type => Assert.Null(Registry.ClassesRoot.OpenSubKey(Type + @"\shell\QuavoLinFolderIconChanger")));
            });
        }

        [Fact]
        public void ContextMenuCaptionsFollowTheLanguage()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                // The menus are turned on while Tmazight is active, then the language switches to
                // English. The registry caption must follow, so SetLanguage rewrites the verb
                // while the menus are on.
                Window.SetLanguage(new TmazightLanguagePack());
                Window.SetContextMenus(true);
                Window.SetLanguage(new EnglishLanguagePack());
                using (RegistryKey Verb = Registry.ClassesRoot.OpenSubKey(@"Directory\shell\QuavoLinFolderIconChanger"))
                {
                    Assert.Equal("Change Icon With Folder iChanger", Verb.GetValue(""));
                }
                Window.SetContextMenus(false);
                Window.Close();
            });
        }

        [Fact]
        public void EveryLanguagePackGivesEveryText()
        {
            ILanguagePack[] Packs = { new EnglishLanguagePack(), new ArabicLanguagePack(), new TmazightLanguagePack() };
            // Each pack reports its own ProgLanguages value, in the order English, Arabic,
            // Tmazight.
            Assert.Equal(new[] { ProgLanguages.English, ProgLanguages.Arabic, ProgLanguages.Tmazight }, Packs.Select(Pack => Pack.LanguagePackType).ToArray());
            foreach (ILanguagePack Pack in Packs)
            {
                // Every string property of ILanguagePack is read by reflection, so a text added to
                // the interface is checked in every pack. The failure message names the pack and
                // the property.
                foreach (System.Reflection.PropertyInfo Text in typeof(ILanguagePack).GetProperties().Where(Property => Property.PropertyType == typeof(string)))
                {
                    Assert.False(string.IsNullOrEmpty((string)Text.GetValue(Pack)), Pack.LanguagePackType + "." + Text.Name);
                }
            }
        }

        [Fact]
        public void WaitWindowShowsTheImageOfThePack()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                // SetLanguage updates the shared wait window. For each pack, WaiteImage must show
                // the very Image object of WaiteImage plus the pack's WaiteImageIndex; for
                // example, index 2 picks WaiteImage2.
                foreach (ILanguagePack Pack in new ILanguagePack[] { new TmazightLanguagePack(), new ArabicLanguagePack(), new EnglishLanguagePack() })
                {
                    Window.SetLanguage(Pack);
                    Assert.Same(Ui.Find<PictureBox>(MyConst.WiFrm, "WaiteImage" + Pack.WaiteImageIndex).Image, Ui.Find<PictureBox>(MyConst.WiFrm, "WaiteImage").Image);
                }
                Window.Close();
            });
        }

        [Fact]
        public void UnreadableSettingsStartInEnglishWithMenusOff()
        {
            Ui.Run(() =>
            {
                // A valid language number with an unreadable menu flag discards both values, so
                // the window starts in English with the menus off.
                File.WriteAllLines(MyConst.ProgSettingsFilePath, new[] { "2", "yes" });
                ChangeIconsForm Window = new ChangeIconsForm(new[] { "folderic.exe" });
                Assert.Equal(ProgLanguages.English, Window.MyLang.LanguagePackType);
                Assert.False(MyConst.ContextMenus);
                Window.Dispose();
                // The same number with True reads back in full: 2 gives Tmazight and the menus are
                // on.
                File.WriteAllLines(MyConst.ProgSettingsFilePath, new[] { "2", "True" });
                Window = new ChangeIconsForm(new[] { "folderic.exe" });
                Assert.Equal(ProgLanguages.Tmazight, Window.MyLang.LanguagePackType);
                Assert.True(MyConst.ContextMenus);
                Window.Dispose();
            });
        }

        [Fact]
        public void ChangeNeedsRowsACheckedRowAndAnIconAndFailsMissingFolders()
        {
            Ui.Run(() =>
            {
                ChangeIconsForm Window = Ui.NewMainWindow();
                EnglishLanguagePack English = new EnglishLanguagePack();
                // The change runs its checks in order: an empty list first, then no checked row,
                // then no chosen icon. Each check stops with its own message before any folder is
                // touched.
                Ui.Seen Message = Ui.Answer("OkBut");
                Window.ChangeIconForSelectedDirectories();
                Assert.Equal(English.PleaseAddDirectoriesWhichYouWantChangeTheirIcons, Message.Text);
                string Missing = Path.Combine(Ui.NewFolder(), "missing");
                // The missing folder is listed unchecked, so the second message is about
                // selection.
                Window.AddDirectories(Missing, false);
                Message = Ui.Answer("OkBut");
                Window.ChangeIconForSelectedDirectories();
                Assert.Equal(English.PleaseSelectDirectoriesWhichYouWantChangeTheirIcons, Message.Text);
                Window.CheckAllItems(true);
                Message = Ui.Answer("OkBut");
                Window.ChangeIconForSelectedDirectories();
                Assert.Equal(English.PleaseChooseIcon, Message.Text);
                // With a system icon chosen, every check passes, but the missing folder ends as
                // Failed, and removing the icon fails the same way.
                Window.LoadSystemIcons();
                Window.ChangeIconForSelectedDirectories();
                Assert.Equal(English.Failed, Rows(Window).Items[0].SubItems[1].Text);
                Window.RemoveIconForSelectedDirectories();
                Assert.Equal(English.Failed, Rows(Window).Items[0].SubItems[1].Text);
                Window.Close();
            });
        }

        [Fact]
        public void IconSourcesReportTheirErrors()
        {
            Ui.Run(() =>
            {
                string Folder = Ui.NewFolder();
                File.WriteAllText(Path.Combine(Folder, "bad.ico"), "not an icon");
                ChangeIconsForm Window = Ui.NewMainWindow();
                Ui.Seen Message = Ui.Answer("OkBut");
                // A text file named .ico is reported as a corrupted icon, with the Error type.
                Window.LoadIconFile(Path.Combine(Folder, "bad.ico"));
                Assert.Equal("Corrupted Icon !!", Message.Text);
                Assert.Equal(MsgType.Error, Message.Type);
                // Loading the system icons sets a chosen icon, so the save reaches the write and
                // fails on the missing folder.
                Window.LoadSystemIcons();
                Message = Ui.Answer("OkBut");
                Window.SaveIconFile(Path.Combine(Folder, "none", "saved.ico"));
                Assert.Equal("Can Not Save Icon !!", Message.Text);
                string Library = MyConst.IconsProFile;
                // IconsProFile is pointed at a missing file and restored before the assertion, so
                // a failing check does not leave later tests reading the wrong library.
                MyConst.IconsProFile = Path.Combine(Folder, "none.dll");
                Message = Ui.Answer("OkBut");
                Window.LoadProgIcons();
                MyConst.IconsProFile = Library;
                Assert.Equal("Selected File Not Exist !!", Message.Text);
                Window.Close();
            });
        }

        [Fact]
        public void StartArgumentTakesIconsAndRefusesOtherPaths()
        {
            Ui.Run(() =>
            {
                string Folder = Ui.NewFolder();
                // An .ico argument becomes the chosen icon directly, a file with icon groups fills
                // the tile panel, and any other path gets the wrong-path message.
                ChangeIconsForm Window = Ui.NewMainWindow("folderic.exe", Ui.WriteIcon(Folder, Color.Red, 16));
                Assert.Equal(16, Window.ChosenIcon.Width);
                Window.Close();
                Window = Ui.NewMainWindow("folderic.exe", MyConst.IconsProFile);
                Assert.Equal(3, Ui.Find<Control>(Window, "IconsPanel").Controls.Count);
                Window.Close();
                Ui.Seen Message = Ui.Answer("OkBut");
                Window = Ui.NewMainWindow("folderic.exe", Path.Combine(Folder, "notes.txt"));
                Assert.Equal("Path Is Wrong !!", Message.Text);
                Window.Close();
            });
        }

        [Fact]
        public void MessageBoxShowsTheButtonsAndIconOfItsKind()
        {
            Ui.Run(() =>
            {
                // Each entry gives the button set, the expected button list with a space after
                // each name, the button to press and the result MsgBox must return.
                var Kinds = new[]
                {
                    Tuple.Create(MessageBoxButtons.OK, "OkBut ", "OkBut", DialogResult.OK),
                    Tuple.Create(MessageBoxButtons.OKCancel, "OkBut CancBut ", "CancBut", DialogResult.Cancel),
                    Tuple.Create(MessageBoxButtons.YesNo, "YesBut NoBut ", "YesBut", DialogResult.Yes),
                };
                foreach (var Kind in Kinds)
                {
                    Ui.Seen Message = Ui.Answer(Kind.Item3);
                    Assert.Equal(Kind.Item4, MyConst.MsgBox("Text", "Title", Kind.Item1, MsgType.Information));
                    Assert.Equal(Kind.Item2, Message.Buttons);
                }
                // Each message type maps to one picture in the box, and the test compares the
                // image object itself.
                var Icons = new[] { Tuple.Create(MsgType.Error, "P_Error"), Tuple.Create(MsgType.Information, "P_Info"), Tuple.Create(MsgType.Question, "P_Qu"), Tuple.Create(MsgType.Warning, "P_Ex"), Tuple.Create(MsgType.Loked, "P_Loked") };
                foreach (var Icon in Icons)
                {
                    Ui.Seen Message = Ui.Answer("OkBut");
                    MyConst.MsgBox("Text", "Title", MessageBoxButtons.OK, Icon.Item1);
                    Assert.Same(Ui.Find<PictureBox>(Message.Box, Icon.Item2).Image, Message.Icon);
                }
            });
        }

        [Fact]
        public void PresetButtonsHaveTheirNormalHoverAndDownLooks()
        {
            Ui.Run(() =>
            {
                // Each preset gives its normal, hover and down colours, sampled at the centre
                // pixel (41, 14) of an 82 by 29 button; Brown uses one colour for all three.
                var Presets = new[]
                {
                    Tuple.Create<Button, Color, Color, Color>(new VelratixBlue1Button(), Color.FromArgb(0x86, 0xb2, 0xd1), Color.FromArgb(0x93, 0xbc, 0xd9), Color.FromArgb(0x86, 0xb2, 0xd1)),
                    Tuple.Create<Button, Color, Color, Color>(new VelratixBlue2Button(), Color.FromArgb(146, 177, 205), Color.FromArgb(166, 193, 218), Color.FromArgb(146, 177, 205)),
                    Tuple.Create<Button, Color, Color, Color>(new VelratixBrownButton(), Color.FromArgb(201, 178, 128), Color.FromArgb(201, 178, 128), Color.FromArgb(201, 178, 128)),
                    Tuple.Create<Button, Color, Color, Color>(new VelratixPinkButton(), Color.FromArgb(241, 140, 210), Color.FromArgb(246, 174, 222), Color.FromArgb(241, 140, 210)),
                    Tuple.Create<Button, Color, Color, Color>(new VelratixPurpleButton(), Color.FromArgb(0xb8, 0xb2, 0xdb), Color.FromArgb(0xcc, 0xc7, 0xe5), Color.FromArgb(0xb8, 0xb2, 0xdb)),
                    Tuple.Create<Button, Color, Color, Color>(new VelratixSilverButton(), Color.FromArgb(173, 185, 194), Color.FromArgb(134, 178, 209), Color.FromArgb(244, 203, 165)),
                };
                foreach (var Preset in Presets)
                {
                    Button Preset_ = Preset.Item1;
                    Preset_.Size = new Size(82, 29);
                    Func<int> Look = () => ((Bitmap)Preset_.BackgroundImage).GetPixel(41, 14).ToArgb();
                    Assert.Equal(Preset.Item2.ToArgb(), Look());
                    Ui.Raise(Preset_, "OnMouseMove", Ui.Left);
                    Assert.Equal(Preset.Item3.ToArgb(), Look());
                    Image Hover = Preset_.BackgroundImage;
                    // Pressing disposes the hover image it replaces, so reading that image's Width
                    // throws ArgumentException.
                    Ui.Raise(Preset_, "OnMouseDown", Ui.Left);
                    Assert.Equal(Preset.Item4.ToArgb(), Look());
                    Assert.Throws<ArgumentException>(() => Hover.Width);
                    // Moving the mouse while the button is down keeps the down look, and releasing
                    // returns to the normal look, not the hover look.
                    Ui.Raise(Preset_, "OnMouseMove", Ui.Left);
                    Assert.Equal(Preset.Item4.ToArgb(), Look());
                    Ui.Raise(Preset_, "OnMouseUp", Ui.Left);
                    Assert.Equal(Preset.Item2.ToArgb(), Look());
                }
            });
        }
    }
}
