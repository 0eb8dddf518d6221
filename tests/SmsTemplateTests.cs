/*
 * Tests the SMS templates screen on the Tools tab (index 3). It lists the seeded rows, shows the
 * first row's content and saves edits. Templates() reads back id and content in id order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The SMS templates of the Tools tab, opened from their strip.</summary>
    public class SmsTemplateTests
    {
        static string Templates()
        {
            return string.Join(",", Db.Rows("select sms_id, sms_content from sms_templates order by sms_id"));
        }

        [Fact]
        public void TemplatesArePickedEditedAndSaved()
        {
            Db.Exec("delete from sms_templates");
            Db.Exec("insert into sms_templates values (1, 'preorder', 'Booked.'), (2, 'preorder', 'See you.')");
            Ui.OpenFromTab<CyveTix.SmsTemplate>(3, "SMS Templates", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                TextBox content = Ui.Find<TextBox>(form, "textBox_content");
                // The stored type 'preorder' is listed in the tree and shown in the name box as
                // Reservation.
                Assert.Equal(new[] { "1-Reservation", "2-Reservation" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal("Booked.", content.Text);
                Assert.Equal("Reservation", Ui.Find<TextBox>(form, "textBox_name").Text);

                content.Text = "Booked for {time}.";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Booked for {time}.,2:See you.", Templates());

                tree.SelectedNode = tree.Nodes[1];
                Assert.Equal("2", Ui.Find<TextBox>(form, "textBox_id").Text);
                Assert.Equal("See you.", content.Text);
                // This edit is never saved with the button, yet the final read shows it stored, so
                // moving to another node saves the current content.
                content.Text = "It's booked.";
                tree.SelectedNode = tree.Nodes[0];
                Assert.Equal("Booked for {time}.", content.Text);
                Assert.Equal("1:Booked for {time}.,2:It's booked.", Templates());
            });
        }
    }
}
