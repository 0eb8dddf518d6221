/*
 * Tests the set meals screen. Two set-meal items appear as tree roots with their groups as
 * children. A new group is added under the empty set meal and filled through the item search. The
 * test saves it and reads both groups back into the fields, saves it with an empty name, and then
 * drags another group across. After each step the tree text and the course_group rows are
 * compared.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The set meals screen, opened from the Items tab's "Courses" strip.</summary>
    public class CourseManageTests
    {
        /// <summary>
        /// Every course_group column in a fixed order, so one string checks each saved field.
        /// </summary>
        static string Groups()
        {
            return string.Join(",", Db.Rows("select course_id, course_group_id, course_group_name, menu_item_id, is_must, group_num, unit, num, choose_num, description from course_group order by course_id, course_group_id"));
        }

        /// <summary>
        /// Writes the tree as parent[child,child] with roots separated by "|", e.g. 101-Lunch
        /// set[1-Main,2-Drink].
        /// </summary>
        static string Tree(TreeView tree)
        {
            return string.Join("|", tree.Nodes.Cast<TreeNode>().Select(n => n.Text + "[" + string.Join(",", n.Nodes.Cast<TreeNode>().Select(c => c.Text)) + "]"));
        }

        [Fact]
        public void GroupsAreAddedFilledSavedReadBackAndMoved()
        {
            Db.Exec("delete from menu_item");
            Db.Exec("delete from item_main_group");
            Db.Exec("delete from course_group");
            // Items 101 and 102 become the tree roots; Rice and Soup are the items a group can
            // point at, with their own units.
            Db.Exec("insert into menu_item (item_id, item_name1, item_name2, nlu, item_type, slu_id, unit_1, unit_2) values"
                + " (101, 'Lunch set', '', 'L1', 3, 1, '', ''), (102, 'Dinner set', '', 'D1', 3, 1, '', ''),"
                + " (1, 'Rice', '', 'R1', 0, 1, 'Bowl', 'Large'), (2, 'Soup', '', 'S1', 0, 1, 'Cup', '')");
            // Drink's menu_item_id is -1 and its unit empty, while Main points at Rice with unit
            // Bowl.
            Db.Exec("insert into course_group values (101, 1, 'Main', 1, 1, 1, 'Bowl', 1, 1, ''), (101, 2, 'Drink', -1, 1, 1, '', 1, 1, '')");
            var shown = Ui.OpenFromTab<CyveTix.courseManage>(1, "Courses", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                TextBox name = Ui.Find<TextBox>(form, "textBox_name");
                ComboBox items = Ui.Find<ComboBox>(form, "comboBox_items");
                CheckBox must = Ui.Find<CheckBox>(form, "checkBox_ismust");
                TextBox group = Ui.Find<TextBox>(form, "textBox_group"), choose = Ui.Find<TextBox>(form, "textBox_chooseNum");
                TextBox num = Ui.Find<TextBox>(form, "textBox_num"), des = Ui.Find<TextBox>(form, "textBox_des");
                ComboBox unit = Ui.Find<ComboBox>(form, "comboBox_unit");
                Assert.Equal("101-Lunch set[1-Main,2-Drink]|102-Dinner set[]", Tree(tree));

                tree.SelectedNode = tree.Nodes[1];
                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                Assert.Equal("102-Course", tree.SelectedNode.Text);

                // The item is picked from the search list by a double click.
                Ui.Find<TextBox>(form, "textBox_itemquery").Text = "Sou";
                ListBox found = Ui.Find<ListBox>(form, "listBox_items");
                // A search entry is id, name, '#' and nlu, e.g. "2 Soup#S1".
                Assert.Equal(new object[] { "2 Soup#S1" }, found.Items.Cast<object>());
                found.SelectedIndex = 0;
                // A ListBox has no public method that raises a double click, so the protected
                // OnMouseDoubleClick is called through reflection.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(found, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0) });
                Assert.Equal("Soup", items.Text);
                Assert.Equal("Soup", name.Text);
                // The double click also filled the group name and unit from Soup's unit_1.
                Assert.Equal("Cup", unit.Text);
                must.Checked = false;
                group.Text = "3";
                choose.Text = "2";
                num.Text = "1.5";
                des.Text = "hot";
                Ui.Find<Button>(form, "button_save").PerformClick();
                // The third row: must cleared gives 0; group 3, choose 2 and num 1.5 go to
                // group_num, choose_num and num.
                Assert.Equal("101:1:Main:1:1:1:Bowl:1:1:,101:2:Drink:-1:1:1::1:1:,102:102:Soup:2:0:3:Cup:1.5:2:hot", Groups());

                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Assert.Equal(new[] { "Main", "Rice", "Bowl", "True" }, new[] { name.Text, items.Text, unit.Text, must.Checked.ToString() });
                tree.SelectedNode = tree.Nodes[1].Nodes[0];
                Assert.Equal(new[] { "Soup", "Soup", "Cup", "False", "3", "2", "1.5", "hot" },
                    new[] { name.Text, items.Text, unit.Text, must.Checked.ToString(), group.Text, choose.Text, num.Text, des.Text });

                name.Text = "";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("102-", tree.SelectedNode.Text);
                Assert.Equal("102:102::2:0:3:Cup:1.5:2:hot", Groups().Split(',')[2]);

                // Dragging Drink onto Dinner set: only that group moves.
                ((CyveTix.MyTreeView)tree).MoveNode(tree.Nodes[0].Nodes[1], tree.Nodes[1]);
                Assert.Equal("101-Lunch set[1-Main]|102-Dinner set[102-,2-Drink]", Tree(tree));
                // Drink keeps its group id 2 under course 102, and Main stays under 101.
                Assert.Equal("101:1,102:2,102:102", string.Join(",", Db.Rows("select course_id, course_group_id from course_group order by course_id, course_group_id")));
            });
            Assert.Empty(shown);
        }
    }
}
