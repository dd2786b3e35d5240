/*
 * Three language values with explicit numbers: Arabic 0, English 1, Tmazight 2.
 */
namespace Folder_iChanger
{
    public enum ProgLanguages
    {
        Arabic = 0,
        English = 1,
        Tmazight = 2
    }
}
