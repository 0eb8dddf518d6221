using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Payment method dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class itemPay : Form
    {
        public itemPay()
        {
            this.Text = LanguageResources.ip_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void ResetParam()
        {
            // The plain dialog has nothing to reset.
        }
    }
}
