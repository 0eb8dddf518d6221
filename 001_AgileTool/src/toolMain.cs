using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace AgileTool
{
    /// <summary>
    /// The tool's main window: the AutoCheck control and, the window being borderless, a close
    /// button of its own.
    /// </summary>
    public class toolMain : Form
    {
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// The program's language from config.ini [POS] LANG: 1 English, 2 Traditional Chinese,
        /// anything else the default. Read before AutoCheck is made, as its InitShow reads it.
        /// </summary>
        public static int language = ReadLanguage();

        private AutoCheck autoCheck;
        private Button button_close;

        public toolMain()
        {
            autoCheck = new AutoCheck();
            autoCheck.Location = new Point(0, 30);
            button_close = new Button();
            button_close.Name = "button_close";
            button_close.Text = "×";
            button_close.FlatStyle = FlatStyle.Flat;
            button_close.FlatAppearance.BorderSize = 0;
            button_close.Size = new Size(30, 30);
            button_close.Location = new Point(autoCheck.Width - 30, 0);
            button_close.Click += delegate { Close(); };

            ClientSize = new Size(autoCheck.Width, autoCheck.Height + 30);
            BackColor = Color.White;
            Controls.Add(autoCheck);
            Controls.Add(button_close);
        }

        public static int ReadLanguage()
        {
            try
            {
                StringBuilder temp = new StringBuilder(255);
                GetPrivateProfileString("POS", "LANG", "", temp, 255, ".//config.ini");
                int lang;
                return int.TryParse(temp.ToString().Trim(), out lang) ? lang : 0;
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                return 0;
            }
        }
    }
}
