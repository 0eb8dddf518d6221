using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Cash denomination dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class cashDenomination : Form
    {
        public cashDenomination()
        {
            this.Text = LanguageResources.main_btn_cashDenomination;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
