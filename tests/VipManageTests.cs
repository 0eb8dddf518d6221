/*
 * Drives the member settings form as a user would and reads the outcome from vip_setting and
 * xdg-open.log. The first test chains two sessions, so what the first session saves decides which
 * radio button the second one opens on.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The member (VIP) settings of the Tools tab, opened from their strip.</summary>
    public class VipManageTests
    {
        [Fact]
        public void TheMemberAddressLoadsAndSaves()
        {
            // Each table is reset to one known row, so the loaded values and the single-row
            // asserts hold.
            Db.Exec("delete from vip_setting");
            Db.Exec("insert into vip_setting (ip_addr) values ('127.0.0.1:8080')");
            Db.Exec("delete from wx_setting");
            Db.Exec("insert into wx_setting (wx_server) values ('http://127.0.0.1:9000')");
            Ui.OpenFromTab<CyveTix.VipManage>(3, "Member Management", form =>
            {
                TextBox ip = Ui.Find<TextBox>(form, "textBox_ip");
                // Here ip_addr does not match wx_server, and the form opens on radioButton2 with
                // the box editable.
                Assert.True(Ui.Find<RadioButton>(form, "radioButton2").Checked);
                Assert.True(ip.Enabled);
                Assert.Equal("127.0.0.1:8080", ip.Text);
                Ui.Find<RadioButton>(form, "radioButton1").Checked = true;
                Assert.False(ip.Enabled);
                Assert.Equal("127.0.0.1:9000", ip.Text);
                Ui.Find<Button>(form, "button_save").PerformClick();
            });
            Assert.Equal(new[] { "127.0.0.1:9000" }, Db.Rows("select ip_addr from vip_setting"));

            Ui.OpenFromTab<CyveTix.VipManage>(3, "Member Management", form =>
            {
                // ip_addr now equals wx_server without its scheme, and the form reopens on
                // radioButton1.
                Assert.True(Ui.Find<RadioButton>(form, "radioButton1").Checked);
                Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
                Ui.Find<TextBox>(form, "textBox_ip").Text = "127.0.0.2";
                // The log is deleted first so WaitForLines reads only the lines from this click.
                System.IO.File.Delete("xdg-open.log");
                Ui.Find<Button>(form, "button_open").PerformClick();
            });
            // Open saves the address, then hands it to the browser.
            Assert.Equal(new[] { "127.0.0.2" }, Db.Rows("select ip_addr from vip_setting"));
            Assert.Equal(new[] { "http://127.0.0.2" }, Ui.WaitForLines("xdg-open.log", 1));
        }

        [Fact]
        public void OpenWithNoAddressShowsTheHelpPage()
        {
            System.IO.File.Delete("xdg-open.log");
            var shown = Ui.OpenFromTab<CyveTix.VipManage>(3, "Member Management", form =>
            {
                Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
                Ui.Find<TextBox>(form, "textBox_ip").Text = "";
                Ui.Find<Button>(form, "button_open").PerformClick();
            });
            // A blank address shows no message box and opens help/no_vip.html under the program's
            // folder instead.
            Assert.Empty(shown);
            Assert.Equal(new[] { System.IO.Path.Combine(Application.StartupPath, "help", "no_vip.html") }, Ui.WaitForLines("xdg-open.log", 1));
        }

        [Fact]
        public void OnlyUser999OpensTheMemberSettings()
        {
            Db.Exec("replace into employee_class (employee_class_id, employee_class_name, open_employee_info, open_employee_class, open_menu_item) values (2, 'Waiter', 0, 0, 0)");
            Db.Exec("replace into employee (employee_id, employee_name, password, employee_class) values (5, 'Waiter', '5', 2)");
            var opened = new List<string>();
            Assert.Equal(new[] { "Only the system administrator can use this function." },
                Ui.ClickStrip(3, "Member Management", f => opened.Add(f.GetType().Name), "5"));
            Assert.Empty(opened);
        }
    }
}
