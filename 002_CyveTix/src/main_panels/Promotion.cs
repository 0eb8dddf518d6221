using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Promotion dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class Promotion : Form
    {
        public Promotion()
        {
            this.Text = LanguageResources.main_btn_promotion;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
