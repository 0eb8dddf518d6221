/*
 * Tests the vouchers screen over the tickets table and its ticket_relation rows, opened with
 * ItemsTabTests.OpenFromItemsTab. The first test adds, edits, renumbers and deletes tickets, and
 * checks that the relation rows follow each change. The second test appends CHAIN_MODE=1 to
 * config.ini and checks that the screen still lists tickets but keeps nothing typed. It then
 * writes the original file back in a finally block.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The vouchers screen, opened from its strip on the Items tab.</summary>
    public class TicketTests
    {
        static string Tickets()
        {
            // A new ticket has no short_name, and ifnull makes it read as an empty last field.
            return string.Join(",", Db.Rows("select ticket_id, ticket_name, amount, remark, ifnull(short_name, '') from tickets order by ticket_id"));
        }

        static string Relations()
        {
            return string.Join(",", Db.Rows("select ticket_id from ticket_relation order by ticket_id"));
        }

        [Fact]
        public void TicketsAreAddedEditedSavedAndDeleted()
        {
            Db.Exec("delete from tickets");
            Db.Exec("delete from ticket_relation");
            Db.Exec("insert into tickets values (1, 'Adult', 10, 'Full', 'A'), (3, 'Child', 5, '', 'C')");
            // Ticket 3 appears twice, so renumbering it must change both of its relation rows.
            Db.Exec("insert into ticket_relation values (1), (3), (3)");
            var shown = ItemsTabTests.OpenFromItemsTab<CyveTix.ticket>("Tickets", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                Assert.Equal(new[] { "1-Adult", "3-Child" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal("Adult", Ui.Find<TextBox>(form, "textBox_name").Text);
                // Macro 138 shows amounts as integers or as decimals.
                Assert.Equal(10m, decimal.Parse(Ui.Find<TextBox>(form, "textBox_amount").Text));
                Assert.Equal("Full", Ui.Find<TextBox>(form, "textBox_remark").Text);

                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                // The new ticket takes the free id 2.
                Assert.Equal("2-Ticket", tree.SelectedNode.Text);
                Ui.Find<TextBox>(form, "textBox_name").Text = "Senior";
                Ui.Find<TextBox>(form, "textBox_amount").Text = "7.5";
                Ui.Find<TextBox>(form, "textBox_remark").Text = "Over 65";
                Ui.Find<Button>(form, "button_save").PerformClick();
                // The amount typed as 7.5 is stored as 7.50, and the new ticket has no short name.
                Assert.Equal("1:Adult:10.00:Full:A,2:Senior:7.50:Over 65:,3:Child:5.00::C", Tickets());

                Ui.Find<TextBox>(form, "textBox_name").Text = " ";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Adult:10.00:Full:A,2:Senior:7.50:Over 65:,3:Child:5.00::C", Tickets());
                Ui.Find<TextBox>(form, "textBox_name").Text = "Senior";

                tree.SelectedNode = tree.Nodes[1];
                Assert.Equal("Child", Ui.Find<TextBox>(form, "textBox_name").Text);
                // Renumbering Child from 3 to 4 keeps its amount and short name and moves both
                // relation rows, which gives '1,4,4'.
                ItemsTabTests.EditLabel(tree.Nodes[1], "4-Kid");
                Assert.Equal("1:Adult:10.00:Full:A,2:Senior:7.50:Over 65:,4:Kid:5.00::C", Tickets());
                Assert.Equal("1,4,4", Relations());

                tree.SelectedNode = tree.Nodes[0];
                // Deleting Adult also removes its relation row, leaving '4,4'.
                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("2:Senior:7.50:Over 65:,4:Kid:5.00::C", Tickets());
                Assert.Equal("4,4", Relations());
            });
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?" }, shown.Distinct());
        }

        [Fact]
        public void ChainModeListsButDoesNotEdit()
        {
            Db.Exec("delete from tickets");
            Db.Exec("insert into tickets values (1, 'Adult', 10, 'Full', 'A'), (3, 'Child', 5, '', 'C')");
            string config = System.IO.File.ReadAllText("config.ini");
            // The setting is appended to config.ini, and the original text is kept in config so it
            // is written back even if an assertion fails.
            System.IO.File.WriteAllText("config.ini", config + "CHAIN_MODE=1\n");
            try
            {
                ItemsTabTests.OpenFromItemsTab<CyveTix.ticket>("Tickets", form =>
                {
                    TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                    Assert.Equal(new[] { "1-Adult", "3-Child" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.False(Ui.Find<Button>(form, "button_save").Enabled);
                    Ui.Find<TextBox>(form, "textBox_name").Text = "Senior";
                    // Even after a name is typed and save is clicked, selecting another node shows
                    // the stored name, and the query at the end finds the names unchanged.
                    Ui.Find<Button>(form, "button_save").PerformClick();
                    tree.SelectedNode = tree.Nodes[1];
                    Assert.Equal("Child", Ui.Find<TextBox>(form, "textBox_name").Text);
                });
            }
            finally
            {
                System.IO.File.WriteAllText("config.ini", config);
            }
            Assert.Equal("1:Adult,3:Child", string.Join(",", Db.Rows("select ticket_id, ticket_name from tickets order by ticket_id")));
        }
    }
}
