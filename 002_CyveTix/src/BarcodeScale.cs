using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Barcode scale format dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class BarcodeScale : Form
    {
        public BarcodeScale()
        {
            this.Text = LanguageResources.main_btn_barcode_format;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
