using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Allergen dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class AllergenManage : Form
    {
        public AllergenManage()
        {
            this.Text = LanguageResources.allergen;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
