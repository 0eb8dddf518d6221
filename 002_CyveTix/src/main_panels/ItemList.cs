using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Item list dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class ItemList : Form
    {
        public ItemList()
        {
            this.Text = LanguageResources.il_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
