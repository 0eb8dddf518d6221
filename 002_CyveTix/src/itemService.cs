using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Service charge dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class itemService : Form
    {
        public itemService()
        {
            this.Text = LanguageResources.is_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
