using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Employee class dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class employeeClass : Form
    {
        public employeeClass()
        {
            this.Text = LanguageResources.empcls_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
