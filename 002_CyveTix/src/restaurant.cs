using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Restaurant dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class restaurant : Form
    {
        public restaurant()
        {
            this.Text = LanguageResources.restaurant_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void ResetParam()
        {
            // The plain dialog has nothing to reset.
        }
    }
}
