using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Kiosk dialog opened from MainCommandPanel2. A plain window for now.
    /// </summary>
    public class KioskSetting : Form
    {
        public KioskSetting()
        {
            this.Text = LanguageResources.kiosk_setting;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
