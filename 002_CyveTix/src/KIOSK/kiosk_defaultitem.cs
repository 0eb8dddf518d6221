/*
 * A kiosk settings panel that loads one row of kiosk_setting into its controls and writes changes
 * back in two ways. Both checkboxes update their column the moment they are toggled. The two group
 * pickers, the number type, the eating mode and the countdown are stored only when save runs, in a
 * single update. The constructor fills every list before applying stored values, because a
 * selection made before the items exist would not take.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;

namespace CyveTix.KIOSK
{
    public class kiosk_defaultitem : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox comboBox_default_takeaway;
        private Label label_default_takeaway;
        private ComboBox comboBox_default_eatin;
        private Label label_default_eatin;
        private ComboBox comboBox_number_type;
        private Label label_number_type;
        private CheckBox checkBox_vip;
        private TextBox textBox_count_down;
        private Label label_countdown;
        private ComboBox comboBox_eattype;
        private Label label_eattype;
        private CheckBox checkBox_card;

        public kiosk_defaultitem()
        {
            InitializeComponent();
            label_default_eatin.Text=LanguageResources.kiosk_default_eatin;
            label_default_takeaway.Text = LanguageResources.kiosk_default_takeaway;
            label_number_type.Text=LanguageResources.kiosk_number_type;
            // Save stores SelectedIndex, so the order of these Add calls fixes the number written
            // to number_type for each choice.
            comboBox_number_type.Items.Add(LanguageResources.kiosk_serial);//流水号
            comboBox_number_type.Items.Add(LanguageResources.kiosk_check);//账单号
            checkBox_vip.Text = LanguageResources.kiosk_vip_sms;
            checkBox_card.Text = LanguageResources.kiosk_add_card;
            label_countdown.Text=LanguageResources.kiosk_count_down;
            label_eattype.Text=LanguageResources.kiosk_eattype;
            // The same index rule applies to eat_type; index 0 stays selected when no settings row
            // exists.
            comboBox_eattype.Items.Add(LanguageResources.kiosk_eatin_takeaway);//帮用户支持选择用餐方式
            comboBox_eattype.Items.Add(LanguageResources.kiosk_eatin_only);
            comboBox_eattype.Items.Add(LanguageResources.kiosk_takeaway_only);
            comboBox_eattype.SelectedIndex = 0;
            DataTable table = database.getTableFromSql("select order_default_groupid,order_default_groupname from order_default_group");
            if (table != null && table.Rows.Count > 0)
            {
                // Each box gets its own copy of the table. Binding both to one table would make
                // them share a single binding position, so picking in one would move the other.
                comboBox_default_eatin.DataSource = table.Copy();
                comboBox_default_eatin.ValueMember = "order_default_groupid";
                comboBox_default_eatin.DisplayMember = "order_default_groupname";

                comboBox_default_takeaway.DataSource = table.Copy();
                comboBox_default_takeaway.ValueMember = "order_default_groupid";
                comboBox_default_takeaway.DisplayMember = "order_default_groupname";
            }
            table = database.getTableFromSql("select defaultitem_eatin,defaultitem_takeout,number_type,vip_sms,count_down,eat_type,input_sendorder_card from kiosk_setting");
            if (table != null && table.Rows.Count > 0)
            {
                // Selection goes by group id through ValueMember, so this must follow the
                // DataSource assignments above.
                comboBox_default_eatin.SelectedValue = int.Parse(table.Rows[0]["defaultitem_eatin"].ToString());
                comboBox_default_takeaway.SelectedValue = int.Parse(table.Rows[0]["defaultitem_takeout"].ToString());
                comboBox_number_type.SelectedIndex = int.Parse(table.Rows[0]["number_type"].ToString());
                // Only "1" counts as checked. Setting Checked to true here fires the
                // CheckedChanged handler, which writes the same 1 back; leaving an unchecked box
                // false fires nothing.
                checkBox_vip.Checked = table.Rows[0]["vip_sms"].ToString() == "1";
                checkBox_card.Checked = table.Rows[0]["input_sendorder_card"].ToString() == "1";
                textBox_count_down.Text=table.Rows[0]["count_down"].ToString();
                comboBox_eattype.SelectedIndex=int.Parse(table.Rows[0]["eat_type"].ToString());
            }
        }
        /// <summary>
        /// The two checkbox columns are left out of this update because their handlers already
        /// store them. A null SelectedValue, as when no groups were loaded, stores 0.
        /// </summary>
        public void save(Object sender, EventArgs e)
        {
            common.FormatTextbox(textBox_count_down);
            int eatin = 0;
            int takeout = 0;
            if (comboBox_default_eatin.SelectedValue != null)
            {
                eatin = int.Parse(comboBox_default_eatin.SelectedValue.ToString());
            }
            if (comboBox_default_takeaway.SelectedValue != null)
            {
                takeout = int.Parse(comboBox_default_takeaway.SelectedValue.ToString());
            }
            decimal countDown;
            // Parsing is culture-invariant and allows thousands separators. For example, "12.5"
            // becomes 12.5, "1,000" becomes 1000, and an empty or non-numeric entry becomes 0.
            if (!decimal.TryParse(textBox_count_down.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out countDown))
            {
                countDown = 0;
            }
            // The invariant ToString keeps a '.' decimal point in the SQL text whatever the
            // machine culture. A number type that was never loaded or chosen gives SelectedIndex
            // -1, which is what gets written.
            database.getTableFromSql("update kiosk_setting set defaultitem_eatin=" + eatin
                + ",defaultitem_takeout=" + takeout
                + ",number_type=" + comboBox_number_type.SelectedIndex
                + ",count_down=" + countDown.ToString(CultureInfo.InvariantCulture)
                + ",eat_type=" + comboBox_eattype.SelectedIndex);
        }

        private void checkBox_vip_CheckedChanged(object sender, EventArgs e)
        {
            // This writes immediately and does not depend on save being called.
            database.getTableFromSql("update kiosk_setting set vip_sms=" + (checkBox_vip.Checked ? "1" : "0"));
        }

        private void checkBox_add_card_CheckedChanged(object sender, EventArgs e)
        {
            database.getTableFromSql("update kiosk_setting set input_sendorder_card=" + (checkBox_card.Checked ? "1" : "0"));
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
            this.comboBox_default_takeaway = new ComboBox();
            this.label_default_takeaway = new Label();
            this.comboBox_default_eatin = new ComboBox();
            this.label_default_eatin = new Label();
            this.comboBox_number_type = new ComboBox();
            this.label_number_type = new Label();
            this.checkBox_vip = new CheckBox();
            this.textBox_count_down = new TextBox();
            this.label_countdown = new Label();
            this.comboBox_eattype = new ComboBox();
            this.label_eattype = new Label();
            this.checkBox_card = new CheckBox();
            this.SuspendLayout();
            // 
            // comboBox_default_takeaway
            // 
            this.comboBox_default_takeaway.FormattingEnabled = true;
            this.comboBox_default_takeaway.Location = new Point(153, 135);
            this.comboBox_default_takeaway.Name = "comboBox_default_takeaway";
            this.comboBox_default_takeaway.Size = new Size(121, 20);
            this.comboBox_default_takeaway.TabIndex = 15;
            // 
            // label_default_takeaway
            // 
            this.label_default_takeaway.AutoSize = true;
            this.label_default_takeaway.Location = new Point(37, 139);
            this.label_default_takeaway.Name = "label_default_takeaway";
            this.label_default_takeaway.Size = new Size(89, 12);
            this.label_default_takeaway.TabIndex = 14;
            this.label_default_takeaway.Text = "外带开单服务费";
            // 
            // comboBox_default_eatin
            // 
            this.comboBox_default_eatin.FormattingEnabled = true;
            this.comboBox_default_eatin.Location = new Point(153, 90);
            this.comboBox_default_eatin.Name = "comboBox_default_eatin";
            this.comboBox_default_eatin.Size = new Size(121, 20);
            this.comboBox_default_eatin.TabIndex = 17;
            // 
            // label_default_eatin
            // 
            this.label_default_eatin.AutoSize = true;
            this.label_default_eatin.Location = new Point(37, 94);
            this.label_default_eatin.Name = "label_default_eatin";
            this.label_default_eatin.Size = new Size(89, 12);
            this.label_default_eatin.TabIndex = 16;
            this.label_default_eatin.Text = "堂食开单服务费";
            // 
            // comboBox_number_type
            // 
            this.comboBox_number_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_number_type.FormattingEnabled = true;
            this.comboBox_number_type.Location = new Point(153, 180);
            this.comboBox_number_type.Name = "comboBox_number_type";
            this.comboBox_number_type.Size = new Size(121, 20);
            this.comboBox_number_type.TabIndex = 19;
            // 
            // label_number_type
            // 
            this.label_number_type.AutoSize = true;
            this.label_number_type.Location = new Point(37, 184);
            this.label_number_type.Name = "label_number_type";
            this.label_number_type.Size = new Size(41, 12);
            this.label_number_type.TabIndex = 18;
            this.label_number_type.Text = "取餐号";
            // 
            // checkBox_vip
            // 
            this.checkBox_vip.AutoSize = true;
            this.checkBox_vip.Location = new Point(153, 271);
            this.checkBox_vip.Name = "checkBox_vip";
            this.checkBox_vip.Size = new Size(96, 16);
            this.checkBox_vip.TabIndex = 20;
            this.checkBox_vip.Text = "输入VIP账号 ";
            this.checkBox_vip.UseVisualStyleBackColor = true;
            this.checkBox_vip.CheckedChanged += new EventHandler(this.checkBox_vip_CheckedChanged);
            // 
            // textBox_count_down
            // 
            this.textBox_count_down.Location = new Point(153, 225);
            this.textBox_count_down.Name = "textBox_count_down";
            this.textBox_count_down.Size = new Size(121, 21);
            this.textBox_count_down.TabIndex = 21;
            // 
            // label_countdown
            // 
            this.label_countdown.AutoSize = true;
            this.label_countdown.Location = new Point(37, 229);
            this.label_countdown.Name = "label_countdown";
            this.label_countdown.Size = new Size(41, 12);
            this.label_countdown.TabIndex = 22;
            this.label_countdown.Text = "倒计时";
            // 
            // comboBox_eattype
            // 
            this.comboBox_eattype.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_eattype.FormattingEnabled = true;
            this.comboBox_eattype.Location = new Point(153, 41);
            this.comboBox_eattype.Name = "comboBox_eattype";
            this.comboBox_eattype.Size = new Size(121, 20);
            this.comboBox_eattype.TabIndex = 24;
            // 
            // label_eattype
            // 
            this.label_eattype.AutoSize = true;
            this.label_eattype.Location = new Point(37, 45);
            this.label_eattype.Name = "label_eattype";
            this.label_eattype.Size = new Size(53, 12);
            this.label_eattype.TabIndex = 23;
            this.label_eattype.Text = "用餐方式";
            // 
            // checkBox_card
            // 
            this.checkBox_card.AutoSize = true;
            this.checkBox_card.Location = new Point(153, 305);
            this.checkBox_card.Name = "checkBox_card";
            this.checkBox_card.Size = new Size(96, 16);
            this.checkBox_card.TabIndex = 25;
            this.checkBox_card.Text = "输入送餐号牌";
            this.checkBox_card.UseVisualStyleBackColor = true;
            this.checkBox_card.CheckedChanged += new EventHandler(this.checkBox_add_card_CheckedChanged);
            // 
            // kiosk_defaultitem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.checkBox_card);
            this.Controls.Add(this.comboBox_eattype);
            this.Controls.Add(this.label_eattype);
            this.Controls.Add(this.label_countdown);
            this.Controls.Add(this.textBox_count_down);
            this.Controls.Add(this.checkBox_vip);
            this.Controls.Add(this.comboBox_number_type);
            this.Controls.Add(this.label_number_type);
            this.Controls.Add(this.comboBox_default_eatin);
            this.Controls.Add(this.label_default_eatin);
            this.Controls.Add(this.comboBox_default_takeaway);
            this.Controls.Add(this.label_default_takeaway);
            this.Name = "kiosk_defaultitem";
            this.Size = new Size(499, 378);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
