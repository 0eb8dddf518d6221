using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Employee dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class employee : Form
    {
        public employee()
        {
            this.Text = LanguageResources.employee_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }

        public void ResetForm()
        {
            // The plain dialog has nothing to reset.
        }
    }
}
