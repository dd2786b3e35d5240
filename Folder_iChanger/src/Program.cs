/*
 * Starts the Windows Forms application. It enables visual styles, sets controls to GDI text
 * rendering, then runs ChangeIconsForm as the main window until it closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Folder_iChanger
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ChangeIconsForm());
        }
    }
}
