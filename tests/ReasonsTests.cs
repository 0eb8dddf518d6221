/*
 * Tests the reasons screen from start to finish. It seeds the reasons table, opens the form with
 * Ui.OpenFromTab on tab index 2, and drives the tree and the edit controls. After each save,
 * rename and delete, it checks the database. Reasons() reads the table back as one string in id
 * order. Rows are joined by commas and fields by ':', and adding 0 turns the three kind flags into
 * 0 or 1.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Settings tab's "Reasons" screen, opened from its strip.</summary>
    public class ReasonsTests
    {
        static string Reasons()
        {
            return string.Join(",", Db.Rows("select reason_id, reason_name, is_returns + 0, is_timecard + 0, is_other + 0, description from reasons order by reason_id"));
        }

        [Fact]
        public void ReasonsOfEachKindAreAddedSavedAndDeleted()
        {
            Db.Exec("delete from reasons");
            // The ids 1 and 3 leave 2 free, but the new node below is numbered 4 and not 2.
            Db.Exec("insert into reasons values (1, 'Cold', 1, 0, 0, 'Too cold'), (3, 'Late', 0, 1, 0, '')");
            var shown = Ui.OpenFromTab<CyveTix.reasons>(2, "Reasons", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                TextBox name = Ui.Find<TextBox>(form, "textBox_name");
                TextBox des = Ui.Find<TextBox>(form, "textBox_des");
                CheckBox returns = Ui.Find<CheckBox>(form, "checkBox1");
                CheckBox timecard = Ui.Find<CheckBox>(form, "checkBox2");
                CheckBox other = Ui.Find<CheckBox>(form, "checkBox3");
                Assert.Equal(new[] { "1-Cold", "3-Late" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { true, false, false }, new[] { returns.Checked, timecard.Checked, other.Checked });
                Assert.Equal("Too cold", des.Text);

                tree.SelectedNode = tree.Nodes[1];
                Assert.Equal(new[] { false, true, false }, new[] { returns.Checked, timecard.Checked, other.Checked });

                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                Assert.Equal("4-Reason", tree.SelectedNode.Text);
                name.Text = "Guest's wish";
                des.Text = "Asked";
                other.Checked = true;
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Cold:1:0:0:Too cold,3:Late:0:1:0:,4:Guest's wish:0:0:1:Asked", Reasons());

                // A blank name is refused with a message box and the table stays unchanged. The
                // name is then set again so that later steps work on a valid row.
                name.Text = " ";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Cold:1:0:0:Too cold,3:Late:0:1:0:,4:Guest's wish:0:0:1:Asked", Reasons());

                name.Text = "Wish";
                // Editing the label to 2-Wish changes the row's id from 4 to 2, so it now sorts
                // ahead of 3.
                ItemsTabTests.EditLabel(tree.Nodes[2], "2-Wish");
                Assert.Equal("1:Cold:1:0:0:Too cold,2:Wish:0:0:1:Asked,3:Late:0:1:0:", Reasons());

                tree.SelectedNode = tree.Nodes[0];
                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("2:Wish:0:0:1:Asked,3:Late:0:1:0:", Reasons());
            });
            // Distinct is used because a message may show more than once, so only the different
            // texts are checked, in the order they first showed.
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?" }, shown.Distinct());
        }
    }
}
