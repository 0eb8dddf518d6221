using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Main report group dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class reportMain : Form
    {
        public reportMain()
        {
            this.Text = LanguageResources.main_btn_mainreport;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
