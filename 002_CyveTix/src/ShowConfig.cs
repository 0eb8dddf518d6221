using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Configuration view dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class ShowConfig : Form
    {
        public ShowConfig()
        {
            this.Text = LanguageResources.showconfig_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
