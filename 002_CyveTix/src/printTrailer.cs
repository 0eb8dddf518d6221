using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Print trailer dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class printTrailer : Form
    {
        public printTrailer()
        {
            this.Text = LanguageResources.main_btn_printtail;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
