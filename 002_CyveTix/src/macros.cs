/*
 * Edits rows of the macros table through a flat tree in which each node stands for one row, with
 * Name holding macros_id and Text shaped as "id-name". initData fills the tree from the
 * constructor, and selecting a node loads the row's value and remark into the text boxes. Moving
 * to another node first writes the previous node's fields back through saveToTable, which can
 * refuse and pull the selection back. Adding, deleting and label edits go straight to the database
 * and then patch the tree, and the field curNode ties these handlers together as the node whose
 * fields are on screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;

namespace CyveTix
{
    public partial class macros : Form
    {
        /// <summary>
        /// Starts as an empty node rather than null, so the first AfterSelect sees a different Name
        /// and calls saveToTable, which returns 0 straight away because this node's Name is empty.
        /// </summary>
        TreeNode curNode = new TreeNode();
        public macros()
        {
            InitializeComponent();
            treeView1.moveHandler = new MyTreeView.myMethodDelegate(this.GetMoveMessage);
            initItem();
            initData();
            
            // In chain mode 1 saveToTable also returns 0 without writing, so nothing on this form
            // reaches the database in that mode.
            if (common.GetChainMode() == 1)
            {
                common.DisalbleAllControls(this);
            }

            // Indexes 2 and 5 are skipped because those positions hold the separators in the
            // designer's item order; reordering the menu shifts every index used here.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_macros;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_macros;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;

            this.textBox_name.TextChanged += new EventHandler(textChanged);
        }

        private void textChanged(object sender, EventArgs e)
        {
        }


        private void initItem()
        {
            // label_fullpath shows FullPath, and nodes added by this form are all top-level, so
            // the path shown is just the node text.
            treeView1.PathSeparator = "  ->  ";
            System.Windows.Forms.ToolTip toolTip = new ToolTip();
            toolTip.AutoPopDelay = 6000;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 500;
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(this.textBox_id, "ID");
            toolTip.SetToolTip(this.textBox_name, "Name");

            this.Text = LanguageResources.macros_title;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            label_value.Text = LanguageResources.macros_label_value;
            label_remark.Text = LanguageResources.macros_label_remark;
            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;
            groupBox_info.Text = LanguageResources.im_gb_info;
            label_note.Text = LanguageResources.macros_note;

            // The add and delete buttons share their handlers with the context menu items, so both
            // act on treeView1.SelectedNode.
            button_add.MouseClick += new MouseEventHandler(this.miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(this.miDeleteNode_Click);
            button_query.Text = LanguageResources.itemList_btn_query;
        }


        /// <summary>
        /// Replaces the designer's tree top of 204 and height of 388 with 172 and 470 and turns
        /// label editing on.
        /// </summary>
        public void ResetParam()
        {
            treeView1.LabelEdit = true;
            treeView1.Top = 172;
            treeView1.Height = 470;
        }

        private void initData()
        {
            treeView1.Nodes.Clear();

            // Column 0 is read as the id. Tag keeps text plus remark so the search also matches
            // remarks: a row (5, "HOST", remark "main") becomes Name "5", Text "5-HOST", Tag
            // "5-HOSTmain".
            DataTable dt = database.getTableFromSql("select * from macros");
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TreeNode node1 = new TreeNode();
                    node1.Name = dt.Rows[i][0].ToString();
                    node1.Text = node1.Name + "-" + dt.Rows[i]["macros_name"].ToString();
                    node1.Tag = node1.Text + dt.Rows[i]["remark"].ToString();

                    treeView1.Nodes.Add((TreeNode)node1.Clone());
                }
            }
            // Selecting the first node raises AfterSelect, which fills the text boxes for it.
            if (treeView1.Nodes.Count > 0)
                treeView1.SelectedNode = treeView1.Nodes[0];
        }

        /// <summary>
        /// The method is given to the tree as its moveHandler delegate and always returns an empty string.
        /// </summary>
        public string GetMoveMessage(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                // Leaving for a node with another name or level saves the old node first. On -1
                // the selection is set back to curNode, which re-enters this handler, finds the
                // same name and level, and returns.
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    //点击其他节点时，自动保存
                    if (saveToTable() == -1)
                    {
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                else if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                {
                    // Reselecting the current node returns without reloading, so edits still in
                    // the text boxes are kept.
                    return;
                }
            }
            curNode = e.Node;

            label_fullpath.Text = e.Node.FullPath;

            textBox_id.Text = e.Node.Name;
            string name = e.Node.Text;
            // Text is "id-name", so skipping Name.Length + 1 characters leaves the name: Name
            // "12", Text "12-HOST" skips 3 characters and gives "HOST".
            name = name.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = name;

            DataTable dt = database.getTableFromSql("select * from macros where macros_id=" + curNode.Name);
            // With no matching row, the value and remark boxes keep whatever the previous node
            // left in them.
            if (dt.Rows.Count > 0)
            {
                textBox_value.Text = dt.Rows[0]["macros_value"].ToString();
                textBox_remark.Text = dt.Rows[0]["remark"].ToString();
            }

        }

        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)//右键单击
            {
                TreeView trv = sender as TreeView;
                // Right-clicking selects the node under the cursor so that the context menu, which
                // works on SelectedNode, acts on that node.
                Point sP = trv.PointToClient(Control.MousePosition);
                TreeNode nowNode = trv.GetNodeAt(sP);
                treeView1.SelectedNode = nowNode;
            }
        }

        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            TreeNode nd0 = treeView1.SelectedNode;

            OdbcConnection MyConnection = database.openConnection();
            int startId = 1;
            try
            {
                // With no selection, or a name that isn't a number, startId stays 1 and
                // database.getId is called with that value.
                startId = Convert.ToInt32(nd0.Name);
            }
            catch (Exception exc)
            {
                exc.GetBaseException();
            }
            // getId receives the table, the id column and the selected id as a start; its result
            // becomes the new row's id and node name, and -1 ends the method before any insert.
            int nextno = database.getId("macros", "macros_id", startId);
            if (nextno == -1)
                return;

            string sql = "insert into macros(macros_id,macros_name,macros_value,remark)";
            // The new row gets the localized default name, value '0' and an empty remark.
            sql = sql + " values('" + nextno + "','" + LanguageResources.r_macros +"','0','')";

            try
            {
                OdbcCommand MyCommand = new OdbcCommand(sql, MyConnection);
                MyCommand.ExecuteNonQuery();
                MyCommand.Dispose();
            }
            catch (Exception exec)
            {
                MessageBox.Show(exec.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (nextno != -1)
            {
                TreeNode nd1 = new TreeNode(LanguageResources.r_macros);
                nd1.Name = nextno.ToString();
                // Text follows the same "id-name" form as initData, but Tag stays null, and
                // Convert.ToString of null gives "", so the search matches this node on its text
                // only.
                nd1.Text = nextno + "-" + LanguageResources.r_macros;
                treeView1.Nodes.Add(nd1);

                // Selecting the new node raises AfterSelect, which saves the previously shown node
                // and loads the new row.
                treeView1.SelectedNode = nd1;
            }
            return;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            TreeNode nd0 = treeView1.SelectedNode;
            if (nd0 == null)
                return;

            if (System.Windows.Forms.MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataTable rt = database.getTableFromSql("delete from macros where macros_id=" + nd0.Name);

                // curNode is cleared before the node goes, so a selection change that follows does
                // not try to save the deleted row.
                curNode = null;
                nd0.Remove();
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
            // Both items start checked in the designer; each click flips the check and copies it
            // onto the tree.
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }

        /// <summary>
        /// Returns -1 only when the name box is blank after trimming, which AfterSelect uses to
        /// keep the selection; every other path returns 0, including chain mode 1, no current node
        /// and a node with an empty Name.
        /// </summary>
        private int saveToTable()
        {
            if (common.GetChainMode() == 1)
                return 0;

            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int nUpdated = 0;
            String sqlstr = "";
            String id = curNode.Name;
            if (curNode.Name == "")
                return 0;

            if (this.textBox_name.Text.Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }

            // The where clause uses id, captured from curNode.Name before the node is renamed
            // below.
            sqlstr = "update macros set macros_name='" + common.DbFormatStr(this.textBox_name.Text) + "'," + 
                        "macros_value = '" + common.DbFormatStr(this.textBox_value.Text) + "'," +
                        "remark = '" + common.DbFormatStr(this.textBox_remark.Text) + "'" +
                        " where macros_id=" + id + "";
            DataTable rt = database.getTableFromSql(sqlstr);

            if (curNode.Name != textBox_id.Text)
                curNode.Name = textBox_id.Text;
                
            // The node text is rebuilt as "id-name" so the tree shows the saved name; Tag keeps
            // what initData set, so the search still matches the text and remark loaded at start.
            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            label_fullpath.Text = curNode.FullPath;
            return nUpdated;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The restart notice is shown after every click, including when saveToTable returned
            // -1.
            saveToTable();
            MessageBox.Show(LanguageResources.str_need_restart, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {

            TreeNode nd = e.Node;
            string oldId = nd.Name;
            string id;

            // A null label means the edit ended with no change. A label must hold "-" after its
            // first character, and the part before it must parse as Int32: "7-PORT" passes, while
            // "-7" or "x-PORT" shows a warning and reopens the editor.
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        if (e.Label.IndexOf("-") <= 0)
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname,
                                LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }
                        id = e.Label.Substring(0, e.Label.IndexOf("-"));
                        int tmp = Convert.ToInt32(id);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname,
                            LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();//重新编辑标签
                        exc.GetBaseException();
                        return;
                    }
                }
                else
                {
                    // An empty label is cancelled and reopened without a message.
                    e.CancelEdit = true;
                    e.Node.BeginEdit();//重新编辑标签
                    return;
                }
            }
            else//没有更改
                return;

            if (e.Label == nd.Text)
                return;

            id = e.Label.Substring(0, e.Label.IndexOf("-"));
            // Only the first "-" splits the label, so "7-A-B" gives id "7" and name "A-B".
            string newName = e.Label.Substring(e.Label.IndexOf("-") + 1);

            // The limit comes from textBox_name.MaxLength, 30 in the designer, so the tree and the
            // text box accept the same length.
            if (newName.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength
                    , LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();//重新编辑标签
                return;
            }

            // An existing row with the new id cancels the edit; keeping the same id skips the
            // lookup.
            if (oldId != id)//修改了ID
            {
                //检查ID是否已存在，如存在则重新编辑
                DataTable isExist = database.getTableFromSql("select * from macros where macros_id=" + id);
                if (isExist.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();//重新编辑标签
                    return;
                }
            }//修改了ID

            // The database row is updated first and the node after it, so the node is renamed from
            // the edited label using the old id oldId in the where clause.
            DataTable dt = database.getTableFromSql("update macros set macros_id=" + id + ",macros_name= '" + common.DbFormatStr(newName) + "' where macros_id="+oldId);
            nd.Name = id;
            nd.Text = nd.Name + "-" + newName;
            textBox_id.Text = id;
            textBox_name.Text = newName;

            // nd.Name already holds the new id, so when nd is curNode AfterSelect sees the same
            // name and returns without saving or reloading.
            treeView1.SelectedNode = nd;
            curNode = nd;
            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (!e.Node.IsExpanded)
            {
                e.Node.BeginEdit();//开始编辑
            }
        }

        /// <summary>
        /// KeyPreview is on in the designer, so the form gets F2 and Enter before the focused
        /// control; Enter moves focus to the next control in tab order.
        /// </summary>
        private void macros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.F2))
            {
                if(curNode!=null)
                    curNode.BeginEdit();
            }
            if (e.KeyData.Equals(Keys.Return))
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        private void button_query_Click(object sender, EventArgs e)
        {
            string str = textBox_query.Text;
            if (str.Trim().Length <= 0)
            {
                this.ActiveControl = textBox_query;
                return;
            }
            try
            {
                // A found node is selected, which raises AfterSelect and so saves the node shown
                // before it.
                TreeNode retNode = query(treeView1.SelectedNode, str);
                if (retNode != null)
                {
                    treeView1.SelectedNode = retNode;
                }
            }
            catch (System.Exception exp)
            {
                exp.GetBaseException();
                System.Windows.Forms.MessageBox.Show(exp.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            this.ActiveControl = textBox_query;
        }

        /// <summary>
        /// Returns null for an empty tree, empty text or no selected node.
        /// </summary>
        private TreeNode query(TreeNode tn, string str)
        {
            if (treeView1.Nodes.Count == 0 || str.Length == 0 || tn == null)
                return null;

            int pLevel = 0;
            int gsIndex = 0;    //父父节点
            int psIndex = 0;    //父节点
            int sIndex = 0;     //子节点

            // Finds the index of the selected node's top-level ancestor for up to three levels;
            // only gsIndex steers the search.
            if (tn.Level == pLevel)
            {
                gsIndex = treeView1.Nodes.IndexOf(tn);
            }
            else if (tn.Level == pLevel + 1)
            {
                gsIndex = treeView1.Nodes.IndexOf(tn.Parent);
                psIndex = treeView1.Nodes[gsIndex].Nodes.IndexOf(tn);
            }
            else
            {
                gsIndex = treeView1.Nodes.IndexOf(tn.Parent.Parent);
                psIndex = treeView1.Nodes[gsIndex].Nodes.IndexOf(tn.Parent);
                sIndex = treeView1.Nodes[gsIndex].Nodes[psIndex].Nodes.IndexOf(tn);
            }

            // Scans the top-level nodes after the ancestor, then wraps from 0 through the ancestor
            // itself, so repeated queries step through matches. With 5 nodes and index 2 selected,
            // the order is 3, 4, 0, 1, 2, and a single match finds the selected node again.
            int BeginIndex = gsIndex + 1;
            for (int i = BeginIndex; i < treeView1.Nodes.Count; i++)
            {
                // The search text, label and Tag are all upper-cased before Contains, so the match
                // ignores case.
                if (treeView1.Nodes[i].Text.ToUpper().Contains(str.ToUpper()) || Convert.ToString(treeView1.Nodes[i].Tag).ToUpper().Contains(str.ToUpper()))
                {
                    return treeView1.Nodes[i];
                }
            }
            for (int i = 0; i <= gsIndex; i++)
            {
                if (treeView1.Nodes[i].Text.ToUpper().Contains(str.ToUpper()) || Convert.ToString(treeView1.Nodes[i].Tag).ToUpper().Contains(str.ToUpper()))
                {
                    return treeView1.Nodes[i];
                }
            }
            return null;
        }

        //-----------------------按钮特效-------------------
        private void button_query_MouseEnter(object sender, EventArgs e)
        {
            // Swaps the button image on hover; MouseLeave puts the plain image back.
            this.button_query.BackgroundImage = global::CyveTix.Properties.Resources.item_query_in;
        }
        private void button_query_MouseLeave(object sender, EventArgs e)
        {
            this.button_query.BackgroundImage = global::CyveTix.Properties.Resources.item_query;
        }
    }//class
}//ns
