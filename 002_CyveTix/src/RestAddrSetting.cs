using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Restaurant address dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class RestAddrSetting : Form
    {
        public RestAddrSetting()
        {
            this.Text = LanguageResources.restaddr_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
