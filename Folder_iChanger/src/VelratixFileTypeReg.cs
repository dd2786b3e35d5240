using Microsoft.Win32;

namespace MohFrawork
{
    /// <summary>
    /// Writes and removes the shell commands of a file type, the keys under
    /// HKEY_CLASSES_ROOT\FileType\shell that Explorer shows in the context menu.
    /// </summary>
    public class VelratixFileTypeReg
    {
        #region Functions

        /// <summary>
        /// FileType\shell\VerbKey holds the caption, and its command subkey the command line.
        /// </summary>
        public void AddCommand(string FileType, string VerbKey, string Caption, string Command)
        {
            using (RegistryKey Verb = Registry.ClassesRoot.CreateSubKey(FileType + "\\shell\\" + VerbKey))
            {
                Verb.SetValue("", Caption);
                using (RegistryKey CommandKey = Verb.CreateSubKey("command"))
                {
                    CommandKey.SetValue("", Command);
                }
            }
        }

        /// <summary>
        /// The verb's Icon value, written as "path,index".
        /// </summary>
        public void SetCommandIcon(string FileType, string VerbKey, string IconPath, int IconIndex)
        {
            using (RegistryKey Verb = Registry.ClassesRoot.CreateSubKey(FileType + "\\shell\\" + VerbKey))
            {
                Verb.SetValue("Icon", IconPath + "," + IconIndex.ToString());
            }
        }

        /// <summary>
        /// Deletes the verb with its command; a missing verb throws.
        /// </summary>
        public void RemoveCommand(string FileType, string VerbKey)
        {
            Registry.ClassesRoot.DeleteSubKeyTree(FileType + "\\shell\\" + VerbKey);
        }

        /// <summary>
        /// The default value of FileType\shell names the verb that a double click runs.
        /// </summary>
        public void SetDefaultCommand(string FileType, string Verb)
        {
            using (RegistryKey Shell = Registry.ClassesRoot.CreateSubKey(FileType + "\\shell"))
            {
                Shell.SetValue("", Verb);
            }
        }

        #endregion Functions
    }
}
