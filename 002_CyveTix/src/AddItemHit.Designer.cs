namespace CyveTix
{
    partial class AddItemHit
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddItemHit));
            this.button_add = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label_item = new System.Windows.Forms.Label();
            this.label_item_selected = new System.Windows.Forms.Label();
            this.label_price = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.label_placeClass = new System.Windows.Forms.Label();
            this.comboBox_placeClass = new System.Windows.Forms.ComboBox();
            this.label_week = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label_time = new System.Windows.Forms.Label();
            this.label_eat_type = new System.Windows.Forms.Label();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.textBox_price = new System.Windows.Forms.TextBox();
            this.label_price_hint = new System.Windows.Forms.Label();
            this.button_deleteall = new System.Windows.Forms.Button();
            this.label_save_hint = new System.Windows.Forms.Label();
            this.checkBox_allweek = new System.Windows.Forms.CheckBox();
            this.checkBox_all_eattype = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_add
            // 
            this.button_add.Location = new System.Drawing.Point(21, 24);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(75, 23);
            this.button_add.TabIndex = 0;
            this.button_add.Text = "新增";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_del
            // 
            this.button_del.Location = new System.Drawing.Point(115, 24);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(75, 23);
            this.button_del.TabIndex = 1;
            this.button_del.Text = "删除";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 53);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(872, 285);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dataGridView1_RowStateChanged);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // label_item
            // 
            this.label_item.AutoSize = true;
            this.label_item.Location = new System.Drawing.Point(18, 347);
            this.label_item.Name = "label_item";
            this.label_item.Size = new System.Drawing.Size(56, 17);
            this.label_item.TabIndex = 6;
            this.label_item.Text = "选择菜品";
            // 
            // label_item_selected
            // 
            this.label_item_selected.AutoSize = true;
            this.label_item_selected.Location = new System.Drawing.Point(146, 347);
            this.label_item_selected.Name = "label_item_selected";
            this.label_item_selected.Size = new System.Drawing.Size(92, 17);
            this.label_item_selected.TabIndex = 7;
            this.label_item_selected.Text = "所选菜品的名称";
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.Location = new System.Drawing.Point(18, 506);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(32, 17);
            this.label_price.TabIndex = 8;
            this.label_price.Text = "单价";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(149, 536);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 9;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // label_placeClass
            // 
            this.label_placeClass.AutoSize = true;
            this.label_placeClass.BackColor = System.Drawing.Color.Transparent;
            this.label_placeClass.Location = new System.Drawing.Point(18, 441);
            this.label_placeClass.Name = "label_placeClass";
            this.label_placeClass.Size = new System.Drawing.Size(68, 17);
            this.label_placeClass.TabIndex = 17;
            this.label_placeClass.Text = "营业地点组";
            // 
            // comboBox_placeClass
            // 
            this.comboBox_placeClass.FormattingEnabled = true;
            this.comboBox_placeClass.Location = new System.Drawing.Point(149, 437);
            this.comboBox_placeClass.Name = "comboBox_placeClass";
            this.comboBox_placeClass.Size = new System.Drawing.Size(121, 25);
            this.comboBox_placeClass.TabIndex = 18;
            // 
            // label_week
            // 
            this.label_week.AutoSize = true;
            this.label_week.Location = new System.Drawing.Point(18, 377);
            this.label_week.Name = "label_week";
            this.label_week.Size = new System.Drawing.Size(56, 17);
            this.label_week.TabIndex = 45;
            this.label_week.Text = "周几启用";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(623, 375);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(51, 21);
            this.checkBox7.TabIndex = 39;
            this.checkBox7.Text = "周日";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(544, 375);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(51, 21);
            this.checkBox6.TabIndex = 40;
            this.checkBox6.Text = "周六";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(465, 375);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(51, 21);
            this.checkBox5.TabIndex = 41;
            this.checkBox5.Text = "周五";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(386, 375);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(51, 21);
            this.checkBox4.TabIndex = 42;
            this.checkBox4.Text = "周四";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(307, 375);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(51, 21);
            this.checkBox3.TabIndex = 43;
            this.checkBox3.Text = "周三";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(228, 375);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(51, 21);
            this.checkBox2.TabIndex = 44;
            this.checkBox2.Text = "周二";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(149, 375);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(51, 21);
            this.checkBox1.TabIndex = 38;
            this.checkBox1.Text = "周一";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 406);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 17);
            this.label2.TabIndex = 46;
            this.label2.Text = "--";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "HH:mm:ss";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(252, 403);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.ShowUpDown = true;
            this.dateTimePicker2.Size = new System.Drawing.Size(75, 23);
            this.dateTimePicker2.TabIndex = 49;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(149, 403);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.ShowUpDown = true;
            this.dateTimePicker1.Size = new System.Drawing.Size(75, 23);
            this.dateTimePicker1.TabIndex = 48;
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Location = new System.Drawing.Point(18, 406);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(56, 17);
            this.label_time.TabIndex = 47;
            this.label_time.Text = "生效时间";
            // 
            // label_eat_type
            // 
            this.label_eat_type.AutoSize = true;
            this.label_eat_type.Location = new System.Drawing.Point(18, 473);
            this.label_eat_type.Name = "label_eat_type";
            this.label_eat_type.Size = new System.Drawing.Size(56, 17);
            this.label_eat_type.TabIndex = 54;
            this.label_eat_type.Text = "食用方式";
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(386, 471);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(51, 21);
            this.checkBox11.TabIndex = 53;
            this.checkBox11.Text = "来取";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(307, 471);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(51, 21);
            this.checkBox10.TabIndex = 52;
            this.checkBox10.Text = "外送";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(228, 471);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(51, 21);
            this.checkBox9.TabIndex = 51;
            this.checkBox9.Text = "等取";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(149, 471);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(51, 21);
            this.checkBox8.TabIndex = 50;
            this.checkBox8.Text = "堂食";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // textBox_price
            // 
            this.textBox_price.Location = new System.Drawing.Point(149, 503);
            this.textBox_price.MaxLength = 9;
            this.textBox_price.Name = "textBox_price";
            this.textBox_price.Size = new System.Drawing.Size(100, 23);
            this.textBox_price.TabIndex = 56;
            // 
            // label_price_hint
            // 
            this.label_price_hint.AutoSize = true;
            this.label_price_hint.Location = new System.Drawing.Point(255, 506);
            this.label_price_hint.Name = "label_price_hint";
            this.label_price_hint.Size = new System.Drawing.Size(104, 17);
            this.label_price_hint.TabIndex = 57;
            this.label_price_hint.Text = "留空默认使用原价";
            // 
            // button_deleteall
            // 
            this.button_deleteall.Location = new System.Drawing.Point(213, 24);
            this.button_deleteall.Name = "button_deleteall";
            this.button_deleteall.Size = new System.Drawing.Size(75, 23);
            this.button_deleteall.TabIndex = 58;
            this.button_deleteall.Text = "全部删除";
            this.button_deleteall.UseVisualStyleBackColor = true;
            this.button_deleteall.Click += new System.EventHandler(this.button_deleteall_Click);
            // 
            // label_save_hint
            // 
            this.label_save_hint.AutoSize = true;
            this.label_save_hint.Location = new System.Drawing.Point(255, 539);
            this.label_save_hint.Name = "label_save_hint";
            this.label_save_hint.Size = new System.Drawing.Size(80, 17);
            this.label_save_hint.TabIndex = 59;
            this.label_save_hint.Text = "前台重启生效";
            // 
            // checkBox_allweek
            // 
            this.checkBox_allweek.AutoSize = true;
            this.checkBox_allweek.Location = new System.Drawing.Point(702, 375);
            this.checkBox_allweek.Name = "checkBox_allweek";
            this.checkBox_allweek.Size = new System.Drawing.Size(51, 21);
            this.checkBox_allweek.TabIndex = 60;
            this.checkBox_allweek.Text = "全选";
            this.checkBox_allweek.UseVisualStyleBackColor = true;
            this.checkBox_allweek.CheckedChanged += new System.EventHandler(this.checkBox_allweek_CheckedChanged);
            // 
            // checkBox_all_eattype
            // 
            this.checkBox_all_eattype.AutoSize = true;
            this.checkBox_all_eattype.Location = new System.Drawing.Point(465, 471);
            this.checkBox_all_eattype.Name = "checkBox_all_eattype";
            this.checkBox_all_eattype.Size = new System.Drawing.Size(51, 21);
            this.checkBox_all_eattype.TabIndex = 61;
            this.checkBox_all_eattype.Text = "全选";
            this.checkBox_all_eattype.UseVisualStyleBackColor = true;
            this.checkBox_all_eattype.CheckedChanged += new System.EventHandler(this.checkBox_all_eattype_CheckedChanged);
            // 
            // AddItemHit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 598);
            this.Controls.Add(this.checkBox_all_eattype);
            this.Controls.Add(this.checkBox_allweek);
            this.Controls.Add(this.label_save_hint);
            this.Controls.Add(this.button_deleteall);
            this.Controls.Add(this.label_price_hint);
            this.Controls.Add(this.textBox_price);
            this.Controls.Add(this.label_eat_type);
            this.Controls.Add(this.checkBox11);
            this.Controls.Add(this.checkBox10);
            this.Controls.Add(this.checkBox9);
            this.Controls.Add(this.checkBox8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label_time);
            this.Controls.Add(this.label_week);
            this.Controls.Add(this.checkBox7);
            this.Controls.Add(this.checkBox6);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label_placeClass);
            this.Controls.Add(this.comboBox_placeClass);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label_price);
            this.Controls.Add(this.label_item_selected);
            this.Controls.Add(this.label_item);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_add);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "AddItemHit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddItemHit";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label_item;
        private System.Windows.Forms.Label label_item_selected;
        private System.Windows.Forms.Label label_price;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Label label_placeClass;
        private System.Windows.Forms.ComboBox comboBox_placeClass;
        private System.Windows.Forms.Label label_week;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.Label label_eat_type;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.TextBox textBox_price;
        private System.Windows.Forms.Label label_price_hint;
        private System.Windows.Forms.Button button_deleteall;
        private System.Windows.Forms.Label label_save_hint;
        private System.Windows.Forms.CheckBox checkBox_allweek;
        private System.Windows.Forms.CheckBox checkBox_all_eattype;
    }
}
