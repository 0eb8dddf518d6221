using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Customer display dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class cusDisplay : Form
    {
        public cusDisplay()
        {
            this.Text = LanguageResources.cusDisplay_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
