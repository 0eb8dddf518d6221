/*
 * Seeds kiosk settings, order default groups and a menu of two main groups over three second
 * groups. It then clicks the Kiosk Setting strip on the Tools tab and handles each window as it
 * appears: the settings form saves its fields and opens the class image window, which opens file
 * dialogs from its picture boxes. The callback tells the windows apart by type and treats any
 * other window as the file dialog. After the database is checked, a second click reopens both
 * windows to see the saved values loaded back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The kiosk settings, opened from the Tools tab, with the class image window.</summary>
    public class KioskSettingTests
    {
        /// <summary>
        /// Joins the rows with commas; each row's columns are already joined by colons.
        /// </summary>
        static string Rows(string sql)
        {
            return string.Join(",", Db.Rows(sql));
        }

        static void Click(Control control)
        {
            // PictureBox has no PerformClick, so its protected OnClick is invoked by reflection to
            // raise Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void DefaultItemsAndClassImagesAreSaved()
        {
            Db.Exec("delete from kiosk_setting");
            Db.Exec("insert into kiosk_setting (eat_type) values (0)");
            Db.Exec("delete from order_default_group");
            Db.Exec("insert into order_default_group values (1, 'Service 10%'), (2, 'No Service')");
            Db.Exec("delete from item_main_group");
            // Food appears in two rows, one per second group, yet the class image tree lists it
            // once.
            Db.Exec("insert into item_main_group (main_group_id, main_group_name, second_group_id) values (1, 'Food', 10), (1, 'Food', 11), (2, 'Drinks', 20)");
            Db.Exec("delete from descriptors_menu_item_slu");
            Db.Exec("insert into descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) values (10, 'Soups'), (11, 'Mains'), (20, 'Tea')");
            Db.Exec("delete from kiosk_item_main_group");
            string image = Ui.TestPicture("kiosk_test.png");
            // The file dialog opens in the empty Icon folder, so Mono makes no thumbnails there.
            Directory.CreateDirectory("Icon");

            // The callback runs for every window shown during the click, so it must handle the
            // settings form, the class image window and each file dialog.
            var shown = Ui.ClickStrip(3, "Kiosk Setting", f =>
            {
                if (f is CyveTix.main_panels.KioskSetting)
                {
                    Assert.Equal(new[] { "Class Images", "Default Items" }, Ui.Find<TabControl>(f, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                    Ui.Find<ComboBox>(f, "comboBox_eattype").SelectedIndex = 2;
                    // SelectedValue picks by the order default group id, here 2, No Service.
                    Ui.Find<ComboBox>(f, "comboBox_default_eatin").SelectedValue = 2;
                    Ui.Find<ComboBox>(f, "comboBox_number_type").SelectedIndex = 1;
                    Ui.Find<TextBox>(f, "textBox_count_down").Text = "12.5";
                    Ui.Find<CheckBox>(f, "checkBox_vip").Checked = true;
                    Ui.Find<CheckBox>(f, "checkBox_item_icon").Checked = true;
                    Ui.Find<Button>(f, "button_save").PerformClick();
                    // Saving comes first, so the kiosk_setting row is written before the class
                    // image window opens.
                    Ui.Find<Button>(f, "button_setimage").PerformClick();
                }
                else if (f is CyveTix.KIOSK.KioskClassImage)
                {
                    Assert.Equal(new[] { "1-Food", "2-Drinks" }, Ui.Find<TreeView>(f, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text));
                    // The second slot shows Mains, the second group under Food, which is selected
                    // on opening.
                    Assert.Equal("11-Mains", Ui.Find<Label>(f, "label_slu_name2").Text);
                    // Each of these clicks opens a file dialog, answered by the else branch with
                    // the test picture.
                    Click(Ui.Find<PictureBox>(f, "pictureBox_main"));
                    Click(Ui.Find<PictureBox>(f, "pictureBox_slu2"));
                    Ui.Find<TextBox>(f, "textBox_priority").Text = "5";
                    Ui.Find<CheckBox>(f, "checkBox_main_hide").Checked = true;
                    // The first slot's priority goes to Soups and the second slot's hide flag to
                    // Mains, as the slu rows below show.
                    Ui.Find<TextBox>(f, "textBox_slu_priority1").Text = "3";
                    Ui.Find<CheckBox>(f, "checkBox_slu_hide2").Checked = true;
                    Ui.Find<Button>(f, "button_save").PerformClick();
                }
                else
                {
                    // The file dialog: the user types the picture's path and opens it.
                    f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = image;
                    f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                }
            });
            // No message box appears anywhere in the flow.
            Assert.Empty(shown);

            // Traced field by field: icon checkbox 1, eat-in value 2, take-out untouched 0, number
            // type index 1, VIP 1, count down 12.5, eat type index 2, send-order card untouched 0.
            Assert.Equal("1:2:0:1:1:12.5:2:0", Rows("select item_icon_type, defaultitem_eatin, defaultitem_takeout, number_type, vip_sms, count_down, eat_type, input_sendorder_card from kiosk_setting"));
            // Only main group 1 was edited, so kiosk_item_main_group holds just its row, with the
            // picture, priority 5 and hide 1.
            Assert.Equal("1:" + image + ":5:1", Rows("select main_group_id, icon, kiosk_priority, kiosk_hide+0 from kiosk_item_main_group"));
            // Tea, outside the edited group, keeps priority 0 and no icon.
            Assert.Equal("10::3:0,11:" + image + ":0:1,20::0:0", Rows("select dmi_slu_id, icon, kiosk_priority, kiosk_hide+0 from descriptors_menu_item_slu order by dmi_slu_id"));

            // Opened again, both windows show what was saved.
            Ui.ClickStrip(3, "Kiosk Setting", f =>
            {
                if (f is CyveTix.main_panels.KioskSetting)
                {
                    Assert.True(Ui.Find<CheckBox>(f, "checkBox_item_icon").Checked);
                    Assert.Equal(2, Ui.Find<ComboBox>(f, "comboBox_default_eatin").SelectedValue);
                    Assert.Equal("12.5", Ui.Find<TextBox>(f, "textBox_count_down").Text);
                    Ui.Find<Button>(f, "button_setimage").PerformClick();
                }
                else
                {
                    // No file dialog opens this time, so any window other than the settings form
                    // is the class image window.
                    Assert.Equal(image, Ui.Find<PictureBox>(f, "pictureBox_main").ImageLocation);
                    Assert.Equal("5", Ui.Find<TextBox>(f, "textBox_priority").Text);
                    Assert.True(Ui.Find<CheckBox>(f, "checkBox_main_hide").Checked);
                    Assert.Equal("10-Soups", Ui.Find<Label>(f, "label_slu_name1").Text);
                    Assert.True(Ui.Find<CheckBox>(f, "checkBox_slu_hide2").Checked);
                }
            });
        }
    }
}
