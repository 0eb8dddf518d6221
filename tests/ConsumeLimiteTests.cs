/*
 * Tests the Minimum Charge screen. The first test starts from two limits, with table and
 * revenue-centre rows pointing at them. It edits both limits, adds a third, checks that a blank
 * name is refused, then deletes one limit and checks the rows that pointed at it. The second test
 * saves a fractional amount while the current culture writes a decimal comma. It checks that the
 * stored value is unchanged.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Items tab's "Minimum Charge" screen, opened from its strip.</summary>
    public class ConsumeLimiteTests
    {
        /// <summary>
        /// One string per table state, rows in id order, so each assertion checks every limit at
        /// once.
        /// </summary>
        static string Limits()
        {
            return string.Join(",", Db.Rows("select consumption_limit_id, consumption_limit_name, limit_type, limit_amount from consumption_limit order by consumption_limit_id"));
        }

        [Fact]
        public void LimitsAreAddedSavedAndDeleted()
        {
            Db.Exec("delete from consumption_limit");
            Db.Exec("delete from tables");
            Db.Exec("delete from rvc_center");
            // Limit 1 has type 1 and limit 3 has type 2; both are referenced from tables and
            // rvc_center so the delete below has rows to update.
            Db.Exec("insert into consumption_limit values (1, 'Hall', 1, 50), (3, 'Terrace', 2, 20)");
            Db.Exec("insert into tables (table_id, consumption_limit) values (1, 1), (2, 3)");
            Db.Exec("insert into rvc_center (rvc_center_id, consumption_limit) values (1, 1), (2, 3)");
            var shown = Ui.OpenFromTab<CyveTix.consumeLimite>(1, "Minimum Charge", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                TextBox name = Ui.Find<TextBox>(form, "textBox_name");
                TextBox amount = Ui.Find<TextBox>(form, "textBox_amount");
                Assert.Equal(new[] { "1-Hall", "3-Terrace" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Type 1 shows as radioButton2, and Terrace's type 2 as radioButton3, so radio
                // button N stands for type N-1; Hall's later switch to radioButton1 is expected in
                // the table as type 0.
                Assert.True(Ui.Find<RadioButton>(form, "radioButton2").Checked);
                Assert.Equal("50.00", amount.Text);
                Ui.Find<RadioButton>(form, "radioButton1").Checked = true;

                tree.SelectedNode = tree.Nodes[1];
                Assert.True(Ui.Find<RadioButton>(form, "radioButton3").Checked);
                Assert.Equal("20.00", amount.Text);
                Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
                Ui.Find<Button>(form, "button_save").PerformClick();

                ItemsTabTests.Menu(form, "treeView1", "miNewNode");
                // The new limit takes id 4, one past the highest id 3, and the default name
                // Minimum Charge.
                Assert.Equal("4-Minimum Charge", tree.SelectedNode.Text);
                name.Text = "Bar";
                Ui.Find<RadioButton>(form, "radioButton3").Checked = true;
                amount.Text = "80.5";
                Ui.Find<Button>(form, "button_save").PerformClick();
                // "80.5" with radioButton3 is stored as amount 80.50 and type 2.
                Assert.Equal("1:Hall:0:50.00,3:Terrace:1:20.00,4:Bar:2:80.50", Limits());

                name.Text = " ";
                Ui.Find<Button>(form, "button_save").PerformClick();
                // The blank name keeps the selection on 4-Bar rather than moving to the first
                // node, and the table stays as it was.
                tree.SelectedNode = tree.Nodes[0];
                Assert.Equal("4-Bar", tree.SelectedNode.Text);
                Assert.Equal("1:Hall:0:50.00,3:Terrace:1:20.00,4:Bar:2:80.50", Limits());

                name.Text = "Bar";
                // With the name valid again, the move to the first node succeeds, so the delete
                // removes Hall (id 1), not Bar.
                tree.SelectedNode = tree.Nodes[0];
                ItemsTabTests.Menu(form, "treeView1", "miDeleteNode");
                Assert.Equal("3:Terrace:1:20.00,4:Bar:2:80.50", Limits());
            });
            // The rows that pointed at deleted limit 1 now hold -1, while those pointing at 3 are
            // untouched.
            Assert.Equal(new[] { "-1", "3" }, Db.Rows("select consumption_limit from tables order by consumption_limit"));
            Assert.Equal(new[] { "-1", "3" }, Db.Rows("select consumption_limit from rvc_center order by consumption_limit"));
            // Distinct keeps the order in which messages first appeared, so a message shown more
            // than once still matches.
            Assert.Equal(new[] { "The name cannot be empty.", "Are you sure you want to delete it?" }, shown.Distinct());
        }

        [Fact]
        public void AFractionalAmountKeepsItsValueWhereTheCultureWritesADecimalComma()
        {
            Db.Exec("delete from consumption_limit");
            Db.Exec("insert into consumption_limit values (1, 'Hall', 1, 50), (3, 'Terrace', 2, 12.5)");
            Ui.OpenFromTab<CyveTix.consumeLimite>(1, "Minimum Charge", form =>
            {
                CultureInfo culture = CultureInfo.CurrentCulture;
                // Switched only after the form has loaded and restored in finally, so just the
                // save runs under the comma culture and no other test inherits it.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                    tree.SelectedNode = tree.Nodes[1];
                    Ui.Find<Button>(form, "button_save").PerformClick();
                }
                finally
                {
                    CultureInfo.CurrentCulture = culture;
                }
            });
            // Terrace's 12.5 must come back as 12.50, not as a value misread through the comma
            // culture; Hall was not saved and stays at 50.00.
            Assert.Equal(new[] { "50.00", "12.50" }, Db.Rows("select limit_amount from consumption_limit order by consumption_limit_id"));
        }
    }
}
