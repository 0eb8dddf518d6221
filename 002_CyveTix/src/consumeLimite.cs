/*
 * Edits the rows of the consumption_limit table in a WinForms form. Each row is a top-level tree
 * node whose Name is the row id and whose Text is "id-name", and the boxes on the right show the
 * selected row's name, limit type and amount. curNode links the handlers: selecting another node
 * first writes the boxes back to curNode's row through saveToTable, and a failed save puts the
 * selection back. The add, delete and label-edit handlers change the table and the tree together.
 * Deletes and id changes also rewrite matching consumption_limit values in the tables and
 * rvc_center tables.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Data.Odbc;


namespace CyveTix
{
    public class consumeLimite : Form
    {

        /// <summary>
        /// Node whose row is shown in the edit boxes and written by saveToTable. It starts as a
        /// blank node with an empty Name, so the first switch saves nothing, and it is set to null
        /// after a delete so the next selection skips saving.
        /// </summary>
        private TreeNode curNode = new TreeNode();//当前树节点

        #region Designer


        /// <summary>
        /// Container for components created with it, such as the tree's context menu; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Custom tree control; the constructor gives it ValidateNodeMove as its move delegate.
        /// </summary>
        private MyTreeView treeView1;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.GroupBox groupBox_type;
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
        private System.Windows.Forms.TextBox textBox_amount;
        private System.Windows.Forms.Label label1;
        private RadioButton radioButton3;
        private Button button_delete;
        private Button button_add;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events: Save, Close, the context-menu items, the
        /// tree's select, label-edit, double-click and mouse-click events, and the form's KeyDown.
        /// The add and delete buttons are wired later, in initItem.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(consumeLimite));
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.groupBox_type = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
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
            this.treeView1 = new CyveTix.MyTreeView();
            this.groupBox_type.SuspendLayout();
            this.groupBox_info.SuspendLayout();
            this.contextMenuOfTv.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(449, 61);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(129, 21);
            this.textBox_name.TabIndex = 2;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(265, 61);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(113, 21);
            this.textBox_id.TabIndex = 1;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(225, 64);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 15);
            this.label_id.TabIndex = 2;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.Location = new System.Drawing.Point(400, 64);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(36, 15);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "名称:";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(27, 21);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(61, 19);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "无限制";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(27, 46);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(97, 19);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "整桌最低消费";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // groupBox_type
            // 
            this.groupBox_type.Controls.Add(this.radioButton3);
            this.groupBox_type.Controls.Add(this.radioButton2);
            this.groupBox_type.Controls.Add(this.radioButton1);
            this.groupBox_type.Location = new System.Drawing.Point(37, 36);
            this.groupBox_type.Name = "groupBox_type";
            this.groupBox_type.Size = new System.Drawing.Size(302, 104);
            this.groupBox_type.TabIndex = 0;
            this.groupBox_type.TabStop = false;
            this.groupBox_type.Text = "类型";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(27, 72);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(97, 19);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "人均最低消费";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_info.Controls.Add(this.textBox_amount);
            this.groupBox_info.Controls.Add(this.label1);
            this.groupBox_info.Controls.Add(this.groupBox_type);
            this.groupBox_info.Location = new System.Drawing.Point(217, 97);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(561, 478);
            this.groupBox_info.TabIndex = 3;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // textBox_amount
            // 
            this.textBox_amount.Location = new System.Drawing.Point(134, 185);
            this.textBox_amount.MaxLength = 6;
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.Size = new System.Drawing.Size(121, 21);
            this.textBox_amount.TabIndex = 2;
            this.textBox_amount.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "金额:";
            // 
            // button_save
            // 
            this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.save;
            this.button_save.Location = new System.Drawing.Point(597, 53);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(98, 38);
            this.button_save.TabIndex = 4;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.common_close;
            this.button_close.Location = new System.Drawing.Point(703, 52);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(60, 38);
            this.button_close.TabIndex = 5;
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
            this.button_delete.Location = new System.Drawing.Point(427, 23);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 7;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(330, 23);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 6;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuOfTv;
            this.treeView1.HideSelection = false;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(12, 80);
            this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(185, 512);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
            // 
            // consumeLimite
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImage = global::CyveTix.Properties.Resources.common_bkg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 602);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.groupBox_info);
            this.Controls.Add(this.textBox_id);
            this.Controls.Add(this.label_fullpath);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.treeView1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "consumeLimite";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.consumeLimite_KeyDown);
            this.groupBox_type.ResumeLayout(false);
            this.groupBox_type.PerformLayout();
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        /// <summary>
        /// The controls must exist before initItem and initData touch them, and the chain-mode
        /// check runs after the tree has been filled.
        /// </summary>
        public consumeLimite()
        {
            InitializeComponent();

            //设置自定义树型控件方法委托
            treeView1.moveHandler = new MyTreeView.myMethodDelegate(this.ValidateNodeMove);

            initItem();

            initData();

            if (common.GetChainMode() == 1)
            {
                common.DisalbleAllControls(this);
            }

            // Items 2 and 5 are separators, so only indices 0, 1, 3, 4, 6 and 7 get translated
            // text.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.main_btn_limitedConsume;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.main_btn_limitedConsume;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;

            // textChanged has an empty body, so typing a name changes nothing until a save.
            this.textBox_name.TextChanged += this.textChanged;
        }

        private void textChanged(object sender, EventArgs e)
        {
        }

        private void initItem()
        {
            groupBox_type.BackColor = Color.FromArgb(109, 199, 153);
            // PathSeparator sets how FullPath joins levels for label_fullpath; the nodes this form
            // adds are all top-level, so the path is just the node text.
            treeView1.PathSeparator = "  ->  ";
            //提示
            ToolTip toolTip1 = new ToolTip
            {
                AutoPopDelay = 6000,
                InitialDelay = 500,
                ReshowDelay = 500,
                ShowAlways = true
            };
            toolTip1.SetToolTip(textBox_id, "ID");
            toolTip1.SetToolTip(textBox_name, "Name");

            toolTip1.SetToolTip(radioButton1, LanguageResources.consume_rb_help);
            toolTip1.SetToolTip(radioButton2, LanguageResources.consume_rb_help);
            toolTip1.SetToolTip(radioButton3, LanguageResources.consume_rb_help);
            
            //label
            this.Text = LanguageResources.main_btn_limitedConsume;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            label1.Text = LanguageResources.consume_label_amount;
            //groupbox
            groupBox_info.Text = LanguageResources.im_gb_info;
            groupBox_type.Text = LanguageResources.cl_gb_type;
            //radiobutton
            radioButton1.Text = LanguageResources.consume_rb_1;
            radioButton2.Text = LanguageResources.consume_rb_2;
            radioButton3.Text = LanguageResources.consume_rb_3;
            //btn
            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;

            //首页增减
            button_add.MouseClick += new MouseEventHandler(miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(miDeleteNode_Click);

            // Macro value 138 chooses the amount box's key filter: 2 attaches
            // common.textBox_int_KeyPress and any other value attaches common.textBox_KeyPress.
            // The same test chooses the display format when a row is loaded.
            if (common.GetIntMacrosValue(138) == 2)
            {
                this.textBox_amount.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            }
            else
            {
                this.textBox_amount.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            }

        }

        /// <summary>
        /// 禁用组网模式下按钮
        /// </summary>
        private void UpdateButtonShow()
        {
            // Hides the add, save, close and delete buttons when the chain mode is 1.
            if (common.GetChainMode() == 1)
            {
                button_add.Visible = false;
                button_save.Visible = false;
                button_close.Visible = false;
                button_delete.Visible = false;
            }
        }

        /// <summary>
        /// 初始化树形图
        /// </summary>
        private void initData()
        {
            // Rebuilds the list from scratch. Each row becomes a top-level node whose Name is
            // column 0 and whose Text is Name plus "-" plus consumption_limit_name, so id 3 named
            // VIP gives "3-VIP".
            treeView1.Nodes.Clear();
            DataTable dt = database.getTableFromSql("select * from consumption_limit");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; ++i)
                    {
                        TreeNode t = new TreeNode()
                        {
                            Name = dt.Rows[i][0].ToString()
                        };
                        t.Text = t.Name + "-" + dt.Rows[i]["consumption_limit_name"].ToString();
                        treeView1.Nodes.Add((TreeNode)t.Clone());
                    }
                }
            }

            // A null or empty result leaves the tree empty with nothing selected; otherwise the
            // first node is selected so AfterSelect can show its fields.
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// 自定义树型控件节点拖动操作事件处理
        /// </summary>
        public String ValidateNodeMove(TreeNode nFrom, TreeNode nTo)
        {
            // Returns an empty string for every pair of nodes the tree passes in.
            return "";
        }

        /// <summary>
        /// 树型控件选择节点事件
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // curNode is null right after a delete; then no save is tried and the new node is
            // taken as current.
            if (curNode != null)
            {
                //非同一节点试图进入另一个节点
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    //如果上一个节点保存失败则停留在原节点
                    if (this.saveToTable() == -1)
                    {
                        // Putting the selection back raises AfterSelect again for curNode, which
                        // passes the same-node test and returns without another save.
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                //保存后同一个节点则返回
                if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                {
                    return;
                }
            }
            //此处才算真正点击另一个节点
            this.curNode = e.Node;

            label_fullpath.Text = e.Node.FullPath;
            textBox_id.Text = e.Node.Name;
            // Strips the "id-" prefix from the node text: Text "12-Lunch" with Name "12" skips
            // Name.Length + 1 = 3 characters and leaves "Lunch".
            textBox_name.Text = e.Node.Text.Substring(e.Node.Name.Length + 1);

            //点击数据库的某一项才显示
            DataTable temp_table = database.getTableFromSql("select * from consumption_limit where consumption_limit_id=" + curNode.Name);
            // limit_type 1 checks radioButton2, 2 checks radioButton3, and any other value checks
            // radioButton1; saveToTable writes the same mapping back. With no matching row, the
            // radio buttons and the amount keep their previous values.
            if (temp_table.Rows.Count > 0)
            {
                if (temp_table.Rows[0]["limit_type"].ToString() == "1")
                {
                    radioButton2.Checked = true;
                    radioButton1.Checked = false;
                    radioButton3.Checked = false;
                }
                else if (temp_table.Rows[0]["limit_type"].ToString() == "2")
                {
                    radioButton3.Checked = true;
                    radioButton2.Checked = false;
                    radioButton1.Checked = false;
                }
                else
                {
                    radioButton1.Checked = true;
                    radioButton2.Checked = false;
                    radioButton3.Checked = false;
                }

                if (common.GetIntMacrosValue(138) == 2)
                {
                    // When macro 138 equals 2, the amount passes through common.FormatInt with -1;
                    // otherwise it is printed with the invariant culture, so the decimal separator
                    // is a dot.
                    this.textBox_amount.Text = common.FormatInt(temp_table.Rows[0]["limit_amount"].ToString(), -1);
                }
                else
                {
                    textBox_amount.Text = Convert.ToString(temp_table.Rows[0]["limit_amount"], CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>
        /// treeview的鼠标右击
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click selects the node under the pointer before the context menu acts, which
            // also runs the save-and-switch logic in AfterSelect. Over empty space GetNodeAt
            // returns null, and the selection is cleared.
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                Point ClickPoint = tv.PointToClient(Control.MousePosition);
                TreeNode CurrentNode = tv.GetNodeAt(ClickPoint);
                treeView1.SelectedNode = CurrentNode;
            }
        }

        /// <summary>
        /// 右键菜单--插入一个初始化节点
        /// </summary>
        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            //获取当前节点
            TreeNode selectedNode = treeView1.SelectedNode;

            string strsql = "";
            OdbcConnection odbcConnection = database.openConnection();
            // n is the id handed to database.getId. It stays 1 when no node is selected or the
            // Name is not an integer, because the conversion exception is caught and dropped.
            int n = 1;
            try
            {
                n = Convert.ToInt32(selectedNode.Name);
            }
            catch (Exception e2)
            {
                e2.GetBaseException();
            }
            int nid = database.getId("consumption_limit", "consumption_limit_id", n);
            //可能的原因是id不存在或超过limit
            if (nid == -1)
            {
                return;
            }

            strsql = "insert into consumption_limit(consumption_limit_id,consumption_limit_name,limit_type,limit_amount)";
            // The new row gets the localized default name, limit_type 0 and amount 0, which loads
            // as radioButton1 checked and an amount of 0.
            strsql = strsql + " values('" + nid + "'" + ",'" + LanguageResources.main_btn_limitedConsume + "',0" + ",0" + ")";

            try
            {
                OdbcCommand ocmd = new OdbcCommand(strsql, odbcConnection);
                ocmd.ExecuteNonQuery();
                ocmd.Dispose();
            }
            catch (Exception e3)
            {
                MessageBox.Show(e3.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            //update treeView
            if (nid != -1)
            {
                TreeNode nodeInsert = new TreeNode(LanguageResources.main_btn_limitedConsume);
                nodeInsert.Name = nid.ToString();
                nodeInsert.Text = nid + "-" + LanguageResources.main_btn_limitedConsume;
                treeView1.Nodes.Add(nodeInsert);
                // Selecting the new node first saves the previous current node through
                // AfterSelect, then loads the new row.
                treeView1.SelectedNode = nodeInsert;
            }
        }

        /// <summary>
        /// 按钮--关闭
        /// </summary>
        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 右键菜单--删除节点
        /// </summary>
        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            TreeNode currentNode = treeView1.SelectedNode;

            if (currentNode == null)
            {
                return;
            }

            // After confirmation the row is deleted, and every tables and rvc_center row pointing
            // to its id is set to -1.
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                database.getTableFromSql("delete from consumption_limit where consumption_limit_id=" + currentNode.Name);
                // curNode is cleared before Remove, so a selection change caused by the removal
                // does not write the deleted node back through saveToTable.
                curNode = null;
                // The removed node still holds its Name, which the two following updates use.
                currentNode.Remove();
                //更新餐台主表
                database.getTableFromSql("update tables set consumption_limit=-1" + " where consumption_limit=" + currentNode.Name);
                //更新桌台设置
                database.getTableFromSql("update rvc_center set consumption_limit=-1" + " where consumption_limit=" + currentNode.Name);

                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    curNode = null;
                }
            }
        }

        /// <summary>
        /// 右键菜单--展开所有节点
        /// </summary>
        private void miExpandAll_Click(object sender, System.EventArgs e)
        {
            treeView1.ExpandAll();
        }

        /// <summary>
        /// 右键菜单--折叠所有节点
        /// </summary>
        private void miCollaspeAll_Click(object sender, System.EventArgs e)
        {
            treeView1.CollapseAll();
        }

        /// <summary>
        /// 右键菜单--显示加减号
        /// </summary>
        private void miShowPlusMinus_Click(object sender, System.EventArgs e)
        {
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        /// <summary>
        /// 右键菜单--显示连线
        /// </summary>
        private void miShowLine_Click(object sender, System.EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }

        /// <summary>
        /// 将treeview当前节点保存
        /// 分为两种情况：1，在节点切换时检查保存；2，单击保存；
        /// </summary>
        /// <returns>0：成功，-1：失败</returns>
        private int saveToTable()
        {
            // In chain mode 1 nothing is written and 0 is returned, so node switches are never
            // blocked.
            if (common.GetChainMode() == 1)
            {
                return 0;
            }

            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int retSave = 0;//默认保存成功
            string nodeId = curNode.Name;
            // A node with an empty Name, such as the initial blank curNode, counts as saved.
            if (curNode.Name == "")
            {
                return 0;
            }

            //名称不能为空
            if (this.textBox_name.Text.Trim().Length == 0)
            {
                // A blank or all-space name is the only case that returns -1, which makes
                // AfterSelect keep the old node selected.
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }

            decimal amount;
            // A failed parse leaves amount at 0, so "abc" is saved as 0 while "12.50" is saved as
            // 12.50. NumberStyles.Number also accepts thousands separators such as "1,200".
            decimal.TryParse(textBox_amount.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount);

            string strsql = "update consumption_limit set consumption_limit_name='";
            strsql = strsql + common.DbFormatStr(textBox_name.Text) + "',";
            strsql = strsql + " limit_amount=" + amount.ToString(CultureInfo.InvariantCulture) + ",";
            if (radioButton2.Checked)
            {
                strsql = strsql + " limit_type=1";
            }
            else if (radioButton3.Checked)
            {
                strsql = strsql + " limit_type=2";
            }
            else
            {
                strsql = strsql + " limit_type=0";
            }
            strsql = strsql + " where consumption_limit_id=" + nodeId;
            database.getTableFromSql(strsql);

            // textBox_id is read-only and is filled from the node, so this only copies a differing
            // value back. The node Text is rebuilt as "id-name" so a renamed entry shows in the
            // tree.
            if (curNode.Name != textBox_id.Text)
            {
                curNode.Name = textBox_id.Text;
            }
            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
            {
                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            }
            label_fullpath.Text = curNode.FullPath;
            // retSave is never changed, so reaching this line returns 0.
            return retSave;
        }

        /// <summary>
        /// 按钮--保存
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            // The return value is ignored; a failed save has already shown its message.
            this.saveToTable();
        }

        /// <summary>
        /// 编辑节点
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode editedNode = e.Node;
            string oldID = editedNode.Name;

            // e.Label is null when the edit was cancelled, and the handler then returns without
            // changes.
            if (e.Label != null)
            {
                if (e.Label.Length <= 0)
                {
                    // Cancelling keeps the old text, and BeginEdit reopens the editor so the user
                    // can retry.
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
                try
                {
                    // The label must be "id-name" with an integer before the first "-". "7-Bar"
                    // passes; "-Bar" (index 0) and "Bar" (index -1) are rejected here; "x-Bar"
                    // fails Convert.ToInt32 and lands in the catch.
                    if ((e.Label.IndexOf("-")) <= 0)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        return;
                    }
                    string s = e.Label.Substring(0, e.Label.IndexOf("-"));
                    Convert.ToInt32(s);
                }
                catch (Exception e2)
                {
                    MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    e2.GetBaseException();
                    return;
                }
            }
            else
            {
                return;
            }

            if (e.Label == editedNode.Text)
            {
                return;
            }

            string strID = e.Label.Substring(0, e.Label.IndexOf("-"));
            // strName is everything after the first "-", so "7-Bar-2" gives id "7" and name
            // "Bar-2".
            string strName = e.Label.Substring(e.Label.IndexOf("-") + 1, e.Label.Length - e.Label.IndexOf("-") - 1);

            // The name is held to textBox_name.MaxLength, which InitializeComponent sets to 30
            // characters.
            if (strName.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }

            // An id change is refused if another row already uses the new id.
            if (oldID != strID)
            {
                DataTable oldtable = database.getTableFromSql("select * from consumption_limit where consumption_limit_id=" + strID);
                if (oldtable.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // The row's id and name are updated first; then the references in tables and
            // rvc_center move from the old id to the new one.
            string sql = "update consumption_limit set consumption_limit_id=" + strID + ",consumption_limit_name= '" + common.DbFormatStr(strName) + "' where consumption_limit_id=" + oldID;
            database.getTableFromSql(sql);
            //更新
            sql = "update tables set consumption_limit=" + strID + " where consumption_limit=" + oldID;
            database.getTableFromSql(sql);
            sql = "update rvc_center set consumption_limit=" + strID + " where consumption_limit=" + oldID;
            database.getTableFromSql(sql);

            // The node, the edit boxes and curNode take the new values, so the next save targets
            // the new id.
            editedNode.Name = strID;
            editedNode.Text = editedNode.Name + "-" + strName;
            textBox_id.Text = strID;
            textBox_name.Text = strName;
            treeView1.SelectedNode = editedNode;
            curNode = editedNode;
            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
        }

        /// <summary>
        /// 当树控件被双击时
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void consumeLimite_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, Enter moves focus to the next tab-stop control, going into
            // nested containers and wrapping around at the end.
            if (e.KeyData.Equals(Keys.Return))
            {
                SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
    }
}
