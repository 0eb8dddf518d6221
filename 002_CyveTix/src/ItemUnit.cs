/*
 * Shows every row of the item_unit table as a flat list of top-level tree nodes and lets the user
 * add, rename, renumber and delete them. Each node keeps unit_id in Name and "id-name" in Text.
 * The field curNode marks the node whose values sit in the ID and name boxes. Moving the selection
 * to another node first runs saveToTable, which writes those boxes back with an UPDATE and puts
 * the selection back if validation fails. Editing a label in place parses "id-name" and sends the
 * same UPDATE. When common.GetChainMode() returns 1, the constructor calls
 * common.DisalbleAllControls and saveToTable writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.Odbc;

namespace CyveTix
{
	/// <summary>
	/// Summary description for itemManage.
	/// </summary>
	public class ItemUnit : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Node whose edits are pending. It starts as an empty node whose Name is "", which
		/// saveToTable treats as nothing to save. It becomes null after a delete, and AfterSelect
		/// then skips saving.
		/// </summary>
		private System.Windows.Forms.TreeNode curNode = new TreeNode();

		public ItemUnit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The tree is given ComposeNodePath, which always returns an empty string.
			treeView1.moveHandler = new MyTreeView.myMethodDelegate(ComposeNodePath);
			initItem();
			initData();

			if (common.GetChainMode() == 1)
				common.DisalbleAllControls(this);

			// Indices 2 and 5 are separators, so only the six real menu items get localized text.
			contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_itemUnit;
			contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_itemUnit;
			contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
			contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
			contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
			contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;
			// textChanged has an empty body, so typing in the name box saves nothing until the
			// selection changes or Save is pressed.
			textBox_name.TextChanged += new EventHandler(textChanged);
		}
		#region WinForm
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
		private System.Windows.Forms.Button button_delete;
		private System.Windows.Forms.Button button_add;

		#endregion

		private void textChanged(object sender, EventArgs e)
		{
		}
		private void initItem()
		{
			// FullPath, shown in label_fullpath, joins levels with this separator. All nodes here
			// are added at the root, so FullPath equals the node Text.
			treeView1.PathSeparator = "  ->  ";
			//Tooltip

			ToolTip toolTip1 = new ToolTip();
			toolTip1.AutoPopDelay = 6000;
			toolTip1.InitialDelay = 500;
			toolTip1.ReshowDelay = 500;
			toolTip1.ShowAlways = true;
			toolTip1.SetToolTip(this.textBox_id, "ID");
			toolTip1.SetToolTip(this.textBox_name, "Name");

			this.Text = LanguageResources.iu_title;
			label_id.Text = LanguageResources.im_label_id;
			label_name.Text = LanguageResources.im_label_name;
			button_close.Text = LanguageResources.btn_close;
			button_save.Text = LanguageResources.btn_save;

			// The buttons reuse the context-menu handlers, but through MouseClick, so they react
			// only to mouse clicks.
			button_add.MouseClick += new MouseEventHandler(this.miNewNode_Click);
			button_delete.MouseClick += new MouseEventHandler(miDeleteNode_Click); 
			this.textBox_id.KeyPress += new KeyPressEventHandler(textBox_id_KeyPress);
            // A macro value of 0 makes the ID box read-only. Any other value leaves it editable.
            if (common.GetMacrosValueToInt("ENABLE_MODIFY_UINIT_ID") == 0)
                textBox_id.ReadOnly = true;
            else
                textBox_id.ReadOnly = false;
        }

      /// <summary>
      /// Only the characters '0' to '9' pass. Every other key press is marked handled and
      /// discarded.
      /// </summary>
      private void textBox_id_KeyPress(object sender, KeyPressEventArgs e)
		{
			// 判断输入的是否数字
			if ((e.KeyChar >= '0' && e.KeyChar <= '9'))
				e.Handled = false;
			else
				e.Handled = true;
		}
		/// <summary>
		/// Column 0 is taken as the id. For example, a row (5, "Box") becomes a node with Name "5"
		/// and Text "5-Box". When any nodes exist, the first one is selected.
		/// </summary>
		private void initData()
		{
			// clear						
			treeView1.Nodes.Clear();
			// db
			DataTable dt = database.getTableFromSql("select * from item_unit");
			// tree

			if ((dt != null) && (dt.Rows.Count > 0))
			{
				for(int i=0;i<dt.Rows.Count;i++)
				{
					TreeNode tempnode = new TreeNode();
					tempnode.Name = dt.Rows[i][0].ToString();
					tempnode.Text = tempnode.Name + "-" + dt.Rows[i]["unit_name"].ToString();
					this.treeView1.Nodes.Add((TreeNode)tempnode.Clone());
				}
			}

			//tip
			if (this.treeView1.Nodes.Count > 0)
				treeView1.SelectedNode = treeView1.Nodes[0];
		}

		public string ComposeNodePath(TreeNode nFrom,TreeNode nTo)
		{
			return "";
		}
		/// <summary>
		/// Moving to a different node (a different Name or Level) saves the current one first. If
		/// saveToTable returns -1, the old node is reselected. That raises AfterSelect again, and
		/// because it matches curNode it takes the early return. Reselecting the same node reloads
		/// nothing.
		/// </summary>
		private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			if (curNode != null)
			{
				if ((e.Node.Name != curNode.Name) || (e.Node.Level != curNode.Level))
				{
					if (saveToTable() == -1)
					{
						treeView1.SelectedNode = curNode;
						return;
					}
				}
				else
				{
					return;
				}
			}

			curNode = e.Node;

			this.label_fullpath.Text = e.Node.FullPath;
			this.textBox_id.Text = e.Node.Name;

            string subName = e.Node.Text;
            // Drops the id and its hyphen from Text. For example, Text "12-Box" with Name "12"
            // gives Substring(3) = "Box".
            subName = subName.Substring(e.Node.Name.Length + 1);

            this.textBox_name.Text = subName;

			DataTable unitRows = database.getTableFromSql("select * from item_unit where unit_id=" + curNode.Name);
		}

        /// <summary>
        /// A right click selects the node under the cursor so the context menu acts on it. Clicking
        /// empty space sets the selection to null.
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeView thisTreeView = sender as TreeView;
                Point pt = thisTreeView.PointToClient(Control.MousePosition);
                TreeNode selectedNode = thisTreeView.GetNodeAt(pt);
                treeView1.SelectedNode = selectedNode;
            }
        }
		private void miNewNode_Click(object sender, EventArgs e)
		{	// 目前暂时选定节点末尾节点
			this.ActiveControl = this.label_id; //存在直接改变数据的
			TreeNode curNode = treeView1.SelectedNode;

			string sql = "";
			OdbcConnection MyConn = database.openConnection();

			// The fallback is 1. If no node is selected, or its Name is not a number, Convert
			// throws, the exception is swallowed and 1 is kept.
			int startId = 1; // unit

			try
			{
				startId = Convert.ToInt32(curNode.Name);
			}
			catch (Exception ex)
			{
				ex.GetBaseException();
			}

			// A result of -1 from getId aborts the insert.
			int newNodeId = database.getId("item_unit", "unit_id", startId);

			if (newNodeId == -1)
				return;


			// The new row gets the localized default unit name. If the insert fails, the error is
			// shown, but the node below is still added because only newNodeId is checked.
			sql = "insert into item_unit(unit_id,unit_name)";
			sql = sql + " values('" + newNodeId + "','" + LanguageResources.r_itemUnit + "')";

			try
			{
				OdbcCommand MyCommand = new OdbcCommand(sql, MyConn);
				MyCommand.ExecuteNonQuery();
				MyCommand.Dispose();
			}
			catch (Exception ee)
			{
				MessageBox.Show(ee.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			// add node
			if (newNodeId != -1)
			{
				TreeNode tempnode = new TreeNode(LanguageResources.r_itemUnit);

				tempnode.Name = newNodeId.ToString();
				tempnode.Text = newNodeId + "-" + LanguageResources.r_itemUnit;
				treeView1.Nodes.Add(tempnode);
				// Selecting the new node raises AfterSelect, which first saves the previously
				// current node.
				treeView1.SelectedNode = tempnode;
			}
		}

		private void button_close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void miDeleteNode_Click(object sender, System.EventArgs e)
		{
			this.ActiveControl = this.label_id; //存在直接改变数据的
			// This local shadows the field curNode. The field is cleared separately below.
			TreeNode curNode = treeView1.SelectedNode;

			if (curNode == null)
				return;

			// first node can't delete
			if (curNode.Name == "0")
			{
				MessageBox.Show(LanguageResources.cc_note_notdel, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if (DialogResult.Yes ==
				MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				database.getTableFromSql("delete from item_unit where unit_id=" + curNode.Name);
				
				// The field is cleared before Remove so that any AfterSelect raised by the removal
				// skips saveToTable for the deleted row.
				this.curNode = null;
				curNode.Remove();

				// if have no node, clear path!
				if (treeView1.Nodes.Count == 0)
				{
					label_fullpath.Text = "";
					this.curNode = null;
				}
			}
		}

		private void miExpandAll_Click(object sender, System.EventArgs e)
		{
			treeView1.ExpandAll();
		}

		private void miCollaspeAll_Click(object sender, System.EventArgs e)
		{
			treeView1.CollapseAll();
		}

		private void miShowPlusMinus_Click(object sender, System.EventArgs e)
		{
			miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
			treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
		}

		private void miShowLine_Click(object sender, System.EventArgs e)
		{
			miShowLine.Checked = !miShowLine.Checked;
			treeView1.ShowLines = miShowLine.Checked;
		}
	
		/// <summary>
		/// Returns -1 when validation fails and the caller should keep the current node. Otherwise
		/// it returns 0, including when it had nothing to save. Both the id and the name are
		/// updated, keyed by the old id. For example, node "3-Box" with boxes 7 and "Crate" runs
		/// "update item_unit set unit_id=7,unit_name='Crate' where unit_id=3" and the node becomes
		/// "7-Crate".
		/// </summary>
		private int saveToTable()
		{
			if (common.GetChainMode() == 1)
				return 0;

			// checl
			if (curNode == null)
			{
				label_fullpath.Text = "";
				return 0;
			}

			int ret = 0;
			// save information to table

			string oldId = curNode.Name;

			if (curNode.Name == "")
				return 0;

			// The name box has a MaxLength of 30 set in the designer, so only emptiness is checked
			// here.
			if (textBox_name.Text.Trim().Length == 0)
			{
				MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return -1;
			}

			string newid = this.textBox_id.Text.Trim();

			int parsedId;
			if (!int.TryParse(newid, out parsedId))
			{
				MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return -1;
			}

			//id name
			if (oldId != newid)
			{
				DataTable dtId = database.getTableFromSql("select * from item_unit where unit_id=" + newid);

				if (dtId.Rows.Count > 0)
				{
					MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return -1;
				}
			}
			// sql
			string sql =
				"update item_unit set unit_id=" + newid +
				",unit_name= '" + common.DbFormatStr(this.textBox_name.Text.Trim()) + "'" +
				" where unit_id=" + oldId;

			// The same helper used for queries also carries out the UPDATE.
			database.getTableFromSql(sql);

			//update ui
			if (curNode.Name != textBox_id.Text)
			{
				curNode.Name = textBox_id.Text;
			}
			if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
			{
				curNode.Text = curNode.Name + "-" + textBox_name.Text;
			}
			this.label_fullpath.Text = curNode.FullPath;

			return ret;
		}

		private void button_save_Click(object sender, EventArgs e)
		{
			saveToTable();
		}

		/// <summary>
		/// Handles in-place label edits in the form "id-name". For example, "12-Box" gives id "12"
		/// and name "Box". A label with no hyphen, a leading hyphen such as "-Box", or a
		/// non-numeric prefix is rejected and editing restarts. A null Label means the edit was
		/// left without change.
		/// </summary>
		private void treeView1_AfterLabelEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
		{
			TreeNode curNode = e.Node;
			string oldId = curNode.Name;
			string newid;

			// check change?
			if (e.Label == null)
				return;

			if (e.Label.Length <= 0)
			{
				e.CancelEdit = true;
				e.Node.BeginEdit();
				return;
			}
			try
			{
				if (e.Label.IndexOf("-") > 0)
				{	
					//先截取编号
					newid = e.Label.Substring(0, e.Label.IndexOf("-"));
					//检查其正确性
					int parsedId = Convert.ToInt32(newid);
				}
				else
				{
					MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}
			}
			catch (Exception ee)
			{
				MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.CancelEdit = true;
				e.Node.BeginEdit();
				ee.GetBaseException();
				return;
			}

			// An unchanged label writes nothing.
			if (e.Label == curNode.Text)
				return;

			newid = e.Label.Substring(0, e.Label.IndexOf("-"));
			// Everything after the first hyphen is the name, so "4-Big-Box" gives the name
			// "Big-Box".
			string newName = e.Label.Substring(e.Label.IndexOf("-") + 1);

			// 长度检查
			if (newName.Length > this.textBox_name.MaxLength)
			{
				MessageBox.Show(LanguageResources.str_note_maxlength + this.textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.CancelEdit = true;
				e.Node.BeginEdit();
				return;
			}

			//id 
			if (oldId != newid)
			{
				DataTable dtId=database.getTableFromSql("select * from item_unit where unit_id="+newid);

				if (dtId.Rows.Count > 0)
				{
					MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}
			}

			string sql =
				"update item_unit set unit_id=" + newid +
				",unit_name= '" + common.DbFormatStr(newName) + "'" +
				" where unit_id=" + oldId;

			database.getTableFromSql(sql);

			//update
			curNode.Name = newid;
			curNode.Text = curNode.Name + "-" + newName;
			this.textBox_id.Text = newid;
			this.textBox_name.Text = newName;

			//tip
			this.treeView1.SelectedNode = curNode;
			this.curNode = curNode;
			e.Node.EndEdit(false);
			this.label_fullpath.Text = curNode.FullPath;
		}

		private void treeView1_NodeMouseDoubleClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
		}

        //Handle Return key Action
        private void ItemUnit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true, so the form sees Enter first and moves focus to the next control
            // in tab order.
            if (e.KeyData.Equals(Keys.Enter))
            {
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }

		#region WinForm
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases the designer components.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemUnit));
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
            this.treeView1 = new CyveTix.MyTreeView();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.contextMenuOfTv.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 127);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(175, 21);
            this.textBox_name.TabIndex = 4;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.Size = new System.Drawing.Size(137, 21);
            this.textBox_id.TabIndex = 3;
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
            this.button_save.TabIndex = 5;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(799, 67);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 38);
            this.button_close.TabIndex = 6;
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
            this.button_delete.Location = new System.Drawing.Point(396, 28);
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
            this.button_add.Location = new System.Drawing.Point(299, 28);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 1;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // ItemUnit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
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
            this.Name = "ItemUnit";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemUnit_KeyDown);
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
		#endregion
	}
}
