using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Kitchen printer setup opened from MainCommandPanel: the wizard window that holds the
    /// AgilePrinterStep2 page. Done asks the page for its statements (SaveSetting leaves them in
    /// m_sql) and runs them in order, then closes; a refused setting keeps the window open.
    /// </summary>
    public class AgilePrinterSet : Form
    {
        private AgilePrinterStep2 agilePrinterStep2;
        private Button button_done;

        public AgilePrinterSet()
        {
            this.Text = LanguageResources.main_btn_printerstep;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(742, 497);

            agilePrinterStep2 = new AgilePrinterStep2();
            agilePrinterStep2.Name = "agilePrinterStep2";
            agilePrinterStep2.Location = new Point(10, 10);
            this.Controls.Add(agilePrinterStep2);

            button_done = new Button();
            button_done.Name = "button_done";
            button_done.Text = LanguageResources.agileprinter_btn_done;
            button_done.Size = new Size(90, 30);
            button_done.Location = new Point(642, 457);
            button_done.Click += new EventHandler(button_done_Click);
            this.Controls.Add(button_done);
        }

        private void button_done_Click(object sender, EventArgs e)
        {
            if (!agilePrinterStep2.SaveSetting())
            {
                return;
            }
            foreach (string sql in agilePrinterStep2.m_sql)
            {
                database.getTableFromSql(sql);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
