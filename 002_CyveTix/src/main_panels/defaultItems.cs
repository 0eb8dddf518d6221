using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Default items dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class defaultItems : Form
    {
        public defaultItems()
        {
            this.Text = LanguageResources.default_item_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void MoveLocation()
        {
            // The plain dialog has no controls to move.
        }
    }
}
