using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Delivery fee settings dialog opened from MainCommandPanel2. A plain window for now.
    /// </summary>
    public class DeliveryFeeSettings : Form
    {
        public DeliveryFeeSettings()
        {
            this.Text = LanguageResources.main_btn_dlvy;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
