/*
 * Tests the Tables screen, whose tree holds areas (rvc_center rows) as top nodes and their tables
 * as children. It seeds areas, tables, the lookup lists behind the combos, an open check in
 * order_head and the rows that point at areas. It then adds, moves, renames, syncs and deletes
 * through the form, and afterwards checks every affected table. Tree() flattens the tree into
 * text, and Rows() joins a query's rows for comparison. The finally block removes only the lookup
 * rows this test added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Items tab's Tables screen: areas and their tables in one tree.</summary>
    public class TablesTests
    {
        /// <summary>
        /// These are the fields of a tables row, in the order that every expected string below
        /// uses.
        /// </summary>
        const string TableRows = "select table_id, table_name, table_status, rvc_center_id, seat_num, consumption_limit, floor, description, row_menu_printer from tables";

        static string Rows(string sql)
        {
            return string.Join(",", Db.Rows(sql));
        }

        static string Tree(TreeView tree)
        {
            // For example, Hall with T1 and T2 plus Terrace with T5 give '1-Hall[1-T1,2-T2] |
            // 2-Terrace[5-T5]'.
            return string.Join(" | ", tree.Nodes.Cast<TreeNode>().Select(n => n.Text + "[" + string.Join(",", n.Nodes.Cast<TreeNode>().Select(c => c.Text)) + "]"));
        }

        [Fact]
        public void TablesAndAreasAreAddedSavedMovedRenamedAndDeleted()
        {
            foreach (string table in new[] { "rvc_center", "tables", "serving_rvc_class", "order_head" }) Db.Exec("delete from " + table);
            Db.Exec("insert into rvc_center (rvc_center_id, rvc_center_name, consumption_limit, row_menu_printer) values (1, 'Hall', -1, -1), (2, 'Terrace', -1, -1)");
            Db.Exec("insert into tables (table_id, table_name, table_status, rvc_center_id, seat_num, consumption_limit, floor, description, row_menu_printer) values"
                + " (1, 'T1', 1, 1, 4, -1, 0, '', -1), (2, 'T2', 1, 1, 4, -1, 0, '', -1), (5, 'T5', 1, 2, 2, -1, 1, 'x', -1)");
            // These use replace rather than insert because ids 1 and 2 may already be present, and
            // the finally block deletes them again.
            Db.Exec("replace into table_status (table_stauts_id, table_status_name) values (1, 'Free'), (2, 'Reserved')");
            Db.Exec("replace into print_class (print_class_id, print_class_name) values (1, 'Kitchen'), (2, 'Bar')");
            Db.Exec("replace into consumption_limit (consumption_limit_id, consumption_limit_name) values (1, 'Min 10'), (2, 'Min 20')");
            Db.Exec("insert into serving_rvc_class (rvc_center_id) values (2)");
            // This open check on table 5 is what later stops T5 from being deleted.
            Db.Exec("insert into order_head (table_id) values (5)");
            Db.Exec("update user_workstations set revenue_center=2");
            // Makes sure webreport_setting has a row and sets its tables flag to 0, so the final
            // check can see it change to 1.
            Db.Exec("insert into webreport_setting (tables) select 0 from dual where not exists (select * from webreport_setting)");
            Db.Exec("update webreport_setting set tables=0");

            List<string> shown;
            try
            {
                shown = ItemsTabTests.OpenFromItemsTab<CyveTix.tables>("Tables", form =>
                {
                    var tree = Ui.Find<CyveTix.MyTreeView>(form, "treeView1");
                    Assert.Equal("1-Hall[1-T1,2-T2] | 2-Terrace[5-T5]", Tree(tree));

                    // Two tables added to the hall, the second filled in and saved; an empty name is refused.
                    tree.SelectedNode = tree.Nodes[0].Nodes[1];
                    // The two new tables take ids 3 and 4, and the second one, 4-Table, stays
                    // selected and is the one filled in.
                    ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                    ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                    Assert.Equal("4-Table", tree.SelectedNode.Text);
                    Ui.Find<TextBox>(form, "textBox_name").Text = "Window";
                    Ui.Find<TextBox>(form, "textBox_num").Text = "6";
                    Ui.Find<TextBox>(form, "textBox_floor").Text = "2";
                    Ui.Find<TextBox>(form, "textBox_des").Text = "by the window";
                    // The status, the consumption limit and the printer are all set to id 2.
                    foreach (string box in new[] { "comboBox_table_status", "comboBox_consume", "comboBox_tableRowPrinter" }) Ui.Find<ComboBox>(form, box).SelectedValue = 2;
                    Ui.Find<Button>(form, "button_save").PerformClick();
                    Ui.Find<TextBox>(form, "textBox_name").Text = " ";
                    Ui.Find<Button>(form, "button_save").PerformClick();
                    // Table 3 keeps the values it was created with, including 8 seats, while table
                    // 4 holds everything entered. The blank-name save changed neither of them.
                    Assert.Equal("3:Table:1:1:8:-1:0::-1,4:Window:2:1:6:2:2:by the window:2", Rows(TableRows + " where table_id in (3, 4)"));
                    Ui.Find<TextBox>(form, "textBox_name").Text = "Window";

                    // A new area; T1 dragged into it, T2 moved there from the menu and renamed 7-Corner.
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    // The new area is created as 3-Place and becomes the third top node, Nodes[2].
                    ItemsTabTests.Menu(form, "treeView1", "miNewRvc");
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    // The test expects MoveNode to return an empty string for this move, after
                    // which T1 belongs to area 3.
                    Assert.Equal("", tree.MoveNode(tree.Nodes[0].Nodes[0], tree.Nodes[2]));
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    ((ToolStripMenuItem)tree.ContextMenuStrip.Items["toolStripMenuItem1"]).DropDownItems["3"].PerformClick();
                    tree.SelectedNode = tree.Nodes[2].Nodes[1];
                    // T2 is renamed to Corner and renumbered from 2 to 7.
                    ItemsTabTests.EditLabel(tree.SelectedNode, "7-Corner");

                    // The terrace renamed 4-Garden, its settings synced to its tables.
                    tree.SelectedNode = tree.Nodes[1];
                    ItemsTabTests.EditLabel(tree.SelectedNode, "4-Garden");
                    // The Garden's limit and printer are chosen, and the sync below copies them
                    // into its tables, so T5 ends up with limit 1 and printer 2.
                    Ui.Find<ComboBox>(form, "comboBox_rvcLimited").SelectedValue = 1;
                    Ui.Find<ComboBox>(form, "comboBox_rowmenuPrinter").SelectedValue = 2;
                    Assert.Equal(new System.Drawing.Size(145, 32), Ui.Find<Button>(form, "button_sync").Size);
                    Ui.Find<Button>(form, "button_sync").PerformClick();

                    // T5 has an open check and the garden has tables: both stay; table 3 goes.
                    tree.SelectedNode = tree.Nodes[1].Nodes[0];
                    // The first delete is refused because T5 has an open check. The second is
                    // refused because Garden still has T5. The third removes table 3, which is now
                    // the hall's first child.
                    ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                    tree.SelectedNode = tree.Nodes[1];
                    ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                    Assert.Equal("1-Hall[4-Window] | 4-Garden[5-T5] | 3-Place[1-T1,7-Corner]", Tree(tree));
                });
            }
            finally
            {
                // The lists the combos show belong to other screens, whose tests read them whole.
                foreach (string rows in new[] { "table_status where table_stauts_id", "print_class where print_class_id", "consumption_limit where consumption_limit_id" }) Db.Exec("delete from " + rows + " in (1, 2)");
            }
            // In the final rows, T1 and Corner are in area 3, Window is in area 1, and T5 is in
            // area 4 with the synced limit and printer.
            Assert.Equal("1:T1:1:3:4:-1:0::-1,4:Window:2:1:6:2:2:by the window:2,5:T5:1:4:2:1:1:x:2,7:Corner:1:3:4:-1:0::-1", Rows(TableRows + " order by table_id"));
            Assert.Equal("1:Hall:-1:-1,3:Place:-1:-1,4:Garden:1:2", Rows("select rvc_center_id, rvc_center_name, consumption_limit, row_menu_printer from rvc_center order by rvc_center_id"));
            // Renumbering Terrace to 4 carried the new id into serving_rvc_class and
            // user_workstations.
            Assert.Equal("4", Rows("select distinct rvc_center_id from serving_rvc_class"));
            Assert.Equal("4", Rows("select distinct revenue_center from user_workstations"));
            // The tables flag in webreport_setting changes from 0 to 1 during the test.
            Assert.Equal("1", Rows("select distinct tables from webreport_setting"));
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?", "The table has an open check and cannot be changed or deleted.", "The record has child nodes and cannot be deleted." }, shown.Distinct());
        }
    }
}
