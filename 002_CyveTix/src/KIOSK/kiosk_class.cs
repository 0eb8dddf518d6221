/*
 * A kiosk settings panel with two controls. A button opens the KioskClassImage dialog. A checkbox
 * mirrors the item_icon_type column of kiosk_setting: the constructor loads it from the table, and
 * each later toggle writes 1 or 0 back at once rather than waiting for a save.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace CyveTix.KIOSK
{
    public class kiosk_class : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Button button_setimage;
        private CheckBox checkBox_item_icon;

        public kiosk_class()
        {
            InitializeComponent();
            button_setimage.Text = LanguageResources.kiosk_set_class_image;
            checkBox_item_icon.Text = LanguageResources.kiosk_item_icon_only_kiosk;
            checkBox_item_icon.Checked = false;
            // Only the exact string "1" checks the box, and any other result leaves it unchecked.
            // InitializeComponent has already attached the CheckedChanged handler, so checking it
            // here runs that handler, which writes 1 back to the table.
            if (database.queryValue("select item_icon_type from kiosk_setting") == "1")
            {
                checkBox_item_icon.Checked = true;
            }
        }
        public void save(Object sender, EventArgs e)
        {

        }
        private void button_setimage_Click(object sender, EventArgs e)
        {
            KioskClassImage image = new KioskClassImage();

            // Font and help are applied before ShowDialog, which blocks until the dialog closes.
            common.setFont(image);
            common.setHelp(image, LanguageResources.help_dlg_kiosk);
            image.ShowDialog();
        }

        private void checkBox_item_icon_CheckedChanged(object sender, EventArgs e)
        {
            String sql = "update kiosk_setting set item_icon_type=";
            if (checkBox_item_icon.Checked)
            {
                sql += "1";
            }
            else
            {
                sql += "0";
            }
            database.getTableFromSql(sql);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button_setimage = new Button();
            this.checkBox_item_icon = new CheckBox();
            this.SuspendLayout();
            // 
            // button_setimage
            // 
            this.button_setimage.Location = new Point(28, 29);
            this.button_setimage.Name = "button_setimage";
            this.button_setimage.Size = new Size(121, 23);
            this.button_setimage.TabIndex = 0;
            this.button_setimage.Text = "去设置分类图片";
            this.button_setimage.UseVisualStyleBackColor = true;
            this.button_setimage.Click += new EventHandler(this.button_setimage_Click);
            // 
            // checkBox_item_icon
            // 
            this.checkBox_item_icon.AutoSize = true;
            this.checkBox_item_icon.Location = new Point(28, 76);
            this.checkBox_item_icon.Name = "checkBox_item_icon";
            this.checkBox_item_icon.Size = new Size(180, 16);
            this.checkBox_item_icon.TabIndex = 1;
            this.checkBox_item_icon.Text = "仅在自助收银机显示菜品图片";
            this.checkBox_item_icon.UseVisualStyleBackColor = true;
            this.checkBox_item_icon.CheckedChanged += new EventHandler(this.checkBox_item_icon_CheckedChanged);
            // 
            // kiosk_class
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.checkBox_item_icon);
            this.Controls.Add(this.button_setimage);
            this.Name = "kiosk_class";
            this.Size = new Size(263, 282);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
