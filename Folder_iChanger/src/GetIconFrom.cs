/*
 * Four icon source kinds, numbered implicitly from 0 through 3.
 */
namespace Folder_iChanger
{
    public enum GetIconFrom
    {
        IconFile,
        ExecutableFile,
        ProIcons,
        SystemIcons
    }
}
