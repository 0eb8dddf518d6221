using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// POS workstation dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class posManage : Form
    {
        public posManage()
        {
            this.Text = LanguageResources.pm_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
