using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Handheld ordering device dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class DcbManage : Form
    {
        public DcbManage()
        {
            this.Text = LanguageResources.main_btn_dcb;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void ResetForm()
        {
            // The plain dialog has nothing to reset.
        }
    }
}
