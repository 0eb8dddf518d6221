/*
 * A Windows Forms editor for the rows of the reasons table, shown as a flat list of tree nodes
 * whose Name is the reason_id and whose Text is "id-name". initData loads every row, and selecting
 * a node loads that row's name, description and three flags into the right-hand fields. curNode
 * holds the node being edited. Before the selection moves, AfterSelect writes the fields back
 * through saveToTable, and it snaps back to curNode when that save is refused. Label edits in the
 * tree can change the ID and name in one step, and the add and delete actions insert or remove
 * both a row and a node.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.Odbc;

namespace CyveTix
{
    public class reasons : Form
    {
        private System.ComponentModel.IContainer components;
        private MyTreeView treeView1;
        private TextBox textBox_name;
        private TextBox textBox_id;
        private Label label_id;
        private Label label_name;
        private GroupBox groupBox_info;
        private Button button_save;
        private Button button_close;

        private ContextMenuStrip contextMenuOfTv;
        private ToolStripMenuItem miNewNode;
        private ToolStripMenuItem miDeleteNode;
        private ToolStripSeparator Misep1;
        private ToolStripMenuItem miExpandAll;
        private ToolStripMenuItem miCollaspeAll;
        private ToolStripSeparator MiSep2;
        private ToolStripMenuItem miShowPlusMinus;
        private ToolStripMenuItem miShowLine;

        private Label label_fullpath;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private TextBox textBox_des;
        private Label label_des;
        private Button button_delete;
        private Button button_add;

        /// <summary>
        /// Starts as a blank node with an empty Name, so the first AfterSelect calls saveToTable,
        /// which returns 0 without writing. It is set to null after a delete so that the next
        /// selection skips saving.
        /// </summary>
        private TreeNode curNode = new TreeNode();

        public reasons()
        {

            InitializeComponent();
            // GetMoveMessage returns an empty string for any pair of nodes.
            treeView1.moveHandler = new MyTreeView.myMethodDelegate(GetMoveMessage);
            initItem();
            initData();

            // When the chain mode is 1 the form is read-only: controls and the tree's menu are
            // disabled, and saveToTable returns early.
            if (common.GetChainMode() == 1)
            {
                common.DisalbleAllControls(this);
                contextMenuOfTv.Enabled = false;
                treeView1.ContextMenuStrip.Enabled = false;
            }

            // Indices 2 and 5 are skipped because those slots hold Misep1 and MiSep2 in the
            // AddRange order set in InitializeComponent.
            contextMenuOfTv.Items[0].Text= LanguageResources.str_insert_node + LanguageResources.r_reason;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_reason;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;

            textBox_name.TextChanged += textChanged;
            textBox_des.TextChanged += textChanged;

        }

        private void textChanged(object sender, EventArgs e)
        {
        }

        private void initItem()
        {
            // label_fullpath shows FullPath. For a root node that is just its text, e.g.
            // "3-Damaged", and the separator only appears between nested levels.
            treeView1.PathSeparator = "  ->  ";
            ToolTip tip = new ToolTip();
            tip.AutoPopDelay = 6000;
            tip.InitialDelay = 500;
            tip.ReshowDelay = 500;
            tip.ShowAlways = true;
            tip.SetToolTip(textBox_id, "ID");
            tip.SetToolTip(textBox_name, "Name");
            this.Text = LanguageResources.main_btn_reason;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            groupBox_info.Text = LanguageResources.im_gb_info;
            label_des.Text = LanguageResources.reason_label_des;

     
            checkBox1.Text = LanguageResources.reason_cb_returnitem;
            checkBox2.Text = LanguageResources.reason_cb_2;
            checkBox3.Text = LanguageResources.reason_cb_3;

            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;


            // The add and delete buttons reuse the context-menu handlers, so both act on the
            // tree's current selection.
            button_add.MouseClick += miNewNode_Click;
            button_delete.MouseClick += miDeleteNode_Click;
        }
        private void initData()
        {
            treeView1.Nodes.Clear();

            DataTable table = database.getTableFromSql("select * from reasons");

            if ((table != null) && (table.Rows.Count > 0))
            {
                for (int j = 0; j < table.Rows.Count; j++)
                {
                    TreeNode oneNode = new TreeNode();
                    // Column 0 is taken as the ID. A row (7, "Spilled") becomes Name "7" and Text
                    // "7-Spilled", and AfterSelect depends on that format to split the name back
                    // out.
                    oneNode.Name = table.Rows[j][0].ToString();
                    oneNode.Text = oneNode.Name + "-" + table.Rows[j]["reason_name"].ToString();
                    treeView1.Nodes.Add((TreeNode)oneNode.Clone());
                }

            }

            // Selecting the first node raises AfterSelect, which fills the detail fields.
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }

        }

        public void ResetParam()
        {
            treeView1.LabelEdit = true;
        }

        public string GetMoveMessage(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }

        /// <summary>
        /// Nodes are matched by Name and Level, not by reference. Leaving the current node first
        /// saves it, and a refused save (-1, empty name) reselects curNode and stops.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                if ((e.Node.Name != curNode.Name) || (e.Node.Level != curNode.Level))
                {
                    if (saveToTable() == -1)
                    {
                        // Reselecting curNode raises AfterSelect again. There Name and Level
                        // match, so the handler neither saves nor reloads.
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                // Reselecting the same node, as the label-edit handler does, keeps whatever is
                // typed in the fields.
                if ((e.Node.Name == curNode.Name) && (e.Node.Level == curNode.Level))
                {
                    return;
                }
            }

            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;

            textBox_id.Text = e.Node.Name;
            String name = e.Node.Text;
            // Drops the "id-" prefix: Text "12-Broken" with Name "12" skips 3 characters and
            // leaves "Broken".
            name = name.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = name;

            // The Name is put unquoted into the SQL, so it must be numeric text. With no matching
            // row, the description and checkboxes keep the previous node's values.
            DataTable table_ = database.getTableFromSql("select * from reasons where reason_id=" + curNode.Name);
            if (table_.Rows.Count > 0)
            {
                // A box is ticked only when the value's text is exactly "True", as a boolean
                // column converts.
                if (table_.Rows[0]["is_returns"].ToString() == "True")
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }

                if (table_.Rows[0]["is_timecard"].ToString() == "True")
                {
                    checkBox2.Checked = true;
                }
                else
                {
                    checkBox2.Checked = false;
                }

                if (table_.Rows[0]["is_other"].ToString() == "True")
                {
                    checkBox3.Checked = true;
                }
                else
                {
                    checkBox3.Checked = false;
                }
                textBox_des.Text = table_.Rows[0]["description"].ToString();

            }

        }

        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            // A right-click selects the node under the cursor, so the menu's new and delete
            // actions apply to it. Over empty space GetNodeAt gives null.
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                //按下右键，判断点击的是哪个节点，并且设为选定节点
                Point rightClickPosition = tv.PointToClient(MousePosition);
                TreeNode trvNode = tv.GetNodeAt(rightClickPosition);
                treeView1.SelectedNode = trvNode;
            }
        }

        private void miNewNode_Click(object sender, EventArgs e)
        {
       
            this.ActiveControl = label_id;

            TreeNode tn = treeView1.SelectedNode;
            string sql = "";
            OdbcConnection cn = database.openConnection();

            // Without a selection or with a non-numeric Name the conversion throws and startId
            // stays 1. That value is only the starting point handed to database.getId.
            int startId = 1;
            try
            {
                startId = Convert.ToInt32(tn.Name);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
            int id = database.getId("reasons", "reason_id", startId);
            // A result of -1 from database.getId cancels the insert.
            if (id == -1)
            {
                return;
            }

            sql = "insert into reasons(reason_id,reason_name,";
            sql += "is_returns,is_timecard,is_other)";
            // New rows get the localized default reason name and all three flags at 0.
            sql += " values('" + id + "','" + LanguageResources.r_reason+"',0,0,0)";
            try
            {
                OdbcCommand cmd = new OdbcCommand(sql, cn);
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                return;
            }
            TreeNode node_new = new TreeNode(LanguageResources.r_reason);
            node_new.Name = id.ToString();
            node_new.Text = id + "-" + LanguageResources.r_reason;
            treeView1.Nodes.Add(node_new);
            // Selecting the new node first saves the previous curNode. If that save is refused,
            // the selection returns there, while the new row and node remain.
            treeView1.SelectedNode = node_new;
       }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void miDeleteNode_Click(object sender, EventArgs e)
        {
  
            this.ActiveControl = label_id;

            TreeNode node_selected = treeView1.SelectedNode;
            if (node_selected == null)
            {
                return;
            }

            if (MessageBox.Show( LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                database.getTableFromSql("delete from reasons where reason_id=" + node_selected.Name);

                // Cleared before Remove so that any AfterSelect raised while the tree picks
                // another node does not save fields of the deleted reason.
                curNode = null;
                node_selected.Remove();
                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    curNode = null;
                }
            }

       }

        private void miExpandAll_Click(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
        }

        private void miCollaspeAll_Click(object sender, EventArgs e)
        {
            treeView1.CollapseAll();
        }

        private void miShowPlusMinus_Click(object sender, EventArgs e)
        {
            // Each toggle flips the menu check and mirrors it onto the tree, and both start
            // checked in the designer.
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }

        /// <summary>
        /// Writes the fields back to curNode's row and returns 0 when it saved or had nothing to
        /// save, or -1 when the name is empty. AfterSelect reads the -1 to cancel the selection
        /// change.
        /// </summary>
        private int saveToTable()
        {
            if (common.GetChainMode() == 1)
            {
                return 0;
            }

            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int flag = 0;
            // Captured before curNode.Name may change below, so the WHERE clause targets the row
            // as it was loaded.
            String curNode_id = curNode.Name;

            if (curNode.Name == "")
            {
                return 0;
            }

            //如果名称为空，则不予保存
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                return -1;
            }
            // For Name "5", name "Cold" and only checkBox1 ticked, this builds "update reasons set
            // reason_name='Cold', is_returns=1, is_timecard=0, is_other=0, description='…' where
            // reason_id=5".
            String sql = "update reasons set reason_name='";
            sql += common.DbFormatStr(textBox_name.Text) + "',";
            if (checkBox1.Checked )
            {
                sql += " is_returns=1,";
            }
            else
            {
                sql += " is_returns=0,";
            }

            if (checkBox2.Checked)
            {
                sql += " is_timecard=1,";
            }
            else
            {
                sql += " is_timecard=0,";
            }

            if (checkBox3.Checked)
            {
                sql += " is_other=1,";
            }
            else
            {
                sql += " is_other=0,";
            }

            sql += " description='" +common.DbFormatStr(textBox_des.Text) + "'";
            sql += " where reason_id=" + curNode_id;

            database.getTableFromSql(sql);

            // textBox_id is read-only and is filled from the node, so this usually changes
            // nothing.
            if (curNode.Name != textBox_id.Text)
            {
                curNode.Name = textBox_id.Text;
            }

            // Rebuilds the node text in the "id-name" form the rest of the form parses, e.g.
            // "5-Cold".
            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
            {

                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            }

            label_fullpath.Text = curNode.FullPath;
            return flag;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            saveToTable();
        }

        /// <summary>
        /// Lets an inline edit such as "15-Late" change both the ID and the name. A refused edit is
        /// cancelled and editing reopens at once, so the user has to fix or escape it.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode node = e.Node;
            string oldID = node.Name;
            string newId;

            //Avoid a NullReference exception:
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        // The dash must come after at least one character, and the text before it
                        // must parse as an integer. "-Late" and "x-Late" are both refused.
                        if (e.Label.IndexOf("-") > 0)
                        {
                            newId = e.Label.Substring(0, e.Label.IndexOf("-"));
                            Convert.ToInt32(newId);//如果不成功，就弹出异常
                        }
                        else
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        ex.GetBaseException();
                        return;
                    }
                }
                else
                {
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            else
            {
                return;
            }
            // An unchanged label needs no database work.
            if (e.Label == node.Text)
            {
                return;
            }
            newId = e.Label.Substring(0, e.Label.IndexOf("-"));
            // Only the first dash splits, so "15-A-B" gives ID "15" and name "A-B".
            string sName = e.Label.Substring(e.Label.IndexOf("-") + 1);
            //如果修改的长度超出，则返回
            if (sName.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }
            //如果ID号不同，而且修改的ID号已经存在，则返回
            if (oldID != newId)
            {
                DataTable table_ = database.getTableFromSql("select * from reasons where reason_id=" + newId);
                if (table_.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            {
                // In any other chain mode the node and the fields still change, but no row is
                // updated.
                if (common.GetChainMode() == 0)
                {
                    database.getTableFromSql("update reasons set reason_id=" + newId + ",reason_name= '"+common.DbFormatStr(sName)+"' where reason_id="+oldID);
                }
            }

            node.Name = newId;
            node.Text = node.Name + "-" + sName;
            textBox_id.Text = newId;
            textBox_name.Text = sName;

            // curNode is pointed at the edited node, and reselecting it returns early in
            // AfterSelect, so no second save runs.
            treeView1.SelectedNode = node;
            curNode = node;
            e.Node.EndEdit(false);

            label_fullpath.Text = curNode.FullPath;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A double-click starts label editing only on nodes that are not expanded.
            if (!e.Node.IsExpanded)
            {
                e.Node.BeginEdit();
            }
        }

        private void reasons_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see keys before its controls. F2 edits the current node,
            // and Enter moves focus to the next control in tab order, wrapping around.
            if ((e.KeyData == Keys.F2) && (curNode != null))
            {
                curNode.BeginEdit();
            }
            if (e.KeyData == Keys.Return)
            {
                SelectNextControl(this.ActiveControl, true, true, true, true);
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(reasons));
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBox_des = new System.Windows.Forms.TextBox();
            this.label_des = new System.Windows.Forms.Label();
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
            this.treeView1 = new CyveTix.MyTreeView();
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
            this.textBox_name.TabIndex = 2;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 21);
            this.textBox_id.TabIndex = 1;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_id.Location = new System.Drawing.Point(264, 130);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 15);
            this.label_id.TabIndex = 2;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_name.Location = new System.Drawing.Point(469, 130);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(36, 15);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "名称:";
            // 
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox_info.Controls.Add(this.checkBox3);
            this.groupBox_info.Controls.Add(this.checkBox2);
            this.groupBox_info.Controls.Add(this.checkBox1);
            this.groupBox_info.Controls.Add(this.textBox_des);
            this.groupBox_info.Controls.Add(this.label_des);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 3;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(122, 226);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(74, 19);
            this.checkBox3.TabIndex = 3;
            this.checkBox3.Text = "其他原因";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(122, 201);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(50, 19);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "考勤";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(122, 176);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(74, 19);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "退菜原因";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox_des
            // 
            this.textBox_des.Location = new System.Drawing.Point(122, 66);
            this.textBox_des.MaxLength = 150;
            this.textBox_des.Multiline = true;
            this.textBox_des.Name = "textBox_des";
            this.textBox_des.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_des.Size = new System.Drawing.Size(378, 81);
            this.textBox_des.TabIndex = 0;
            // 
            // label_des
            // 
            this.label_des.AutoSize = true;
            this.label_des.Location = new System.Drawing.Point(40, 49);
            this.label_des.Name = "label_des";
            this.label_des.Size = new System.Drawing.Size(31, 15);
            this.label_des.TabIndex = 0;
            this.label_des.Text = "描述";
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
            this.label_fullpath.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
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
            this.button_delete.Location = new System.Drawing.Point(436, 30);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 9;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(339, 30);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 8;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // reasons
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
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "reasons";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.reasons_KeyDown);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
