using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Period class dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class periodClass : Form
    {
        public periodClass()
        {
            this.Text = LanguageResources.main_btn_periodcls;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
