/*
 * Opens the macros screen from the Settings tab to check the listing, the search over names and
 * remarks, and saving a value. The second fact shows that the unit screen reads macro 138 each
 * time it opens. Changing that macro on the macros screen switches the unit id box between
 * read-only and editable.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Settings tab's macros screen, opened from its strip as a user opens it.</summary>
    public class MacrosTests
    {
        /// <summary>
        /// Saving a macro shows this message, the only one the first fact expects.
        /// </summary>
        const string Restart = "Please restart the program for the changes to take effect.";

        [Fact]
        public void MacrosAreListedFoundAndSaved()
        {
            Db.Exec("delete from macros");
            Db.Exec("insert into macros values (5, 'TAX', '8', 'rate'), (7, 'ROUND', '0', 'cents'), (9, 'LOGO', '1', '')");
            var shown = Ui.OpenFromTab<CyveTix.macros>(2, "Macros", form =>
            {
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                Assert.Equal(new[] { "5-TAX", "7-ROUND", "9-LOGO" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The first node is selected on opening, so its value 8 is shown.
                Assert.Equal("8", Ui.Find<TextBox>(form, "textBox_value").Text);

                // Names and remarks match whatever their case: "cents" is 7-ROUND's remark.
                Ui.Find<TextBox>(form, "textBox_query").Text = "CENTS";
                Ui.Find<Button>(form, "button_query").PerformClick();
                Assert.Equal("7-ROUND", tree.SelectedNode.Text);

                // round matches 7-ROUND by name this time, rather than by remark.
                Ui.Find<TextBox>(form, "textBox_query").Text = "round";
                Ui.Find<Button>(form, "button_query").PerformClick();
                Assert.Equal("7-ROUND", tree.SelectedNode.Text);
                Assert.Equal("cents", Ui.Find<TextBox>(form, "textBox_remark").Text);

                Ui.Find<TextBox>(form, "textBox_value").Text = "2";
                Ui.Find<Button>(form, "button_save").PerformClick();
            });
            Assert.Equal(new[] { Restart }, shown);
            // Only macro 7's value changes; the others are written back as they were.
            Assert.Equal(new[] { "5:TAX:8:rate", "7:ROUND:2:cents", "9:LOGO:1:" },
                Db.Rows("select macros_id, macros_name, macros_value, remark from macros order by macros_id"));
        }

        [Fact]
        public void ASavedMacroIsWhatTheUnitScreenReads()
        {
            Db.Exec("delete from macros");
            Db.Exec("insert into macros values (138, 'ENABLE_MODIFY_UINIT_ID', '0', '')");
            bool readOnly = false;
            // Value 0 leaves the unit id box read-only.
            ItemsTabTests.OpenFromItemsTab<CyveTix.ItemUnit>("Item Unit Setting", form => readOnly = Ui.Find<TextBox>(form, "textBox_id").ReadOnly);
            Assert.True(readOnly);

            Ui.OpenFromTab<CyveTix.macros>(2, "Macros", form =>
            {
                // Macro 138 is the only node, so it is the one selected and saved.
                Ui.Find<TextBox>(form, "textBox_value").Text = "1";
                Ui.Find<Button>(form, "button_save").PerformClick();
            });
            ItemsTabTests.OpenFromItemsTab<CyveTix.ItemUnit>("Item Unit Setting", form => readOnly = Ui.Find<TextBox>(form, "textBox_id").ReadOnly);
            Assert.False(readOnly);
            // The common helper reads the saved text back as the integer 1.
            Assert.Equal(1, CyveTix.common.GetIntMacrosValue(138));
        }
    }
}
