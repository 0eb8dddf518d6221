using System;
using System.IO;
using System.Windows.Forms;

namespace CyveTix
{
    static class Program
    {
        /// <summary>
        /// Loads the translation file beside the program, then shows the login dialog and, once
        /// a user has signed in, the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            LanguageResources.LoadTranslations(Path.Combine(Application.StartupPath, "language.ini"));
            using (login dlg = new login())
            {
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new MainForm());
        }
    }
}
