/*
 * Tests the item quantity limits screen over bargain_price_item, opened with
 * ItemsTabTests.OpenFromItemsTab. It seeds two menu items and one limit row, then checks that the
 * controls show that row. It then adds a row, picks an item from the search list and saves.
 * Selecting away and back confirms the saved values, and the new row is then deleted. Rows() joins
 * the table's rows with commas and their fields with ':', and adding 0 turns is_every_day into 0
 * or 1.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class SetItemNumTests
    {
        static string Rows()
        {
            return string.Join(",", Db.Rows("select bargain_item_id, bargain_item_number, bargain_item_name, bargain_stype, bargain_num, bargain_num_cur, is_every_day + 0 from bargain_price_item order by bargain_item_id"));
        }

        [Fact]
        public void LimitedItemsAreAddedSavedReadBackAndDeleted()
        {
            Db.Exec("delete from bargain_price_item");
            // Only items 9101 and 9102 are removed and inserted again, so the other menu_item rows
            // stay as they are.
            Db.Exec("delete from menu_item where item_id in (9101, 9102)");
            Db.Exec("insert into menu_item (item_id, item_name1, item_name2, nlu, slu_id) values (9101, 'Green Tea', 'GT', 'T01', 91), (9102, 'Beef Noodles', 'BN', 'N02', 91)");
            Db.Exec("insert into bargain_price_item values (1, 9101, 'Green Tea', 2, 5, 3, 1)");
            var shown = ItemsTabTests.OpenFromItemsTab<CyveTix.setItemNum>("Item Quantity Limits", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                ComboBox type = Ui.Find<ComboBox>(form, "comboBox_type");
                ComboBox items = Ui.Find<ComboBox>(form, "comboBox_items");
                TextBox value = Ui.Find<TextBox>(form, "textBox_value");
                TextBox curnum = Ui.Find<TextBox>(form, "textBox_curnum");
                CheckBox reuse = Ui.Find<CheckBox>(form, "checkBox_reuse");
                Assert.Equal(new[] { "1-Green Tea" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new System.Drawing.Size(79, 24), Ui.Find<Button>(form, "button_query").Size);
                // The seeded row shows its type 2 as combo index 2, its limit 5 and current count
                // 3 as text, its flag 1 as checked, and item 9101 as the item combo's
                // SelectedValue.
                Assert.Equal(new object[] { "Limited Quantity", 2, "5", "3", true, 9101 }, new object[] { type.Text, type.SelectedIndex, value.Text, curnum.Text, reuse.Checked, items.SelectedValue });

                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                Assert.Equal("2-", tree.SelectedNode.Text);
                Ui.Find<Button>(form, "button_save").PerformClick();
                // Saving the new node before any item is picked still writes row 2, with item -1,
                // an empty name and zeros.
                Assert.Equal("1:9101:Green Tea:2:5:3:1,2:-1::0:0:0:0", Rows());

                Ui.Find<TextBox>(form, "textBox_itemquery").Text = "noodle";
                ListBox list = Ui.Find<ListBox>(form, "listBox_items");
                Assert.Contains("9102 Beef Noodles#N02", list.Items.Cast<string>());
                list.SelectedItem = "9102 Beef Noodles#N02";
                // A double-click is raised by calling the protected OnMouseDoubleClick through
                // reflection, and this makes 9102 the row's item.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) });
                type.SelectedIndex = 2;
                value.Text = "4";
                // The fractional current count 2.5 is saved and read back exactly as it was typed.
                curnum.Text = "2.5";
                reuse.Checked = false;
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:9101:Green Tea:2:5:3:1,2:9102:Beef Noodles:2:4:2.5:0", Rows());

                // Selecting the other node and then coming back reloads row 2's controls from what
                // was saved.
                tree.SelectedNode = tree.Nodes[0];
                tree.SelectedNode = tree.Nodes[1];
                Assert.Equal(new object[] { "2-Beef Noodles", 2, "4", "2.5", false, 9102 }, new object[] { tree.SelectedNode.Text, type.SelectedIndex, value.Text, curnum.Text, reuse.Checked, items.SelectedValue });

                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("1:9101:Green Tea:2:5:3:1", Rows());
            });
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?" }, shown);
        }
    }
}
