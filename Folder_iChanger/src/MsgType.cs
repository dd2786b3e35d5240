/*
 * Five message kinds with explicit values 0 to 4, Error through Loked.
 */
using System.Windows.Forms;

namespace Folder_iChanger
{
    public enum MsgType
    {
        Error = 0,
        Information = 1,
        Question = 2,
        Warning = 3,
        Loked = 4,
    }
}
