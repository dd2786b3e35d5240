/*
 * Gives folders and drive roots a custom icon by writing an icon file and an autorun.inf or
 * desktop.ini into the target, then asking the shell to redraw. GetPathType classifies a path
 * using IsRootDrive and IsItWriteable. Both throw "BadPath" for a path with no root, and
 * GetPathType turns any exception into NotExists. The CopyIconToPath overloads write the icon
 * bytes, optionally hidden. CreateSystemIconFile writes the settings file and marks it hidden and
 * system. FolderRefresh sets the folder's ReadOnly bit and sends shell change notifications, while
 * DeleteSystemFile and DeleteIconFile remove the two files again.
 */
using System;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Folder_iChanger
{
    public class VelratixIconChanger : IDisposable
    {
        [DllImport("shell32.dll")]
        static extern void SHChangeNotify(HChangeNotifyEventID wEventId, HChangeNotifyFlags uFlags, IntPtr dwItem1, IntPtr dwItem2);

        [DllImport("kernel32")]
        private static extern int WritePrivateProfileString(string iniSection, string iniKey, string iniValue, string iniFilePath);

        [DllImport("Shell32.dll", CharSet = CharSet.Auto)]
        static extern uint SHGetSetFolderCustomSettings(ref LPSHFOLDERCUSTOMSETTINGS pfcs, string pszPath, uint dwReadWrite);

        /// <summary>
        /// Example: an existing, ready "D:\" fixed drive gives WriteableDrive; "D:\Photos" on the
        /// same drive gives WriteableFolder; a folder on a ready CD drive gives NotWriteableFolder.
        /// </summary>
        public PathType GetPathType(string FolderPath)
        {
            if (Directory.Exists(FolderPath) == false)
            {
                //Folder not Exists
                return PathType.NotExists;
            }

            try
            {
                if (IsRootDrive(FolderPath) == true)
                {
                    if (IsItWriteable(FolderPath) == true)
                    {
                        return PathType.WriteableDrive;
                    }
                    else
                    {
                        return PathType.NotWriteableDrive;
                    }
                }
                else
                {
                    if (IsItWriteable(FolderPath) == true)
                    {
                        return PathType.WriteableFolder;
                    }
                    else
                    {
                        return PathType.NotWriteableFolder;
                    }
                }
            }
            catch (Exception)
            {
                return PathType.NotExists;
            }
        }

        /// <summary>
        /// The result comes only from drive type and readiness, not from file permissions: ready
        /// fixed, removable and network drives give true, any other type or a drive not ready gives
        /// false. A relative path such as "Photos" has an empty root and throws "BadPath".
        /// </summary>
        public bool IsItWriteable(string FolderPath)
        {
            string DrivePath = string.Empty;

            try
            {
                DrivePath = Path.GetPathRoot(FolderPath);
            }
            catch { }

            if (DrivePath == string.Empty)
            {
                throw new Exception("BadPath");
            }

            System.IO.DriveInfo DriveAttribution = new DriveInfo(DrivePath);
            if (DriveAttribution.DriveType == DriveType.NoRootDirectory)
            {
                throw new Exception("BadPath");
            }
            //Chech the drive is: 1-Fixed Drive 2-Removable Drive 3-Network Drive and is ready for use.
            if (DriveAttribution.DriveType == DriveType.Fixed ||
                DriveAttribution.DriveType == DriveType.Removable ||
                DriveAttribution.DriveType == DriveType.Network)
            {
                //Check取出裝置是否仍可使用
                if (DriveAttribution.IsReady == true)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Plain string comparison with the path's own root: "C:\" is a root, "C:\Users" is not,
        /// and a UNC share path such as "\\server\share" is its own root and counts as one.
        /// </summary>
        public bool IsRootDrive(string FolderPath)
        {
            string DrivePath = string.Empty;

            try
            {
                DrivePath = Path.GetPathRoot(FolderPath);
            }
            catch { }

            if (DrivePath == string.Empty)
            {
                throw new Exception("BadPath");
            }
            if (FolderPath == DrivePath)
            {
                return true;
            }
            return false;
        }

        public void CopyIconToPath(byte[] IconBuffer, string ToFilePath, bool Hidden)
        {
            // OpenOrCreate does not truncate, so the length is cut to 0 first; otherwise a shorter
            // icon written over a longer existing file would leave the old trailing bytes in place.
            FileStream myStream = new FileStream(ToFilePath, FileMode.OpenOrCreate);
            myStream.SetLength(0);
            BinaryWriter myWriter = new BinaryWriter(myStream);
            myWriter.Write(IconBuffer);
            myWriter.Close();
            myWriter.Dispose();
            myStream.Close();
            myStream.Dispose();

            if (File.Exists(ToFilePath))
            {
                if (Hidden)
                {
                    // Resetting to Normal first drops bits such as ReadOnly, so the file ends up
                    // with Hidden alone; when Hidden is false the attributes are left unchanged.
                    File.SetAttributes(ToFilePath, FileAttributes.Normal);
                    File.SetAttributes(ToFilePath, File.GetAttributes(ToFilePath) | FileAttributes.Hidden);
                }
            }
        }

        /// <summary>
        /// Icon.Save writes the icon in icon-file format; unlike the byte overload, Hidden is added
        /// to the file's existing attributes without clearing them first.
        /// </summary>
        public void CopyIconToPath(Icon MyIcon, string ToFilePath, bool Hidden)
        {
            FileStream myStream = new FileStream(ToFilePath, FileMode.OpenOrCreate);
            myStream.SetLength(0);
            MyIcon.Save(myStream);
            myStream.Close();
            myStream.Dispose();

            if (File.Exists(ToFilePath))
            {
                if (Hidden)
                {
                    File.SetAttributes(ToFilePath, File.GetAttributes(ToFilePath) | FileAttributes.Hidden);
                }
            }
        }

        public void CopyIconToPath(string FromPath, string ToFilePath, bool Hidden)
        {
            // A missing source (null from ReadIconFile) and a read error both end as
            // "ErrorFromFile", and any write error as "ErrorToFile", so a caller can tell which
            // side failed from the message alone.
            byte[] IconByte = null;
            try
            {
                IconByte = ReadIconFile(FromPath);
            }
            catch { }

            if (IconByte == null)
            {
                throw new Exception("ErrorFromFile");
            }

            try
            {
                CopyIconToPath(IconByte, ToFilePath, Hidden);
            }
            catch (Exception)
            {
                throw new Exception("ErrorToFile");
            }
        }

        /// <summary>
        /// Returns null for a missing file; otherwise the buffer is sized to the stream length and
        /// filled by a single Read call.
        /// </summary>
        public byte[] ReadIconFile(string IconPath)
        {
            if (File.Exists(IconPath) == false) { return null; }

            FileStream myStream = new FileStream(IconPath, FileMode.Open);
            BinaryReader myReader = new BinaryReader(myStream);
            byte[] IconByte = new byte[myStream.Length];
            myReader.Read(IconByte, 0, IconByte.Length);

            myReader.Close();
            myReader.Dispose();
            myStream.Close();
            myStream.Dispose();

            return IconByte;
        }

        public void DeleteSystemFile(string FolderPath, bool IsDrive)
        {
            string SystemFilePath = string.Empty;

            // The IsDrive flag picks autorun.inf for a drive root and desktop.ini for a folder.
            if (IsDrive)
            {
                SystemFilePath = FolderPath + "\\autorun.inf";
            }
            else
            {
                SystemFilePath = FolderPath + "\\desktop.ini";
            }

            if (File.Exists(SystemFilePath))
            {
                // Clearing the attributes removes any ReadOnly bit, which would make File.Delete
                // throw.
                File.SetAttributes(SystemFilePath, FileAttributes.Normal);
                File.Delete(SystemFilePath);
            }
        }

        public void DeleteIconFile(string FolderPath, string FileName)
        {
            // Every failure is swallowed, so a bad folder path or a locked file leaves things as
            // they were without notice.
            try
            {
                FileInfo myFile = new FileInfo(FolderPath + "\\" + FileName);
                myFile.Delete();
            }
            catch { }
        }

        public void CreateSystemIconFile(string FolderPath, string IconPath, int IconIndex, bool IsDrive)
        {
            string SystemFilePath = string.Empty;

            // For a drive only the icon path is written, under [AutoRun]; IconIndex is not used.
            if (IsDrive)
            {
                SystemFilePath = FolderPath + "\\autorun.inf";
                //Write Icon Profile
                WriteValue("AutoRun", "icon", IconPath, SystemFilePath);
            }
            else
            {
                SystemFilePath = FolderPath + "\\desktop.ini";

                //Write Icon Profile
                this.SetFolderIcon(FolderPath, IconPath, IconIndex);
                WriteValue(".ShellClassInfo", "Iconfile", IconPath, SystemFilePath);
                WriteValue(".ShellClassInfo", "Iconindex", IconIndex.ToString(), SystemFilePath);
            }
            
            if (File.Exists(SystemFilePath))
            {
                // Replaces all attributes with exactly Hidden and System.
                File.SetAttributes(SystemFilePath, FileAttributes.Hidden | FileAttributes.System);
            }
        }

        public void FolderRefresh(string FolderPath)
        {
            if (Directory.Exists(FolderPath))
            {
                // Reset first, keeping only the folder's own Hidden and System bits, before
                // ReadOnly is added.
                File.SetAttributes(FolderPath, File.GetAttributes(FolderPath) & (FileAttributes.Directory | FileAttributes.Hidden | FileAttributes.System));
                // The Windows shell reads desktop.ini only for folders marked ReadOnly or System,
                // so this bit is what makes a folder icon show.
                File.SetAttributes(FolderPath, File.GetAttributes(FolderPath) | FileAttributes.ReadOnly);
                RefreshWindowsEXP();
            }
        }

        public void SetFolderIcon(string FolderPath, string IconPath, int IconIndex)
        {
            // dwSize gives the shell the structure's size and dwMask limits the call to the icon
            // fields; the return code is ignored.
            LPSHFOLDERCUSTOMSETTINGS fcs = new LPSHFOLDERCUSTOMSETTINGS();
            fcs.dwSize = (uint)Marshal.SizeOf(fcs);
            uint FCSM_ICONFILE = 0x00000010;
            fcs.dwMask = FCSM_ICONFILE;
            fcs.pszIconFile = IconPath;
            fcs.iIconIndex = IconIndex;
            uint FCS_FORCEWRITE = 0x00000002;
            uint FCS_READ = 0x00000001;
            uint dwReadWrite = FCS_FORCEWRITE | FCS_READ;
            SHGetSetFolderCustomSettings(ref fcs, FolderPath, dwReadWrite);
        }

        public void RefreshWindowsEXP()
        {
            // Three broadcasts, each with no item pointers: all events, an association change and
            // a directory update, so Explorer redraws its icons.
            SHChangeNotify(HChangeNotifyEventID.SHCNE_ALLEVENTS, HChangeNotifyFlags.SHCNF_DWORD, IntPtr.Zero, IntPtr.Zero);
            SHChangeNotify(HChangeNotifyEventID.SHCNE_ASSOCCHANGED, HChangeNotifyFlags.SHCNF_IDLIST, IntPtr.Zero, IntPtr.Zero);
            SHChangeNotify(HChangeNotifyEventID.SHCNE_UPDATEDIR, HChangeNotifyFlags.SHCNF_IDLIST, IntPtr.Zero, IntPtr.Zero);
        }

        static void WriteValue(string iniSection, string iniKey, string iniValue, string iniFilePath)
        {
            // The Windows call creates the file if needed and replaces an existing key; its return
            // value is dropped, so a failed write goes unreported.
            WritePrivateProfileString(iniSection, iniKey, iniValue, iniFilePath);
        }

        /// <summary>
        /// Values match the shell's change-event constants; only SHCNE_ALLEVENTS,
        /// SHCNE_ASSOCCHANGED and SHCNE_UPDATEDIR are used here.
        /// </summary>
        [Flags]
        enum HChangeNotifyEventID
        {
            SHCNE_ALLEVENTS = 0x7FFFFFFF,
            SHCNE_ASSOCCHANGED = 0x08000000,
            SHCNE_ATTRIBUTES = 0x00000800,
            SHCNE_CREATE = 0x00000002,
            SHCNE_DELETE = 0x00000004,
            SHCNE_DRIVEADD = 0x00000100,
            SHCNE_DRIVEADDGUI = 0x00010000,
            SHCNE_DRIVEREMOVED = 0x00000080,
            SHCNE_EXTENDED_EVENT = 0x04000000,
            SHCNE_FREESPACE = 0x00040000,
            SHCNE_MEDIAINSERTED = 0x00000020,
            SHCNE_MEDIAREMOVED = 0x00000040,
            SHCNE_MKDIR = 0x00000008,
            SHCNE_NETSHARE = 0x00000200,
            SHCNE_NETUNSHARE = 0x00000400,
            SHCNE_RENAMEFOLDER = 0x00020000,
            SHCNE_RENAMEITEM = 0x00000001,
            SHCNE_RMDIR = 0x00000010,
            SHCNE_SERVERDISCONNECT = 0x00004000,
            SHCNE_UPDATEDIR = 0x00001000,
            SHCNE_UPDATEIMAGE = 0x00008000
        }

        /// <summary>
        /// Tells SHChangeNotify how to read the item pointers; only SHCNF_DWORD and SHCNF_IDLIST
        /// are used here.
        /// </summary>
        [Flags]
        public enum HChangeNotifyFlags
        {
            SHCNF_DWORD = 0x0003,
            SHCNF_IDLIST = 0x0000,
            SHCNF_PATHA = 0x0001,
            SHCNF_PATHW = 0x0005,
            SHCNF_PRINTERA = 0x0002,
            SHCNF_PRINTERW = 0x0006,
            SHCNF_FLUSH = 0x1000,
            SHCNF_FLUSHNOWAIT = 0x2000
        }

        /// <summary>
        /// Field order and types must match the shell's folder-settings structure, whose size goes
        /// in dwSize; SetFolderIcon fills only dwSize, dwMask, pszIconFile and iIconIndex, leaving
        /// the rest zero or null.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        struct LPSHFOLDERCUSTOMSETTINGS
        {
            public uint dwSize;
            public uint dwMask;
            public IntPtr pvid;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string pszWebViewTemplate;
            public uint cchWebViewTemplate;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string pszWebViewTemplateVersion;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string pszInfoTip;
            public uint cchInfoTip;
            public IntPtr pclsid;
            public uint dwFlags;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string pszIconFile;
            public uint cchIconFile;
            public int iIconIndex;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string pszLogo;
            public uint cchLogo;
        }

        /// <summary>
        /// The class keeps no instance fields, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
