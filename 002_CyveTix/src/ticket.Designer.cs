namespace CyveTix
{
    partial class ticket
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ticket));
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.textBox_shortname = new System.Windows.Forms.TextBox();
            this.label_shortname = new System.Windows.Forms.Label();
            this.textBox_remark = new System.Windows.Forms.TextBox();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.label_remark = new System.Windows.Forms.Label();
            this.label_amount = new System.Windows.Forms.Label();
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
            this.treeView1 = new MyTreeView();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.groupBox_info.SuspendLayout();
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
            this.groupBox_info.Controls.Add(this.textBox_shortname);
            this.groupBox_info.Controls.Add(this.label_shortname);
            this.groupBox_info.Controls.Add(this.textBox_remark);
            this.groupBox_info.Controls.Add(this.textBox_amount);
            this.groupBox_info.Controls.Add(this.label_remark);
            this.groupBox_info.Controls.Add(this.label_amount);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 7;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // textBox_shortname
            // 
            this.textBox_shortname.Location = new System.Drawing.Point(185, 28);
            this.textBox_shortname.Name = "textBox_shortname";
            this.textBox_shortname.Size = new System.Drawing.Size(162, 21);
            this.textBox_shortname.TabIndex = 1;
            // 
            // label_shortname
            // 
            this.label_shortname.AutoSize = true;
            this.label_shortname.Location = new System.Drawing.Point(62, 31);
            this.label_shortname.Name = "label_shortname";
            this.label_shortname.Size = new System.Drawing.Size(41, 15);
            this.label_shortname.TabIndex = 0;
            this.label_shortname.Text = "label1";
            // 
            // textBox_remark
            // 
            this.textBox_remark.Location = new System.Drawing.Point(185, 114);
            this.textBox_remark.MaxLength = 200;
            this.textBox_remark.Multiline = true;
            this.textBox_remark.Name = "textBox_remark";
            this.textBox_remark.Size = new System.Drawing.Size(223, 95);
            this.textBox_remark.TabIndex = 5;
            // 
            // textBox_amount
            // 
            this.textBox_amount.Location = new System.Drawing.Point(185, 71);
            this.textBox_amount.MaxLength = 8;
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.Size = new System.Drawing.Size(162, 21);
            this.textBox_amount.TabIndex = 3;
            // 
            // label_remark
            // 
            this.label_remark.AutoSize = true;
            this.label_remark.Location = new System.Drawing.Point(62, 114);
            this.label_remark.Name = "label_remark";
            this.label_remark.Size = new System.Drawing.Size(41, 15);
            this.label_remark.TabIndex = 4;
            this.label_remark.Text = "label1";
            // 
            // label_amount
            // 
            this.label_amount.AutoSize = true;
            this.label_amount.Location = new System.Drawing.Point(61, 74);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(41, 15);
            this.label_amount.TabIndex = 2;
            this.label_amount.Text = "label1";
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
            // button_delete
            // 
            this.button_delete.BackColor = System.Drawing.Color.Transparent;
            this.button_delete.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_delete.FlatAppearance.BorderSize = 0;
            this.button_delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_delete.Location = new System.Drawing.Point(444, 12);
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
            this.button_add.Location = new System.Drawing.Point(347, 12);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 1;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // ticket
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(889, 605);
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
            this.Name = "ticket";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ticket_KeyDown);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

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
        private System.Windows.Forms.TextBox textBox_remark;
        private System.Windows.Forms.TextBox textBox_amount;
        private System.Windows.Forms.Label label_remark;
        private System.Windows.Forms.Label label_amount;
        private System.Windows.Forms.TextBox textBox_shortname;
        private System.Windows.Forms.Label label_shortname;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_add;
    }
}
