/*
 * Five path states, splitting drives and folders by writeability, plus NotExists.
 */
namespace Folder_iChanger
{
    public enum PathType
    {
        WriteableDrive,
        WriteableFolder,
        NotWriteableDrive,
        NotWriteableFolder,
        NotExists
    }
}
