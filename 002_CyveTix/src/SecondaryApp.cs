using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Secondary app dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class SecondaryApp : Form
    {
        public SecondaryApp()
        {
            this.Text = LanguageResources.main_btn_secondapp;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
