/*
 * Lists a folder path and, optionally, every folder beneath it, and rewrites a file or folder's
 * read-only, hidden and system attributes. GetFolders hands a list to the recursive Get_Folders,
 * which adds each path before descending, so parents come before their children. Errors are
 * swallowed at each level, so callers get partial results instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO; 

namespace Folder_iChanger
{    
    public class VelratixFoldersManager:IDisposable
    {
        public string[] GetFolders(string FolderPath, bool WithSubFolders)
        {
            List<string> TempList = new List<string> { };
            try
            {
               Get_Folders(FolderPath, ref TempList, WithSubFolders);
            }
            catch
            {

            }
            // Null means nothing was added, as when DirectoryInfo rejects a null path; a path that
            // does not exist still comes back as a one-item array, because it is added before
            // GetDirectories fails.
            if (TempList.Count>0)
            {
               return TempList.ToArray();
            }
            return null;
        }

        private void Get_Folders(string FolderPath, ref List<string> TempList, bool WithSubFolders)
        {
            try
            {
                DirectoryInfo MyFolder = new DirectoryInfo(FolderPath);
                // Added before its children are read, so an unreadable folder is still listed,
                // while its subfolders are skipped and its siblings go on.
                TempList.Add(FolderPath);
                if (MyFolder.GetDirectories().Length>0)
                {
                   if (WithSubFolders==true)
                   {
                        foreach (DirectoryInfo SubFolder in MyFolder.GetDirectories())
                        {
                            Get_Folders(SubFolder.FullName, ref TempList, WithSubFolders);
                        }
                   }
                   
                }
              
            }
            catch
            {
                
            }
            
        }

        public static void SetFolderAttributes(string FileOrFolderPath, bool ReadOnly, bool Hidden, bool SystemFl)
        {
            try
            {
                // Resetting first clears any flag passed as false; each later step ORs one flag
                // into the re-read attributes, so ReadOnly and Hidden give Directory, ReadOnly and
                // Hidden.
                File.SetAttributes(FileOrFolderPath, FileAttributes.Directory | FileAttributes.Normal);//Normal
                if (ReadOnly == true)
                {
                    File.SetAttributes(FileOrFolderPath, File.GetAttributes(FileOrFolderPath) | FileAttributes.ReadOnly);
                }

                if (Hidden == true)
                {
                    File.SetAttributes(FileOrFolderPath, File.GetAttributes(FileOrFolderPath) | FileAttributes.Hidden);
                }

                if (SystemFl == true)
                {
                    File.SetAttributes(FileOrFolderPath, File.GetAttributes(FileOrFolderPath) | FileAttributes.System);
                }
 
            }
            catch
            {

            }

        }
        
        public void Dispose()
        { 

        }

    }

}
