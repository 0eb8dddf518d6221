/*
 * Seeds every web report field, checks that the form shows them, edits each one and saves, then
 * reads the row back as one colon-joined string with both times cut to seconds.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The web report settings, opened from the Main tab's strip.</summary>
    public class WebReportSettingTests
    {
        [Fact]
        public void TheFieldsLoadAndSave()
        {
            // Ensures one row exists so the update has something to set.
            Db.Exec("insert into webreport_setting (tables) select 0 from dual where not exists (select * from webreport_setting)");
            Db.Exec("update webreport_setting set cr_url='report.example', cr_port=8080, cr_res_id='R1', cr_res_pwd='pw', cr_last_time='2024-01-02 09:05:07', cr_last_endtime='2024-01-03 23:00:00'");
            Ui.OpenFromTab<CyveTix.WebReportSetting>(0, "Web Report Setting", form =>
            {
                Assert.Equal("report.example", Ui.Find<TextBox>(form, "textBox_url").Text);
                // The integer cr_port shows as text.
                Assert.Equal("8080", Ui.Find<TextBox>(form, "textBox_serverPort").Text);
                Assert.Equal("R1", Ui.Find<TextBox>(form, "textBox_serverUser").Text);
                Assert.Equal("pw", Ui.Find<TextBox>(form, "textBox_serverPwd").Text);
                // cr_last_time loads into the picker with its seconds intact.
                Assert.Equal(new DateTime(2024, 1, 2, 9, 5, 7), Ui.Find<DateTimePicker>(form, "dateTimePicker_lasttime").Value);
                Assert.Equal(new DateTime(2024, 1, 3, 23, 0, 0), Ui.Find<DateTimePicker>(form, "dateTimePicker_lastendtime").Value);

                // The spaces around the host are trimmed on save, as the expected row shows.
                Ui.Find<TextBox>(form, "textBox_url").Text = " 127.0.0.1 ";
                Ui.Find<TextBox>(form, "textBox_serverPort").Text = "81";
                Ui.Find<TextBox>(form, "textBox_serverUser").Text = "R2";
                // The apostrophe must survive the save unchanged in the row.
                Ui.Find<TextBox>(form, "textBox_serverPwd").Text = "it's";
                Ui.Find<DateTimePicker>(form, "dateTimePicker_lasttime").Value = new DateTime(2024, 2, 1, 8, 30, 0);
                Ui.Find<DateTimePicker>(form, "dateTimePicker_lastendtime").Value = new DateTime(2024, 2, 2, 22, 15, 9);
                Ui.Find<Button>(form, "button_save").PerformClick();
                // Saving leaves the form no longer visible.
                Assert.False(form.Visible);
            });
            // date_format matches the picker values to the second.
            Assert.Equal(new[] { "127.0.0.1:81:R2:it's:2024-02-01 08:30:00:2024-02-02 22:15:09" },
                Db.Rows("select cr_url, cr_port, cr_res_id, cr_res_pwd, date_format(cr_last_time, '%Y-%m-%d %H:%i:%s'), date_format(cr_last_endtime, '%Y-%m-%d %H:%i:%s') from webreport_setting"));
        }
    }
}
