/*
 * Edits the takeout description: the constructor loads it from the first row of
 * restaurant_takeout_info into the rich text box, and save writes the box's text back with an
 * update statement.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace CyveTix.online_ordering_panels
{
    public class description : UserControl
    {
        private IContainer components;
        private RichTextBox richTextBox_description;
        private Label label_description;
        private Panel panel1;

        public description()
        {
            InitializeComponent();
            label_description.Text = LanguageResources.oo_description + LanguageResources.oos_label_description;
            string sql = "select * from restaurant_takeout_info limit 1";
            DataTable dt = database.getTableFromSql(sql);
            // With no rows the box keeps its empty designer text.
            if(dt.Rows.Count > 0)
            {
                richTextBox_description.Text = dt.Rows[0]["description"].ToString();
            }
        }

        public void save(object sender, EventArgs e)
        {
            // Single quotes are doubled so the text stays inside the SQL literal, e.g. it's
            // becomes it''s; without a where clause every row is updated.
            string sql = "update restaurant_takeout_info set " +
            " description='" + richTextBox_description.Text.Replace("'", "''") + "'";

            // The returned table is not used.
            database.getTableFromSql(sql);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(description));
            this.richTextBox_description = new RichTextBox();
            this.label_description = new Label();
            this.panel1 = new Panel();
            this.SuspendLayout();
            // 
            // richTextBox_description
            // 
            this.richTextBox_description.Location = new Point(45, 52);
            this.richTextBox_description.Name = "richTextBox_description";
            this.richTextBox_description.Size = new Size(324, 377);
            this.richTextBox_description.TabIndex = 2;
            this.richTextBox_description.Text = "";
            // 
            // label_description
            // 
            this.label_description.AutoSize = true;
            this.label_description.Location = new Point(43, 28);
            this.label_description.Name = "label_description";
            this.label_description.Size = new Size(41, 12);
            this.label_description.TabIndex = 4;
            this.label_description.Text = "label1";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = (Image)resources.GetObject("panel1.BackgroundImage");
            this.panel1.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel1.Location = new Point(375, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(262, 377);
            this.panel1.TabIndex = 32;
            // 
            // description
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_description);
            this.Controls.Add(this.richTextBox_description);
            this.Name = "description";
            this.Size = new Size(640, 480);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
