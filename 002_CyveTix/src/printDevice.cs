using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Printer dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class printDevice : Form
    {
        public printDevice()
        {
            this.Text = LanguageResources.pd_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
