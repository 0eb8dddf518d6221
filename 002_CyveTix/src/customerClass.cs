/*
 * Edits the customer_class table through a form that lists each class as a tree node whose Name
 * holds the class ID and whose Text reads "ID-name". The field curNode marks the node being
 * edited. When the selection moves to a different node, saveToTable first writes the name box back
 * for curNode, and then the new node's ID and name are loaded into the text boxes. New classes are
 * inserted from the context menu with a default name, and deleting a class moves its customers to
 * class 0. An in-place label edit can change both ID and name and updates the customer table to
 * match. When common.GetChainMode() returns 1, the buttons and menu are turned off and saveToTable
 * writes nothing.
 */
using System.Data.Odbc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CyveTix
{
	public class customerClass : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private MyTreeView treeView1;
		private System.Windows.Forms.TextBox textBox_name;
		private System.Windows.Forms.TextBox textBox_id;
		private System.Windows.Forms.Label label_id;
		private System.Windows.Forms.Label label_name;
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
		/// <summary>
		/// The node whose values the text boxes show and saveToTable writes back; it starts as a
		/// blank placeholder with an empty Name, so the first save is skipped, and it is set to
		/// null after a delete.
		/// </summary>
		private System.Windows.Forms.TreeNode curNode = new System.Windows.Forms.TreeNode();

		public customerClass()
		{
			this.InitializeComponent();
			// The tree is given GetMoveMessage as its move callback, which returns an empty string
			// for any pair of nodes.
			this.treeView1.moveHandler = new MyTreeView.myMethodDelegate(this.GetMoveMessage);
			this.initItem();
			this.UpdateButtonShow();
			this.initData();
			// These indices follow the item order set in InitializeComponent; positions 2 and 5
			// are separators and get no text.
			this.contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_customerClass;
			this.contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_customerClass;
			this.contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
			this.contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
			this.contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
			this.contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;
			this.textBox_name.TextChanged += new System.EventHandler(this.textChanged);
		}

		private void textChanged(object sender, System.EventArgs e)
		{
		}

		private void initItem()
		{
			this.treeView1.PathSeparator = "  ->  ";
			ToolTip toolTip = new ToolTip();
			toolTip.AutoPopDelay = 6000;
			toolTip.InitialDelay = 500;
			toolTip.ReshowDelay = 500;
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.textBox_id, "ID");
			toolTip.SetToolTip(this.textBox_name, "Name");
			base.Text = LanguageResources.cc_title;
			this.label_id.Text = LanguageResources.im_label_id;
			this.label_name.Text = LanguageResources.im_label_name;
			this.button_close.Text = LanguageResources.btn_close;
			this.button_save.Text = LanguageResources.btn_save;
		}

		private void UpdateButtonShow()
		{
			// In chain mode 1 the form is view-only: saving, closing and the tree's context menu
			// are turned off.
			if (common.GetChainMode() == 1)
			{
				this.button_save.Visible = false;
				this.button_close.Visible = false;
				this.contextMenuOfTv.Enabled = false;
				this.treeView1.ContextMenuStrip.Enabled = false;
			}
		}

		private void initData()
		{
			this.treeView1.Nodes.Clear();
			DataTable dt = database.getTableFromSql("select * from customer_class");
			if (dt != null && dt.Rows.Count > 0)
			{
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					TreeNode node = new TreeNode();
					node.Name = dt.Rows[i][0].ToString();
					// Column 0 is the class ID, so a row (3, VIP) becomes a node named 3 with text
					// 3-VIP, the format the rest of the form parses back.
					node.Text = node.Name + "-" + dt.Rows[i]["customer_class_name"].ToString();
					this.treeView1.Nodes.Add((TreeNode)node.Clone());
				}
			}
			if (this.treeView1.Nodes.Count > 0)
			{
				this.treeView1.SelectedNode = this.treeView1.Nodes[0];
			}
		}

		public string GetMoveMessage(TreeNode nFrom, TreeNode nTo)
		{
			return "";
		}

		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A null curNode means the previous working node was deleted, so nothing is saved and
            // the new node is loaded straight away.
            if (this.curNode != null)
            {
                // 工作节点发生了变化
                if (e.Node.Name != this.curNode.Name || e.Node.Level != this.curNode.Level)
                {
                    // 检查是否修改了表格
                    int saveResult = this.saveToTable();
                    // 保存失败
                    if (saveResult == -1)
                    {
                        //还原工作节点
                        this.treeView1.SelectedNode = this.curNode;
                        return;
                    }
                }
                // 节点没有修改
                if (e.Node.Name == this.curNode.Name && e.Node.Level == this.curNode.Level)
                {
                    // 按理这种情况不会出现,即 a -> a的情况, 直接返回
                    return;
                }
            }

            this.curNode = e.Node;

            this.label_fullpath.Text = e.Node.FullPath;

            this.textBox_id.Text = e.Node.Name;

            // 取分类名称
            string name = e.Node.Text;
            // Drop the ID and the dash from the text: Name 3 and Text 3-VIP give Substring(2),
            // which is VIP.
            name = name.Substring(e.Node.Name.Length + 1);
            this.textBox_name.Text = name;


            database.getTableFromSql("select * from customer_class where customer_class_id=" + this.curNode.Name);
        }

		private void treeView1_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				TreeView treeView = sender as TreeView;
				// A right click selects the node under the cursor so that insert and delete act on
				// it; clicking empty space selects nothing.
				this.treeView1.SelectedNode = treeView.GetNodeAt(treeView.PointToClient(MousePosition));
			}
		}

		private void miNewNode_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TreeNode selectedNode = this.treeView1.SelectedNode;
			string sql = "";
			OdbcConnection conn = database.openConnection();
			int startId = 1;
			try
			{
				// If no node is selected or its name is not an integer, the search for a free ID
				// starts from 1.
				startId = Convert.ToInt32(selectedNode.Name);
			}
			catch (Exception ex)
			{
				ex.GetBaseException();
			}
			// A return of -1 means no ID could be obtained, and then nothing is inserted.
			int new_id = database.getId("customer_class", "customer_class_id", startId);
			if (new_id == -1)//无法创建新节点
			{
				return;
			}
			sql = "insert into customer_class(customer_class_id,customer_class_name)";
			sql += " values('" + new_id + "','" + LanguageResources.r_customerClass + "')";
			try
			{
				OdbcCommand cmd = new OdbcCommand(sql, conn);
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			if (new_id != -1)
			{
				System.Windows.Forms.TreeNode treeNode = new System.Windows.Forms.TreeNode(LanguageResources.r_customerClass);
				treeNode.Name = new_id.ToString();
				treeNode.Text = new_id + "-" + LanguageResources.r_customerClass;
				this.treeView1.Nodes.Add(treeNode);
				// Selecting the new node raises AfterSelect, which saves the previous node before
				// loading this one.
				this.treeView1.SelectedNode = treeNode;
			}
		}

		private void button_close_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		private void miDeleteNode_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TreeNode selectedNode = this.treeView1.SelectedNode;
			if (selectedNode == null)
			{
				return;
			}
			// Class 0 receives the customers of deleted classes, so it cannot itself be removed.
			if (selectedNode.Name == "0")
			{
				MessageBox.Show(LanguageResources.cc_note_notdel, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				database.getTableFromSql("delete from customer_class where customer_class_id=" + selectedNode.Name);
				this.curNode = null;//因为有工作节点改变事件, 但是该节点已经被删除. 因此这里将curNode设为null,
				selectedNode.Remove();
				if (this.treeView1.Nodes.Count == 0)
				{
					this.label_fullpath.Text = "";
					this.curNode = null;
				}
				// Customers of the deleted class are reassigned to class 0; selectedNode.Name is
				// still readable after Remove.
				database.getTableFromSql("update customer set customer_class=0" +
										 " where customer_class=" + selectedNode.Name);
			}
		}

		private void miExpandAll_Click(object sender, System.EventArgs e)
		{
			this.treeView1.ExpandAll();
		}

		private void miCollaspeAll_Click(object sender, System.EventArgs e)
		{
			this.treeView1.CollapseAll();
		}

		private void miShowPlusMinus_Click(object sender, System.EventArgs e)
		{
			this.miShowPlusMinus.Checked = !this.miShowPlusMinus.Checked;
			this.treeView1.ShowPlusMinus = this.miShowPlusMinus.Checked;
		}

		private void miShowLine_Click(object sender, System.EventArgs e)
		{
			this.miShowLine.Checked = !this.miShowLine.Checked;
			this.treeView1.ShowLines = this.miShowLine.Checked;
		}

			private int saveToTable()
		{
			if (common.GetChainMode() == 1)
			{
				return 0;
			}
			if (this.curNode == null)
			{
				this.label_fullpath.Text = "";
				return 0;
			}
			int result = 0;
			string activeCustomerClass = this.curNode.Name;
			// An empty Name marks the placeholder curNode from field initialization, which has no
			// row.
			if (this.curNode.Name == "")
			{
				return 0;
			}
			// Only the name is stored, and the row is found by curNode's ID as it was before the
			// node is updated below.
			database.getTableFromSql("update customer_class set customer_class_name='" + common.DbFormatStr(this.textBox_name.Text) + "'" +
									 " where customer_class_id=" + activeCustomerClass);

						// 如果修改了id
			if (this.curNode.Name != this.textBox_id.Text)
			{
				// textBox_id is read-only, so this normally leaves the Name unchanged.
				this.curNode.Name = this.textBox_id.Text;
			}
			// 如果修改了名称
			if (this.curNode.Text != this.curNode.Name + "-" + this.textBox_name.Text)
			{
				this.curNode.Text = this.curNode.Name + "-" + this.textBox_name.Text;
			}
			this.label_fullpath.Text = this.curNode.FullPath;
			return result;
		}

		private void button_save_Click(object sender, System.EventArgs e)
		{
			this.saveToTable();
		}

		private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			TreeNode selectedNode = e.Node;
			string oldid = selectedNode.Name;

			if (e.Label == null)
			{
				return;
			}

			// 标签为空
			if (e.Label.Length <= 0)
			{
				// An empty label is rejected and the editor is reopened so the user can type
				// again.
				e.CancelEdit = true;
				e.Node.BeginEdit();
				return;
			}
						string newid;
			// 格式不对
			try
			{
				// The label must hold a dash after at least one character; a leading dash or no
				// dash is refused.
				if (e.Label.IndexOf("-") <= 0)
				{
					MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}

				// Only the part before the first dash is the ID, and the conversion just checks
				// that it is an integer; 12-Gold-A gives ID 12 and, below, the name Gold-A.
				newid = e.Label.Substring(0, e.Label.IndexOf("-"));
				Convert.ToInt32(newid);
			}
			catch (Exception ex)
			{
				MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				e.CancelEdit = true;
				e.Node.BeginEdit();
				ex.GetBaseException();
				return;
			}
			// 标签没有变化
			if (e.Label == selectedNode.Text)
			{
				return;
			}
			newid = e.Label.Substring(0, e.Label.IndexOf("-"));
			string newname = e.Label.Substring(e.Label.IndexOf("-") + 1);
			// The name has the same 30-character limit as the name text box.
			if (newname.Length > this.textBox_name.MaxLength)
			{
				MessageBox.Show(LanguageResources.str_note_maxlength + this.textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				e.CancelEdit = true;
				e.Node.BeginEdit();
				return;
			}
			// 检查编号是否已存在
			if (oldid != newid)
			{
				if (database.getTableFromSql("select * from customer_class where customer_class_id=" + newid).Rows.Count > 0)
				{
					MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}
			}
			// The class row and every customer that pointed at the old ID move to the new ID, so
			// no customer is left on a class that no longer exists.
			string sql = "update customer_class set customer_class_id=" + newid +
									 ",customer_class_name= '" + common.DbFormatStr(newname) + "'" +
									 " where customer_class_id=" + oldid;
			database.getTableFromSql(sql);
			database.getTableFromSql("update customer set customer_class=" + newid +
									 " where customer_class=" + oldid);
			// The node, text boxes and curNode are synced to the saved values, so the next save on
			// selection change writes the new ID and name.
			selectedNode.Name = newid;
			selectedNode.Text = selectedNode.Name + "-" + newname;
			this.textBox_id.Text = newid;
			this.textBox_name.Text = newname;
			this.treeView1.SelectedNode = selectedNode;
			this.curNode = selectedNode;
			e.Node.EndEdit(false);

			this.label_fullpath.Text = this.curNode.FullPath;
		}

		private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (e.Node.IsExpanded)
			{
				return;
			}
			e.Node.BeginEdit();
		}

		private void customerClass_KeyDown(object sender, KeyEventArgs e)
		{
			// F2修改当前节点
			if (e.KeyData.Equals(System.Windows.Forms.Keys.F2) && this.curNode != null)
			{
				this.curNode.BeginEdit();
			}
			// 回车
			if (e.KeyData.Equals(System.Windows.Forms.Keys.Return))
			{
				// KeyPreview is set, so the form sees keys first; Enter moves focus to the next
				// control in tab order.
				this.SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires the handlers; the context menu's item order is the one the
		/// constructor indexes into, and textBox_id is read-only, so IDs change only through label
		/// editing.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(customerClass));
			this.textBox_name = new System.Windows.Forms.TextBox();
			this.textBox_id = new System.Windows.Forms.TextBox();
			this.label_id = new System.Windows.Forms.Label();
			this.label_name = new System.Windows.Forms.Label();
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
			this.contextMenuOfTv.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox_name
			// 
			this.textBox_name.Location = new System.Drawing.Point(518, 127);
			this.textBox_name.MaxLength = 30;
			this.textBox_name.Name = "textBox_name";
			this.textBox_name.Size = new System.Drawing.Size(175, 21);
			this.textBox_name.TabIndex = 1;
			// 
			// textBox_id
			// 
			this.textBox_id.Location = new System.Drawing.Point(304, 127);
			this.textBox_id.Name = "textBox_id";
			this.textBox_id.ReadOnly = true;
			this.textBox_id.Size = new System.Drawing.Size(137, 21);
			this.textBox_id.TabIndex = 0;
			// 
			// label_id
			// 
			this.label_id.AutoSize = true;
			this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_id.Location = new System.Drawing.Point(264, 130);
			this.label_id.Name = "label_id";
			this.label_id.Size = new System.Drawing.Size(21, 15);
			this.label_id.TabIndex = 2;
			this.label_id.Text = "ID:";
			// 
			// label_name
			// 
			this.label_name.AutoSize = true;
			this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_name.Location = new System.Drawing.Point(469, 130);
			this.label_name.Name = "label_name";
			this.label_name.Size = new System.Drawing.Size(36, 15);
			this.label_name.TabIndex = 2;
			this.label_name.Text = "名称:";
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(799, 26);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 36);
			this.button_save.TabIndex = 3;
			this.button_save.Text = "保存";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// button_close
			// 
			this.button_close.Location = new System.Drawing.Point(799, 67);
			this.button_close.Name = "button_close";
			this.button_close.Size = new System.Drawing.Size(75, 38);
			this.button_close.TabIndex = 4;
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
			// customerClass
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(889, 605);
			this.Controls.Add(this.button_close);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.label_name);
			this.Controls.Add(this.label_id);
			this.Controls.Add(this.textBox_id);
			this.Controls.Add(this.label_fullpath);
			this.Controls.Add(this.textBox_name);
			this.Controls.Add(this.treeView1);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "customerClass";
			this.Text = "itemManage";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.customerClass_KeyDown);
			this.contextMenuOfTv.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
