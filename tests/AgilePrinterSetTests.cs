/*
 * Drives the kitchen printer setup wizard from start to finish. A spooler.txt written by the test
 * supplies the printer names. The test fills three sections, checks that a blank section name is
 * refused, then saves and compares the rows written to print_devices, print_class and
 * print_class_relation. It then reopens the wizard to check that the saved choices come back.
 * spooler.txt is put back and the id ranges the wizard writes are emptied again, both before and
 * after.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The kitchen printer setup wizard, opened from the Main tab.</summary>
    public class AgilePrinterSetTests
    {
        /// <summary>
        /// Joins with commas what Db.Rows gives for the query, so one assertion can compare a whole
        /// result; the expected values write each row as its columns separated by colons.
        /// </summary>
        static string Rows(string sql)
        {
            return string.Join(",", Db.Rows(sql));
        }

        [Fact]
        public void PrintersAndPaperWidthsAreSavedBySection()
        {
            // Kept so the finally block can put the shared file back, even when an assertion
            // fails.
            string spooler = File.ReadAllText("spooler.txt");
            File.WriteAllText("spooler.txt", "Pass\tIP_127.0.0.1\t0\t0x0\t0\nHot\tIP_127.0.0.2\t0\t0x0\t0\nBar\tUSB001\t0\t0x0\t0\n");
            // Emptied first so the assertions below see only what this run writes, whatever an
            // earlier run left behind.
            Db.Exec("delete from print_devices where print_device_id>=80 and print_device_id<=88");
            Db.Exec("delete from print_class where print_class_id>=11 and print_class_id<=14");
            Db.Exec("delete from print_class_relation");
            try
            {
                var shown = Ui.OpenFromTab<CyveTix.AgilePrinterSet>(0, "Printer Setup Wizard", form =>
                {
                    ComboBox printer = Ui.Find<ComboBox>(form, "comboBox_printer_chuancai");
                    Assert.Equal(new[] { "(No Printer)", "Pass", "Hot", "Bar" }, printer.Items.Cast<string>());

                    // The Pass section gets printer Pass and 58 paper; expected row 80 keeps both.
                    Ui.Find<CheckBox>(form, "checkBox_chuancai").Checked = true;
                    printer.SelectedItem = "Pass";
                    Ui.Find<ComboBox>(form, "comboBox_paper_chuancai").SelectedItem = "58";
                    Ui.Find<CheckBox>(form, "checkBox_cutpaper").Checked = true;

                    // checkBox_all_rc is left as the form sets it, and the expected rows hold both
                    // a whole-order device 81 and a per-item device 82 for Hot; neither has a
                    // paper chosen here, and both are expected at 80.
                    Ui.Find<CheckBox>(form, "checkBox_rc").Checked = true;
                    Ui.Find<ComboBox>(form, "comboBox_printer_rc").SelectedItem = "Hot";
                    Ui.Find<CheckBox>(form, "checkBox_one_rc").Checked = true;

                    // With checkBox_all_bt cleared, only the per-item device 84 is expected for
                    // Bar, and no whole-order row.
                    Ui.Find<CheckBox>(form, "checkBox_bt").Checked = true;
                    Ui.Find<ComboBox>(form, "comboBox_printer_bt").SelectedItem = "Bar";
                    Ui.Find<ComboBox>(form, "comboBox_paper_bt").SelectedItem = "76";
                    Ui.Find<CheckBox>(form, "checkBox_one_bt").Checked = true;
                    Ui.Find<CheckBox>(form, "checkBox_all_bt").Checked = false;

                    // A blank section name is refused: nothing is saved and the window stays open.
                    Ui.Find<TextBox>(form, "textBox_rc").Text = " ";
                    Ui.Find<Button>(form, "button_done").PerformClick();
                    Assert.Equal(DialogResult.None, form.DialogResult);
                    // No row at id 80 or above shows the refused click wrote nothing, not even the
                    // sections that were valid.
                    Assert.Equal("", Rows("select print_device_id from print_devices where print_device_id>=80"));

                    Ui.Find<TextBox>(form, "textBox_rc").Text = "Hot Kitchen";
                    Ui.Find<Button>(form, "button_done").PerformClick();
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                });
                // The empty-name message is the only one expected, so the successful save raises
                // no prompt of its own.
                Assert.Equal(new[] { "The name cannot be empty." }, shown);

                Assert.Equal("80:Pass Station:Pass:58:0:1,81:Hot Kitchen (Whole Order):Hot:80:0:0,82:Hot Kitchen (Per Item):Hot:80:1:0,84:Bar (Per Item):Bar:76:1:0",
                    Rows("select print_device_id,print_device_name,printer_name,paper_width,redirection_device_id,print_table_number+0 from print_devices where print_device_id>=80 order by print_device_id"));
                Assert.Equal("11:Hot Kitchen,12:Bar", Rows("select * from print_class order by print_class_id"));
                // Each class is linked to the Pass device 80 as well as to its own section's
                // devices.
                Assert.Equal("11:80,11:81,11:82,12:80,12:84", Rows("select print_class_id,print_device_id from print_class_relation order by 1,2"));

                // Opened again, the page shows what was saved.
                Ui.OpenFromTab<CyveTix.AgilePrinterSet>(0, "Printer Setup Wizard", form =>
                {
                    Assert.True(Ui.Find<CheckBox>(form, "checkBox_cutpaper").Checked);
                    Assert.Equal("58", Ui.Find<ComboBox>(form, "comboBox_paper_chuancai").Text);
                    Assert.Equal("Bar", Ui.Find<ComboBox>(form, "comboBox_printer_bt").Text);
                    Assert.False(Ui.Find<CheckBox>(form, "checkBox_all_bt").Checked);
                    Assert.True(Ui.Find<CheckBox>(form, "checkBox_one_bt").Checked);
                    // checkBox_lc was never ticked, so it must still read unchecked after the
                    // reload.
                    Assert.False(Ui.Find<CheckBox>(form, "checkBox_lc").Checked);
                });
            }
            finally
            {
                // Runs even after a failed assertion, so later tests see the original spooler and
                // no leftover devices.
                File.WriteAllText("spooler.txt", spooler);
                Db.Exec("delete from print_devices where print_device_id>=80 and print_device_id<=88");
                Db.Exec("delete from print_class where print_class_id>=11 and print_class_id<=14");
                Db.Exec("delete from print_class_relation");
            }
        }
    }
}
