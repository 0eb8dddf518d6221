namespace CyveTix
{
    partial class tables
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tables));
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_des = new System.Windows.Forms.TextBox();
            this.label_des = new System.Windows.Forms.Label();
            this.textBox_floor = new System.Windows.Forms.TextBox();
            this.label_floor = new System.Windows.Forms.Label();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.label_num = new System.Windows.Forms.Label();
            this.groupBox_rvc = new System.Windows.Forms.GroupBox();
            this.button_sync = new System.Windows.Forms.Button();
            this.comboBox_rowmenuPrinter = new System.Windows.Forms.ComboBox();
            this.label_rowmenuPrinter = new System.Windows.Forms.Label();
            this.comboBox_rvcLimited = new System.Windows.Forms.ComboBox();
            this.label_consumelimit = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_consume = new System.Windows.Forms.ComboBox();
            this.comboBox_tableRowPrinter = new System.Windows.Forms.ComboBox();
            this.label_tableRowPrinter = new System.Windows.Forms.Label();
            this.comboBox_rvc = new System.Windows.Forms.ComboBox();
            this.label_somsumeLimited = new System.Windows.Forms.Label();
            this.label_rvc = new System.Windows.Forms.Label();
            this.comboBox_table_status = new System.Windows.Forms.ComboBox();
            this.label_table_status = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.contextMenuOfTv = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miNewNode = new System.Windows.Forms.ToolStripMenuItem();
            this.miNewRvc = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeleteNode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_rename = new System.Windows.Forms.ToolStripMenuItem();
            this.Misep1 = new System.Windows.Forms.ToolStripSeparator();
            this.miExpandAll = new System.Windows.Forms.ToolStripMenuItem();
            this.miCollaspeAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MiSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.miShowPlusMinus = new System.Windows.Forms.ToolStripMenuItem();
            this.miShowLine = new System.Windows.Forms.ToolStripMenuItem();
            this.label_fullpath = new System.Windows.Forms.Label();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_addone = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.treeView1 = new CyveTix.MyTreeView();
            this.groupBox_info.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_rvc.SuspendLayout();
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
            this.textBox_name.TabIndex = 7;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 21);
            this.textBox_id.TabIndex = 5;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(264, 130);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 15);
            this.label_id.TabIndex = 4;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.Location = new System.Drawing.Point(469, 130);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(36, 15);
            this.label_name.TabIndex = 6;
            this.label_name.Text = "名称:";
            // 
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox_info.Controls.Add(this.groupBox2);
            this.groupBox_info.Controls.Add(this.groupBox_rvc);
            this.groupBox_info.Controls.Add(this.groupBox1);

            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 8;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_des);
            this.groupBox2.Controls.Add(this.label_des);
            this.groupBox2.Controls.Add(this.textBox_floor);
            this.groupBox2.Controls.Add(this.label_floor);
            this.groupBox2.Controls.Add(this.textBox_num);
            this.groupBox2.Controls.Add(this.label_num);
            this.groupBox2.Location = new System.Drawing.Point(43, 231);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(567, 168);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "其他";
            // 
            // textBox_des
            // 
            this.textBox_des.Location = new System.Drawing.Point(254, 92);
            this.textBox_des.MaxLength = 180;
            this.textBox_des.Multiline = true;
            this.textBox_des.Name = "textBox_des";
            this.textBox_des.Size = new System.Drawing.Size(254, 56);
            this.textBox_des.TabIndex = 5;
            // 
            // label_des
            // 
            this.label_des.AutoSize = true;
            this.label_des.Location = new System.Drawing.Point(25, 95);
            this.label_des.Name = "label_des";
            this.label_des.Size = new System.Drawing.Size(31, 15);
            this.label_des.TabIndex = 4;
            this.label_des.Text = "描述";
            // 
            // textBox_floor
            // 
            this.textBox_floor.Location = new System.Drawing.Point(254, 60);
            this.textBox_floor.MaxLength = 6;
            this.textBox_floor.Name = "textBox_floor";
            this.textBox_floor.Size = new System.Drawing.Size(100, 21);
            this.textBox_floor.TabIndex = 3;
            // 
            // label_floor
            // 
            this.label_floor.AutoSize = true;
            this.label_floor.Location = new System.Drawing.Point(25, 63);
            this.label_floor.Name = "label_floor";
            this.label_floor.Size = new System.Drawing.Size(31, 15);
            this.label_floor.TabIndex = 2;
            this.label_floor.Text = "楼层";
            // 
            // textBox_num
            // 
            this.textBox_num.Location = new System.Drawing.Point(254, 27);
            this.textBox_num.MaxLength = 6;
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.Size = new System.Drawing.Size(100, 21);
            this.textBox_num.TabIndex = 1;
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.Location = new System.Drawing.Point(25, 30);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(55, 15);
            this.label_num.TabIndex = 0;
            this.label_num.Text = "座位数量";
            // 
            // groupBox_rvc
            // 
            this.groupBox_rvc.Controls.Add(this.button_sync);
            this.groupBox_rvc.Controls.Add(this.comboBox_rowmenuPrinter);
            this.groupBox_rvc.Controls.Add(this.label_rowmenuPrinter);
            this.groupBox_rvc.Controls.Add(this.comboBox_rvcLimited);
            this.groupBox_rvc.Controls.Add(this.label_consumelimit);
            this.groupBox_rvc.Location = new System.Drawing.Point(43, 32);
            this.groupBox_rvc.Name = "groupBox_rvc";
            this.groupBox_rvc.Size = new System.Drawing.Size(567, 109);
            this.groupBox_rvc.TabIndex = 0;
            this.groupBox_rvc.TabStop = false;
            this.groupBox_rvc.Text = "groupBox_rvc";
            // 
            // button_sync
            // 
            this.button_sync.BackgroundImage = global::CyveTix.Properties.Resources.item_sync;
            this.button_sync.FlatAppearance.BorderSize = 0;
            this.button_sync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_sync.Location = new System.Drawing.Point(397, 65);
            this.button_sync.Name = "button_sync";
            this.button_sync.Size = new System.Drawing.Size(145, 32);
            this.button_sync.TabIndex = 4;
            this.button_sync.Text = "同步设置";
            this.button_sync.UseVisualStyleBackColor = true;
            this.button_sync.Click += new System.EventHandler(this.button_sync_Click);
            this.button_sync.MouseEnter += new System.EventHandler(this.button_sync_MouseEnter);
            this.button_sync.MouseLeave += new System.EventHandler(this.button_sync_MouseLeave);
            // 
            // comboBox_rowmenuPrinter
            // 
            this.comboBox_rowmenuPrinter.FormattingEnabled = true;
            this.comboBox_rowmenuPrinter.Location = new System.Drawing.Point(254, 71);
            this.comboBox_rowmenuPrinter.Name = "comboBox_rowmenuPrinter";
            this.comboBox_rowmenuPrinter.Size = new System.Drawing.Size(121, 23);
            this.comboBox_rowmenuPrinter.TabIndex = 3;
            // 
            // label_rowmenuPrinter
            // 
            this.label_rowmenuPrinter.AutoSize = true;
            this.label_rowmenuPrinter.Location = new System.Drawing.Point(28, 77);
            this.label_rowmenuPrinter.Name = "label_rowmenuPrinter";
            this.label_rowmenuPrinter.Size = new System.Drawing.Size(41, 15);
            this.label_rowmenuPrinter.TabIndex = 2;
            this.label_rowmenuPrinter.Text = "label1";
            // 
            // comboBox_rvcLimited
            // 
            this.comboBox_rvcLimited.FormattingEnabled = true;
            this.comboBox_rvcLimited.Location = new System.Drawing.Point(254, 36);
            this.comboBox_rvcLimited.Name = "comboBox_rvcLimited";
            this.comboBox_rvcLimited.Size = new System.Drawing.Size(121, 23);
            this.comboBox_rvcLimited.TabIndex = 1;
            // 
            // label_consumelimit
            // 
            this.label_consumelimit.AutoSize = true;
            this.label_consumelimit.Location = new System.Drawing.Point(28, 39);
            this.label_consumelimit.Name = "label_consumelimit";
            this.label_consumelimit.Size = new System.Drawing.Size(41, 15);
            this.label_consumelimit.TabIndex = 0;
            this.label_consumelimit.Text = "label1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox_consume);
            this.groupBox1.Controls.Add(this.comboBox_tableRowPrinter);
            this.groupBox1.Controls.Add(this.label_tableRowPrinter);
            this.groupBox1.Controls.Add(this.comboBox_rvc);
            this.groupBox1.Controls.Add(this.label_somsumeLimited);
            this.groupBox1.Controls.Add(this.label_rvc);

            this.groupBox1.Controls.Add(this.comboBox_table_status);
            this.groupBox1.Controls.Add(this.label_table_status);
            this.groupBox1.Location = new System.Drawing.Point(43, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(567, 190);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本设置";
            // 
            // comboBox_consume
            // 
            this.comboBox_consume.FormattingEnabled = true;
            this.comboBox_consume.Location = new System.Drawing.Point(254, 112);
            this.comboBox_consume.Name = "comboBox_consume";
            this.comboBox_consume.Size = new System.Drawing.Size(121, 23);
            this.comboBox_consume.TabIndex = 1;
            // 
            // comboBox_tableRowPrinter
            // 
            this.comboBox_tableRowPrinter.FormattingEnabled = true;
            this.comboBox_tableRowPrinter.Location = new System.Drawing.Point(254, 152);
            this.comboBox_tableRowPrinter.Name = "comboBox_tableRowPrinter";
            this.comboBox_tableRowPrinter.Size = new System.Drawing.Size(121, 23);
            this.comboBox_tableRowPrinter.TabIndex = 3;
            // 
            // label_tableRowPrinter
            // 
            this.label_tableRowPrinter.AutoSize = true;
            this.label_tableRowPrinter.Location = new System.Drawing.Point(28, 158);
            this.label_tableRowPrinter.Name = "label_tableRowPrinter";
            this.label_tableRowPrinter.Size = new System.Drawing.Size(41, 15);
            this.label_tableRowPrinter.TabIndex = 2;
            this.label_tableRowPrinter.Text = "label1";
            // 
            // comboBox_rvc
            // 
            this.comboBox_rvc.Enabled = false;
            this.comboBox_rvc.FormattingEnabled = true;
            this.comboBox_rvc.Location = new System.Drawing.Point(253, 74);
            this.comboBox_rvc.Name = "comboBox_rvc";
            this.comboBox_rvc.Size = new System.Drawing.Size(121, 23);
            this.comboBox_rvc.TabIndex = 1;
            // 
            // label_somsumeLimited
            // 
            this.label_somsumeLimited.AutoSize = true;
            this.label_somsumeLimited.Location = new System.Drawing.Point(28, 115);
            this.label_somsumeLimited.Name = "label_somsumeLimited";
            this.label_somsumeLimited.Size = new System.Drawing.Size(58, 15);
            this.label_somsumeLimited.TabIndex = 0;
            this.label_somsumeLimited.Text = "消费限制:";
            // 
            // label_rvc
            // 
            this.label_rvc.AutoSize = true;
            this.label_rvc.Location = new System.Drawing.Point(28, 77);
            this.label_rvc.Name = "label_rvc";
            this.label_rvc.Size = new System.Drawing.Size(46, 15);
            this.label_rvc.TabIndex = 6;
            this.label_rvc.Text = "餐厅段:";
            // 
            // comboBox_table_status
            // 
            this.comboBox_table_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_table_status.FormattingEnabled = true;
            this.comboBox_table_status.Location = new System.Drawing.Point(253, 36);
            this.comboBox_table_status.Name = "comboBox_table_status";
            this.comboBox_table_status.Size = new System.Drawing.Size(121, 23);
            this.comboBox_table_status.TabIndex = 0;
            // 
            // label_table_status
            // 
            this.label_table_status.AutoSize = true;
            this.label_table_status.Location = new System.Drawing.Point(28, 39);
            this.label_table_status.Name = "label_table_status";
            this.label_table_status.Size = new System.Drawing.Size(58, 15);
            this.label_table_status.TabIndex = 6;
            this.label_table_status.Text = "桌子状态:";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(799, 26);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 36);
            this.button_save.TabIndex = 4;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(799, 67);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 38);
            this.button_close.TabIndex = 5;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // contextMenuOfTv
            // 
            this.contextMenuOfTv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNewNode,
            this.miNewRvc,
            this.miDeleteNode,
            this.toolStripMenuItem1,
            this.toolStripMenuItem_rename,
            this.Misep1,
            this.miExpandAll,
            this.miCollaspeAll,
            this.MiSep2,
            this.miShowPlusMinus,
            this.miShowLine});
            this.contextMenuOfTv.Name = "contextMenuOfTv";
            this.contextMenuOfTv.Size = new System.Drawing.Size(193, 214);
            this.contextMenuOfTv.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuOfTv_Opening);
            // 
            // miNewNode
            // 
            this.miNewNode.Name = "miNewNode";
            this.miNewNode.Size = new System.Drawing.Size(192, 22);
            this.miNewNode.Text = "添加新节点(&N)";
            this.miNewNode.Click += new System.EventHandler(this.miNewNode_Click);
            // 
            // miNewRvc
            // 
            this.miNewRvc.Name = "miNewRvc";
            this.miNewRvc.Size = new System.Drawing.Size(192, 22);
            this.miNewRvc.Text = "添加RVC";
            this.miNewRvc.Click += new System.EventHandler(this.miNewRvc_Click);
            // 
            // miDeleteNode
            // 
            this.miDeleteNode.Name = "miDeleteNode";
            this.miDeleteNode.Size = new System.Drawing.Size(192, 22);
            this.miDeleteNode.Text = "删除节点(&D)";
            this.miDeleteNode.Click += new System.EventHandler(this.miDeleteNode_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(192, 22);
            this.toolStripMenuItem1.Text = "移动到";
            // 
            // toolStripMenuItem_rename
            // 
            this.toolStripMenuItem_rename.Name = "toolStripMenuItem_rename";
            this.toolStripMenuItem_rename.Size = new System.Drawing.Size(192, 22);
            this.toolStripMenuItem_rename.Text = "toolStripMenuItem2";
            this.toolStripMenuItem_rename.Click += new System.EventHandler(this.toolStripMenuItem_rename_Click);
            // 
            // Misep1
            // 
            this.Misep1.Name = "Misep1";
            this.Misep1.Size = new System.Drawing.Size(189, 6);
            // 
            // miExpandAll
            // 
            this.miExpandAll.Name = "miExpandAll";
            this.miExpandAll.Size = new System.Drawing.Size(192, 22);
            this.miExpandAll.Text = "展开所有节点(&E)";
            this.miExpandAll.Click += new System.EventHandler(this.miExpandAll_Click);
            // 
            // miCollaspeAll
            // 
            this.miCollaspeAll.Name = "miCollaspeAll";
            this.miCollaspeAll.Size = new System.Drawing.Size(192, 22);
            this.miCollaspeAll.Text = "收起所有节点(&C)";
            this.miCollaspeAll.Click += new System.EventHandler(this.miCollaspeAll_Click);
            // 
            // MiSep2
            // 
            this.MiSep2.Name = "MiSep2";
            this.MiSep2.Size = new System.Drawing.Size(189, 6);
            // 
            // miShowPlusMinus
            // 
            this.miShowPlusMinus.Checked = true;
            this.miShowPlusMinus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowPlusMinus.Name = "miShowPlusMinus";
            this.miShowPlusMinus.Size = new System.Drawing.Size(192, 22);
            this.miShowPlusMinus.Text = "显示加减号(&P)";
            this.miShowPlusMinus.Click += new System.EventHandler(this.miShowPlusMinus_Click);
            // 
            // miShowLine
            // 
            this.miShowLine.Checked = true;
            this.miShowLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowLine.Name = "miShowLine";
            this.miShowLine.Size = new System.Drawing.Size(192, 22);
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
            this.button_delete.Location = new System.Drawing.Point(397, 73);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 3;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_addone
            // 
            this.button_addone.BackColor = System.Drawing.Color.Transparent;
            this.button_addone.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_addone.FlatAppearance.BorderSize = 0;
            this.button_addone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_addone.Location = new System.Drawing.Point(509, 73);
            this.button_addone.Name = "button_addone";
            this.button_addone.Size = new System.Drawing.Size(94, 32);
            this.button_addone.TabIndex = 2;
            this.button_addone.Text = "  新增";
            this.button_addone.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(300, 73);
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
            // tables
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_addone);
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
            this.Name = "tables";
            this.Text = "itemManage";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.tables_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tables_KeyDown);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_rvc.ResumeLayout(false);
            this.groupBox_rvc.PerformLayout();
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
        private System.Windows.Forms.ComboBox comboBox_table_status;
        private System.Windows.Forms.Label label_table_status;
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
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.TextBox textBox_des;
        private System.Windows.Forms.Label label_des;
        private System.Windows.Forms.TextBox textBox_floor;
        private System.Windows.Forms.Label label_floor;
        private System.Windows.Forms.ComboBox comboBox_rvc;
        private System.Windows.Forms.Label label_rvc;
        private System.Windows.Forms.ComboBox comboBox_consume;
        private System.Windows.Forms.Label label_somsumeLimited;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripMenuItem miNewRvc;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.GroupBox groupBox_rvc;
        private System.Windows.Forms.ComboBox comboBox_rowmenuPrinter;
        private System.Windows.Forms.Label label_rowmenuPrinter;
        private System.Windows.Forms.ComboBox comboBox_rvcLimited;
        private System.Windows.Forms.Label label_consumelimit;
        private System.Windows.Forms.Button button_sync;
        private System.Windows.Forms.ComboBox comboBox_tableRowPrinter;
        private System.Windows.Forms.Label label_tableRowPrinter;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_addone;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_rename;
    }
}
