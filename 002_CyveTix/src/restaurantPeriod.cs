using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Business period dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class restaurantPeriod : Form
    {
        public restaurantPeriod()
        {
            this.Text = LanguageResources.period_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
