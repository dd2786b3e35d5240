/*
 * Holds application-wide static settings and shared UI helpers: file paths built from the startup
 * folder, the active language pack, and single reused instances of the wait form and the message
 * box. Setting the language pack also passes it on to the shared message box.
 */
using System.Drawing;
using System.Windows.Forms;
using MohFrawork;

namespace Folder_iChanger
{
    internal class MyConst
    {

        #region Variables

        public static AppBuildType ThisBuildType = AppBuildType.W32Bit;
        public static string File32Path = Application.StartupPath + "\\folderic.exe";
        public static string File64Path = Application.StartupPath + "\\folderic64.exe";

        public static string IconsProFile = Application.StartupPath + "\\MBFolderiChangerLibrary.dll";

        /// <summary>
        /// Static initializers run in textual order, so this must stay above WiFrm, whose
        /// initializer reads it through MyLanguagePack; if it were moved below, that read would see
        /// null.
        /// </summary>
        private static ILanguagePack MyLanguagePack_ = new EnglishLanguagePack();

        public static bool ContextMenus = false;

        #region Const

        public static Color AllFormsBorderColor = Color.FromArgb(150, 83, 90, 96);
        public static string[] ExFilesExtensionList = { ".exe", ".dll", ".ocx", ".cpl", ".scr" };

        #endregion Const

        public static string ProgSettingsFilePath = Application.StartupPath + "\\ProSettings.dat";

        #endregion Variables

        public static ILanguagePack MyLanguagePack
        {
            get
            {
                return MyLanguagePack_;
            }
            set
            {
                MyLanguagePack_ = value;
                // Keeps the shared message box in step with the new language; WiFrm is not
                // updated, because its image index was read only once when it was created.
                MsgBox_.MyLangPack = MyLanguagePack;
            }
        }

        #region Functions

        public static void ShowWaite(Form MasterForm)
        {
            WiFrm.Owner = MasterForm;
            WiFrm.StartPosition = FormStartPosition.Manual;
            // Centers the wait form over MasterForm using integer division: Top 100, Height 400
            // and a wait form Height of 100 give 100 + (200 - 50) = 250.
            WiFrm.Top = MasterForm.Top + ((MasterForm.Height / 2) - (WiFrm.Height / 2));
            WiFrm.Left = MasterForm.Left + ((MasterForm.Width / 2) - (WiFrm.Width / 2));
            WiFrm.Show();
        }

        public static void HideWaite()
        {
            WiFrm.Hide();
        }

        private static VelratixMSGForm MsgBox_ = new VelratixMSGForm();
        public static WaiteForm WiFrm = new WaiteForm(MyLanguagePack.WaiteImageIndex);

        public static DialogResult MsgBox(string Text, string Title, MessageBoxButtons MsgBoxButtons, MsgType MsgType)
        {
            MsgBox_.MsgTitle = string.Empty;
            MsgBox_.MsgText = string.Empty;
            MsgBox_.MsgBoxButtons = MsgBoxButtons;
            MsgBox_.MsgType = MsgType;
            MsgBox_.MsgText = Text;
            MsgBox_.MsgTitle = Title;
            // The same form instance serves every call; ShowDialog blocks until it closes and
            // returns the button the user chose.
            return MsgBox_.ShowDialog();
        }

        #endregion Functions

        #region New Variables

        public static string IconNameString = "$FolderiChanger.ico";

        #endregion New Variables

    }
}
