using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace CyrorelFrawork
{
    /// <summary>
    /// Reads the icon groups (RT_GROUP_ICON) from the Win32 resources of a PE file (exe, dll, ocx,
    /// cpl, scr), PE32 or PE32+, and builds each group as an icon with all of its images.
    /// </summary>
    public class VelratixIcons : IDisposable
    {
        #region Variables

        private const int RT_ICON = 3;
        private const int RT_GROUP_ICON = 14;

        private byte[] FileData;
        private int ResourceRoot;
        private int SectionTable;
        private int SectionCount;
        /// <summary>
        /// Group directories in resource order, and the RT_ICON images by their id.
        /// </summary>
        private List<byte[]> IconGroups = new List<byte[]>();
        private Dictionary<int, byte[]> IconImages = new Dictionary<int, byte[]>();

        #endregion Variables

        #region This

        /// <summary>
        /// Throws when the file is not a PE file or holds no icon group.
        /// </summary>
        public VelratixIcons(string FilePath)
        {
            FileData = File.ReadAllBytes(FilePath);
            ReadResources();
            if (IconGroups.Count == 0)
            {
                throw new Exception("NoIcons");
            }
        }

        public int IconCount
        {
            get { return IconGroups.Count; }
        }

        #endregion This

        #region Functions

        /// <summary>
        /// Builds group Index as .ico data: the group's 14-byte entries become 16-byte entries
        /// with the offset of each RT_ICON image.
        /// </summary>
        public Icon GetIcon(int Index)
        {
            byte[] Group = IconGroups[Index];
            List<int> Entries = new List<int>();
            List<byte[]> Images = new List<byte[]>();
            for (int i = 0; i < BitConverter.ToUInt16(Group, 4); i++)
            {
                byte[] Image;
                if (IconImages.TryGetValue(BitConverter.ToUInt16(Group, 6 + 14 * i + 12), out Image))
                {
                    Entries.Add(6 + 14 * i);
                    Images.Add(Image);
                }
            }
            MemoryStream IcoStream = new MemoryStream();
            BinaryWriter Writer = new BinaryWriter(IcoStream);
            Writer.Write((short)0);
            Writer.Write((short)1);
            Writer.Write((short)Images.Count);
            int Offset = 6 + 16 * Images.Count;
            for (int i = 0; i < Images.Count; i++)
            {
                Writer.Write(Group, Entries[i], 8);
                Writer.Write(Images[i].Length);
                Writer.Write(Offset);
                Offset += Images[i].Length;
            }
            foreach (byte[] Image in Images)
            {
                Writer.Write(Image);
            }
            IcoStream.Position = 0;
            return new Icon(IcoStream);
        }

        /// <summary>
        /// One single-image icon per image of MyIcon; an image that can't be loaded is skipped.
        /// </summary>
        public static Icon[] SplitIcon(Icon MyIcon)
        {
            byte[] IcoData;
            using (MemoryStream Saved = new MemoryStream())
            {
                MyIcon.Save(Saved);
                IcoData = Saved.ToArray();
            }
            List<Icon> Icons = new List<Icon>();
            for (int i = 0; i < BitConverter.ToUInt16(IcoData, 4); i++)
            {
                int Entry = 6 + 16 * i;
                int Size = BitConverter.ToInt32(IcoData, Entry + 8);
                int Offset = BitConverter.ToInt32(IcoData, Entry + 12);
                try
                {
                    MemoryStream IcoStream = new MemoryStream();
                    BinaryWriter Writer = new BinaryWriter(IcoStream);
                    Writer.Write((short)0);
                    Writer.Write((short)1);
                    Writer.Write((short)1);
                    Writer.Write(IcoData, Entry, 12);
                    Writer.Write(22);
                    Writer.Write(IcoData, Offset, Size);
                    IcoStream.Position = 0;
                    Icons.Add(new Icon(IcoStream));
                }
                catch { }
            }
            return Icons.ToArray();
        }

        /// <summary>
        /// Walks the resource tree (type, name, language) and keeps the first language of every
        /// RT_GROUP_ICON and RT_ICON entry.
        /// </summary>
        private void ReadResources()
        {
            if (FileData.Length < 64 || FileData[0] != 'M' || FileData[1] != 'Z')
            {
                throw new Exception("NotPEFile");
            }
            int PeHeader = BitConverter.ToInt32(FileData, 0x3C);
            if (BitConverter.ToUInt32(FileData, PeHeader) != 0x4550)
            {
                throw new Exception("NotPEFile");
            }
            SectionCount = BitConverter.ToUInt16(FileData, PeHeader + 6);
            int OptionalHeader = PeHeader + 24;
            SectionTable = OptionalHeader + BitConverter.ToUInt16(FileData, PeHeader + 20);
            // The data directories follow 96 bytes of PE32 fields or 112 of PE32+; the resource
            // directory is the third.
            bool IsPE32Plus = BitConverter.ToUInt16(FileData, OptionalHeader) == 0x20B;
            int ResourceRva = BitConverter.ToInt32(FileData, OptionalHeader + (IsPE32Plus ? 112 : 96) + 16);
            if (ResourceRva == 0) return;
            ResourceRoot = RvaToOffset(ResourceRva);

            foreach (int[] Type in DirectoryEntries(ResourceRoot))
            {
                if (Type[0] != RT_ICON && Type[0] != RT_GROUP_ICON) continue;
                foreach (int[] Name in DirectoryEntries(ResourceRoot + Type[1]))
                {
                    int[] Language = DirectoryEntries(ResourceRoot + Name[1])[0];
                    int DataEntry = ResourceRoot + Language[1];
                    byte[] Data = new byte[BitConverter.ToInt32(FileData, DataEntry + 4)];
                    Array.Copy(FileData, RvaToOffset(BitConverter.ToInt32(FileData, DataEntry)), Data, 0, Data.Length);
                    if (Type[0] == RT_GROUP_ICON) IconGroups.Add(Data);
                    else IconImages[Name[0]] = Data;
                }
            }
        }

        /// <summary>
        /// The entries of one resource directory as { id, offset }; a named entry has id -1, and
        /// the subdirectory flag is taken off the offset.
        /// </summary>
        private List<int[]> DirectoryEntries(int Directory)
        {
            List<int[]> Entries = new List<int[]>();
            int Count = BitConverter.ToUInt16(FileData, Directory + 12) + BitConverter.ToUInt16(FileData, Directory + 14);
            for (int i = 0; i < Count; i++)
            {
                int Name = BitConverter.ToInt32(FileData, Directory + 16 + 8 * i);
                int Offset = BitConverter.ToInt32(FileData, Directory + 20 + 8 * i);
                Entries.Add(new int[] { Name < 0 ? -1 : Name, Offset & 0x7FFFFFFF });
            }
            return Entries;
        }

        private int RvaToOffset(int Rva)
        {
            for (int i = 0; i < SectionCount; i++)
            {
                int Section = SectionTable + 40 * i;
                int VirtualSize = Math.Max(BitConverter.ToInt32(FileData, Section + 8), BitConverter.ToInt32(FileData, Section + 16));
                int VirtualAddress = BitConverter.ToInt32(FileData, Section + 12);
                if (Rva >= VirtualAddress && Rva < VirtualAddress + VirtualSize)
                {
                    return Rva - VirtualAddress + BitConverter.ToInt32(FileData, Section + 20);
                }
            }
            throw new Exception("BadRva");
        }

        public void Dispose()
        {
            FileData = null;
            IconGroups.Clear();
            IconImages.Clear();
        }

        #endregion Functions
    }
}
