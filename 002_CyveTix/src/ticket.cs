/*
 * Keeps a flat list of ticket rows from the tickets table in a tree, one root node per row, and
 * edits the selected row in the text boxes beside it. Each node's Name holds the ticket_id and its
 * Text is "id-name". The tree's AfterSelect handler is the hub: before it shows a new node, it
 * saves the fields of the node held in curNode through saveToTable, and it refuses the move if
 * that save returns -1. Add, delete and label-edit handlers change the table and the tree
 * together, and the delete and label-edit handlers also carry id changes or deletions into
 * ticket_relation.
 */
using log4net;
using log4net.Config;
using System.Data.Odbc;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace CyveTix
{
    public partial class ticket : Form
    {
        /// <summary>
        /// Starts as an empty node whose Name is "", so the first AfterSelect calls saveToTable,
        /// which returns 0 for a blank Name and lets the selection go on. It is set to null around
        /// deletion so that no save runs for a removed node.
        /// </summary>
        private TreeNode curNode = new TreeNode();
        public ticket()
        {
            InitializeComponent();


            // The tree calls this delegate when nodes are moved; GetMoveMessage only returns an
            // empty string.
            treeView1.moveHandler = new MyTreeView.myMethodDelegate(GetMoveMessage);
            initItem();
            // initData must run after initItem, because selecting its first node fires
            // AfterSelect, which fills textBox_amount with the formatting chosen through the same
            // macro 138 check used in initItem.
            initData();

            // In chain mode 1 every control is disabled, and saveToTable also skips writing.
            if (common.GetChainMode() == 1)
            {
                common.DisalbleAllControls(this);
            }

            //client language initialize 
            this.contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_ticket;
            // The menu items are addressed by position in the designer's AddRange order; indices 2
            // and 5 are the separators, so reordering the menu shifts these texts.
            this.contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_ticket;
            this.contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            this.contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            this.contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            this.contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;
            textBox_name.TextChanged += new EventHandler(textChanged);
        }

        private void textChanged(object sender, EventArgs e)
        {
        }
        private void initItem()
        {
            // FullPath joins ancestor texts with this string. All nodes here are roots, so the
            // path shown is just the node text.
            treeView1.PathSeparator = "  ->  ";
            ToolTip tt = new ToolTip();
            tt.AutoPopDelay = 6000;
            tt.InitialDelay = 500;
            tt.ReshowDelay = 500;
            tt.ShowAlways = true;
            tt.SetToolTip(textBox_id, "ID");
            tt.SetToolTip(textBox_name, "Name");

            // The same macro check in AfterSelect picks FormatInt or FormatFloat, so the key
            // filter and the display formatting stay paired.
            if (common.GetIntMacrosValue(138) == 2)
            {
                this.textBox_amount.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            }
            else
            {
                this.textBox_amount.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            }
            // language resources.
            this.Text = LanguageResources.ticket_title;
            this.label_id.Text = LanguageResources.im_label_id;
            this.label_name.Text = LanguageResources.im_label_name;
            this.groupBox_info.Text = LanguageResources.im_gb_info;
            this.label_amount.Text = LanguageResources.ticket_amount;
            this.label_remark.Text = LanguageResources.ticket_remark;
            this.label_shortname.Text = LanguageResources.ticket_shortname;
            this.button_close.Text = LanguageResources.btn_close;
            this.button_save.Text = LanguageResources.btn_save;

            // Hooked to MouseClick rather than Click, so these buttons act only on mouse clicks.
            // The EventArgs handlers fit through delegate parameter contravariance.
            this.button_add.MouseClick += new MouseEventHandler(this.miNewNode_Click);
            this.button_delete.MouseClick += new MouseEventHandler(this.miDeleteNode_Click);
        }

        private void initData()
        {
            treeView1.Nodes.Clear();
            // Column 0 is taken as the id by position, while the name is read by column name.
            DataTable dt = database.getTableFromSql("select * from tickets");

            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TreeNode tn = new TreeNode();
                    tn.Name = dt.Rows[i][0].ToString();
                    tn.Text = tn.Name + "-" + dt.Rows[i]["ticket_name"].ToString();
                    treeView1.Nodes.Add((TreeNode)tn.Clone());
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                // Setting SelectedNode raises AfterSelect, which loads amount, remark and short
                // name for this first row.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }
        public string GetMoveMessage(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.curNode != null)
            {
                // A different node was chosen, so the fields of the old one are written first. A
                // -1 (empty name) puts the selection back; that nested AfterSelect sees the same
                // node and returns at the next check.
                if (e.Node.Name != this.curNode.Name || e.Node.Level != this.curNode.Level)
                {
                    if (saveToTable() == -1)
                    {
                        this.treeView1.SelectedNode = this.curNode;
                        return;
                    }
                }

                if (e.Node.Name == this.curNode.Name && e.Node.Level == this.curNode.Level)
                {
                    return;
                }
            }

            this.curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;

            textBox_id.Text = e.Node.Name;
            String text = e.Node.Text;
            // Strips the "id-" prefix: Name "12", Text "12-Adult" gives "Adult". This relies on
            // every node's Text starting with its Name plus one separator character.
            text = text.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = text;

            // Only amount, remark and short_name come from the database; id and name are taken
            // from the node itself.
            DataTable dt = database.getTableFromSql("select * from tickets where ticket_id=" + this.curNode.Name);
            if (dt.Rows.Count > 0)
            {
                if (common.GetIntMacrosValue(138) == 2)
                {
                    this.textBox_amount.Text = common.FormatInt(dt.Rows[0]["amount"].ToString(), -1);
                }
                else
                {
                    this.textBox_amount.Text = common.FormatFloat(dt.Rows[0]["amount"].ToString(), -1);
                }
                this.textBox_remark.Text = dt.Rows[0]["remark"].ToString();
                this.textBox_shortname.Text = dt.Rows[0]["short_name"].ToString();
            }
        }

        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                // The cursor position is read at handling time and mapped to tree coordinates.
                // Clicking empty space yields null, which clears the selection before the context
                // menu acts.
                Point ClickPoint = tv.PointToClient(Control.MousePosition);
                TreeNode CurrentNode = tv.GetNodeAt(ClickPoint);
                treeView1.SelectedNode = CurrentNode;
            }
        }

        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.label_id;
            TreeNode cnode = treeView1.SelectedNode;
            String strSql = "";
            OdbcConnection myConn = database.openConnection();

            int id = 1;
            try
            {
                // A missing selection or non-numeric Name throws here and leaves id at 1, which is
                // then passed to getId as its starting value.
                id = Convert.ToInt32(cnode.Name);
            }
            catch (Exception e2)
            {
                e2.GetBaseException();
            }
            // A return of -1 aborts before any insert.
            int newkey = database.getId("tickets", "ticket_id", id);
            if (newkey == -1)
            {
                return;
            }

            strSql = "insert into tickets(ticket_id,ticket_name,amount,remark)";
            // ODBC binds ? markers by position, so the parameters must be added in column order;
            // amount and remark are fixed literals.
            strSql += " values(?,?,'0','')";

            try
            {
                OdbcCommand myCmd = new OdbcCommand(strSql, myConn);
                myCmd.Parameters.Add(new OdbcParameter("ticket_id", newkey.ToString()));
                myCmd.Parameters.Add(new OdbcParameter("ticket_name", LanguageResources.r_ticket));
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.ToString(), LanguageResources.login_note, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }


            if (newkey != -1)
            {
                TreeNode n = new TreeNode(LanguageResources.r_ticket);
                n.Name = newkey.ToString();
                n.Text = newkey + "-" + LanguageResources.r_ticket;
                 
                treeView1.Nodes.Add(n);
                // Selecting the new node makes AfterSelect save the previously selected node and
                // then load this one.
                treeView1.SelectedNode = n;
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void miDeleteNode_Click(object sender, EventArgs e)
        {

            this.ActiveControl = this.label_id;
            TreeNode cnode = treeView1.SelectedNode;
            if (cnode == null)
            {
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                database.getTableFromSql("delete from tickets where ticket_id=" + cnode.Name);
                // Clearing curNode first means the AfterSelect raised when the tree reselects
                // after Remove skips saving the deleted node.
                this.curNode = null;
                cnode.Remove();


                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    this.curNode = null;
                }
                // cnode.Name is still readable after Remove, so the relation rows are deleted with
                // the same id.
                database.getTableFromSql("delete from ticket_relation" +
                                             " where ticket_id=" + cnode.Name);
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
            // The check mark toggles and then drives the tree property, so the two stay in step.
            miShowPlusMinus.Checked = !(miShowPlusMinus.Checked);
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !(miShowLine.Checked);
            treeView1.ShowLines = miShowLine.Checked;
    }

        private Int32 saveToTable()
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

            int rv = 0;
            String id = this.curNode.Name;
            // Covers the initial empty placeholder node, which has no row to update.
            if (this.curNode.Name == "")
            {
                return 0;
            }
            // The only failure that returns -1; callers use it to stop navigation. Database errors
            // are shown but still return 0.
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }

            decimal amount = 0;
            try
            {
                // Unparsable input such as "abc" leaves amount at 0, and the next line writes "0"
                // back into the box. Parsing follows the current culture.
                amount = Convert.ToDecimal(textBox_amount.Text);
            }
            catch (Exception e1)
            {
                e1.GetBaseException();
            }

            textBox_amount.Text = amount.ToString();
            String strSql = "update tickets set ticket_name=?,";
            strSql = strSql + " amount=?,";

            strSql = strSql + " short_name=?,";
            strSql = strSql + " remark=?";
            // The update is keyed by the node's id captured above; the four ? values bind in the
            // order of the Add calls below.
            strSql = strSql + " where ticket_id=" + id;

            try
            {
                OdbcConnection myConn = database.openConnection();
                OdbcCommand myCmd = new OdbcCommand(strSql, myConn);
                myCmd.Parameters.Add(new OdbcParameter("ticket_name", textBox_name.Text));
                myCmd.Parameters.Add(new OdbcParameter("amount", amount.ToString()));
                myCmd.Parameters.Add(new OdbcParameter("short_name", textBox_shortname.Text));
                myCmd.Parameters.Add(new OdbcParameter("remark", textBox_remark.Text));
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();
            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.ToString(), LanguageResources.login_note, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            }
            // textBox_id is read-only, so it normally matches already. The node text is then
            // rebuilt as "id-name" so the tree shows the saved name.
            if (this.curNode.Name != textBox_id.Text)
            {
                this.curNode.Name = textBox_id.Text;
            }
            if (this.curNode.Text != (this.curNode.Name + "-" + textBox_name.Text))
            {
                this.curNode.Text = this.curNode.Name + "-" + textBox_name.Text;
            }
            return rv;
        }
        private void button_save_Click(object sender, EventArgs e)
        {
            saveToTable();
        }
        //Event
        //Name: treeView1_AfterLabelEdit
        //Description: edit a node terminated.
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode cnode = e.Node;
            string oldID = cnode.Name;
            string newID;
            // A null label means the edit ended without a change, so nothing is written.
            if (e.Label != null)
            {
                if (e.Label.Length <= 0)
                {
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
                try
                {
                    // The label must be "id-name" with a non-empty id before the first dash:
                    // "15-Child" passes, "-5-x" and "Child" are rejected, and the edit is
                    // reopened.
                    if (e.Label.IndexOf("-") <= 0)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        return;
                    }
                    newID = e.Label.Substring(0, e.Label.IndexOf("-"));
                    // Called only to throw when the id part is not a 32-bit integer, which lands
                    // in the catch below.
                    Convert.ToInt32(newID);
                }
                catch (Exception e1)
                {
                    MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    e1.GetBaseException();
                    return;
                }
            }
            else
            {
                return;
            }

            // if lable is not changed, then return
            if (e.Label == cnode.Text)
            {
                return;
            }

            newID = e.Label.Substring(0, e.Label.IndexOf("-"));
            // Everything after the first dash is the name, so "15-A-B" gives id "15" and name
            // "A-B".
            string newText = e.Label.Substring(e.Label.IndexOf("-") + 1);

            // Applies the name box's 30-character limit to edits made in the tree too.
            if (newText.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }

            if (oldID != newID)
            {
                // Renumbering to an id that already has a row is refused so that two rows cannot
                // share an id.
                DataTable dt = database.getTableFromSql("select * from tickets where ticket_id=" + newID);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            try
            {
                OdbcConnection myConn = database.openConnection();
                OdbcCommand myCmd = new OdbcCommand("update tickets "
                    + " set ticket_id=" + newID + ",ticket_name=?" +
                    " where ticket_id=" + oldID, myConn);
                myCmd.Parameters.Add(new OdbcParameter("ticket_name", newText));
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();
            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.ToString(), LanguageResources.login_note, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
                e.CancelEdit = true;
                return;
            }
            // Runs only after the tickets update succeeds, moving the relation rows from the old
            // id to the new one.
            database.getTableFromSql("update ticket_relation"
                + " set ticket_id=" + newID + 
                " where ticket_id=" + oldID);

            cnode.Name = newID;
            cnode.Text = cnode.Name + "-" + newText;
            textBox_id.Text = newID;
            textBox_name.Text = newText;

            // curNode is pointed at the edited node, so a later selection change saves it under
            // its new id.
            treeView1.SelectedNode = cnode;
            curNode = cnode;
            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        private void ticket_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Enter before the focused control; focus then moves to
            // the next tab stop and wraps at the end.
            if (e.KeyData.Equals(Keys.Enter))
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
    }
}
