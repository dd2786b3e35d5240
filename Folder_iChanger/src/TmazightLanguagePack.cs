/*
 * Supplies the interface text for the Tmazight option through ILanguagePack, built the same way as
 * the Arabic pack. Every member is a get-only property returning a literal, so nothing is stored
 * and reads have no order or side effects. The text is written in Arabic script, which is why
 * RightToLeft also reports Yes here. LanguagePackType returns ProgLanguages.Tmazight and
 * WaiteImageIndex returns 3. These are the two non-text values that tell this pack apart from the
 * Arabic one when code holds only the interface.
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
    public class TmazightLanguagePack
        : ILanguagePack
    {
        /// <summary>
        /// Yes and No open the dialog answer labels, with Cancel, Abort, Retry, Ignore and OK
        /// following. No returns the same literal as in the Arabic pack.
        /// </summary>
        public string Yes
        {
            get { return "واي"; }
        }
        public string No
        {
            get { return "لا"; }
        }

        /// <summary>
        /// Cancel and Abort are separate literals that differ by a doubled letter, so each button
        /// keeps its own caption.
        /// </summary>
        public string Cancel
        {
            get { return "ويّيصارش"; }
        }

        public string Exit
        {
            get { return "أوفوغ"; }
        }

        public string End
        {
            get { return "أسمدي"; }
        }

        /// <summary>
        /// Error, together with Information, None, Question, Stop and Warning below, matches the
        /// MessageBoxIcon member names, like the set in the Arabic pack.
        /// </summary>
        public string Error
        {
            get { return "غلط"; }
        }

        /// <summary>
        /// Language returns the same text as the Arabic pack. Retry, Information, Warning and
        /// Select below also share the Arabic pack's wording.
        /// </summary>
        public string Language
        {
            get { return "اللغة"; }
        }

        public string Abort
        {
            get { return "ويصارش"; }
        }
        /// <summary>
        /// The remaining button labels follow, with Ignore worded differently from the Arabic pack.
        /// </summary>
        public string Retry
        {
            get { return "محاولة"; }
        }
        public string Ignore
        {
            get { return "بلاش"; }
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
            get { return "شيء"; }
        }
        public string Question
        {
            get { return "داسستن"; }
        }
        public string Stop
        {
            get { return "تسبديت"; }
        }
        /// <summary>
        /// Warning and Select repeat the Arabic pack's literals, so these two captions look the
        /// same in either language.
        /// </summary>
        public string Warning
        {
            get { return "تنبيه"; }
        }
        /// <summary>
        /// Select and Choose return different words here too, so they are not interchangeable.
        /// </summary>
        public string Select
        {
            get { return "تحديد"; }
        }
        public string Choose
        {
            get { return "أختار"; }
        }
        public string Change
        {
            get { return "غيّر"; }
        }
        /// <summary>
        /// Please and ThankYou are standalone words. Prompts such as PleaseChooseIcon carry their
        /// own full wording instead of being joined from Please and another member.
        /// </summary>
        public string Please
        {
            get { return "معليش"; }
        }
        public string ThankYou
        {
            get { return "تنميرت"; }
        }
        public string Close
        {
            get { return "إيقاس"; }
        }
        /// <summary>
        /// Icon carries the definite article here, while the Arabic pack's Icon does not.
        /// </summary>
        public string Icon
        {
            get { return "الأيقونة"; }
        }
        /// <summary>
        /// The prompts below share one fixed opening and differ in their closing words, but each is
        /// a complete literal, not a concatenation.
        /// </summary>
        public string PleaseChooseIcon
        {
            get { return "أمي ديس مماك إختار الأيقونة"; }
        }
        public string NoIconsInThisFile
        {
            get { return "ولديش الأيقونات قماص نالملف ووهانيت"; }
        }
        public string GetIconFromExeDialogTitle
        {
            get { return "إختاري نالايقونة سالملف تنفيذي"; }
        }
        /// <summary>
        /// OK is the last of the button labels, worded differently from Yes.
        /// </summary>
        public string OK
        {
            get { return "باهي"; }
        }
        public string PleaseChooseFolder
        {
            get { return "أمي ديس مماك إختار المجلد"; }
        }
        public string PleaseChooseFile
        {
            get { return "أمي ديس مماك اختار الملف"; }
        }
        /// <summary>
        /// Congratulation is a single word, shown alone or beside a completion message.
        /// </summary>
        public string Congratulation
        {
            get { return "دامبروك"; }
        }
        /// <summary>
        /// PathIsWrong and the folder, file and icon variants below share one ending, so a caller
        /// that knows which input failed picks the matching member.
        /// </summary>
        public string PathIsWrong
        {
            get { return "المسار شا صح"; }
        }
        public string WithSubFolders
        {
            get { return "ديد المجلدات الا قماصيس"; }
        }
        public string FolderPathIsWrong
        {
            get { return "المسار نالمجلد شا صح"; }
        }
        public string FilePathIsWrong
        {
            get { return "المسار نالملف شا صح"; }
        }
        public string IconPathIsWrong
        {
            get { return "المسار نالأيقونة شا صح"; }
        }
        /// <summary>
        /// FolderNotWriteable and DriveNotWriteable differ only in their first word, separating a
        /// blocked folder from a blocked drive.
        /// </summary>
        public string FolderNotWriteable
        {
            get { return "المجلد وتنجمدش أتاريد قماصيس"; }
        }
        public string DriveNotWriteable
        {
            get { return "القرص وتنجمدش أتاريد قماصيس"; }
        }
        /// <summary>
        /// The four not-found messages name their subject, so the caller chooses by what it failed
        /// to find.
        /// </summary>
        public string SelectedFileNotExists
        {
            get { return "الملف ألا تختارتي إيولي"; }
        }
        public string FolderNotExists
        {
            get { return "المجلد إيولي"; }
        }
        public string DriveNotExists
        {
            get { return "القرص إيولي"; }
        }
        public string SelectedIconNotExists
        {
            get { return "الايقونة ألا تختارتت ولتلي"; }
        }
        /// <summary>
        /// The three Corrupted members name a file, an icon and a folder.
        /// </summary>
        public string CorruptedFile
        {
            get { return "الملف ويصلحش"; }
        }
        public string CorruptedIcon
        {
            get { return "الأيقونة وتصلحش"; }
        }
        public string CorruptedFolder
        {
            get { return "المجلد ويصلحش"; }
        }
        /// <summary>
        /// ExecutableFiles and IconFiles use the same literals as the Arabic pack and hold no
        /// extension pattern.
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
        /// PleaseChooseDirectory, WithSubDirectories and MainDirectoryOnly form the directory
        /// prompt and its two scope choices.
        /// </summary>
        public string PleaseChooseDirectory
        {
            get { return "أمي ديس مماك إختار الدليل"; }
        }
        public string WithSubDirectories
        {
            get { return "ديد الأدلة إلا قماصيس"; }
        }
        /// <summary>
        /// MainDirectoryOnly is the counterpart of WithSubDirectories: the top level only versus
        /// everything beneath it.
        /// </summary>
        public string MainDirectoryOnly
        {
            get { return "الدليل الرئيسي وحدس"; }
        }
        public string FromIconFile
        {
            get { return "سالملف نالأيقونة"; }
        }
        public string FromExecutableFile
        {
            get { return "سالملف تنفيذي"; }
        }
        /// <summary>
        /// Writeable, NotWriteable and NotExists are short status words for a column cell.
        /// </summary>
        public string Writeable
        {
            get { return "يتواراي أفلاس"; }
        }
        public string NotWriteable
        {
            get { return "يتوارايش فلاس"; }
        }
        public string NotExists
        {
            get { return "وليلي"; }
        }
        /// <summary>
        /// Ready is a one-word status. This pack has no separate ReadyToChange member.
        /// </summary>
        public string Ready
        {
            get { return "واتي"; }
        }
        /// <summary>
        /// AddDirectory is worded with the folder noun rather than the directory noun used in
        /// PleaseChooseDirectory.
        /// </summary>
        public string AddDirectory
        {
            get { return "إرني المجلد"; }
        }
        public string RemoveSelected
        {
            get { return "لوح ألا يتواختار"; }
        }
        public string SelectAll
        {
            get { return "إختارين كول"; }
        }
        public string UnSelectAll
        {
            get { return "وتختاريتنش كول"; }
        }
        /// <summary>
        /// SaveAsIconFile, ChooseIcon and ImportIcon are action labels for icon handling.
        /// </summary>
        public string SaveAsIconFile
        {
            get { return "خزني دالأيقونة"; }
        }
        public string ChooseIcon
        {
            get { return "أختاري نالأيقونة"; }
        }
        public string ImportIcon
        {
            get { return "إيغاد الأيقونة"; }
        }
        /// <summary>
        /// These two messages separate an empty list from a list with nothing selected.
        /// </summary>
        public string ThereIsNotAnyItems
        {
            get { return "ولديش ولا إيدجن"; }
        }
        public string ThereIsNotAnySelectedItems
        {
            get { return "ولديش ولا إبدجن يتواختار"; }
        }
        /// <summary>
        /// Directories and State keep the Arabic pack's literals, so those column headings read the
        /// same in both languages.
        /// </summary>
        public string Directories
        {
            get { return "الأدلة"; }
        }
        public string State
        {
            get { return "الحالة"; }
        }
        public string RemoveAll
        {
            get { return "لوحين كول"; }
        }

        /// <summary>
        /// Returns RightToLeft.Yes, the same as the Arabic pack, because this text is also in
        /// Arabic script and must flow from the right when assigned to a Windows Forms control.
        /// </summary>
        public RightToLeft RightToLeft
        {
            get { return RightToLeft.Yes; }
        }
        /// <summary>
        /// CountOfItems is a label only; any count beside it comes from the caller.
        /// </summary>
        public string CountOfItems
        {
            get { return "العدد نالعناصر"; }
        }
        /// <summary>
        /// Returns 3 where the Arabic pack returns 1, so a caller reading this index gets a
        /// pack-specific value.
        /// </summary>
        public int WaiteImageIndex
        {
            get { return 3; }
        }
        /// <summary>
        /// Done and NeedsRestart are one- or two-word statuses, shorter than the restart sentences
        /// below.
        /// </summary>
        public string Done
        {
            get { return "يمدى"; }
        }
        /// <summary>
        /// NeedsRestart mixes a transliterated loanword into the Arabic-script text rather than
        /// using Latin letters.
        /// </summary>
        public string NeedsRestart
        {
            get { return "يخس ريستارت"; }
        }
        /// <summary>
        /// The change-icon prompts for select and add follow, and the remove-icon versions appear
        /// further down with only the verb changed.
        /// </summary>
        public string PleaseSelectDirectoriesWhichYouWantChangeTheirIcons
        {
            get { return "أمي ديس مماك اختار المجلدات الا تخسد أغير نالايقونة انسن"; }
        }
        public string PleaseAddDirectoriesWhichYouWantChangeTheirIcons
        {
            get { return "أمي ديس مماك ارني ازغ اضاف المجلدات الا تخسد أغير نالأيقونة انسن"; }
        }
        /// <summary>
        /// ChangeInProgress and RemoveInProgress further down are the progress captions for the two
        /// bulk operations.
        /// </summary>
        public string ChangeInProgress
        {
            get { return "يتغير ديس"; }
        }
        /// <summary>
        /// Explains the need to restart. DoYouWantRestartYourComputerNow then asks the question and
        /// ends with the Arabic question mark.
        /// </summary>
        public string SomeModifiedItemsNeedsRestartYourComputerToApplyChanges
        {
            get { return "ديس العناصر تواعدلن اخسن ايقا ان ريستارت يالكومبيوتر باش أبانن التعديلات"; }
        }
        /// <summary>
        /// Ends with the Arabic question mark, so it reads as a yes/no question answered with the
        /// Yes and No labels.
        /// </summary>
        public string DoYouWantRestartYourComputerNow
        {
            get { return "تخسد أتيقد ريستارت يالكومبيوتر أخول؟"; }
        }
        /// <summary>
        /// Menu-style labels that act on the selection: change icon, remove icon, then removal of
        /// items.
        /// </summary>
        public string ChangeIconForSelectedDirectories
        {
            get { return "التغيير نالأيقونة إمالا يتواختار"; }
        }
        public string RemoveIconForSelectedDirectories
        {
            get { return "إيكاس نالأيقونة إمالا يتواختار"; }
        }
        public string RemoveSelectedItems
        {
            get { return "ألوح إمالا يتواختار"; }
        }
        /// <summary>
        /// RemoveAllItems is the longer form of RemoveAll above.
        /// </summary>
        public string RemoveAllItems
        {
            get { return "لوح العناصر كول"; }
        }
        public string ImportOrChooseIcon
        {
            get { return "إيغاد ازغ اختاري نالأيقونة"; }
        }
        public string AddDirectoryOrFolder
        {
            get { return "إرناي نالمجلد ازغ الدليل"; }
        }
        /// <summary>
        /// ProgramSettings is a heading for the settings area.
        /// </summary>
        public string ProgramSettings
        {
            get { return "الإعدادات نالبرنامج"; }
        }
        /// <summary>
        /// ProgramName and ProgramShortName are in Latin script and match the Arabic pack exactly,
        /// so the program name stays the same across languages.
        /// </summary>
        public string ProgramName
        {
            get { return "Karim-Z Folder iChanger v2.1"; }
        }
        /// <summary>
        /// The removal progress caption, paired with ChangeInProgress.
        /// </summary>
        public string RemoveInProgress
        {
            get { return "يتكس ديس"; }
        }
        public string PleaseSelectDirectoriesWhichYouWantRemoveTheirIcons
        {
            get { return "أمي ديس مماك اختار المجلدات الا تخسد إيكاس نالايقونة انسن"; }
        }
        public string PleaseAddDirectoriesWhichYouWantRemoveTheirIcons
        {
            get { return "أمي ديس مماك ارني ازغ اضاف المجلدات الا تخسد إيكاس نالأيقونة انسن"; }
        }
        /// <summary>
        /// Success and failure messages for saving an icon. CanNotSaveIcon below holds a nearly
        /// identical but separate literal.
        /// </summary>
        public string SaveIconFileHasBeenSuccessfully
        {
            get { return "الأيقونة تواخزن"; }
        }
        public string SaveIconFileHasBeenUnSuccessfully
        {
            get { return "الأيقونة تقيل أتواخزن"; }
        }
        /// <summary>
        /// English, Arabic and the Tmazight member near the end give each language's name in this
        /// pack's wording, for listing in a language chooser.
        /// </summary>
        public string English
        {
            get { return "تانجليزيت"; }
        }
        public string Arabic
        {
            get { return "تارابت"; }
        }
        /// <summary>
        /// About and AboutProgram return the same literal in this pack, so the two places that use
        /// them show identical text.
        /// </summary>
        public string About
        {
            get { return "أف البرنامج"; }
        }
        public string AboutProgram
        {
            get { return "أف البرنامج"; }
        }
        /// <summary>
        /// ProgramedBy, Email and Website are field labels and contain no field text themselves.
        /// </summary>
        public string ProgramedBy
        {
            get { return "الاسم نالمبرمج"; }
        }
        /// <summary>
        /// Returns the same fixed text as the Arabic pack.
        /// </summary>
        public string CalmetecValvalix
        {
            get { return "كريم زيدان"; }
        }
        /// <summary>
        /// Email and Website hold labels only, with no address inside.
        /// </summary>
        public string Email
        {
            get { return "الايميل"; }
        }
        public string Website
        {
            get { return "الموقع اف النت"; }
        }
        /// <summary>
        /// CanNotSaveIcon and CanNotSaveImage mirror each other for the two save targets.
        /// </summary>
        public string CanNotSaveIcon
        {
            get { return "الأيقونة تقيل اتواخزن"; }
        }
        public string CanNotSaveImage
        {
            get { return "الصورة تقيل اتواخزن"; }
        }
        /// <summary>
        /// SaveAsIcon and SaveAsImage are the short labels for the two save formats.
        /// </summary>
        public string SaveAsIcon
        {
            get { return "خزنيت دالأيقونة"; }
        }
        public string SaveAsImage
        {
            get { return "خزنيت دالصورة"; }
        }
        public string SaveImageFileHasBeenSuccessfully
        {
            get { return "الصورة تواخزن"; }
        }
        /// <summary>
        /// Save is the bare verb for places where the target is already clear.
        /// </summary>
        public string Save
        {
            get { return "أخزن"; }
        }
        public string ImageSize
        {
            get { return "لكبر نالصورة"; }
        }
        public string ImageFormat
        {
            get { return "النوعية نالصورة"; }
        }
        /// <summary>
        /// Preview, ImagePreview and IconPreview further down share one base word and add the
        /// previewed object.
        /// </summary>
        public string Preview
        {
            get { return "المعاينة"; }
        }
        public string ImagePreview
        {
            get { return "المعاينة نالصورة"; }
        }
        /// <summary>
        /// Same Latin-script short name as in the Arabic pack.
        /// </summary>
        public string ProgramShortName
        {
            get { return "Folder iChanger"; }
        }
        /// <summary>
        /// SetAsFolderIcon, ExportIcons and ChangeIcon are the icon actions offered once an icon is
        /// picked.
        /// </summary>
        public string SetAsFolderIcon
        {
            get { return "إيقيت دالأيقونة نالمجلد"; }
        }
        /// <summary>
        /// ExportIcons and ExportIcon are plural and singular forms, so the caller matches the
        /// count of icons involved.
        /// </summary>
        public string ExportIcons
        {
            get { return "أسوفغ نالأيقونات"; }
        }
        public string IconPreview
        {
            get { return "المعاينة نالأيقونة"; }
        }
        public string ChangeIcon
        {
            get { return "أغير نالأيقونة"; }
        }
        public string ExportIcon
        {
            get { return "أسوفغ نالأيقونة"; }
        }
        /// <summary>
        /// To and With both end in an Arabic tatweel, the joining stroke, so they are prefix-like
        /// fragments that read only when text follows directly after them.
        /// </summary>
        public string To
        {
            get { return "للـ"; }
        }
        public string With
        {
            get { return "سالـ"; }
        }
        /// <summary>
        /// Version keeps the Arabic pack's literal and is a label only; the number is inside
        /// ProgramName.
        /// </summary>
        public string Version
        {
            get { return "الإصدار"; }
        }
        public string ContactUs
        {
            get { return "إتصل اسقي"; }
        }
        /// <summary>
        /// TheFile and ContainsNoIcons are fragments rather than whole sentences, unlike
        /// NoIconsInThisFile.
        /// </summary>
        public string TheFile
        {
            get { return "الملف"; }
        }
        public string ContainsNoIcons
        {
            get { return "ولديش قماصيس الأيقونات"; }
        }
        public string ClearIcon
        {
            get { return "لوح الأيقونة"; }
        }
        /// <summary>
        /// The embedded "\n" splits the caption onto two lines wherever the control shows line
        /// breaks.
        /// </summary>
        public string EnableShortcutInContextMenu
        {
            get { return "إيق الأختصار\nقالقوائم المنبثقة"; }
        }
        /// <summary>
        /// Failed is the one-word counterpart of Done.
        /// </summary>
        public string Failed
        {
            get { return "يفشل"; }
        }

        /// <summary>
        /// Marks this object as the Tmazight pack through ProgLanguages.Tmazight, so code holding
        /// only the interface can tell it apart from the Arabic pack without comparing strings.
        /// </summary>
        public ProgLanguages LanguagePackType
        {
            get { return ProgLanguages.Tmazight; }
        }

        /// <summary>
        /// The language's own name in this pack's wording. The Arabic pack gives a different
        /// spelling for the same member.
        /// </summary>
        public string Tmazight
        {
            get { return "تمازيغت"; }
        }

        /// <summary>
        /// A yes/no question ending in the Arabic question mark, answered with the Yes and No
        /// labels.
        /// </summary>
        public string DoYouWantOpenItInNewWindow
        {
            get { return "تخسد أتارد قالنافذة ايدجت إيضن؟"; }
        }

        /// <summary>
        /// The longest message here. It is a complete sentence that needs no other member joined to
        /// it.
        /// </summary>
        public string TheExecutableFileWhichYouTryingExtractTheirIconsIsNotCompatible
        {
            get { return "الملف التنفيذي إلا تخسد أسوفغ نالأيقوناتيس شا متوافق ديد النافذة ألا تمير"; }
        }

        /// <summary>
        /// FromSystemIcons and FromProgIcons name two more icon sources, beside the icon-file and
        /// executable-file sources.
        /// </summary>
        public string FromSystemIcons
        {
            get { return "سالأيقونات نالنظام"; }
        }

        public string FromProgIcons
        {
            get { return "سالأيقونات نالبرنامج"; }
        }

        /// <summary>
        /// Label and value sit in one literal joined by " : ", with the same prefix as the Arabic
        /// pack and a different value after the colon.
        /// </summary>
        public string LicenseFree
        {
            get { return "الترخيص : سبلاش"; }
        }

        public string CopyrightText
        {
            get { return "حقوق الملكية الفكرية محفوظة لـ كريم زيدان"; }
        }
    }
}
