using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Take-out category dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class takeoutCategory : Form
    {
        public takeoutCategory()
        {
            this.Text = LanguageResources.tc_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
