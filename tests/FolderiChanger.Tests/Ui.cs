/*
 * Runs each test body on one shared STA thread and drives the program's windows from that thread.
 * Run queues a body and waits for it to finish. Before the first body it points MyConst at the
 * program's files. WhenShown and Answer set up a timer that answers a modal window once it
 * appears, so a body calls them before the code that opens the window. Find and Raise reach
 * controls and protected event methods. WriteIcon, NewFolder and NewMainWindow prepare icon files,
 * folders and a fresh main window.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Folder_iChanger;

namespace FolderiChanger.Tests
{
    /// <summary>
    /// Runs every test body on one UI thread, as the program runs its windows, and answers the
    /// modal windows that the program opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// One thread consumes this queue, so bodies run one at a time in the order they were
        /// added.
        /// </summary>
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            // The loop never ends, and as a background thread it does not keep the test process
            // alive.
            Thread UiThread = new Thread(() => { foreach (Action Body in Work.GetConsumingEnumerable()) Body(); });
            // Windows Forms needs an STA thread for its windows.
            UiThread.SetApartmentState(ApartmentState.STA);
            UiThread.IsBackground = true;
            UiThread.Start();
        }

        private static bool PathsSet;

        public static void Run(Action Body)
        {
            if (!PathsSet)
            {
                // Set before the nested Run, so that call skips this block instead of recursing
                // again.
                PathsSet = true;
                // MyConst makes its shared windows on the thread that first reads it. The program's
                // files lie beside folderic.exe, and the settings go to a folder of the tests.
                Run(() =>
                {
                    string Output = AppDomain.CurrentDomain.BaseDirectory;
                    MyConst.IconsProFile = Path.Combine(Output, "MBFolderiChangerLibrary.dll");
                    MyConst.File32Path = Path.Combine(Output, "folderic.exe");
                    MyConst.ProgSettingsFilePath = Path.Combine(NewFolder(), "ProSettings.dat");
                });
            }
            Exception Error = null;
            ManualResetEventSlim Done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try { Body(); }
                catch (Exception E) { Error = E; }
                finally { Done.Set(); }
            });
            // A body blocked by an unanswered modal window would hang; after 30 seconds the open
            // windows and any message text are listed in the exception.
            if (!Done.Wait(TimeSpan.FromSeconds(30)))
            {
                string Open = "";
                foreach (Form Window in Application.OpenForms) Open += Window.GetType().Name + " " + (Window is VelratixMSGForm ? ((VelratixMSGForm)Window).MsgText : "") + "; ";
                throw new TimeoutException("Still open: " + Open);
            }
            // Rethrows on the test thread and keeps the stack trace from the UI thread.
            if (Error != null) ExceptionDispatchInfo.Capture(Error).Throw();
        }

        /// <summary>
        /// When a window of type T opens, Act runs on it and the window is closed.
        /// </summary>
        public static void WhenShown<T>(Action<T> Act) where T : Form
        {
            // A Forms timer ticks on the thread that creates it, and only while a message loop
            // runs there, such as the loop of a modal ShowDialog.
            System.Windows.Forms.Timer Poll = new System.Windows.Forms.Timer();
            Poll.Interval = 50;
            Poll.Tick += (s, e) =>
            {
                foreach (Form Open in Application.OpenForms)
                {
                    if (Open is T && Open.Visible)
                    {
                        // Disposed before Act, so Act runs once even if another tick or a second
                        // matching window comes.
                        Poll.Dispose();
                        Act((T)Open);
                        // Act may already have closed the window, for example by clicking a
                        // button.
                        if (Open.Visible) Open.Close();
                        return;
                    }
                }
            };
            Poll.Start();
        }

        /// <summary>
        /// Presses ButtonName on the next message box and keeps what it showed.
        /// </summary>
        public static Seen Answer(string ButtonName)
        {
            // Returned at once and filled in only when the box appears, so its fields are read
            // after the call that shows the box returns.
            Seen Message = new Seen();
            WhenShown<VelratixMSGForm>(Box =>
            {
                Message.Text = Box.MsgText;
                Message.Type = Box.MsgType;
                Message.Icon = Find<PictureBox>(Box, "TheMsgIcon").Image;
                Message.Box = Box;
                foreach (string Name in new[] { "OkBut", "CancBut", "YesBut", "NoBut" })
                {
                    // Lists the visible buttons in this fixed order, e.g. "YesBut NoBut " with a
                    // trailing space.
                    if (Find<Control>(Box, Name).Visible) Message.Buttons += Name + " ";
                }
                Find<Button>(Box, ButtonName).PerformClick();
            });
            return Message;
        }

        public class Seen
        {
            public string Text;
            public MsgType Type;
            public Image Icon;
            public string Buttons = "";
            public VelratixMSGForm Box;
        }

        public static T Find<T>(Control Parent, string Name) where T : Control
        {
            // Searches all child levels; a name that is not found leaves an empty array, and
            // indexing it throws IndexOutOfRangeException.
            return (T)Parent.Controls.Find(Name, true)[0];
        }

        /// <summary>
        /// Calls a protected event method such as OnMouseMove, as the mouse would.
        /// </summary>
        public static void Raise(Control Target, string Method, EventArgs Args)
        {
            MethodInfo On = null;
            // DeclaredOnly finds the method on the most derived type that declares it, walking up
            // through the base types; Invoke still dispatches to any override.
            for (Type T = Target.GetType(); On == null; T = T.BaseType)
            {
                On = T.GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            }
            On.Invoke(Target, new object[] { Args });
        }

        public static MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

        /// <summary>
        /// A new folder under the system temp folder.
        /// </summary>
        public static string NewFolder()
        {
            // The N format gives 32 hex digits with no dashes, so each call names a new folder.
            string Folder = Path.Combine(Path.GetTempPath(), "fic-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            return Folder;
        }

        /// <summary>
        /// Writes an .ico with one image of each size filled with Fill: 32-bit bitmaps, and PNG
        /// for 256 as Vista stores it.
        /// </summary>
        public static string WriteIcon(string Folder, Color Fill, params int[] Sizes)
        {
            byte[][] Images = new byte[Sizes.Length][];
            for (int i = 0; i < Sizes.Length; i++)
            {
                int Size = Sizes[i];
                MemoryStream Image = new MemoryStream();
                BinaryWriter Writer = new BinaryWriter(Image);
                // A 256 image is stored as a whole PNG file, not as a bitmap header and pixels.
                if (Size == 256)
                {
                    Bitmap Png = new Bitmap(Size, Size);
                    using (Graphics Draw = Graphics.FromImage(Png)) Draw.Clear(Fill);
                    Png.Save(Image, System.Drawing.Imaging.ImageFormat.Png);
                }
                else
                {
                    Writer.Write(40);
                    Writer.Write(Size);
                    // The height counts both the colour rows and the AND mask rows.
                    Writer.Write(Size * 2);
                    Writer.Write((short)1);
                    Writer.Write((short)32);
                    // Six zero ints: compression, image size, both resolutions and the two colour
                    // counts.
                    Writer.Write(new byte[24]);
                    for (int p = 0; p < Size * Size; p++) Writer.Write(new byte[] { Fill.B, Fill.G, Fill.R, 255 });
                    // An all-zero AND mask with each row padded to 4 bytes, e.g. 16 pixels give 4
                    // bytes a row and 64 in all, and 48 give 8 and 384.
                    Writer.Write(new byte[((Size + 31) / 32) * 4 * Size]);
                }
                Images[i] = Image.ToArray();
            }
            // Always test.ico, so a second call into the same folder overwrites the first.
            string FilePath = Path.Combine(Folder, "test.ico");
            using (BinaryWriter Writer = new BinaryWriter(File.Create(FilePath)))
            {
                Writer.Write((short)0);
                Writer.Write((short)1);
                Writer.Write((short)Sizes.Length);
                // Image data starts after the 6-byte header and one 16-byte entry per image, e.g.
                // at 38 for two sizes.
                int Offset = 6 + 16 * Sizes.Length;
                for (int i = 0; i < Sizes.Length; i++)
                {
                    // (byte)256 is 0, which the format reads as 256; the colour count and reserved
                    // bytes are 0.
                    Writer.Write(new byte[] { (byte)Sizes[i], (byte)Sizes[i], 0, 0 });
                    Writer.Write((short)1);
                    Writer.Write((short)32);
                    Writer.Write(Images[i].Length);
                    Writer.Write(Offset);
                    Offset += Images[i].Length;
                }
                foreach (byte[] Image in Images) Writer.Write(Image);
            }
            return FilePath;
        }

        /// <summary>
        /// The main window as Program makes it, started with no saved settings.
        /// </summary>
        public static ChangeIconsForm NewMainWindow(params string[] Arguments)
        {
            // Each window starts from the defaults; File.Delete raises no error when the file is
            // missing.
            File.Delete(MyConst.ProgSettingsFilePath);
            // With no arguments, the window gets a one-element array holding the exe name.
            ChangeIconsForm Window = new ChangeIconsForm(Arguments.Length == 0 ? new[] { "folderic.exe" } : Arguments);
            Window.Show();
            // Handles the messages queued by Show before the test touches the window.
            Application.DoEvents();
            return Window;
        }
    }
}
