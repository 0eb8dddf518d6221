using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Ticket class dialog opened from ItemCommandPanel. A plain window for now.
    /// </summary>
    public class ticketClass : Form
    {
        public ticketClass()
        {
            this.Text = LanguageResources.ticket_class_title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
