using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Item class dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class itemClass : Form
    {
        public itemClass()
        {
            this.Text = LanguageResources.ic_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
