/*
 * Assembles the online-ordering settings dialog, a fixed-size window with no maximize or minimize
 * box. Four panels each get their own named tab page, and a map button and a save button sit below
 * the tab area. The save button's Click carries the four panels' save methods in tab order, so one
 * click runs them all. The map window is modal and nothing from it is read back here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CyveTix.online_ordering_panels;

namespace CyveTix
{
    /// <summary>
    /// Online ordering settings opened from SettingsCommandPanel: the logo, picture, description
    /// and attention pages on four tabs, all of the first row of restaurant_takeout_info. Save
    /// calls each page's save; the map button opens the map window, which saves its own location.
    /// </summary>
    public class OnlineOrdering : Form
    {
        private TabControl tabControl1;
        private logo logo1;
        private picture picture1;
        private description description1;
        private attention attention1;
        private Button button_save;
        private Button button_map;

        public OnlineOrdering()
        {
            this.Text = LanguageResources.main_btn_wm_settings;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(684, 560);

            logo1 = new logo();
            logo1.Name = "logo1";
            picture1 = new picture();
            picture1.Name = "picture1";
            description1 = new description();
            description1.Name = "description1";
            attention1 = new attention();
            attention1.Name = "attention1";

            tabControl1 = new TabControl();
            tabControl1.Name = "tabControl1";
            tabControl1.Location = new Point(10, 10);
            // The 664 by 506 tab area at (10, 10) ends at y 516, which leaves a strip below it for
            // the two 30-high buttons placed at y 522.
            tabControl1.Size = new Size(664, 506);
            tabControl1.TabPages.Add(Page("tabPage_logo", LanguageResources.oo_logo, logo1));
            tabControl1.TabPages.Add(Page("tabPage_picture", LanguageResources.oo_picture, picture1));
            tabControl1.TabPages.Add(Page("tabPage_description", LanguageResources.oo_description, description1));
            tabControl1.TabPages.Add(Page("tabPage_attention", LanguageResources.oo_attention, attention1));
            this.Controls.Add(tabControl1);

            button_map = new Button();
            button_map.Name = "button_map";
            button_map.Text = LanguageResources.oog_button_map;
            button_map.Size = new Size(90, 30);
            button_map.Location = new Point(484, 522);
            button_map.Click += new EventHandler(button_map_Click);
            this.Controls.Add(button_map);

            button_save = new Button();
            button_save.Name = "button_save";
            button_save.Text = LanguageResources.btn_save;
            button_save.Size = new Size(90, 30);
            button_save.Location = new Point(584, 522);
            // Handlers run in the order they are attached, so the logo panel saves first and the
            // attention panel last. If one panel's save throws, the handlers after it do not run.
            button_save.Click += new EventHandler(logo1.save);
            button_save.Click += new EventHandler(picture1.save);
            button_save.Click += new EventHandler(description1.save);
            button_save.Click += new EventHandler(attention1.save);
            this.Controls.Add(button_save);
        }

        /// <summary>
        /// Wraps a panel in a tab page with the given name and caption, with the panel at the
        /// page's top-left corner.
        /// </summary>
        private static TabPage Page(string name, string text, UserControl panel)
        {
            panel.Location = new Point(0, 0);
            TabPage page = new TabPage(text);
            page.Name = name;
            page.Controls.Add(panel);
            return page;
        }

        private void button_map_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this dialog until the map window closes. Its result is not
            // checked.
            map form = new map();
            form.ShowDialog();
        }
    }
}
