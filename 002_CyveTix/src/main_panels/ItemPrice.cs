using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Item price dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class ItemPrice : Form
    {
        public ItemPrice()
        {
            this.Text = LanguageResources.itemprice_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
