using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Log dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class LogManage : Form
    {
        public LogManage()
        {
            this.Text = LanguageResources.log_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
