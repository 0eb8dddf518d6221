namespace CyveTix
{
    partial class AgilePrinterStep2
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_cutpaper = new System.Windows.Forms.CheckBox();
            this.label_chuancai = new System.Windows.Forms.Label();
            this.label_note_paper = new System.Windows.Forms.Label();
            this.comboBox_paper_chuancai = new System.Windows.Forms.ComboBox();
            this.comboBox_printer_chuancai = new System.Windows.Forms.ComboBox();
            this.textBox_chuancai = new System.Windows.Forms.TextBox();
            this.checkBox_chuancai = new System.Windows.Forms.CheckBox();
            this.label_paper_chuancai = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_cutmiandian = new System.Windows.Forms.CheckBox();
            this.checkBox_cutlengcai = new System.Windows.Forms.CheckBox();
            this.checkBox_cupbatai = new System.Windows.Forms.CheckBox();
            this.checkBox_cutre = new System.Windows.Forms.CheckBox();
            this.comboBox_paper_md = new System.Windows.Forms.ComboBox();
            this.label_paper_md = new System.Windows.Forms.Label();
            this.comboBox_paper_lc = new System.Windows.Forms.ComboBox();
            this.label_paper_lc = new System.Windows.Forms.Label();
            this.comboBox_paper_bt = new System.Windows.Forms.ComboBox();
            this.comboBox_printer_md = new System.Windows.Forms.ComboBox();
            this.label_paper_bt = new System.Windows.Forms.Label();
            this.comboBox_printer_lc = new System.Windows.Forms.ComboBox();
            this.comboBox_paper_rc = new System.Windows.Forms.ComboBox();
            this.checkBox_one_md = new System.Windows.Forms.CheckBox();
            this.comboBox_printer_bt = new System.Windows.Forms.ComboBox();
            this.checkBox_one_lc = new System.Windows.Forms.CheckBox();
            this.label_paper_rc = new System.Windows.Forms.Label();
            this.checkBox_all_md = new System.Windows.Forms.CheckBox();
            this.checkBox_one_bt = new System.Windows.Forms.CheckBox();
            this.checkBox_all_lc = new System.Windows.Forms.CheckBox();
            this.comboBox_printer_rc = new System.Windows.Forms.ComboBox();
            this.checkBox_md = new System.Windows.Forms.CheckBox();
            this.checkBox_all_bt = new System.Windows.Forms.CheckBox();
            this.checkBox_lc = new System.Windows.Forms.CheckBox();
            this.checkBox_one_rc = new System.Windows.Forms.CheckBox();
            this.textBox_md = new System.Windows.Forms.TextBox();
            this.checkBox_bt = new System.Windows.Forms.CheckBox();
            this.textBox_lc = new System.Windows.Forms.TextBox();
            this.checkBox_all_rc = new System.Windows.Forms.CheckBox();
            this.textBox_bt = new System.Windows.Forms.TextBox();
            this.checkBox_rc = new System.Windows.Forms.CheckBox();
            this.textBox_rc = new System.Windows.Forms.TextBox();
            this.label_note = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_cutpaper);
            this.groupBox1.Controls.Add(this.label_chuancai);
            this.groupBox1.Controls.Add(this.label_note_paper);
            this.groupBox1.Controls.Add(this.comboBox_paper_chuancai);
            this.groupBox1.Controls.Add(this.comboBox_printer_chuancai);
            this.groupBox1.Controls.Add(this.textBox_chuancai);
            this.groupBox1.Controls.Add(this.checkBox_chuancai);
            this.groupBox1.Controls.Add(this.label_paper_chuancai);
            this.groupBox1.Location = new System.Drawing.Point(11, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(708, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // checkBox_cutpaper
            // 
            this.checkBox_cutpaper.AutoSize = true;
            this.checkBox_cutpaper.Location = new System.Drawing.Point(564, 37);
            this.checkBox_cutpaper.Name = "checkBox_cutpaper";
            this.checkBox_cutpaper.Size = new System.Drawing.Size(51, 21);
            this.checkBox_cutpaper.TabIndex = 21;
            this.checkBox_cutpaper.Text = "切纸";
            this.checkBox_cutpaper.UseVisualStyleBackColor = true;
            // 
            // label_chuancai
            // 
            this.label_chuancai.AutoSize = true;
            this.label_chuancai.BackColor = System.Drawing.Color.Transparent;
            this.label_chuancai.Location = new System.Drawing.Point(37, 70);
            this.label_chuancai.Name = "label_chuancai";
            this.label_chuancai.Size = new System.Drawing.Size(43, 17);
            this.label_chuancai.TabIndex = 6;
            this.label_chuancai.Text = "label1";
            // 
            // label_note_paper
            // 
            this.label_note_paper.AutoSize = true;
            this.label_note_paper.BackColor = System.Drawing.Color.Transparent;
            this.label_note_paper.Location = new System.Drawing.Point(452, 70);
            this.label_note_paper.Name = "label_note_paper";
            this.label_note_paper.Size = new System.Drawing.Size(43, 17);
            this.label_note_paper.TabIndex = 5;
            this.label_note_paper.Text = "label1";
            this.label_note_paper.Visible = false;
            // 
            // comboBox_paper_chuancai
            // 
            this.comboBox_paper_chuancai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paper_chuancai.FormattingEnabled = true;
            this.comboBox_paper_chuancai.Location = new System.Drawing.Point(481, 34);
            this.comboBox_paper_chuancai.Name = "comboBox_paper_chuancai";
            this.comboBox_paper_chuancai.Size = new System.Drawing.Size(66, 25);
            this.comboBox_paper_chuancai.TabIndex = 4;
            // 
            // comboBox_printer_chuancai
            // 
            this.comboBox_printer_chuancai.FormattingEnabled = true;
            this.comboBox_printer_chuancai.Location = new System.Drawing.Point(230, 34);
            this.comboBox_printer_chuancai.MaxLength = 300;
            this.comboBox_printer_chuancai.Name = "comboBox_printer_chuancai";
            this.comboBox_printer_chuancai.Size = new System.Drawing.Size(158, 25);
            this.comboBox_printer_chuancai.TabIndex = 2;
            // 
            // textBox_chuancai
            // 
            this.textBox_chuancai.Location = new System.Drawing.Point(112, 36);
            this.textBox_chuancai.MaxLength = 26;
            this.textBox_chuancai.Name = "textBox_chuancai";
            this.textBox_chuancai.Size = new System.Drawing.Size(100, 23);
            this.textBox_chuancai.TabIndex = 1;
            // 
            // checkBox_chuancai
            // 
            this.checkBox_chuancai.AutoSize = true;
            this.checkBox_chuancai.Location = new System.Drawing.Point(17, 38);
            this.checkBox_chuancai.Name = "checkBox_chuancai";
            this.checkBox_chuancai.Size = new System.Drawing.Size(89, 21);
            this.checkBox_chuancai.TabIndex = 0;
            this.checkBox_chuancai.Text = "checkBox1";
            this.checkBox_chuancai.UseVisualStyleBackColor = true;
            this.checkBox_chuancai.CheckedChanged += new System.EventHandler(this.checkBox_chuancai_CheckedChanged);
            // 
            // label_paper_chuancai
            // 
            this.label_paper_chuancai.AutoSize = true;
            this.label_paper_chuancai.Location = new System.Drawing.Point(411, 39);
            this.label_paper_chuancai.Name = "label_paper_chuancai";
            this.label_paper_chuancai.Size = new System.Drawing.Size(43, 17);
            this.label_paper_chuancai.TabIndex = 3;
            this.label_paper_chuancai.Text = "label1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox_cutmiandian);
            this.groupBox2.Controls.Add(this.checkBox_cutlengcai);
            this.groupBox2.Controls.Add(this.checkBox_cupbatai);
            this.groupBox2.Controls.Add(this.checkBox_cutre);
            this.groupBox2.Controls.Add(this.comboBox_paper_md);
            this.groupBox2.Controls.Add(this.label_paper_md);
            this.groupBox2.Controls.Add(this.comboBox_paper_lc);
            this.groupBox2.Controls.Add(this.label_paper_lc);
            this.groupBox2.Controls.Add(this.comboBox_paper_bt);
            this.groupBox2.Controls.Add(this.comboBox_printer_md);
            this.groupBox2.Controls.Add(this.label_paper_bt);
            this.groupBox2.Controls.Add(this.comboBox_printer_lc);
            this.groupBox2.Controls.Add(this.comboBox_paper_rc);
            this.groupBox2.Controls.Add(this.checkBox_one_md);
            this.groupBox2.Controls.Add(this.comboBox_printer_bt);
            this.groupBox2.Controls.Add(this.checkBox_one_lc);
            this.groupBox2.Controls.Add(this.label_paper_rc);
            this.groupBox2.Controls.Add(this.checkBox_all_md);
            this.groupBox2.Controls.Add(this.checkBox_one_bt);
            this.groupBox2.Controls.Add(this.checkBox_all_lc);
            this.groupBox2.Controls.Add(this.comboBox_printer_rc);
            this.groupBox2.Controls.Add(this.checkBox_md);
            this.groupBox2.Controls.Add(this.checkBox_all_bt);
            this.groupBox2.Controls.Add(this.checkBox_lc);
            this.groupBox2.Controls.Add(this.checkBox_one_rc);
            this.groupBox2.Controls.Add(this.textBox_md);
            this.groupBox2.Controls.Add(this.checkBox_bt);
            this.groupBox2.Controls.Add(this.textBox_lc);
            this.groupBox2.Controls.Add(this.checkBox_all_rc);
            this.groupBox2.Controls.Add(this.textBox_bt);
            this.groupBox2.Controls.Add(this.checkBox_rc);
            this.groupBox2.Controls.Add(this.textBox_rc);
            this.groupBox2.Location = new System.Drawing.Point(11, 107);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(708, 272);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // checkBox_cutmiandian
            // 
            this.checkBox_cutmiandian.AutoSize = true;
            this.checkBox_cutmiandian.Location = new System.Drawing.Point(564, 239);
            this.checkBox_cutmiandian.Name = "checkBox_cutmiandian";
            this.checkBox_cutmiandian.Size = new System.Drawing.Size(51, 21);
            this.checkBox_cutmiandian.TabIndex = 21;
            this.checkBox_cutmiandian.Text = "切纸";
            this.checkBox_cutmiandian.UseVisualStyleBackColor = true;
            // 
            // checkBox_cutlengcai
            // 
            this.checkBox_cutlengcai.AutoSize = true;
            this.checkBox_cutlengcai.Location = new System.Drawing.Point(564, 180);
            this.checkBox_cutlengcai.Name = "checkBox_cutlengcai";
            this.checkBox_cutlengcai.Size = new System.Drawing.Size(51, 21);
            this.checkBox_cutlengcai.TabIndex = 21;
            this.checkBox_cutlengcai.Text = "切纸";
            this.checkBox_cutlengcai.UseVisualStyleBackColor = true;
            // 
            // checkBox_cupbatai
            // 
            this.checkBox_cupbatai.AutoSize = true;
            this.checkBox_cupbatai.Location = new System.Drawing.Point(564, 121);
            this.checkBox_cupbatai.Name = "checkBox_cupbatai";
            this.checkBox_cupbatai.Size = new System.Drawing.Size(51, 21);
            this.checkBox_cupbatai.TabIndex = 21;
            this.checkBox_cupbatai.Text = "切纸";
            this.checkBox_cupbatai.UseVisualStyleBackColor = true;
            // 
            // checkBox_cutre
            // 
            this.checkBox_cutre.AutoSize = true;
            this.checkBox_cutre.Location = new System.Drawing.Point(564, 59);
            this.checkBox_cutre.Name = "checkBox_cutre";
            this.checkBox_cutre.Size = new System.Drawing.Size(51, 21);
            this.checkBox_cutre.TabIndex = 21;
            this.checkBox_cutre.Text = "切纸";
            this.checkBox_cutre.UseVisualStyleBackColor = true;
            // 
            // comboBox_paper_md
            // 
            this.comboBox_paper_md.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paper_md.FormattingEnabled = true;
            this.comboBox_paper_md.Location = new System.Drawing.Point(481, 216);
            this.comboBox_paper_md.Name = "comboBox_paper_md";
            this.comboBox_paper_md.Size = new System.Drawing.Size(66, 25);
            this.comboBox_paper_md.TabIndex = 25;
            // 
            // label_paper_md
            // 
            this.label_paper_md.AutoSize = true;
            this.label_paper_md.Location = new System.Drawing.Point(411, 221);
            this.label_paper_md.Name = "label_paper_md";
            this.label_paper_md.Size = new System.Drawing.Size(43, 17);
            this.label_paper_md.TabIndex = 24;
            this.label_paper_md.Text = "label1";
            // 
            // comboBox_paper_lc
            // 
            this.comboBox_paper_lc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paper_lc.FormattingEnabled = true;
            this.comboBox_paper_lc.Location = new System.Drawing.Point(481, 159);
            this.comboBox_paper_lc.Name = "comboBox_paper_lc";
            this.comboBox_paper_lc.Size = new System.Drawing.Size(66, 25);
            this.comboBox_paper_lc.TabIndex = 18;
            // 
            // label_paper_lc
            // 
            this.label_paper_lc.AutoSize = true;
            this.label_paper_lc.Location = new System.Drawing.Point(411, 164);
            this.label_paper_lc.Name = "label_paper_lc";
            this.label_paper_lc.Size = new System.Drawing.Size(43, 17);
            this.label_paper_lc.TabIndex = 17;
            this.label_paper_lc.Text = "label1";
            // 
            // comboBox_paper_bt
            // 
            this.comboBox_paper_bt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paper_bt.FormattingEnabled = true;
            this.comboBox_paper_bt.Location = new System.Drawing.Point(481, 102);
            this.comboBox_paper_bt.Name = "comboBox_paper_bt";
            this.comboBox_paper_bt.Size = new System.Drawing.Size(66, 25);
            this.comboBox_paper_bt.TabIndex = 11;
            // 
            // comboBox_printer_md
            // 
            this.comboBox_printer_md.FormattingEnabled = true;
            this.comboBox_printer_md.Location = new System.Drawing.Point(230, 216);
            this.comboBox_printer_md.MaxLength = 300;
            this.comboBox_printer_md.Name = "comboBox_printer_md";
            this.comboBox_printer_md.Size = new System.Drawing.Size(158, 25);
            this.comboBox_printer_md.TabIndex = 23;
            // 
            // label_paper_bt
            // 
            this.label_paper_bt.AutoSize = true;
            this.label_paper_bt.Location = new System.Drawing.Point(411, 107);
            this.label_paper_bt.Name = "label_paper_bt";
            this.label_paper_bt.Size = new System.Drawing.Size(43, 17);
            this.label_paper_bt.TabIndex = 10;
            this.label_paper_bt.Text = "label1";
            // 
            // comboBox_printer_lc
            // 
            this.comboBox_printer_lc.FormattingEnabled = true;
            this.comboBox_printer_lc.Location = new System.Drawing.Point(230, 159);
            this.comboBox_printer_lc.MaxLength = 300;
            this.comboBox_printer_lc.Name = "comboBox_printer_lc";
            this.comboBox_printer_lc.Size = new System.Drawing.Size(158, 25);
            this.comboBox_printer_lc.TabIndex = 16;
            // 
            // comboBox_paper_rc
            // 
            this.comboBox_paper_rc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paper_rc.FormattingEnabled = true;
            this.comboBox_paper_rc.Location = new System.Drawing.Point(481, 40);
            this.comboBox_paper_rc.Name = "comboBox_paper_rc";
            this.comboBox_paper_rc.Size = new System.Drawing.Size(66, 25);
            this.comboBox_paper_rc.TabIndex = 4;
            // 
            // checkBox_one_md
            // 
            this.checkBox_one_md.AutoSize = true;
            this.checkBox_one_md.Location = new System.Drawing.Point(564, 220);
            this.checkBox_one_md.Name = "checkBox_one_md";
            this.checkBox_one_md.Size = new System.Drawing.Size(89, 21);
            this.checkBox_one_md.TabIndex = 27;
            this.checkBox_one_md.Text = "checkBox1";
            this.checkBox_one_md.UseVisualStyleBackColor = true;
            this.checkBox_one_md.CheckedChanged += new System.EventHandler(this.checkBox_all_md_CheckedChanged);
            // 
            // comboBox_printer_bt
            // 
            this.comboBox_printer_bt.FormattingEnabled = true;
            this.comboBox_printer_bt.Location = new System.Drawing.Point(230, 102);
            this.comboBox_printer_bt.MaxLength = 300;
            this.comboBox_printer_bt.Name = "comboBox_printer_bt";
            this.comboBox_printer_bt.Size = new System.Drawing.Size(158, 25);
            this.comboBox_printer_bt.TabIndex = 9;
            // 
            // checkBox_one_lc
            // 
            this.checkBox_one_lc.AutoSize = true;
            this.checkBox_one_lc.Location = new System.Drawing.Point(564, 161);
            this.checkBox_one_lc.Name = "checkBox_one_lc";
            this.checkBox_one_lc.Size = new System.Drawing.Size(89, 21);
            this.checkBox_one_lc.TabIndex = 20;
            this.checkBox_one_lc.Text = "checkBox1";
            this.checkBox_one_lc.UseVisualStyleBackColor = true;
            this.checkBox_one_lc.CheckedChanged += new System.EventHandler(this.checkBox_all_lc_CheckedChanged);
            // 
            // label_paper_rc
            // 
            this.label_paper_rc.AutoSize = true;
            this.label_paper_rc.Location = new System.Drawing.Point(411, 45);
            this.label_paper_rc.Name = "label_paper_rc";
            this.label_paper_rc.Size = new System.Drawing.Size(43, 17);
            this.label_paper_rc.TabIndex = 3;
            this.label_paper_rc.Text = "label1";
            // 
            // checkBox_all_md
            // 
            this.checkBox_all_md.AutoSize = true;
            this.checkBox_all_md.Location = new System.Drawing.Point(564, 202);
            this.checkBox_all_md.Name = "checkBox_all_md";
            this.checkBox_all_md.Size = new System.Drawing.Size(89, 21);
            this.checkBox_all_md.TabIndex = 26;
            this.checkBox_all_md.Text = "checkBox1";
            this.checkBox_all_md.UseVisualStyleBackColor = true;
            this.checkBox_all_md.CheckedChanged += new System.EventHandler(this.checkBox_all_md_CheckedChanged);
            // 
            // checkBox_one_bt
            // 
            this.checkBox_one_bt.AutoSize = true;
            this.checkBox_one_bt.Location = new System.Drawing.Point(564, 103);
            this.checkBox_one_bt.Name = "checkBox_one_bt";
            this.checkBox_one_bt.Size = new System.Drawing.Size(89, 21);
            this.checkBox_one_bt.TabIndex = 13;
            this.checkBox_one_bt.Text = "checkBox1";
            this.checkBox_one_bt.UseVisualStyleBackColor = true;
            this.checkBox_one_bt.CheckedChanged += new System.EventHandler(this.checkBox_all_bt_CheckedChanged);
            // 
            // checkBox_all_lc
            // 
            this.checkBox_all_lc.AutoSize = true;
            this.checkBox_all_lc.Location = new System.Drawing.Point(564, 143);
            this.checkBox_all_lc.Name = "checkBox_all_lc";
            this.checkBox_all_lc.Size = new System.Drawing.Size(89, 21);
            this.checkBox_all_lc.TabIndex = 19;
            this.checkBox_all_lc.Text = "checkBox1";
            this.checkBox_all_lc.UseVisualStyleBackColor = true;
            this.checkBox_all_lc.CheckedChanged += new System.EventHandler(this.checkBox_all_lc_CheckedChanged);
            // 
            // comboBox_printer_rc
            // 
            this.comboBox_printer_rc.FormattingEnabled = true;
            this.comboBox_printer_rc.Location = new System.Drawing.Point(230, 40);
            this.comboBox_printer_rc.MaxLength = 300;
            this.comboBox_printer_rc.Name = "comboBox_printer_rc";
            this.comboBox_printer_rc.Size = new System.Drawing.Size(158, 25);
            this.comboBox_printer_rc.TabIndex = 2;
            // 
            // checkBox_md
            // 
            this.checkBox_md.AutoSize = true;
            this.checkBox_md.Location = new System.Drawing.Point(17, 220);
            this.checkBox_md.Name = "checkBox_md";
            this.checkBox_md.Size = new System.Drawing.Size(89, 21);
            this.checkBox_md.TabIndex = 21;
            this.checkBox_md.Text = "checkBox1";
            this.checkBox_md.UseVisualStyleBackColor = true;
            this.checkBox_md.CheckedChanged += new System.EventHandler(this.checkBox_md_CheckedChanged);
            // 
            // checkBox_all_bt
            // 
            this.checkBox_all_bt.AutoSize = true;
            this.checkBox_all_bt.Location = new System.Drawing.Point(564, 85);
            this.checkBox_all_bt.Name = "checkBox_all_bt";
            this.checkBox_all_bt.Size = new System.Drawing.Size(89, 21);
            this.checkBox_all_bt.TabIndex = 12;
            this.checkBox_all_bt.Text = "checkBox1";
            this.checkBox_all_bt.UseVisualStyleBackColor = true;
            this.checkBox_all_bt.CheckedChanged += new System.EventHandler(this.checkBox_all_bt_CheckedChanged);
            // 
            // checkBox_lc
            // 
            this.checkBox_lc.AutoSize = true;
            this.checkBox_lc.Location = new System.Drawing.Point(17, 163);
            this.checkBox_lc.Name = "checkBox_lc";
            this.checkBox_lc.Size = new System.Drawing.Size(89, 21);
            this.checkBox_lc.TabIndex = 14;
            this.checkBox_lc.Text = "checkBox1";
            this.checkBox_lc.UseVisualStyleBackColor = true;
            this.checkBox_lc.CheckedChanged += new System.EventHandler(this.checkBox_lc_CheckedChanged);
            // 
            // checkBox_one_rc
            // 
            this.checkBox_one_rc.AutoSize = true;
            this.checkBox_one_rc.Location = new System.Drawing.Point(564, 41);
            this.checkBox_one_rc.Name = "checkBox_one_rc";
            this.checkBox_one_rc.Size = new System.Drawing.Size(89, 21);
            this.checkBox_one_rc.TabIndex = 6;
            this.checkBox_one_rc.Text = "checkBox1";
            this.checkBox_one_rc.UseVisualStyleBackColor = true;
            this.checkBox_one_rc.CheckedChanged += new System.EventHandler(this.checkBox_all_rc_CheckedChanged);
            // 
            // textBox_md
            // 
            this.textBox_md.Location = new System.Drawing.Point(112, 218);
            this.textBox_md.MaxLength = 26;
            this.textBox_md.Name = "textBox_md";
            this.textBox_md.Size = new System.Drawing.Size(100, 23);
            this.textBox_md.TabIndex = 22;
            // 
            // checkBox_bt
            // 
            this.checkBox_bt.AutoSize = true;
            this.checkBox_bt.Location = new System.Drawing.Point(17, 106);
            this.checkBox_bt.Name = "checkBox_bt";
            this.checkBox_bt.Size = new System.Drawing.Size(89, 21);
            this.checkBox_bt.TabIndex = 7;
            this.checkBox_bt.Text = "checkBox1";
            this.checkBox_bt.UseVisualStyleBackColor = true;
            this.checkBox_bt.CheckedChanged += new System.EventHandler(this.checkBox_bt_CheckedChanged);
            // 
            // textBox_lc
            // 
            this.textBox_lc.Location = new System.Drawing.Point(112, 161);
            this.textBox_lc.MaxLength = 26;
            this.textBox_lc.Name = "textBox_lc";
            this.textBox_lc.Size = new System.Drawing.Size(100, 23);
            this.textBox_lc.TabIndex = 15;
            // 
            // checkBox_all_rc
            // 
            this.checkBox_all_rc.AutoSize = true;
            this.checkBox_all_rc.Location = new System.Drawing.Point(564, 21);
            this.checkBox_all_rc.Name = "checkBox_all_rc";
            this.checkBox_all_rc.Size = new System.Drawing.Size(89, 21);
            this.checkBox_all_rc.TabIndex = 5;
            this.checkBox_all_rc.Text = "checkBox1";
            this.checkBox_all_rc.UseVisualStyleBackColor = true;
            this.checkBox_all_rc.CheckedChanged += new System.EventHandler(this.checkBox_all_rc_CheckedChanged);
            // 
            // textBox_bt
            // 
            this.textBox_bt.Location = new System.Drawing.Point(112, 104);
            this.textBox_bt.MaxLength = 26;
            this.textBox_bt.Name = "textBox_bt";
            this.textBox_bt.Size = new System.Drawing.Size(100, 23);
            this.textBox_bt.TabIndex = 8;
            // 
            // checkBox_rc
            // 
            this.checkBox_rc.AutoSize = true;
            this.checkBox_rc.Location = new System.Drawing.Point(17, 44);
            this.checkBox_rc.Name = "checkBox_rc";
            this.checkBox_rc.Size = new System.Drawing.Size(89, 21);
            this.checkBox_rc.TabIndex = 0;
            this.checkBox_rc.Text = "checkBox1";
            this.checkBox_rc.UseVisualStyleBackColor = true;
            this.checkBox_rc.CheckedChanged += new System.EventHandler(this.checkBox_rc_CheckedChanged);
            // 
            // textBox_rc
            // 
            this.textBox_rc.Location = new System.Drawing.Point(112, 42);
            this.textBox_rc.MaxLength = 26;
            this.textBox_rc.Name = "textBox_rc";
            this.textBox_rc.Size = new System.Drawing.Size(100, 23);
            this.textBox_rc.TabIndex = 1;
            // 
            // label_note
            // 
            this.label_note.BackColor = System.Drawing.Color.Transparent;
            this.label_note.Location = new System.Drawing.Point(48, 380);
            this.label_note.Name = "label_note";
            this.label_note.Size = new System.Drawing.Size(604, 57);
            this.label_note.TabIndex = 2;
            this.label_note.Text = "label1";
            // 
            // AgilePrinterStep2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_note);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "AgilePrinterStep2";
            this.Size = new System.Drawing.Size(722, 437);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox_paper_chuancai;
        private System.Windows.Forms.ComboBox comboBox_printer_chuancai;
        private System.Windows.Forms.TextBox textBox_chuancai;
        private System.Windows.Forms.CheckBox checkBox_chuancai;
        private System.Windows.Forms.Label label_paper_chuancai;
        private System.Windows.Forms.ComboBox comboBox_paper_md;
        private System.Windows.Forms.Label label_paper_md;
        private System.Windows.Forms.ComboBox comboBox_paper_lc;
        private System.Windows.Forms.Label label_paper_lc;
        private System.Windows.Forms.ComboBox comboBox_paper_bt;
        private System.Windows.Forms.ComboBox comboBox_printer_md;
        private System.Windows.Forms.Label label_paper_bt;
        private System.Windows.Forms.ComboBox comboBox_printer_lc;
        private System.Windows.Forms.ComboBox comboBox_paper_rc;
        private System.Windows.Forms.CheckBox checkBox_one_md;
        private System.Windows.Forms.ComboBox comboBox_printer_bt;
        private System.Windows.Forms.CheckBox checkBox_one_lc;
        private System.Windows.Forms.Label label_paper_rc;
        private System.Windows.Forms.CheckBox checkBox_all_md;
        private System.Windows.Forms.CheckBox checkBox_one_bt;
        private System.Windows.Forms.CheckBox checkBox_all_lc;
        private System.Windows.Forms.ComboBox comboBox_printer_rc;
        private System.Windows.Forms.CheckBox checkBox_md;
        private System.Windows.Forms.CheckBox checkBox_all_bt;
        private System.Windows.Forms.CheckBox checkBox_lc;
        private System.Windows.Forms.CheckBox checkBox_one_rc;
        private System.Windows.Forms.TextBox textBox_md;
        private System.Windows.Forms.CheckBox checkBox_bt;
        private System.Windows.Forms.TextBox textBox_lc;
        private System.Windows.Forms.CheckBox checkBox_all_rc;
        private System.Windows.Forms.TextBox textBox_bt;
        private System.Windows.Forms.CheckBox checkBox_rc;
        private System.Windows.Forms.TextBox textBox_rc;
        private System.Windows.Forms.Label label_note_paper;
        private System.Windows.Forms.Label label_note;
        private System.Windows.Forms.Label label_chuancai;
        private System.Windows.Forms.CheckBox checkBox_cutpaper;
        private System.Windows.Forms.CheckBox checkBox_cutmiandian;
        private System.Windows.Forms.CheckBox checkBox_cutlengcai;
        private System.Windows.Forms.CheckBox checkBox_cupbatai;
        private System.Windows.Forms.CheckBox checkBox_cutre;
    }
}
