/*
 * Builds the program's main window, a fixed-size frame that cannot be maximized, filled by one tab
 * control whose four pages each host a command panel, added in the order the tabs appear.
 */
using System.Drawing;
using System.Windows.Forms;
using CyveTix.main_panels;

namespace CyveTix
{
    /// <summary>
    /// The main window: four tabs, each holding one command panel.
    /// </summary>
    public class MainForm : Form
    {
        public TabControl tabControl;

        public MainForm()
        {
            Text = LanguageResources.main_title;
            Icon = Properties.Resources.cyveTix;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;

            tabControl = new TabControl { Name = "tabControl", Dock = DockStyle.Fill };
            AddTab(LanguageResources.main_tab0, new MainCommandPanel());
            AddTab(LanguageResources.main_tab1, new ItemCommandPanel());
            AddTab(LanguageResources.main_tab2, new SettingsCommandPanel());
            AddTab(LanguageResources.main_tab3, new MainCommandPanel2());
            Controls.Add(tabControl);
            // Set after the tab control is added; because it is docked to fill, the tab control
            // takes this whole 808 by 495 client area.
            ClientSize = new Size(808, 495);
        }

        /// <summary>
        /// Puts the panel at the page's top-left corner and appends the page after any tabs already
        /// added.
        /// </summary>
        private void AddTab(string title, UserControl panel)
        {
            TabPage page = new TabPage(title);
            panel.Location = new Point(0, 0);
            page.Controls.Add(panel);
            tabControl.TabPages.Add(page);
        }
    }
}
