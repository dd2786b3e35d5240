/*
 * Three build-type values with explicit numbers: W32Bit 0, W64Bit 1, None 2.
 */
namespace Folder_iChanger
{
    public enum AppBuildType
    {
        W32Bit = 0,
        W64Bit = 1,
        None = 2
    }
}
