using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Inventory dialog opened from MainCommandPanel2. A plain window for now.
    /// </summary>
    public class InventoryManage : Form
    {
        public InventoryManage()
        {
            this.Text = LanguageResources.inventory_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
