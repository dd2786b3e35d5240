using System;
using System.Linq;
using System.Windows.Forms;

namespace Folder_iChanger
{
    /// <summary>
    /// Contract for one interface language. Each member gives the text for the current language,
    /// and the summary shows the English text.
    /// </summary>
    public interface ILanguagePack
    {
        /// <summary>
        /// Tells which language this pack serves, so every value in ProgLanguages should have one
        /// implementation.
        /// </summary>
        ProgLanguages LanguagePackType { get; }

        string Failed { get; }

        /// <summary>
        /// "Clear Icon"
        /// </summary>
        string ClearIcon {get;}
        /// <summary>
        /// "The File"
        /// </summary>
        string TheFile { get; }
        /// <summary>
        /// "Contains no icons !!"
        /// </summary>        
        string ContainsNoIcons { get; }
        /// <summary>
        /// "Contact Us !!"
        /// </summary>        
        string ContactUs { get; }
        /// <summary>
        /// "Version "
        /// </summary>
        string Version { get; }
        /// <summary>
        /// "Yes"
        /// </summary>        
        string Yes { get; }
        /// <summary>
        /// "No"
        /// </summary>        
        string No { get; }
        /// <summary>
        /// "Cancel"
        /// </summary>        
        string Cancel { get; }
        /// <summary>
        /// "Exit"
        /// </summary>        
        string Exit { get; }
        /// <summary>
        /// "End"
        /// </summary>        
        string End { get; }
        /// <summary>
        /// "Error"
        /// </summary>        
        string Error { get; }
        /// <summary>
        /// "Language"
        /// </summary>        
        string Language { get; }
        /// <summary>
        /// Abort
        /// </summary>
        string Abort { get; }
        /// <summary>
        /// Retry
        /// </summary>
        string Retry { get; }
        /// <summary>
        /// Ignore
        /// </summary>
        string Ignore { get; }
        /// <summary>
        /// Information
        /// </summary>
        string Information { get; }
        /// <summary>
        /// None
        /// </summary>
        string None { get; }
        /// <summary>
        /// Question
        /// </summary>
        string Question { get; }
        /// <summary>
        /// Stop
        /// </summary>
        string Stop { get; }
        /// <summary>
        /// Warning
        /// </summary>
        string Warning { get; }
        /// <summary>
        /// "Select"
        /// </summary>
        string Select { get; }
        /// <summary>
        /// "Choose"
        /// </summary>
        string Choose { get; }
        /// <summary>
        /// "Change"
        /// </summary>
        string Change { get; }
        /// <summary>
        /// "Please"
        /// </summary>
        string Please { get; }
        /// <summary>
        /// "Thank You."
        /// </summary>
        string ThankYou { get; }
        /// <summary>
        /// "Close"        
        /// </summary>
        string Close { get; }
        /// <summary>
        /// "Icon"
        /// </summary>
        string Icon { get; }
        /// <summary>
        /// "OK"
        /// </summary>
        string OK { get; }
        /// <summary>
        /// Please Choose Icon
        /// </summary>
        string PleaseChooseIcon { get; }
        /// <summary>
        /// No Icons In This File !!
        /// </summary>
        string NoIconsInThisFile { get; }
        /// <summary>
        /// Get icon from executable dialog caption
        /// </summary>
        string GetIconFromExeDialogTitle { get; }
        /// <summary>
        /// Please Choose File
        /// </summary>
        string PleaseChooseFile { get; }
        /// <summary>
        /// Congratulation !!
        /// </summary>
        string Congratulation { get; }
        /// <summary>
        /// Path Is Wrong !!
        /// </summary>
        string PathIsWrong { get; }
        /// <summary>
        /// Folder With Sub Folders
        /// </summary>
        string WithSubFolders {get;}
        /// <summary>
        /// Folder Path Is Wrong
        /// </summary>
        string FolderPathIsWrong { get; }
        /// <summary>
        /// File Path Is Wrong !!
        /// </summary>
        string FilePathIsWrong { get; }
        /// <summary>
        /// "Icon Path Is Wrong !!"
        /// </summary>
        string IconPathIsWrong { get; }
        /// <summary>
        /// Folder Not Writeable
        /// </summary>
        string FolderNotWriteable { get; }
        /// <summary>
        /// Drive Not Writeable
        /// </summary>
        string DriveNotWriteable { get; }
        /// <summary>
        /// Selected File Not Exist !!
        /// </summary>
        string SelectedFileNotExists { get; }
        /// <summary>
        /// "Folder Not Exists !!"
        /// </summary>
        string FolderNotExists { get; }
        /// <summary>
        /// Drive Not Exist !!
        /// </summary>
        string DriveNotExists { get; }
        /// <summary>
        /// Selected Icon Not Exists !!
        /// </summary>
        string SelectedIconNotExists { get; }
        /// <summary>
        /// Corrupted File !!
        /// </summary>
        string CorruptedFile { get; }
        /// <summary>
        /// "Corrupted Icon !!"
        /// </summary>
        string CorruptedIcon { get; }
        /// <summary>
        /// Corrupted Folder !!
        /// </summary>
        string CorruptedFolder { get; }
        /// <summary>
        /// Executable Files
        /// </summary>
        string ExecutableFiles { get; }
        /// <summary>
        /// Icon Files
        /// </summary>
        string IconFiles { get; }
        /// <summary>
        /// Please Choose Directory
        /// </summary>
        string PleaseChooseDirectory { get; }
        /// <summary>
        /// "With Sub Directories"
        /// </summary>
        string WithSubDirectories { get; }
        /// <summary>
        /// "Main Directory Only"
        /// </summary>
        string MainDirectoryOnly { get; }
        /// <summary>
        /// "From Icon File"
        /// </summary>
        string FromIconFile { get; }
        /// <summary>
        /// "From Executable File"
        /// </summary>
        string FromExecutableFile { get; }
        /// <summary>
        /// "Writeable"
        /// </summary>
        string Writeable { get; }
        /// <summary>
        /// "NotWriteable"
        /// </summary>
        string NotWriteable { get; }
        /// <summary>
        /// "NotExists"
        /// </summary>
        string NotExists { get; }
        /// <summary>
        /// "Ready"
        /// </summary>
        string Ready { get; }
        /// <summary>
        /// "Add Directory"
        /// </summary>
        string AddDirectory { get; }
        /// <summary>
        /// Remove Selected
        /// </summary>
        string RemoveSelected { get; }
        /// <summary>
        /// Select All
        /// </summary>
        string SelectAll { get; }
        /// <summary>
        /// Unselect All
        /// </summary>
        string UnSelectAll { get; }
        /// <summary>
        /// Save As Icon File
        /// </summary>
        string SaveAsIconFile { get; }
        /// <summary>
        /// "Choose Icon"
        /// </summary>
        string ChooseIcon { get; }
        /// <summary>
        /// "Import Icon"
        /// </summary>
        string ImportIcon { get; }
        /// <summary>
        /// "There Is Not Any Items"
        /// </summary>
        string ThereIsNotAnyItems { get; }

        /// <summary>
        /// Text shown when an action needs selected items but none are selected.
        /// </summary>
        string ThereIsNotAnySelectedItems { get; }
        /// <summary>
        /// "Directories"
        /// </summary>
        string Directories { get; }
        /// <summary>
        /// "State"
        /// </summary>
        string State { get; }
        /// <summary>
        /// "Remove All"
        /// </summary>
        string RemoveAll { get; }
        /// <summary>
        /// My Language RightToLeft
        /// </summary>
        RightToLeft RightToLeft { get; }
        /// <summary>
        /// "Count of Items : "
        /// </summary>
        string CountOfItems { get; }
        /// <summary>
        /// Index of the wait image this language uses. It must fall inside the image list that it
        /// indexes.
        /// </summary>
        int WaiteImageIndex { get; }
        /// <summary>
        /// "Done"
        /// </summary>
        string Done { get; }
        /// <summary>
        /// Needs Restart
        /// </summary>
        string NeedsRestart { get; }
        /// <summary>
        /// Please Select Directories Which You Want to Change Their Icons"
        /// </summary>
        string PleaseSelectDirectoriesWhichYouWantChangeTheirIcons { get; }
        /// <summary>
        /// "Please Add Directories Which You Want to Change Their Icons"
        /// </summary>
        string PleaseAddDirectoriesWhichYouWantChangeTheirIcons { get; }
        /// <summary>
        /// "Change in progress"
        /// </summary>
        string ChangeInProgress { get; }
        /// <summary>
        /// Some Modified Items Needs Restart Your Computer to Apply Changes
        /// </summary>
        string SomeModifiedItemsNeedsRestartYourComputerToApplyChanges { get; }
        /// <summary>
        /// Do You want Restart Your Computer Now ???
        /// </summary>
        string DoYouWantRestartYourComputerNow { get; }
        /// <summary>
        /// Change Icon For Selected Directories
        /// </summary>
        string ChangeIconForSelectedDirectories { get; }
        /// <summary>
        /// Remove Icon For Selected Directories
        /// </summary>
        string RemoveIconForSelectedDirectories { get; }
        /// <summary>
        /// Remove Selected Items
        /// </summary>
        string RemoveSelectedItems { get; }
        /// <summary>
        /// Remove All Items
        /// </summary>
        string RemoveAllItems { get; }
        /// <summary>
        /// Import / Choose Icon
        /// </summary>
        string ImportOrChooseIcon { get; }
        /// <summary>
        /// Add Folder Or Directory
        /// </summary>
        string AddDirectoryOrFolder { get; }
        /// <summary>
        /// Program Settings
        /// </summary>
        string ProgramSettings { get; }
        /// <summary>
        /// My Project !
        /// </summary>
        string ProgramName { get; }
        /// <summary>
        /// Remove in progress
        /// </summary>
        string RemoveInProgress { get; }
        /// <summary>
        /// Please Select Directories Which You Want to Remove Their Icons
        /// </summary>
        string PleaseSelectDirectoriesWhichYouWantRemoveTheirIcons { get; }
        /// <summary>
        /// Please Add Directories Which You Want to Remove Their Icons
        /// </summary>
        string PleaseAddDirectoriesWhichYouWantRemoveTheirIcons { get; }
        /// <summary>
        /// Save Icon Files Has Been Successfully
        /// </summary>
        string SaveIconFileHasBeenSuccessfully { get; }
        /// <summary>
        /// Save Image File Has Been Successfully"
        /// </summary>
        string SaveImageFileHasBeenSuccessfully { get; }
        /// <summary>
        /// Save Icon Files Has Been Un-Successfully
        /// </summary>
        string SaveIconFileHasBeenUnSuccessfully { get; }
        /// <summary>
        /// Can Not Save Icon !!
        /// </summary>
        string CanNotSaveIcon { get; }
        /// <summary>
        /// Can Not Save Image !!
        /// </summary>
        string CanNotSaveImage { get; }
        /// <summary>
        /// English
        /// </summary>
        string English { get; }
        /// <summary>
        /// Arabic
        /// </summary>
        string Arabic { get; }
        /// <summary>
        /// Tashelhit
        /// </summary>
        string Tmazight { get; }
        /// <summary>
        /// "About ..."
        /// </summary>
        string About { get; }
        /// <summary>
        /// "About Program ..."
        /// </summary>
        string AboutProgram { get; }
        /// <summary>
        /// Programer By :
        /// </summary>
        string ProgramedBy { get; }
        /// <summary>
        /// Programmer name
        /// </summary>
        string CalmetecValvalix { get; }
        /// <summary>
        /// "Contact Us : "
        /// </summary>
        string Email { get; }
        /// <summary>
        /// "Website"
        /// </summary>
        string Website { get; }
        /// <summary>
        /// "Save As Icon"
        /// </summary>
        string SaveAsIcon { get; }
        /// <summary>
        /// "Save As Image"
        /// </summary>
        string SaveAsImage { get; }
        /// <summary>
        /// "Save"
        /// </summary>
        string Save { get; }
        /// <summary>
        /// Image Size:
        /// </summary>
        string ImageSize { get; }
        /// <summary>
        /// Image Format:
        /// </summary>
        string ImageFormat { get; }
        /// <summary>
        /// "Preview"
        /// </summary>
        string Preview { get; }
        /// <summary>
        /// Image Preview
        /// </summary>
        string ImagePreview { get; }
        /// <summary>
        /// Icon Preview
        /// </summary>
        string IconPreview { get; }
        /// <summary>
        /// Members below have no English text given. Each implementation must still return text for
        /// every one of them.
        /// </summary>
        string ProgramShortName { get; }
        string SetAsFolderIcon { get; }
        string ExportIcons { get; }
        string ExportIcon { get; }
        string ChangeIcon { get; }
        string To { get; }
        string With { get; }
        string EnableShortcutInContextMenu { get; }
        string DoYouWantOpenItInNewWindow { get; }
        string TheExecutableFileWhichYouTryingExtractTheirIconsIsNotCompatible { get; }
        string FromSystemIcons { get; }
        string FromProgIcons { get; }
        string LicenseFree { get; }
        string CopyrightText { get; }
    }
}
