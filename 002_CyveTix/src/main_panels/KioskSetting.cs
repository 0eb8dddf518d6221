using System;
using System.Drawing;
using System.Windows.Forms;
using CyveTix.KIOSK;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Kiosk settings opened from MainCommandPanel2: the class image page (kiosk_class) and the
    /// default item page (kiosk_defaultitem) on two tabs. Save calls each page's save; the pages'
    /// check boxes and the class image window write their own changes as they are made.
    /// </summary>
    public class KioskSetting : Form
    {
        private TabControl tabControl1;
        private kiosk_class kiosk_class1;
        private kiosk_defaultitem kiosk_defaultitem1;
        private Button button_save;

        public KioskSetting()
        {
            this.Text = LanguageResources.kiosk_setting;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(530, 460);

            kiosk_class1 = new kiosk_class();
            kiosk_class1.Name = "kiosk_class1";
            kiosk_class1.Dock = DockStyle.Fill;
            TabPage page_class = new TabPage(LanguageResources.kiosk_class_image);
            page_class.Name = "tabPage_class";
            page_class.Controls.Add(kiosk_class1);

            kiosk_defaultitem1 = new kiosk_defaultitem();
            kiosk_defaultitem1.Name = "kiosk_defaultitem1";
            kiosk_defaultitem1.Dock = DockStyle.Fill;
            TabPage page_defaultitem = new TabPage(LanguageResources.kiosk_defaultitem);
            page_defaultitem.Name = "tabPage_defaultitem";
            page_defaultitem.Controls.Add(kiosk_defaultitem1);

            tabControl1 = new TabControl();
            tabControl1.Name = "tabControl1";
            tabControl1.Location = new Point(10, 10);
            tabControl1.Size = new Size(510, 400);
            tabControl1.TabPages.Add(page_class);
            tabControl1.TabPages.Add(page_defaultitem);
            this.Controls.Add(tabControl1);

            button_save = new Button();
            button_save.Name = "button_save";
            button_save.Text = LanguageResources.btn_save;
            button_save.Size = new Size(90, 30);
            button_save.Location = new Point(430, 420);
            button_save.Click += new EventHandler(kiosk_class1.save);
            button_save.Click += new EventHandler(kiosk_defaultitem1.save);
            this.Controls.Add(button_save);
        }
    }
}
