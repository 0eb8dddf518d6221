using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Online service dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class OnlineSeviceSetting : Form
    {
        public OnlineSeviceSetting()
        {
            this.Text = LanguageResources.ol_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
