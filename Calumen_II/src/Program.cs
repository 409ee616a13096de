/*
 * Starts the Windows Forms application on an STA thread, sets visual styles and text rendering
 * before any window exists, then runs Form_ChoixDemarrage until it closes.
 */
using System;
using System.Windows.Forms;

namespace Calumen_II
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
            Application.Run(new Form_ChoixDemarrage());
            }
    }
}
