using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Message server dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class MsgSetting : Form
    {
        public MsgSetting()
        {
            this.Text = LanguageResources.ms_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
