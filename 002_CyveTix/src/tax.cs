using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Tax dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class tax : Form
    {
        public tax()
        {
            this.Text = LanguageResources.main_btn_tax;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void MoveLocation()
        {
            // The plain dialog has no controls to move.
        }
    }
}
