/*
 * Tests the places screen, which edits rvc_center rows. It also checks that when a place's id
 * changes or the place is deleted, the change reaches the tables, serving_rvc_class and
 * user_workstations rows that refer to it. Places() and Links() read those tables back as
 * comma-joined strings.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Settings tab's places screen, opened from its strip.</summary>
    public class RvcCenterTests
    {
        static string Places()
        {
            return string.Join(",", Db.Rows("select rvc_center_id, rvc_center_name from rvc_center order by rvc_center_id"));
        }

        static string Links()
        {
            // The place ids come out in a fixed order: tables, then serving_rvc_class, then
            // user_workstations. With one seeded row in each, '4,4,4' means all three were
            // changed.
            return string.Join(",", Db.Rows("select rvc_center_id from tables").Concat(Db.Rows("select rvc_center_id from serving_rvc_class"))
                .Concat(Db.Rows("select revenue_center from user_workstations")));
        }

        [Fact]
        public void PlacesAreAddedSavedEditedAndDeleted()
        {
            // All four tables are emptied first, so each holds only the one row seeded below, and
            // every one of those rows points at place 3.
            foreach (string table in new[] { "rvc_center", "tables", "serving_rvc_class", "user_workstations" }) Db.Exec("delete from " + table);
            Db.Exec("insert into rvc_center (rvc_center_id, rvc_center_name) values (1, 'Hall'), (3, 'Terrace')");
            Db.Exec("insert into tables (table_id, table_name, rvc_center_id) values (1, 'T1', 3)");
            Db.Exec("insert into serving_rvc_class (rvc_center_id) values (3)");
            Db.Exec("insert into user_workstations (workstations_id, pos_name, ip_address, revenue_center) values (1, 'POS 1', '127.0.0.1', 3)");
            var shown = Ui.OpenFromTab<CyveTix.rvcCenter>(2, "Places", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                Assert.Equal(new[] { "1-Hall", "3-Terrace" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                // Unlike the reasons screen, the new node here takes the free id 2, between 1 and
                // 3.
                Assert.Equal("2-Place", tree.SelectedNode.Text);
                Ui.Find<TextBox>(form, "textBox_name").Text = "Bar";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Hall,2:Bar,3:Terrace", Places());
                Ui.Find<TextBox>(form, "textBox_name").Text = " ";
                Ui.Find<Button>(form, "button_save").PerformClick();
                Assert.Equal("1:Hall,2:Bar,3:Terrace", Places());
                Ui.Find<TextBox>(form, "textBox_name").Text = "Bar";

                tree.SelectedNode = tree.Nodes[1];
                // Renumbering Terrace from 3 to 4 moves each referring row from 3 to 4.
                ItemsTabTests.EditLabel(tree.SelectedNode, "4-Patio");
                Assert.Equal("1:Hall,2:Bar,4:Patio", Places());
                Assert.Equal("4,4,4", Links());

                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("1:Hall,2:Bar", Places());
                // After the delete, only two referring rows are left, and each has the place set
                // to -1.
                Assert.Equal("-1,-1", Links());
            });
            // There is no Distinct here, so each message must show exactly once and in this order.
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?" }, shown);
        }
    }
}
