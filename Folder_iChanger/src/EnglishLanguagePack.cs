/*
 * Supplies the English wording of the program's interface through ILanguagePack. This covers
 * button words, message texts, dialog titles, file-type descriptions and language names. It also
 * supplies three values that are not text: the ProgLanguages identity, the layout direction and an
 * image index. Because the class implements an interface, any member added to ILanguagePack must
 * also be added here and in every other implementing class before the project compiles. The
 * System.Windows.Forms import is needed only for the RightToLeft enum.
 */
using System.Windows.Forms;
namespace Folder_iChanger
{
    /// <summary>
    /// English implementation of ILanguagePack, the default pack. Like the other packs it holds no
    /// state: every getter returns a fixed literal.
    /// </summary>
    public class EnglishLanguagePack
        : ILanguagePack
    {
        /// <summary>
        /// Identifies the pack by enum value rather than by text. Returning any other ProgLanguages
        /// member would make this pack report itself as a different language while still showing
        /// English words.
        /// </summary>
        public ProgLanguages LanguagePackType
        {
            get { return ProgLanguages.English; }
        }
        public string Failed
        {
            get { return "Failed"; }
        }
        public string ClearIcon
        {
            get { return "Clear Icon"; }
        }
        public string TheFile
        {
            get { return "The File"; }
        }
        public string ContainsNoIcons
        {
            get { return "Contains no icons !!"; }
        }
        public string ContactUs
        {
            get { return "Contact Us"; }
        }
        public string Version
        {
            get { return "Version"; }
        }
        /// <summary>
        /// Yes, No, Cancel, Abort, Retry, Ignore, OK and None share their names with members of the
        /// WinForms DialogResult enum. Each one returns a single word with no punctuation.
        /// </summary>
        public string Yes
        {
            get { return "Yes"; }
        }
        public string No
        {
            get { return "No"; }
        }
        public string Cancel
        {
            get { return "Cancel"; }
        }
        public string Exit
        {
            get { return "Exit"; }
        }
        public string End
        {
            get { return "End"; }
        }
        public string Error
        {
            get { return "Error"; }
        }
        public string Language
        {
            get { return "Language"; }
        }
        public string Abort
        {
            get { return "Abort"; }
        }
        public string Retry
        {
            get { return "Retry"; }
        }
        public string Ignore
        {
            get { return "Ignore"; }
        }
        /// <summary>
        /// Information, None, Question, Stop, Warning and Error share their names with members of
        /// the WinForms MessageBoxIcon enum. Here they are plain captions, not enum values.
        /// </summary>
        public string Information
        {
            get { return "Information"; }
        }
        public string None
        {
            get { return "None"; }
        }
        public string Question
        {
            get { return "Question"; }
        }
        public string Stop
        {
            get { return "Stop"; }
        }
        public string Warning
        {
            get { return "Warning"; }
        }
        public string Select
        {
            get { return "Select"; }
        }
        public string Choose
        {
            get { return "Choose"; }
        }
        public string Change
        {
            get { return "Change"; }
        }
        public string Please
        {
            get { return "Please"; }
        }
        public string ThankYou
        {
            get { return "Thank You."; }
        }
        public string Close
        {
            get { return "Close"; }
        }
        public string Icon
        {
            get { return "Icon"; }
        }
        public string OK
        {
            get { return "OK"; }
        }
        public string PleaseChooseIcon
        {
            get { return "Please Choose Icon"; }
        }
        /// <summary>
        /// This is a complete sentence with its own subject. ContainsNoIcons, by contrast, begins
        /// without one, and TheFile is a separate short text.
        /// </summary>
        public string NoIconsInThisFile
        {
            get { return "No Icons In This File !!"; }
        }
        /// <summary>
        /// This is a title-style text with every word capitalised, like most texts in this pack.
        /// </summary>
        public string GetIconFromExeDialogTitle
        {
            get { return "Get Icon From Executable File"; }
        }
        public string PleaseChooseFile
        {
            get { return "Please Choose File"; }
        }
        public string Congratulation
        {
            get { return "Congratulation !!"; }
        }
        public string PathIsWrong
        {
            get { return "Path Is Wrong !!"; }
        }
        public string WithSubFolders
        {
            get { return "Folder With Sub Folders"; }
        }
        public string FolderPathIsWrong
        {
            get { return "Folder Path Is Wrong"; }
        }
        public string FilePathIsWrong
        {
            get { return "File Path Is Wrong !!"; }
        }
        public string IconPathIsWrong
        {
            get { return "Icon Path Is Wrong !!"; }
        }
        public string FolderNotWriteable
        {
            get { return "Folder Not Writeable"; }
        }
        public string DriveNotWriteable
        {
            get { return "Drive Not Writeable"; }
        }
        public string SelectedFileNotExists
        {
            get { return "Selected File Not Exist !!"; }
        }
        public string FolderNotExists
        {
            get { return "Folder Not Exists !!"; }
        }
        public string DriveNotExists
        {
            get { return "Drive Not Exist !!"; }
        }
        public string SelectedIconNotExists
        {
            get { return "Selected Icon Not Exists !!"; }
        }
        public string CorruptedFile
        {
            get { return "Corrupted File !!"; }
        }
        public string CorruptedIcon
        {
            get { return "Corrupted Icon !!"; }
        }
        public string CorruptedFolder
        {
            get { return "Corrupted Folder !!"; }
        }
        /// <summary>
        /// This holds only the description of the file type. It carries no wildcard such as an
        /// extension pattern, so any file-dialog filter has to join a pattern to it.
        /// </summary>
        public string ExecutableFiles
        {
            get { return "Executable Files"; }
        }
        public string IconFiles
        {
            get { return "Icon Files"; }
        }
        public string PleaseChooseDirectory
        {
            get { return "Please Choose Directory"; }
        }
        public string WithSubDirectories
        {
            get { return "With Sub Directories"; }
        }
        public string MainDirectoryOnly
        {
            get { return "Main Directory Only"; }
        }
        public string FromIconFile
        {
            get { return "From Icon File"; }
        }
        public string FromExecutableFile
        {
            get { return "From Executable File"; }
        }
        public string Writeable
        {
            get { return "Writeable"; }
        }
        public string NotWriteable
        {
            get { return "NotWriteable"; }
        }
        public string NotExists
        {
            get { return "NotExists"; }
        }
        public string Ready
        {
            get { return "Ready"; }
        }
        public string AddDirectory
        {
            get { return "Add Directory"; }
        }
        public string RemoveSelected
        {
            get { return "Remove Selected"; }
        }
        public string SelectAll
        {
            get { return "Select All"; }
        }
        public string UnSelectAll
        {
            get { return "Unselect All"; }
        }
        public string SaveAsIconFile
        {
            get { return "Save As Icon File"; }
        }
        public string ChooseIcon
        {
            get { return "Choose Icon"; }
        }
        public string ImportIcon
        {
            get { return "Import Icon"; }
        }
        public string ThereIsNotAnyItems
        {
            get { return "There Is Not Any Items"; }
        }
        public string ThereIsNotAnySelectedItems
        {
            get { return "There Is Not Any Selected Items"; }
        }
        public string Directories
        {
            get { return "Directories"; }
        }
        public string State
        {
            get { return "State"; }
        }
        public string RemoveAll
        {
            get { return "Remove All"; }
        }
        /// <summary>
        /// The property has the same name and type as RightToLeft. Inside the getter, C# resolves
        /// RightToLeft.No to the enum member, not to this property. No keeps WinForms controls in
        /// left-to-right layout for English text.
        /// </summary>
        public RightToLeft RightToLeft
        {
            get { return RightToLeft.No; }
        }
        /// <summary>
        /// The text ends with a space and a colon and holds no number. Any count shown with it has
        /// to be appended to this text.
        /// </summary>
        public string CountOfItems
        {
            get { return "Count of Items :"; }
        }
        /// <summary>
        /// This is the only int member, a fixed 0 in this pack. Unlike the surrounding texts, it is
        /// an index rather than wording.
        /// </summary>
        public int WaiteImageIndex
        {
            get { return 0; }
        }
        public string Done
        {
            get { return "Done"; }
        }
        public string NeedsRestart
        {
            get { return "Needs Restart"; }
        }
        /// <summary>
        /// The property name leaves out the word "to" that appears in the text. Searching for the
        /// displayed wording will not find the property name.
        /// </summary>
        public string PleaseSelectDirectoriesWhichYouWantChangeTheirIcons
        {
            get { return "Please Select Directories Which You Want to Change Their Icons"; }
        }
        public string PleaseAddDirectoriesWhichYouWantChangeTheirIcons
        {
            get { return "Please Add Directories Which You Want to Change Their Icons"; }
        }
        public string ChangeInProgress
        {
            get { return "Change in progress"; }
        }
        public string SomeModifiedItemsNeedsRestartYourComputerToApplyChanges
        {
            get { return "Some Modified Items Needs Restart Your Computer to Apply Changes"; }
        }
        public string DoYouWantRestartYourComputerNow
        {
            // The three question marks are part of the literal, so they appear exactly as written.
            get { return "Do You want Restart Your Computer Now ???"; }
        }
        public string ChangeIconForSelectedDirectories
        {
            get { return "Change Icon For Selected Directories"; }
        }
        public string RemoveIconForSelectedDirectories
        {
            get { return "Remove Icon For Selected Directories"; }
        }
        public string RemoveSelectedItems
        {
            get { return "Remove Selected Items"; }
        }
        public string RemoveAllItems
        {
            get { return "Remove All Items"; }
        }
        public string ImportOrChooseIcon
        {
            get { return "Import / Choose Icon"; }
        }
        public string AddDirectoryOrFolder
        {
            get { return "Add Folder Or Directory"; }
        }
        public string ProgramSettings
        {
            get { return "Program Settings"; }
        }
        /// <summary>
        /// ProgramName and ProgramShortName return different literals, so one cannot stand in for
        /// the other.
        /// </summary>
        public string ProgramName
        {
            get { return "My Project !"; }
        }
        public string RemoveInProgress
        {
            get { return "Remove in progress"; }
        }
        public string PleaseSelectDirectoriesWhichYouWantRemoveTheirIcons
        {
            get { return "Please Select Directories Which You Want to Remove Their Icons"; }
        }
        public string PleaseAddDirectoriesWhichYouWantRemoveTheirIcons
        {
            get { return "Please Add Directories Which You Want to Remove Their Icons"; }
        }
        public string SaveIconFileHasBeenSuccessfully
        {
            // The icon message says "Files" in the plural, while the image message below says
            // "File". Each literal is shown exactly as written.
            get { return "Save Icon Files Has Been Successfully"; }
        }
        public string SaveImageFileHasBeenSuccessfully
        {
            get { return "Save Image File Has Been Successfully"; }
        }
        public string SaveIconFileHasBeenUnSuccessfully
        {
            get { return "Save Icon Files Has Been Un-Successfully"; }
        }
        public string CanNotSaveIcon
        {
            get { return "Can Not Save Icon !!"; }
        }
        public string CanNotSaveImage
        {
            get { return "Can Not Save Image !!"; }
        }
        /// <summary>
        /// Language names are given in English because this pack addresses English readers.
        /// </summary>
        public string English
        {
            get { return "English"; }
        }
        public string Arabic
        {
            get { return "Arabic"; }
        }
        /// <summary>
        /// The property is named Tmazight, but the text it returns is "Tashelhit". Searching for
        /// either word will not find the other.
        /// </summary>
        public string Tmazight
        {
            get { return "Tashelhit"; }
        }
        public string About
        {
            get { return "About ..."; }
        }
        public string AboutProgram
        {
            get { return "About Program ..."; }
        }
        public string ProgramedBy
        {
            get { return "Programed By"; }
        }
        public string CalmetecValvalix
        {
            get { return "Calmetec Valvalix"; }
        }
        /// <summary>
        /// Email and Website return only the label words. This pack holds no address or link.
        /// </summary>
        public string Email
        {
            get { return "Email"; }
        }
        public string Website
        {
            get { return "Website"; }
        }
        public string SaveAsIcon
        {
            get { return "Save As Icon"; }
        }
        public string SaveAsImage
        {
            get { return "Save As Image"; }
        }
        public string Save
        {
            get { return "Save"; }
        }
        public string ImageSize
        {
            get { return "Image Size:"; }
        }
        public string ImageFormat
        {
            get { return "Image Format:"; }
        }
        public string Preview
        {
            get { return "Preview"; }
        }
        public string ImagePreview
        {
            get { return "Image Preview"; }
        }
        public string IconPreview
        {
            get { return "Icon Preview"; }
        }
        /// <summary>
        /// This returns the name "Folder iChanger", which differs from the ProgramName text.
        /// </summary>
        public string ProgramShortName
        {
            get { return "Folder iChanger"; }
        }
        public string SetAsFolderIcon
        {
            get { return "Set As Folder Icon"; }
        }
        public string ExportIcons
        {
            get { return "Export Icons"; }
        }
        public string ExportIcon
        {
            get { return "Export Icon"; }
        }
        public string ChangeIcon
        {
            get { return "Change Icon"; }
        }
        public string To
        {
            get { return "To"; }
        }
        public string With
        {
            get { return "With"; }
        }
        public string EnableShortcutInContextMenu
        {
            get { return "Enable Shortcut In Context Menu"; }
        }
        public string DoYouWantOpenItInNewWindow
        {
            get { return "Do You Want To Open It In A New Window ?"; }
        }
        /// <summary>
        /// The wording of the text differs from the property name. The text speaks of extracting
        /// icons from a file, while the name says "TheirIcons". Search by property name when
        /// editing.
        /// </summary>
        public string TheExecutableFileWhichYouTryingExtractTheirIconsIsNotCompatible
        {
            get { return "The Executable File Which You Are Trying To Extract Its Icons From Is Not Compatible With The Open Window"; }
        }
        public string FromSystemIcons
        {
            get { return "From System Icons"; }
        }
        public string FromProgIcons
        {
            get { return "From Program Icons"; }
        }
        /// <summary>
        /// The "License :" prefix is part of the literal, so it is not a separate label.
        /// </summary>
        public string LicenseFree
        {
            get { return "License : Free"; }
        }
        /// <summary>
        /// The literal contains the © sign, which is outside ASCII. The source file's encoding must
        /// keep that character, or a different character will be compiled into the string.
        /// </summary>
        public string CopyrightText
        {
            get { return "Copyright ©"; }
        }
    }
}
