/*
 * Adds and removes Explorer context-menu entries for executable-type file classes, icon files and
 * folders through VelratixFileTypeReg, registering each one under the single verb name
 * QuavoLinFolderIconChanger. Menu captions are built from the language pack taken when the object
 * is created. Each registry step catches and discards its own exceptions, so one failed entry does
 * not stop the rest and the caller never sees an error.
 */
using System.IO;
using Microsoft.Win32;
using MohFrawork;

namespace Folder_iChanger
{
    public class RegControl
    {
        #region Variables

        /// <summary>
        /// Taken when the instance is created; a language set on MyConst afterwards is not picked
        /// up by an existing instance.
        /// </summary>
        public ILanguagePack MyLang = MyConst.MyLanguagePack;

        #endregion Variables

        #region This

        /// <summary>
        /// Constructor
        /// </summary>
        public RegControl()
        {
            MyLang = MyConst.MyLanguagePack;
        }

        #endregion This

        #region Functions

        #region SetMenu

        public void SetAllMenuCommand()
        {
            DeleteIconCommandProg();
            SetMenuCommand("exefile", MyLang.ExportIcons + " " + MyLang.To + " " + MyLang.ProgramShortName);
            SetMenuCommand("dllfile", MyLang.ExportIcons + " " + MyLang.To + " " + MyLang.ProgramShortName);
            SetMenuCommand("cplfile", MyLang.ExportIcons + " " + MyLang.To + " " + MyLang.ProgramShortName);
            SetMenuCommand("scrfile", MyLang.ExportIcons + " " + MyLang.To + " " + MyLang.ProgramShortName);
            SetMenuCommand("ocxfile", MyLang.ExportIcons + " " + MyLang.To + " " + MyLang.ProgramShortName);
            SetMenuCommand("icofile", MyLang.SetAsFolderIcon + " " + MyLang.With + " " + MyLang.ProgramShortName);

            // Directory is the shell class for folders, so this entry appears on the context menu
            // of every folder.
            SetMenuCommand("Directory", MyLang.ChangeIcon + " " + MyLang.With + " " + MyLang.ProgramShortName);

            // Sets OpenWith as the default command for the dllfile, scrfile and ocxfile classes;
            // exefile and cplfile are left unchanged.
            SetOpenWithAsDefCommand();
        }

        public void SetOpenWithAsDefCommand()
        {
            VelratixFileTypeReg MyFileTypeReg = new VelratixFileTypeReg();
            // Each class gets its own try block, so a failure on one class still lets the next one
            // run.
            try
            {
                MyFileTypeReg.SetDefaultCommand("dllfile", "OpenWith");
            }
            catch
            {
            }
            try
            {
                MyFileTypeReg.SetDefaultCommand("scrfile", "OpenWith");
            }
            catch
            {
            }
            try
            {
                MyFileTypeReg.SetDefaultCommand("ocxfile", "OpenWith");
            }
            catch
            {
            }

        }

        public void RemoveAllMenuCommand()
        {
            RemoveMenuCommand("exefile");
            RemoveMenuCommand("dllfile");
            RemoveMenuCommand("cplfile");
            RemoveMenuCommand("scrfile");
            RemoveMenuCommand("ocxfile");
            RemoveMenuCommand("Directory");
            RemoveMenuCommand("icofile");
        }

        public void SetMenuCommand(string FileExtension, string CommandName)
        {
            VelratixFileTypeReg MyFileTypeReg = new VelratixFileTypeReg();
            try
            {
                // Removing first makes repeated calls rewrite the entry with the current caption
                // and path.
                RemoveMenuCommand(FileExtension);
                // The command line is the quoted program path followed by a quoted %1, which
                // Explorer replaces with the clicked item's path; the quotes keep paths that
                // contain spaces as single arguments.
                MyFileTypeReg.AddCommand(FileExtension, "QuavoLinFolderIconChanger", CommandName, '"' + MyConst.File32Path + '"' + " " + '"' + "%1" + '"');
                // Uses icon index 0 of the program file as the icon of the menu entry.
                MyFileTypeReg.SetCommandIcon(FileExtension, "QuavoLinFolderIconChanger", MyConst.File32Path, 0);
            }
            catch
            {
            }
        }

        public void RemoveMenuCommand(string FileExtension)
        {
            VelratixFileTypeReg MyFileTypeReg = new VelratixFileTypeReg();
            try
            {
                // Errors are discarded, so this can be called whether or not the entry exists.
                MyFileTypeReg.RemoveCommand(FileExtension, "QuavoLinFolderIconChanger");
            }
            catch
            {
            }
        }

        public void DeleteIconCommandProg()
        {
            try
            {
                // DeleteSubKey throws when the key still has subkeys, and false makes a missing
                // key no error; in that case the tree delete below removes the key together with
                // its subkeys.
                Registry.CurrentUser.DeleteSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.ico\UserChoice\", false);
            }
            catch
            {
            }
            try
            {
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.ico\UserChoice\", false);
            }
            catch
            {
            }
        }

        #endregion SetMenu

        #endregion Functions
    }
}
