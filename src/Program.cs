/*
 * Entry point that shows the uninstall dialog only when the first argument is "/uninstall" and
 * turns the user's choice into the exit code.
 */
using System;
using System.Windows.Forms;

namespace UnInstall
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            string parameter = "";
            if (args != null)
            {
                if (args.Length > 0)
                {
                    parameter = args[0];
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
            // The match is case-sensitive; any other first argument, or no argument, returns 0
            // without showing the dialog.
            if (parameter.CompareTo("/uninstall") != 0)
            {
                return 0;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormUnInstall FormUninstall = new FormUnInstall();
            DialogResult result = FormUninstall.ShowDialog();
            FormUninstall.BringToFront();
            // Continue gives 0; Abort, or any other close, gives 1.
            if (result == DialogResult.OK)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
    }
}
