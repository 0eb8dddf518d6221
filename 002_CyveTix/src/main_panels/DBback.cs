using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Backup dialog opened from MainCommandPanel2. A plain window for now.
    /// </summary>
    public class DBback : Form
    {
        public DBback()
        {
            this.Text = LanguageResources.dbback_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
