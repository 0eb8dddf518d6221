using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Printer class dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class printClass : Form
    {
        public printClass()
        {
            this.Text = LanguageResources.printCls_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
