using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Online ordering dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class OnlineOrdering : Form
    {
        public OnlineOrdering()
        {
            this.Text = LanguageResources.main_btn_wm_settings;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
