using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Revenue center class dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class rvcCenterClass : Form
    {
        public rvcCenterClass()
        {
            this.Text = LanguageResources.main_btn_placecls;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
