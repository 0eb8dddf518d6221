using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Language dialog opened from SettingsCommandPanel. A plain window for now.
    /// </summary>
    public class LanguageSettings : Form
    {
        public LanguageSettings()
        {
            this.Text = LanguageResources.main_btn_yysz;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
