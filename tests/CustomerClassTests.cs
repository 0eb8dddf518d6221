/*
 * Tests the member classes. A new class is saved as a row straight away and renamed through its
 * field. Editing the node label changes both its id and its name. Deleting a class moves its
 * customers to class 0. Class 0 itself cannot be deleted.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The customer classes, opened from the Main tab's strip.</summary>
    public class CustomerClassTests
    {
        static string Classes()
        {
            return string.Join(",", Db.Rows("select customer_class_id, customer_class_name from customer_class order by customer_class_id"));
        }

        [Fact]
        public void ClassesAreAddedEditedSavedAndDeleted()
        {
            Db.Exec("delete from customer_class");
            Db.Exec("delete from customer");
            Db.Exec("insert into customer_class values (0, 'Default'), (1, 'Gold')");
            var shown = Ui.OpenFromTab<CyveTix.customerClass>(0, "Member Classes", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                Assert.Equal(new[] { "0-Default", "1-Gold" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // The new class is already in the table with id 2 and the default name before save
                // is clicked.
                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                Assert.Equal("2-Customer Class", tree.SelectedNode.Text);
                Assert.Equal("0:Default,1:Gold,2:Customer Class", Classes());
                Ui.Find<TextBox>(form, "textBox_name").Text = "Silver";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("0:Default,1:Gold,2:Silver", Classes());

                // Editing the label to "5-Bronze" changes the row's id from 2 to 5 as well as its
                // name.
                ItemsTabTests.EditLabel(tree.SelectedNode, "5-Bronze");
                Assert.Equal("0:Default,1:Gold,5:Bronze", Classes());

                Db.Exec("insert into customer values (5)");
                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("0:Default,1:Gold", Classes());
                // The customer that belonged to deleted class 5 now belongs to class 0.
                Assert.Equal(new[] { "0" }, Db.Rows("select customer_class from customer"));

                tree.SelectedNode = tree.Nodes[0];
                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                // Deleting class 0 is refused with the note; both classes remain.
                Assert.Equal("0:Default,1:Gold", Classes());
            });
            Assert.Equal(new[] { "Are you sure you want to delete it?", "Note: The content under this category cannot be deleted " }, shown);
        }
    }
}
