using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Family report group dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class reportFamily : Form
    {
        public reportFamily()
        {
            this.Text = LanguageResources.main_btn_familyreport;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
