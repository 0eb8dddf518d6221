namespace CyveTix
{
    partial class itemDiscount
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(itemDiscount));
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_discount = new System.Windows.Forms.ComboBox();
            this.comboBox_privilege = new System.Windows.Forms.ComboBox();
            this.label_discountPri = new System.Windows.Forms.Label();
            this.label_privilege = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_delzroe = new System.Windows.Forms.CheckBox();
            this.label_discountType = new System.Windows.Forms.Label();
            this.comboBox_round = new System.Windows.Forms.ComboBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBox_percent = new System.Windows.Forms.TextBox();
            this.label_percent = new System.Windows.Forms.Label();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.label_amount = new System.Windows.Forms.Label();
            this.textBox_printName = new System.Windows.Forms.TextBox();
            this.label_displayName = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.contextMenuOfTv = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miNewNode = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeleteNode = new System.Windows.Forms.ToolStripMenuItem();
            this.Misep1 = new System.Windows.Forms.ToolStripSeparator();
            this.miExpandAll = new System.Windows.Forms.ToolStripMenuItem();
            this.miCollaspeAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MiSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.miShowPlusMinus = new System.Windows.Forms.ToolStripMenuItem();
            this.miShowLine = new System.Windows.Forms.ToolStripMenuItem();
            this.label_fullpath = new System.Windows.Forms.Label();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.treeView1 = new MyTreeView();
            this.groupBox_info.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuOfTv.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 127);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(175, 21);
            this.textBox_name.TabIndex = 6;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 21);
            this.textBox_id.TabIndex = 4;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(264, 130);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 15);
            this.label_id.TabIndex = 3;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.Location = new System.Drawing.Point(469, 130);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(36, 15);
            this.label_name.TabIndex = 5;
            this.label_name.Text = "名称:";
            // 
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox_info.Controls.Add(this.groupBox2);
            this.groupBox_info.Controls.Add(this.groupBox1);
            this.groupBox_info.Controls.Add(this.textBox_printName);
            this.groupBox_info.Controls.Add(this.label_displayName);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(657, 533);
            this.groupBox_info.TabIndex = 7;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_discount);
            this.groupBox2.Controls.Add(this.comboBox_privilege);
            this.groupBox2.Controls.Add(this.label_discountPri);
            this.groupBox2.Controls.Add(this.label_privilege);
            this.groupBox2.Location = new System.Drawing.Point(18, 303);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(612, 116);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "权限";
            this.groupBox2.Visible = false;
            // 
            // comboBox_discount
            // 
            this.comboBox_discount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_discount.FormattingEnabled = true;
            this.comboBox_discount.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_discount.Location = new System.Drawing.Point(216, 75);
            this.comboBox_discount.Name = "comboBox_discount";
            this.comboBox_discount.Size = new System.Drawing.Size(94, 23);
            this.comboBox_discount.TabIndex = 3;
            // 
            // comboBox_privilege
            // 
            this.comboBox_privilege.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_privilege.FormattingEnabled = true;
            this.comboBox_privilege.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_privilege.Location = new System.Drawing.Point(216, 31);
            this.comboBox_privilege.Name = "comboBox_privilege";
            this.comboBox_privilege.Size = new System.Drawing.Size(94, 23);
            this.comboBox_privilege.TabIndex = 1;
            // 
            // label_discountPri
            // 
            this.label_discountPri.AutoSize = true;
            this.label_discountPri.Location = new System.Drawing.Point(56, 75);
            this.label_discountPri.Name = "label_discountPri";
            this.label_discountPri.Size = new System.Drawing.Size(55, 15);
            this.label_discountPri.TabIndex = 2;
            this.label_discountPri.Text = "打折权限";
            // 
            // label_privilege
            // 
            this.label_privilege.AutoSize = true;
            this.label_privilege.Location = new System.Drawing.Point(56, 31);
            this.label_privilege.Name = "label_privilege";
            this.label_privilege.Size = new System.Drawing.Size(55, 15);
            this.label_privilege.TabIndex = 0;
            this.label_privilege.Text = "收银权限";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.checkBox_delzroe);
            this.groupBox1.Controls.Add(this.label_discountType);
            this.groupBox1.Controls.Add(this.comboBox_round);
            this.groupBox1.Controls.Add(this.checkBox3);
            this.groupBox1.Controls.Add(this.checkBox2);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.textBox_percent);
            this.groupBox1.Controls.Add(this.label_percent);
            this.groupBox1.Controls.Add(this.textBox_amount);
            this.groupBox1.Controls.Add(this.label_amount);
            this.groupBox1.Location = new System.Drawing.Point(18, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(612, 224);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "类型";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(361, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 15);
            this.label1.TabIndex = 12;
            this.label1.Text = "%";
            // 
            // checkBox_delzroe
            // 
            this.checkBox_delzroe.AutoSize = true;
            this.checkBox_delzroe.Location = new System.Drawing.Point(383, 186);
            this.checkBox_delzroe.Name = "checkBox_delzroe";
            this.checkBox_delzroe.Size = new System.Drawing.Size(74, 19);
            this.checkBox_delzroe.TabIndex = 9;
            this.checkBox_delzroe.Text = "整单抹零";
            this.checkBox_delzroe.UseVisualStyleBackColor = true;
            this.checkBox_delzroe.Visible = false;
            // 
            // label_discountType
            // 
            this.label_discountType.AutoSize = true;
            this.label_discountType.Location = new System.Drawing.Point(50, 184);
            this.label_discountType.Name = "label_discountType";
            this.label_discountType.Size = new System.Drawing.Size(55, 15);
            this.label_discountType.TabIndex = 7;
            this.label_discountType.Text = "抹零类型";
            // 
            // comboBox_round
            // 
            this.comboBox_round.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_round.DropDownWidth = 210;
            this.comboBox_round.FormattingEnabled = true;
            this.comboBox_round.Location = new System.Drawing.Point(206, 179);
            this.comboBox_round.Name = "comboBox_round";
            this.comboBox_round.Size = new System.Drawing.Size(149, 23);
            this.comboBox_round.TabIndex = 8;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(206, 151);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(86, 19);
            this.checkBox3.TabIndex = 6;
            this.checkBox3.Text = "自定义折扣";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(206, 125);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(74, 19);
            this.checkBox2.TabIndex = 5;
            this.checkBox2.Text = "部分打折";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(206, 99);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(98, 19);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "比例折扣优先";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // textBox_percent
            // 
            this.textBox_percent.Location = new System.Drawing.Point(206, 66);
            this.textBox_percent.MaxLength = 6;
            this.textBox_percent.Name = "textBox_percent";
            this.textBox_percent.Size = new System.Drawing.Size(149, 21);
            this.textBox_percent.TabIndex = 3;
            this.textBox_percent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_percent
            // 
            this.label_percent.AutoSize = true;
            this.label_percent.Location = new System.Drawing.Point(50, 72);
            this.label_percent.Name = "label_percent";
            this.label_percent.Size = new System.Drawing.Size(31, 15);
            this.label_percent.TabIndex = 2;
            this.label_percent.Text = "比例";
            // 
            // textBox_amount
            // 
            this.textBox_amount.Location = new System.Drawing.Point(206, 28);
            this.textBox_amount.MaxLength = 8;
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.Size = new System.Drawing.Size(149, 21);
            this.textBox_amount.TabIndex = 1;
            this.textBox_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_amount
            // 
            this.label_amount.AutoSize = true;
            this.label_amount.Location = new System.Drawing.Point(50, 34);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(55, 15);
            this.label_amount.TabIndex = 0;
            this.label_amount.Text = "固定金额";
            // 
            // textBox_printName
            // 
            this.textBox_printName.Location = new System.Drawing.Point(224, 29);
            this.textBox_printName.MaxLength = 50;
            this.textBox_printName.Name = "textBox_printName";
            this.textBox_printName.Size = new System.Drawing.Size(149, 21);
            this.textBox_printName.TabIndex = 1;
            // 
            // label_displayName
            // 
            this.label_displayName.AutoSize = true;
            this.label_displayName.Location = new System.Drawing.Point(25, 32);
            this.label_displayName.Name = "label_displayName";
            this.label_displayName.Size = new System.Drawing.Size(79, 15);
            this.label_displayName.TabIndex = 0;
            this.label_displayName.Text = "账单显示名称";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(799, 26);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 36);
            this.button_save.TabIndex = 8;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(799, 67);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 38);
            this.button_close.TabIndex = 9;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // contextMenuOfTv
            // 
            this.contextMenuOfTv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNewNode,
            this.miDeleteNode,
            this.Misep1,
            this.miExpandAll,
            this.miCollaspeAll,
            this.MiSep2,
            this.miShowPlusMinus,
            this.miShowLine});
            this.contextMenuOfTv.Name = "contextMenuOfTv";
            this.contextMenuOfTv.Size = new System.Drawing.Size(165, 148);
            // 
            // miNewNode
            // 
            this.miNewNode.Name = "miNewNode";
            this.miNewNode.Size = new System.Drawing.Size(164, 22);
            this.miNewNode.Text = "添加新节点(&N)";
            this.miNewNode.Click += new System.EventHandler(this.miNewNode_Click);
            // 
            // miDeleteNode
            // 
            this.miDeleteNode.Name = "miDeleteNode";
            this.miDeleteNode.Size = new System.Drawing.Size(164, 22);
            this.miDeleteNode.Text = "删除节点(&D)";
            this.miDeleteNode.Click += new System.EventHandler(this.miDeleteNode_Click);
            // 
            // Misep1
            // 
            this.Misep1.Name = "Misep1";
            this.Misep1.Size = new System.Drawing.Size(161, 6);
            // 
            // miExpandAll
            // 
            this.miExpandAll.Name = "miExpandAll";
            this.miExpandAll.Size = new System.Drawing.Size(164, 22);
            this.miExpandAll.Text = "展开所有节点(&E)";
            this.miExpandAll.Click += new System.EventHandler(this.miExpandAll_Click);
            // 
            // miCollaspeAll
            // 
            this.miCollaspeAll.Name = "miCollaspeAll";
            this.miCollaspeAll.Size = new System.Drawing.Size(164, 22);
            this.miCollaspeAll.Text = "收起所有节点(&C)";
            this.miCollaspeAll.Click += new System.EventHandler(this.miCollaspeAll_Click);
            // 
            // MiSep2
            // 
            this.MiSep2.Name = "MiSep2";
            this.MiSep2.Size = new System.Drawing.Size(161, 6);
            // 
            // miShowPlusMinus
            // 
            this.miShowPlusMinus.Checked = true;
            this.miShowPlusMinus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowPlusMinus.Name = "miShowPlusMinus";
            this.miShowPlusMinus.Size = new System.Drawing.Size(164, 22);
            this.miShowPlusMinus.Text = "显示加减号(&P)";
            this.miShowPlusMinus.Click += new System.EventHandler(this.miShowPlusMinus_Click);
            // 
            // miShowLine
            // 
            this.miShowLine.Checked = true;
            this.miShowLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowLine.Name = "miShowLine";
            this.miShowLine.Size = new System.Drawing.Size(164, 22);
            this.miShowLine.Text = "显示连线(&P)";
            this.miShowLine.Click += new System.EventHandler(this.miShowLine_Click);
            // 
            // label_fullpath
            // 
            this.label_fullpath.AutoSize = true;
            this.label_fullpath.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_fullpath.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_fullpath.Location = new System.Drawing.Point(40, 7);
            this.label_fullpath.Name = "label_fullpath";
            this.label_fullpath.Size = new System.Drawing.Size(35, 15);
            this.label_fullpath.TabIndex = 2;
            this.label_fullpath.Text = "path:";
            // 
            // button_delete
            // 
            this.button_delete.BackColor = System.Drawing.Color.Transparent;
            this.button_delete.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_delete.FlatAppearance.BorderSize = 0;
            this.button_delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_delete.Location = new System.Drawing.Point(466, 40);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 2;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(369, 40);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 1;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuOfTv;
            this.treeView1.HideSelection = false;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(12, 26);
            this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(233, 566);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
            // 
            // itemDiscount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.groupBox_info);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.textBox_id);
            this.Controls.Add(this.label_fullpath);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.treeView1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "itemDiscount";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itemDiscount_KeyDown);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MyTreeView treeView1;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.GroupBox groupBox_info;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.ContextMenuStrip contextMenuOfTv;
        private System.Windows.Forms.ToolStripMenuItem miNewNode;
        private System.Windows.Forms.ToolStripMenuItem miDeleteNode;
        private System.Windows.Forms.ToolStripSeparator Misep1;
        private System.Windows.Forms.ToolStripMenuItem miExpandAll;
        private System.Windows.Forms.ToolStripMenuItem miCollaspeAll;
        private System.Windows.Forms.ToolStripSeparator MiSep2;
        private System.Windows.Forms.ToolStripMenuItem miShowPlusMinus;
        private System.Windows.Forms.ToolStripMenuItem miShowLine;
        private System.Windows.Forms.Label label_fullpath;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label_privilege;
        private System.Windows.Forms.TextBox textBox_percent;
        private System.Windows.Forms.Label label_percent;
        private System.Windows.Forms.TextBox textBox_amount;
        private System.Windows.Forms.Label label_amount;
        private System.Windows.Forms.Label label_discountPri;
        private System.Windows.Forms.Label label_discountType;
        private System.Windows.Forms.ComboBox comboBox_round;
        private System.Windows.Forms.TextBox textBox_printName;
        private System.Windows.Forms.Label label_displayName;
        private System.Windows.Forms.CheckBox checkBox_delzroe;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox_privilege;
        private System.Windows.Forms.ComboBox comboBox_discount;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Label label1;
    }
}
