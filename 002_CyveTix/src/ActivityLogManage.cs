using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Activity log dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class ActivityLogManage : Form
    {
        public ActivityLogManage()
        {
            this.Text = LanguageResources.str_activity_log;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
