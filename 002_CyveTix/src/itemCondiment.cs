using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Condiment dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class itemCondiment : Form
    {
        public itemCondiment()
        {
            this.Text = LanguageResources.icondiment_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void ResetParam()
        {
            // The plain dialog has nothing to reset.
        }
    }
}
