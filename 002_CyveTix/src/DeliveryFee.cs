using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Delivery fee dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class DeliveryFee : Form
    {
        public DeliveryFee()
        {
            this.Text = LanguageResources.main_btn_wm_delivery;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
