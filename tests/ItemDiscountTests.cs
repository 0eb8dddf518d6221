/*
 * Drives the discount screen opened from the Items tab, with TwoDiscounts seeding ids 1 and 3. The
 * first fact edits, adds, refuses and deletes nodes, reading discount_service after each step. The
 * second appends CHAIN_MODE=1 to config.ini and checks that the list still shows while every
 * control is disabled, writing the file back in finally.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ItemDiscountTests
    {
        static string Discounts()
        {
            // preset + 0 makes the flag print as a number, so each row reads
            // id:name:amount:percent:preset.
            return string.Join(",", Db.Rows("select discount_service_id, discount_service_name, amount, percent, preset + 0 from discount_service order by discount_service_id"));
        }

        static void TwoDiscounts()
        {
            Db.Exec("delete from discount_service");
            // Ids 1 and 3 leave a gap, yet a new discount takes 4, one past the highest id.
            Db.Exec("insert into discount_service values (1, 'Member', 'Member', 10, 0, 0, 1, 0, 1, 0, 0, 0), (3, 'Service', 'Service', 0, 5, 0, 1, 0, 0, 0, 0, 0)");
        }

        [Fact]
        public void DiscountsAreAddedSavedAndDeleted()
        {
            TwoDiscounts();
            var shown = ItemsTabTests.OpenFromItemsTab<CyveTix.itemDiscount>("Discounts", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                TextBox amount = Ui.Find<TextBox>(form, "textBox_amount");
                TextBox percent = Ui.Find<TextBox>(form, "textBox_percent");
                Assert.Equal(new[] { "1-Member", "3-Service" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // A percentage discount offers the percentage, a fixed one the amount.
                Assert.True(percent.Enabled && !amount.Enabled);
                Ui.Find<TextBox>(form, "textBox_name").Text = "Members";
                percent.Text = "15";
                Ui.Find<Button>(form, "button_save").PerformClick();
                // Saving a percentage discount stores the disabled amount as 0.00 beside the typed
                // 15.00.
                Assert.Equal("1:Members:0.00:15.00:1,3:Service:5.00:0.00:0", Discounts());

                tree.SelectedNode = tree.Nodes[1];
                Assert.True(amount.Enabled && !percent.Enabled);
                amount.Text = "7.5";
                // Adding a node also stores the 7.5 typed into Service's amount, as the next
                // assertion shows, and selects the new 4-Discount.
                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                Assert.Equal("4-Discount", tree.SelectedNode.Text);
                Assert.Equal("1:Members:0.00:15.00:1,3:Service:7.50:0.00:0,4:Discount:0.00:0.00:0", Discounts());

                Ui.Find<TextBox>(form, "textBox_name").Text = " ";
                Ui.Find<Button>(form, "button_save").PerformClick();
                // The blank name is refused with a message and nothing is written.
                Assert.Equal("1:Members:0.00:15.00:1,3:Service:7.50:0.00:0,4:Discount:0.00:0.00:0", Discounts());

                Ui.Find<TextBox>(form, "textBox_name").Text = "Tip";
                // Moving the selection away stores Tip on discount 4 before discount 1 is deleted.
                tree.SelectedNode = tree.Nodes[0];
                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("3:Service:7.50:0.00:0,4:Tip:0.00:0.00:0", Discounts());
            });
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?" }, shown);
        }

        [Fact]
        public void ChainModeListsButDoesNotEdit()
        {
            TwoDiscounts();
            string config = File.ReadAllText("config.ini");
            File.WriteAllText("config.ini", config + "\r\nCHAIN_MODE=1\r\n");
            try
            {
                ItemsTabTests.OpenFromItemsTab<CyveTix.itemDiscount>("Discounts", form =>
                {
                    Assert.Equal(new[] { "1-Member", "3-Service" }, Ui.Find<TreeView>(form, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.All(form.Controls.Cast<Control>(), c => Assert.False(c.Enabled));
                });
            }
            finally
            {
                // The file is written back even on failure, so later facts read the config without
                // chain mode.
                File.WriteAllText("config.ini", config);
            }
        }
    }
}
