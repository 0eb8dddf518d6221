using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Print header dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class printHead : Form
    {
        public printHead()
        {
            this.Text = LanguageResources.ph_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
