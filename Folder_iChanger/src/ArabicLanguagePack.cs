/*
 * Supplies the Arabic text of the program's user interface through the ILanguagePack interface.
 * Every member is a get-only property that returns a constant, so the object holds no state, needs
 * no setup, and gives identical results in any order and from any number of instances. Besides the
 * strings, it reports a RightToLeft value, an integer index and a ProgLanguages value, which let a
 * caller lay out controls from the right and tell which pack is active. Putting this object or
 * another implementation such as TmazightLanguagePack behind the interface is what changes the
 * displayed language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Folder_iChanger
{
    /// <summary>
    /// Holds literal values only. Any member added to ILanguagePack needs a matching getter here,
    /// or the class stops compiling.
    /// </summary>
    public class ArabicLanguagePack
        : ILanguagePack
    {
        /// <summary>
        /// Yes, No and Cancel, together with Abort, Retry, Ignore and OK further down, match the
        /// answers offered by Windows Forms MessageBox buttons, so each button caption can come
        /// from the active pack.
        /// </summary>
        public string Yes
        {
            get { return "نعم"; }
        }
        public string No
        {
            get { return "لا"; }
        }
        public string Cancel
        {
            get { return "إلغاء الأمر"; }
        }
        /// <summary>
        /// Exit and End return different Arabic words, so a caller picks one per place rather than
        /// sharing a single label for both.
        /// </summary>
        public string Exit
        {
            get { return "خروج"; }
        }
        public string End
        {
            get { return "إنهاء"; }
        }
        /// <summary>
        /// Error, together with Information, None, Question, Stop and Warning below, matches the
        /// MessageBoxIcon member names, which allows a dialog caption to follow the icon it shows.
        /// </summary>
        public string Error
        {
            get { return "خطأ"; }
        }
        /// <summary>
        /// Language is a plain heading word and is not part of the dialog caption sets around it.
        /// </summary>
        public string Language
        {
            get { return "اللغة"; }
        }
        /// <summary>
        /// The last of the button-style labels follow: Abort, Retry and Ignore.
        /// </summary>
        public string Abort
        {
            get { return "تراجع"; }
        }
        public string Retry
        {
            get { return "محاولة"; }
        }
        public string Ignore
        {
            get { return "تجاهل"; }
        }
        /// <summary>
        /// Information through Warning complete the icon-style caption set started by Error.
        /// </summary>
        public string Information
        {
            get { return "معلومات"; }
        }
        public string None
        {
            get { return "بلا"; }
        }
        public string Question
        {
            get { return "سؤال"; }
        }
        public string Stop
        {
            get { return "إيقاف"; }
        }
        public string Warning
        {
            get { return "تنبيه"; }
        }
        /// <summary>
        /// Select and Choose return two distinct Arabic verbs, so the members are not
        /// interchangeable even though both describe picking something.
        /// </summary>
        public string Select
        {
            get { return "تحديد"; }
        }
        public string Choose
        {
            get { return "إختيار"; }
        }
        /// <summary>
        /// Change is the bare verb, while ChangeIcon and ChangeIconForSelectedDirectories further
        /// down carry their own full phrases.
        /// </summary>
        public string Change
        {
            get { return "تغيير"; }
        }
        /// <summary>
        /// Please and ThankYou are standalone words. Longer prompts such as PleaseChooseIcon
        /// already contain the polite word in their own literal instead of being built by joining
        /// Please to another member.
        /// </summary>
        public string Please
        {
            get { return "الرجاء"; }
        }
        public string ThankYou
        {
            get { return "شكرا لك"; }
        }
        /// <summary>
        /// Close is a single button-style word, separate from Exit and End.
        /// </summary>
        public string Close
        {
            get { return "إغلاق"; }
        }
        public string Icon
        {
            get { return "أيقونة"; }
        }
        /// <summary>
        /// PleaseChooseIcon and NoIconsInThisFile are complete sentences that a caller shows as
        /// they are, with no placeholders to fill in.
        /// </summary>
        public string PleaseChooseIcon
        {
            get { return "الرجاء إختيار الايقونة"; }
        }
        public string NoIconsInThisFile
        {
            get { return "لا توجد أي أيقونات في هذا الملف"; }
        }
        /// <summary>
        /// Titles the dialog that takes an icon from an executable file. It matches
        /// FromExecutableFile in meaning but is worded as a heading.
        /// </summary>
        public string GetIconFromExeDialogTitle
        {
            get { return "إختيار أيقونة من ملف تنفيذي"; }
        }
        /// <summary>
        /// OK joins the button labels, with Arabic wording distinct from Yes.
        /// </summary>
        public string OK
        {
            get { return "موافق"; }
        }
        /// <summary>
        /// PleaseChooseFolder and PleaseChooseFile differ only in the object named, so a caller
        /// picks one by the kind of path it expects.
        /// </summary>
        public string PleaseChooseFolder
        {
            get { return "الرجاء إختيار المجلد"; }
        }
        public string PleaseChooseFile
        {
            get { return "الرجاء إختيار الملف"; }
        }
        public string Congratulation
        {
            get { return "تهانينا"; }
        }
        /// <summary>
        /// PathIsWrong is the general message. FolderPathIsWrong, FilePathIsWrong and
        /// IconPathIsWrong each name the kind of path, so code that knows which input failed can
        /// report it precisely.
        /// </summary>
        public string PathIsWrong
        {
            get { return "المسار غير صحيح"; }
        }
        public string WithSubFolders
        {
            get { return "مع المجلدات الفرعية"; }
        }
        public string FolderPathIsWrong
        {
            get { return "مسار المجلد غير صحيح"; }
        }
        public string FilePathIsWrong
        {
            get { return "مسار الملف غير صحيح"; }
        }
        public string IconPathIsWrong
        {
            get { return "مسار الأيقونة غير صحيح"; }
        }
        /// <summary>
        /// FolderNotWriteable and DriveNotWriteable separate a blocked folder from a blocked drive.
        /// The matching NotExists messages below make the same split.
        /// </summary>
        public string FolderNotWriteable
        {
            get { return "المجلد غير قابل للكتابة"; }
        }
        public string DriveNotWriteable
        {
            get { return "القرص غير قابل للكتابة"; }
        }
        /// <summary>
        /// SelectedFileNotExists, FolderNotExists, DriveNotExists and SelectedIconNotExists each
        /// name the missing item instead of using a shared phrase.
        /// </summary>
        public string SelectedFileNotExists
        {
            get { return "الملف المحدد غير موجود"; }
        }
        public string FolderNotExists
        {
            get { return "المجلد غير موجود"; }
        }
        public string DriveNotExists
        {
            get { return "القرص غير موجود"; }
        }
        public string SelectedIconNotExists
        {
            get { return "الايقونة المحددة غير موجودة"; }
        }
        /// <summary>
        /// The three Corrupted members repeat one pattern, "not valid", for a file, an icon and a
        /// folder.
        /// </summary>
        public string CorruptedFile
        {
            get { return "الملف غير صالح"; }
        }
        public string CorruptedIcon
        {
            get { return "الأيقونة غير صالحة"; }
        }
        public string CorruptedFolder
        {
            get { return "المجلد غير صالح"; }
        }
        /// <summary>
        /// ExecutableFiles and IconFiles are bare category names with no extension pattern inside
        /// the string.
        /// </summary>
        public string ExecutableFiles
        {
            get { return "ملفات تنفيذية"; }
        }
        public string IconFiles
        {
            get { return "أيقونات"; }
        }
        /// <summary>
        /// Directory-worded members such as PleaseChooseDirectory and WithSubDirectories use a
        /// different Arabic noun from the folder-worded members above.
        /// </summary>
        public string PleaseChooseDirectory
        {
            get { return "الرجاء إختيار الدليل"; }
        }
        public string WithSubDirectories
        {
            get { return "مع الأدلة الفرعية"; }
        }
        /// <summary>
        /// MainDirectoryOnly and WithSubDirectories form the pair of scope choices: top level
        /// alone, or including everything beneath it.
        /// </summary>
        public string MainDirectoryOnly
        {
            get { return "الدليل الرئيسي فقط"; }
        }
        /// <summary>
        /// FromIconFile and FromExecutableFile name the two file sources for an icon.
        /// FromSystemIcons and FromProgIcons near the end add two more sources.
        /// </summary>
        public string FromIconFile
        {
            get { return "من ملف أيقونة"; }
        }
        public string FromExecutableFile
        {
            get { return "من ملف تنفيذي"; }
        }
        /// <summary>
        /// Writeable, NotWriteable and NotExists are short status words fit for a column cell,
        /// unlike the full sentences above.
        /// </summary>
        public string Writeable
        {
            get { return "قابل للكتابة"; }
        }
        public string NotWriteable
        {
            get { return "غير قابل للكتابة"; }
        }
        /// <summary>
        /// NotExists has no subject, so one word serves files, folders and drives alike.
        /// </summary>
        public string NotExists
        {
            get { return "غير موجود"; }
        }
        public string Ready
        {
            get { return "جاهز"; }
        }
        /// <summary>
        /// The list-editing labels AddDirectory, RemoveSelected, SelectAll and UnSelectAll are
        /// short enough for buttons or menu items.
        /// </summary>
        public string AddDirectory
        {
            get { return "إضافة دليل"; }
        }
        public string RemoveSelected
        {
            get { return "حذف المحدد"; }
        }
        public string SelectAll
        {
            get { return "تحديد الكل"; }
        }
        public string UnSelectAll
        {
            get { return "عدم تحديد الكل"; }
        }
        /// <summary>
        /// SaveAsIconFile, ChooseIcon and ImportIcon are action labels, each phrased as a verb plus
        /// an object.
        /// </summary>
        public string SaveAsIconFile
        {
            get { return "حفظ كملف أيقونة"; }
        }
        public string ChooseIcon
        {
            get { return "إختيار أيقونة"; }
        }
        public string ImportIcon
        {
            get { return "إستيراد أيقونة"; }
        }
        /// <summary>
        /// These two messages separate an empty list from a list with nothing selected, so a caller
        /// reports whichever case stopped the action.
        /// </summary>
        public string ThereIsNotAnyItems
        {
            get { return "لا توجد أي عناصر"; }
        }
        public string ThereIsNotAnySelectedItems
        {
            get { return "لا توجد أي عناصر محددة"; }
        }
        /// <summary>
        /// Directories and State are single nouns that read as column headings.
        /// </summary>
        public string Directories
        {
            get { return "الأدلة"; }
        }
        public string State
        {
            get { return "الحالة"; }
        }
        /// <summary>
        /// ReadyToChange is a longer status than Ready and names the pending action.
        /// </summary>
        public string ReadyToChange
        {
            get { return "جاهز للتغيير"; }
        }
        public string RemoveAll
        {
            get { return "حذف الكل"; }
        }

        /// <summary>
        /// The only layout member. Returning RightToLeft.Yes lets a caller assign it directly to a
        /// Windows Forms control's RightToLeft property so Arabic text flows from the right. The
        /// Tmazight pack returns the same value because its text also uses Arabic script.
        /// </summary>
        public RightToLeft RightToLeft
        {
            get { return RightToLeft.Yes; }
        }
        /// <summary>
        /// CountOfItems is a label only and holds no number; any count shown beside it has to come
        /// from the caller.
        /// </summary>
        public string CountOfItems
        {
            get { return "عدد العناصر"; }
        }
        /// <summary>
        /// Returns an integer rather than text. This pack gives 1 and the Tmazight pack gives 3, so
        /// the value a caller reads depends on which pack is active.
        /// </summary>
        public int WaiteImageIndex
        {
            get { return 1; }
        }
        /// <summary>
        /// ChangeIsComplete and Done are completion messages of different length, chosen for a
        /// sentence or a one-word status.
        /// </summary>
        public string ChangeIsComplete
        {
            get { return "تم التغيير"; }
        }
        public string Done
        {
            get { return "تم"; }
        }
        /// <summary>
        /// NeedsRestart is the short status form of the longer restart sentences further down.
        /// </summary>
        public string NeedsRestart
        {
            get { return "يحتاج إعادة تشغيل"; }
        }
        /// <summary>
        /// PleaseImportIcon, PleaseSelectDirectories and PleaseAddDirectories are the short
        /// prompts. The longer forms below also name the change or removal being requested.
        /// </summary>
        public string PleaseImportIcon
        {
            get { return "الرجاء إستيراد أيقونة"; }
        }
        public string PleaseSelectDirectories
        {
            get { return "الرجاء تحديد الادلة"; }
        }
        public string PleaseAddDirectories
        {
            get { return "الرجاء إضافة أدلة"; }
        }
        /// <summary>
        /// The change and remove variants of these prompts differ only in the verb, so a caller
        /// picks the pair that matches the operation it blocks.
        /// </summary>
        public string PleaseSelectDirectoriesWhichYouWantChangeTheirIcons
        {
            get { return "الرجاء تحديد الادلة التي تود تغيير أيقوناتها"; }
        }
        public string PleaseAddDirectoriesWhichYouWantChangeTheirIcons
        {
            get { return "الرجاء إضافة الادلة التي تود تغيير أيقوناتها"; }
        }
        /// <summary>
        /// ChangeInProgress and RemoveInProgress further down are progress captions for the two
        /// bulk operations.
        /// </summary>
        public string ChangeInProgress
        {
            get { return "جاري التغيير"; }
        }
        /// <summary>
        /// Explains why a restart is needed, and DoYouWantRestartYourComputerNow follows as the
        /// question. SomeRemovedItemsNeedsRestartYourComputerToApplyChanges is the equivalent
        /// sentence for removal.
        /// </summary>
        public string SomeModifiedItemsNeedsRestartYourComputerToApplyChanges
        {
            get { return "بعض العناصر التي تم تعديلها تحتاج إلى إعادة تشغيل الكومبيوتر ليتم تطبيق التغيرات"; }
        }
        /// <summary>
        /// Ends with the Arabic question mark, so it reads as a yes/no question answered with the
        /// Yes and No labels.
        /// </summary>
        public string DoYouWantRestartYourComputerNow
        {
            get { return "هل تود إعادة تشغيل الكومبيوتر الآن؟"; }
        }
        /// <summary>
        /// The menu-style labels ChangeIconForSelectedDirectories and
        /// RemoveIconForSelectedDirectories act on the selection rather than on the whole list.
        /// </summary>
        public string ChangeIconForSelectedDirectories
        {
            get { return "تغيير أيقونة المحدد"; }
        }
        public string RemoveIconForSelectedDirectories
        {
            get { return "إزالة أيقونة المحدد"; }
        }
        /// <summary>
        /// RemoveSelectedItems and RemoveAllItems are the wordier forms of RemoveSelected and
        /// RemoveAll.
        /// </summary>
        public string RemoveSelectedItems
        {
            get { return "حذف العناصر المحددة"; }
        }
        public string RemoveAllItems
        {
            get { return "حذف كل العناصر"; }
        }
        /// <summary>
        /// ImportOrChooseIcon and AddDirectoryOrFolder combine two actions in one caption.
        /// </summary>
        public string ImportOrChooseIcon
        {
            get { return "إستيراد أو إختيار أيقونة"; }
        }
        public string AddDirectoryOrFolder
        {
            get { return "إضافة دليل أو مجلد"; }
        }
        /// <summary>
        /// ProgramSettings is a heading for the settings area.
        /// </summary>
        public string ProgramSettings
        {
            get { return "إعدادات البرنامج"; }
        }
        /// <summary>
        /// ProgramName and ProgramShortName are in Latin script and have the same text in both
        /// packs, so the program's name stays the same when the language changes.
        /// </summary>
        public string ProgramName
        {
            get { return "Karim-Z Folder iChanger v2.1"; }
        }
        public string RemoveInProgress
        {
            get { return "جاري الإزالة"; }
        }
        public string PleaseSelectDirectoriesWhichYouWantRemoveTheirIcons
        {
            get { return "الرجاء تحديد الأدلة التي تود إزالة أيقوناتها"; }
        }
        public string PleaseAddDirectoriesWhichYouWantRemoveTheirIcons
        {
            get { return "الرجاء إضافة الأدلة التي تود إزالة أيقوناتها"; }
        }
        public string SomeRemovedItemsNeedsRestartYourComputerToApplyChanges
        {
            get { return "بعض العناصر التي تم إزالة أيقوناتها تحتاج إلى إعادة تشغيل جهاز الكومبيوتر ليتم تطبيق التغييرات"; }
        }
        /// <summary>
        /// Success and failure messages for saving an icon. CanNotSaveIcon below is a second
        /// wording of the failure.
        /// </summary>
        public string SaveIconFileHasBeenSuccessfully
        {
            get { return "تم حفظ الأيقونة بنجاح"; }
        }
        public string SaveIconFileHasBeenUnSuccessfully
        {
            get { return "لم تتم عملية الحفظ"; }
        }
        /// <summary>
        /// English, Arabic and the Tmazight member further down give each language's name written
        /// in this pack's language. A language chooser can list these captions.
        /// </summary>
        public string English
        {
            get { return "الإنجليزية"; }
        }
        public string Arabic
        {
            get { return "العربية"; }
        }
        /// <summary>
        /// About and AboutProgram differ in this pack: the first is the bare word and the second
        /// adds the program.
        /// </summary>
        public string About
        {
            get { return "حول"; }
        }
        public string AboutProgram
        {
            get { return "حول البرنامج"; }
        }
        /// <summary>
        /// ProgramedBy, Email and Website are field labels; the text of each field is not held in
        /// them.
        /// </summary>
        public string ProgramedBy
        {
            get { return "إسم المبرمج"; }
        }
        /// <summary>
        /// Returns the same fixed text here and in the Tmazight pack.
        /// </summary>
        public string CalmetecValvalix
        {
            get { return "كريم زيدان"; }
        }
        /// <summary>
        /// Email and Website are labels in Arabic only and contain no address.
        /// </summary>
        public string Email
        {
            get { return "البريد الإلكتروني"; }
        }
        public string Website
        {
            get { return "الموقع الإلكتروني"; }
        }
        /// <summary>
        /// CanNotSaveIcon and CanNotSaveImage mirror each other for the two save targets.
        /// </summary>
        public string CanNotSaveIcon
        {
            get { return "لم يتم حفظ الأيقونة"; }
        }
        public string CanNotSaveImage
        {
            get { return "لم يتم حفظ الصورة"; }
        }
        /// <summary>
        /// SaveAsIcon and SaveAsImage are the shorter labels next to SaveAsIconFile. The image
        /// variant goes with ImageSize and ImageFormat below.
        /// </summary>
        public string SaveAsIcon
        {
            get { return "حفظ كأيقونة"; }
        }
        public string SaveAsImage
        {
            get { return "حفظ كصورة"; }
        }
        public string SaveImageFileHasBeenSuccessfully
        {
            get { return "تم حفظ الصورة بنجاح"; }
        }
        /// <summary>
        /// Save is the bare verb, used where the target is already clear.
        /// </summary>
        public string Save
        {
            get { return "حفظ"; }
        }
        public string ImageSize
        {
            get { return "حجم الصورة"; }
        }
        /// <summary>
        /// ImageFormat names the setting only; the list of formats is not held in this pack.
        /// </summary>
        public string ImageFormat
        {
            get { return "نسق الصورة"; }
        }
        public string Preview
        {
            get { return "معاينة"; }
        }
        public string ImagePreview
        {
            get { return "معاينة الصورة"; }
        }
        public string ProgramShortName
        {
            get { return "Folder iChanger"; }
        }
        /// <summary>
        /// SetAsFolderIcon, ExportIcons and IconPreview are the icon actions and views offered
        /// after an icon is picked.
        /// </summary>
        public string SetAsFolderIcon
        {
            get { return "تعيين كأيقونة مجلد"; }
        }
        /// <summary>
        /// ExportIcons and ExportIcon are plural and singular forms, kept apart so a caller matches
        /// the count of icons involved.
        /// </summary>
        public string ExportIcons
        {
            get { return "إستخراج الأيقونات"; }
        }
        public string IconPreview
        {
            get { return "معاينة الأيقونة"; }
        }
        public string ChangeIcon
        {
            get { return "تغيير الأيقونة"; }
        }
        public string ExportIcon
        {
            get { return "إستخراج الأيقونة"; }
        }
        /// <summary>
        /// To and With are single connecting words that have little meaning alone and read only
        /// next to other text.
        /// </summary>
        public string To
        {
            get { return "إلى"; }
        }
        public string With
        {
            get { return "بواسطة"; }
        }
        /// <summary>
        /// Version is a label only; the number itself sits inside ProgramName.
        /// </summary>
        public string Version
        {
            get { return "الإصدار"; }
        }
        public string ContactUs
        {
            get { return "إتصل بنا"; }
        }
        /// <summary>
        /// TheFile and ContainsNoIcons are fragments rather than complete sentences, unlike
        /// NoIconsInThisFile.
        /// </summary>
        public string TheFile
        {
            get { return "الملف"; }
        }
        public string ContainsNoIcons
        {
            get { return "لا يحتوي على أيقونات"; }
        }
        /// <summary>
        /// ClearIcon uses a different Arabic verb from RemoveIconForSelectedDirectories.
        /// </summary>
        public string ClearIcon
        {
            get { return "حذف الأيقونة"; }
        }
        /// <summary>
        /// The embedded "\n" breaks the caption onto two lines wherever the control shows line
        /// breaks, such as a Windows Forms label.
        /// </summary>
        public string EnableShortcutInContextMenu
        {
            get { return "تمكين الإختصار\nفي القوائم المنبثقة"; }
        }
        /// <summary>
        /// Failed is a one-word result, the counterpart of Done.
        /// </summary>
        public string Failed
        {
            get { return "فشل"; }
        }

        /// <summary>
        /// Marks this object as the Arabic pack through ProgLanguages.Arabic, so code that holds
        /// only an ILanguagePack can tell which language is active without comparing strings.
        /// </summary>
        public ProgLanguages LanguagePackType
        {
            get { return ProgLanguages.Arabic; }
        }

        /// <summary>
        /// Tmazight is the language's name written in Arabic, beside the English and Arabic
        /// members.
        /// </summary>
        public string Tmazight
        {
            get { return "الأمازيغية"; }
        }

        /// <summary>
        /// A yes/no question ending in the Arabic question mark, to be answered with the Yes and No
        /// labels.
        /// </summary>
        public string DoYouWantOpenItInNewWindow
        {
            get { return "هل تود فتحه في نافذة جديدة؟"; }
        }

        /// <summary>
        /// The longest message in the pack. It is a complete sentence that needs no other member
        /// joined to it.
        /// </summary>
        public string TheExecutableFileWhichYouTryingExtractTheirIconsIsNotCompatible
        {
            get { return "الملف التنفيذي الذي تحاول إستخراج أيقوناته غير متوافق مع النافذة المفتوحة من البرنامج"; }
        }

        /// <summary>
        /// FromSystemIcons and FromProgIcons name two more icon sources, beside the icon-file and
        /// executable-file sources.
        /// </summary>
        public string FromSystemIcons
        {
            get { return "من أيقونات النظام"; }
        }

        public string FromProgIcons
        {
            get { return "من أيقونات البرنامج"; }
        }

        /// <summary>
        /// Holds a label and its value in one literal, joined by " : ", so no other member is
        /// needed to show the license line.
        /// </summary>
        public string LicenseFree
        {
            get { return "الترخيص : مجاني"; }
        }

        public string CopyrightText
        {
            get { return "حقوق الملكية الفكرية محفوظة لـ كريم زيدان"; }
        }
    }
}
