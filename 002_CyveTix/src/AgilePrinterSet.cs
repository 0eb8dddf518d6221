using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Printer setup dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class AgilePrinterSet : Form
    {
        public AgilePrinterSet()
        {
            this.Text = LanguageResources.main_btn_printerstep;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
