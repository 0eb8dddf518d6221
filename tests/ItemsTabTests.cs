/*
 * Holds helpers the Items tab facts share, and checks the unit screen and the Item List strip.
 * OpenFromItemsTab opens a screen through the tab at index 1, Menu clicks a named entry of a
 * tree's context menu, and EditLabel types into a node's in-place editor. The unit fact uses all
 * three, reading item_unit back after each step. The other facts check the menu item right on the
 * Item List strip and that chain mode lists units without letting them be edited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Items tab's screens, each opened from its strip as a user opens it.</summary>
    public class ItemsTabTests
    {
        /// <summary>
        /// Returns the texts Ui.OpenFromTab collects; answer is handed on to it unchanged.
        /// </summary>
        internal static List<string> OpenFromItemsTab<T>(string strip, Action<T> job, DialogResult answer = DialogResult.Yes) where T : Form
        {
            return Ui.OpenFromTab(1, strip, job, answer);
        }

        internal static void Menu(Form form, string tree, string item)
        {
            // Context menu items are looked up by their Name, so a renamed entry makes this fail.
            Ui.Find<TreeView>(form, tree).ContextMenuStrip.Items[item].PerformClick();
        }

        /// <summary>Edits a node's label as a user types it in place.</summary>
        internal static void EditLabel(TreeNode node, string text)
        {
            node.BeginEdit();
            // Single requires the tree to hold exactly one text box, the editor BeginEdit opened.
            node.TreeView.Controls.OfType<TextBox>().Single().Text = text;
            // false commits the edit rather than cancelling it, so the new label reaches the
            // screen.
            node.EndEdit(false);
        }

        static string Units()
        {
            return string.Join(",", Db.Rows("select unit_id, unit_name from item_unit order by unit_id"));
        }

        [Fact]
        public void UnitsAreAddedSavedAndDeleted()
        {
            Db.Exec("delete from item_unit");
            Db.Exec("insert into item_unit values (1, 'Piece'), (3, 'Cup')");
            var shown = OpenFromItemsTab<CyveTix.ItemUnit>("Item Unit Setting", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                Assert.Equal(new[] { "1-Piece", "3-Cup" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                Menu(form, "treeView1", "miNewNode");
                // Unlike discounts, a new unit fills the lowest free id, 2, between Piece and Cup.
                Assert.Equal("2-Unit", tree.SelectedNode.Text);
                Ui.Find<TextBox>(form, "textBox_name").Text = "Box";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Piece,2:Box,3:Cup", Units());

                Ui.Find<TextBox>(form, "textBox_name").Text = " ";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Piece,2:Box,3:Cup", Units());

                Ui.Find<TextBox>(form, "textBox_name").Text = "Box";
                // Nodes[1] is still 3-Cup, because the new unit was added at the end of the tree;
                // the label 4-Mug changes that row's id and name.
                EditLabel(tree.Nodes[1], "4-Mug");
                Assert.Equal("1:Piece,2:Box,4:Mug", Units());
                // Id 2 belongs to Box, so this edit is refused with the duplicate id message and
                // the row stays 4:Mug.
                EditLabel(tree.Nodes[1], "2-Mug");
                tree.Nodes[1].TreeView.Controls.OfType<TextBox>().Single().Text = "4-Mug";
                // Ending the edit again with the row's current label 4-Mug leaves the table as it
                // was.
                tree.Nodes[1].EndEdit(false);
                Assert.Equal("1:Piece,2:Box,4:Mug", Units());

                tree.SelectedNode = tree.Nodes[0];
                // Deleting the first node asks once and removes Piece.
                Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("2:Box,4:Mug", Units());
            });
            // Mono's tree ends an edit again when the message box takes the focus, so a refusal may show twice.
            Assert.Equal(new[] { "The name cannot be empty.", "The ID already exists. The edit was cancelled.", "Are you sure you want to delete it?" }, shown.Distinct());
        }

        [Fact]
        public void TheItemListStripNeedsTheMenuItemRight()
        {
            // Class 2 has all three rights shown set to 0, and employee 5 with password 5 belongs
            // to it.
            Db.Exec("replace into employee_class (employee_class_id, employee_class_name, open_employee_info, open_employee_class, open_menu_item) values (2, 'Waiter', 0, 0, 0)");
            Db.Exec("replace into employee (employee_id, employee_name, password, employee_class) values (5, 'Waiter', '5', 2)");
            var opened = new List<string>();
            Assert.Equal(new[] { "You do not have permission to use this function." },
                Ui.ClickStrip(1, "Item List", f => opened.Add(f.GetType().Name), "5"));
            Assert.Empty(Ui.ClickStrip(1, "Item List", f => opened.Add(f.GetType().Name)));
            Assert.Equal(new[] { "ItemList" }, opened);
        }

        [Fact]
        public void InChainModeUnitsAreListedButNotEdited()
        {
            Db.Exec("delete from item_unit");
            Db.Exec("insert into item_unit values (1, 'Piece'), (2, 'Cup')");
            string config = System.IO.File.ReadAllText("config.ini");
            // Appends chain mode to the config; the finally block writes the original back.
            System.IO.File.WriteAllText("config.ini", config + "\nCHAIN_MODE=1\n");
            try
            {
                OpenFromItemsTab<CyveTix.ItemUnit>("Item Unit Setting", form =>
                {
                    Assert.Equal(2, Ui.Find<TreeView>(form, "treeView1").Nodes.Count);
                    // The tree still lists both units but is disabled, like the save button and
                    // the name box.
                    Assert.False(Ui.Find<TreeView>(form, "treeView1").Enabled);
                    Assert.False(Ui.Find<Button>(form, "button_save").Enabled);
                    Assert.False(Ui.Find<TextBox>(form, "textBox_name").Enabled);
                });
            }
            finally
            {
                System.IO.File.WriteAllText("config.ini", config);
            }
        }
    }
}
