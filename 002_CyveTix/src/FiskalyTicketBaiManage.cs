using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Fiskaly TicketBAI dialog opened from MainCommandPanel. A plain window for now.
    /// </summary>
    public class FiskalyTicketBaiManage : Form
    {
        public FiskalyTicketBaiManage()
        {
            this.Text = LanguageResources.ticketbai_fiskaly;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(600, 400);
        }
    }
}
