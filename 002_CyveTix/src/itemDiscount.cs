/*
 * Edits the rows of the discount_service table through a tree whose nodes each stand for one row,
 * with the row id in the node's Name and "id-name" in its Text. Selecting a node first saves the
 * row of the node shown until then (curNode) through saveToTable and then loads the new row into
 * the controls; a failed save puts the selection back. Adding and deleting nodes insert and delete
 * rows directly, and editing a node label rewrites the row's id and name. When
 * common.GetChainMode() returns 1 every control is disabled and saveToTable writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;
using System.Drawing;

namespace CyveTix
{
    public partial class itemDiscount : Form
    {
        /// <summary>
        /// Node whose row is shown in the controls. It starts as an empty node whose Name is "", so
        /// the first selection's save returns 0 without writing; it is set to null after a delete
        /// so nothing is saved for the removed row.
        /// </summary>
        TreeNode curNode = new TreeNode();

        public itemDiscount()
        {
            // Controls must exist before the delegate, the texts and the handlers below are
            // attached to them.
            InitializeComponent();
            // GetNodeMoveText returns "" for any pair of nodes.
            treeView1.moveHandler = new MyTreeView.myMethodDelegate(GetNodeMoveText);
            initItem();
            initData();
            // Indexes 2 and 5 are skipped because they are the two separators in the menu's item
            // order.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_discount;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_discount;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node; ;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;

            // Both text boxes are hooked to textChanged, whose body is empty.
            textBox_name.TextChanged += new System.EventHandler(textChanged);

            textBox_amount.TextChanged += new System.EventHandler(textChanged);

            // Called directly to bring the enabled states in line with checkBox1's starting
            // unchecked state: amount editable, percent and checkBox2 disabled.
            checkBox1_CheckedChanged(null, null);
            // Chain mode 1 makes the whole form read-only; saveToTable checks the same mode and
            // returns 0.
            if (common.GetChainMode() == 1)
            {
                common.DisalbleAllControls(this);
            }
            
        }

        private void textChanged(object sender, EventArgs e)
        {
        }

        #region userDefine_Fun
        //初始化
        void initItem()
        {
            groupBox1.BackColor = Color.FromArgb(245,173,157);
            groupBox2.BackColor = Color.FromArgb(254, 224, 191);
            // Separator used in FullPath, which fills label_fullpath; for the top-level nodes this
            // file adds, FullPath is just the node text.
            treeView1.PathSeparator = "  ->  ";

            //设置 tooltip
            ToolTip tooltip = new ToolTip();
            // Delays are in milliseconds: shown after half a second, hidden after six.
            tooltip.AutoPopDelay = 6000;
            tooltip.InitialDelay = 500;
            tooltip.ReshowDelay = 500;
            tooltip.ShowAlways = true;//There will be a display, even if the form is no active.  
            tooltip.SetToolTip(textBox_percent, LanguageResources.help_id_percent);
            tooltip.SetToolTip(comboBox_privilege, LanguageResources.help_id_pri);
            tooltip.SetToolTip(checkBox2, LanguageResources.help_id_partdis);
            tooltip.SetToolTip(checkBox3, LanguageResources.help_id_self);
            tooltip.SetToolTip(checkBox_delzroe, LanguageResources.help_itemDiscount_allzore);
            //设置标题及标签
            Text = LanguageResources.id_title;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            groupBox_info.Text = LanguageResources.im_gb_info;
            groupBox2.Text = LanguageResources.id_gb_2;
            groupBox1.Text = LanguageResources.id_gb_1;
            label_displayName.Text = LanguageResources.id_label_displayName;
            label_amount.Text = LanguageResources.id_label_amout;
            label_percent.Text = LanguageResources.id_label_percent;
            checkBox1.Text = LanguageResources.id_cb_1;
            checkBox2.Text = LanguageResources.id_cb_2;
            checkBox3.Text = LanguageResources.id_cb_3;
            label_discountType.Text = LanguageResources.id_label_discountType;
            label_privilege.Text = LanguageResources.id_label_pri;
            label_discountPri.Text = LanguageResources.id_label_discountPri;
            checkBox_delzroe.Text = LanguageResources.id_checkBox_delzroe;
            //按钮
            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;
            // The add and delete buttons reuse the context-menu handlers, so both entry points act
            // on the selected node in the same way.
            button_add.MouseClick += new MouseEventHandler(miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(miDeleteNode_Click);
            // With macro 138 equal to 2 the amount box gets the integer-only key filter;
            // AfterSelect checks the same value to format the loaded amount with FormatInt.
            if (common.GetIntMacrosValue(138) == 2)
            {
                textBox_amount.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            }
            else
            {
                textBox_amount.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            }
                
            textBox_percent.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
        }

        //初始化加载子项
        void initData()
        {
            // Rebuilds the list from the table; every row becomes a top-level node.
            treeView1.Nodes.Clear();
            DataTable data = database.getTableFromSql("select * from discount_service");
            if (data != null && data.Rows.Count > 0)
            {
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    TreeNode t = new TreeNode();
                    // Column 0 is taken as the id; the "id-name" text built here is what
                    // AfterSelect strips back to the name by cutting Name.Length + 1 characters.
                    t.Name = data.Rows[i][0].ToString();
                    t.Text = t.Name + "-" + data.Rows[i]["discount_service_name"].ToString();
                    treeView1.Nodes.Add((TreeNode)t.Clone());
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }

            // Nine rounding choices; the selected index is saved as menu_level_class and restored
            // from it, so their order must match the stored values.
            comboBox_round.Items.Insert(0, LanguageResources.is_cb_round1);
            comboBox_round.Items.Insert(1, LanguageResources.is_cb_round2);
            comboBox_round.Items.Insert(2, LanguageResources.is_cb_round3);
            comboBox_round.Items.Insert(3, LanguageResources.is_cb_round4);
            comboBox_round.Items.Insert(4, LanguageResources.is_cb_round5);
            comboBox_round.Items.Insert(5, LanguageResources.is_cb_round6);
            comboBox_round.Items.Insert(6, LanguageResources.is_cb_round7);
            comboBox_round.Items.Insert(7, LanguageResources.is_cb_round8);
            comboBox_round.Items.Insert(8, LanguageResources.is_cb_round9);
            comboBox_round.SelectedIndex = 0;
        }


        #endregion

        public string GetNodeMoveText(TreeNode nFrom, TreeNode nTo)
        {
            // Always returns an empty string.
            return "";
        }

        #region FrmMethod

        //TreeView Click函数
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {

            // curNode is null only after a delete; then no save is tried and the new node is
            // simply loaded.
            if (curNode != null)
            {
                // A node with another id or level means the user moved away, so the shown row is
                // saved first.
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    if (this.saveToTable() == -1)
                    {
                        // Putting the old node back raises AfterSelect again with e.Node equal to
                        // curNode, which takes the same-node branch below and returns, leaving the
                        // invalid input on screen to fix.
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                else
                {
                    // Reselecting the current node returns without reloading, so unsaved edits in
                    // the controls are kept.
                    if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                    {
                        return;
                    }
                }
            }
            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;

            textBox_id.Text = e.Node.Name;
            string nodeName = e.Node.Text;
            // Removes the "id-" prefix: Name "12" and Text "12-Staff" give "Staff".
            nodeName = nodeName.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = nodeName;

            DataTable dt = database.getTableFromSql("select * from discount_service where discount_service_id="+curNode.Name);
            if (dt.Rows.Count > 0)
            {
                // type "1" marks a custom discount; any other value clears checkBox3.
                if (dt.Rows[0]["type"].ToString() == "1")
                {
                    checkBox3.Checked = true;
                }
                else
                {
                    checkBox3.Checked = false;
                }
                // Boolean columns are compared with "True", the text a bool value gives through
                // ToString.
                if (dt.Rows[0]["assume_entire_amount"].ToString() == "True")
                {
                    checkBox_delzroe.Checked = true;
                }
                else
                {
                    checkBox_delzroe.Checked = false;
                }
                // preset drives checkBox1 and decides whether checkBox2 can be used; without
                // preset, checkBox2 is cleared and disabled, as in checkBox1_CheckedChanged.
                if (dt.Rows[0]["preset"].ToString() == "True")
                {
                    checkBox1.Checked = true;
                    if (dt.Rows[0]["select_discount"].ToString() == "True")
                    {
                        checkBox2.Checked = true;
                    }
                    else
                    {
                        checkBox2.Checked = false;
                    }
                    checkBox2.Enabled = true;
                }
                else
                {
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox2.Enabled = false;
                }
                 
                if (common.GetIntMacrosValue(138)==2)
                {
                    textBox_amount.Text = common.FormatInt(dt.Rows[0]["amount"].ToString(),-1);
                }
                else
                {
                    textBox_amount.Text = dt.Rows[0]["amount"].ToString();
                }
                textBox_percent.Text = dt.Rows[0]["percent"].ToString();
                // Setting Text only picks a value that is in the 0–9 list; the try block below
                // clamps larger stored values.
                comboBox_privilege.Text = dt.Rows[0]["privilege"].ToString();
                comboBox_discount.Text = dt.Rows[0]["category"].ToString();
                textBox_printName.Text = dt.Rows[0]["display_name"].ToString();
                int roundIndex = 0;
                try
                {
                    // A non-numeric menu_level_class jumps to the catch, so roundIndex stays 0 and
                    // the privilege and category clamps are skipped.
                    roundIndex = Convert.ToInt32(dt.Rows[0]["menu_level_class"].ToString());
                    // Values above 9 select the last item, "9"; for example privilege "12" with
                    // menu_level_class "3" selects "9" and round choice 3.
                    if (int.Parse(dt.Rows[0]["privilege"].ToString()) > 9)
                    {
                        comboBox_privilege.SelectedIndex = comboBox_privilege.Items.Count - 1;
                    }
                    if (int.Parse(dt.Rows[0]["category"].ToString()) > 9)
                    {
                        comboBox_discount.SelectedIndex = comboBox_discount.Items.Count - 1;
                    }
                }
                catch (Exception ex)
                {
                    ex.GetBaseException();
                }
                comboBox_round.SelectedIndex = roundIndex;

            }
        }

        //TreeView MouseClick事件
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click selects the node under the pointer so the context menu acts on that
            // node; over empty space GetNodeAt returns null and the selection is cleared.
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                Point clickPoint = tv.PointToClient(Control.MousePosition);
                TreeNode newSelected = tv.GetNodeAt(clickPoint);
                treeView1.SelectedNode = newSelected;
            }
        }
        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            TreeNode selNode = treeView1.SelectedNode;
            string strsql = "";
            OdbcConnection oc = database.openConnection();
            // Stays 1 when no node is selected (selNode.Name throws and is caught) or when the
            // name is not a number; the value is passed to database.getId.
            int tempId = 1;
            try
            {
                tempId = Convert.ToInt32(selNode.Name);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            int id = database.getId("discount_service", "discount_service_id", tempId);
            // A result of -1 from getId aborts before anything is inserted.
            if (id == -1)
                return;

            // A new row gets the localized default name, category 1 and 0 for every other value
            // column, matching the eleven listed columns one for one.
            strsql = "insert into discount_service(discount_service_id,discount_service_name,";
            strsql += "percent,amount,privilege,type,select_discount,preset,category,menu_level_class,assume_entire_amount)";
            strsql += " values('" + id + "','"+LanguageResources.r_discount+"',0,0,0,0,0,0,1,0,0)";
            try
            {
                OdbcCommand odc = new OdbcCommand(strsql, oc);
                odc.ExecuteNonQuery(); odc.Dispose();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            TreeNode t = new TreeNode(LanguageResources.r_discount);
            t.Name = id.ToString();
            t.Text = id + "-" + LanguageResources.r_discount;
            treeView1.Nodes.Add(t);
            // Selecting the new node runs AfterSelect, which saves the previously shown row and
            // then loads the defaults just inserted.
            treeView1.SelectedNode = t;
        }
        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            TreeNode selNode = treeView1.SelectedNode;
            if (selNode == null)
                return;
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                database.getTableFromSql("delete from discount_service where discount_service_id=" + selNode.Name);
                // Cleared before Remove so that any selection change Remove causes loads the next
                // node without saving the removed row.
                curNode = null;
                selNode.Remove();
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
            // The menu check mark and the tree property are toggled together so they stay in step.
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }

        /// <summary>
        /// Returns 0 on success or when there is nothing to save, and -1 after showing a warning;
        /// AfterSelect relies on -1 to keep the selection.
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
            int returnVal = 0;
           
            string discountId = curNode.Name;
            // The empty-named starting node has no row to update.
            if (curNode.Name == "") return 0;
            //name
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            int tempCategory = 0;
            decimal tempPercent;
            tempPercent = new decimal();
            //number
            try
            {
                // Blank amount or percent is written back as "0" so that the values parsed here
                // are also the ones put into the update.
                if (textBox_amount.Text.Trim().Length == 0)
                {
                    textBox_amount.Text = "0";
                }
                if (textBox_percent.Text.Trim().Length == 0)
                {
                    textBox_percent.Text = "0";
                }
                // The amount and privilege conversions only check the format; a failure shows the
                // wrong-number warning.
                Convert.ToDecimal(textBox_amount.Text);
                tempPercent = Convert.ToDecimal(textBox_percent.Text);

                Convert.ToInt32(comboBox_privilege.Text);
                tempCategory=Convert.ToInt32(comboBox_discount.Text);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            // The 0–100 range applies only when checkBox1 is checked; for example 150 with
            // checkBox1 unchecked is saved as it is.
            if (tempPercent > (decimal)100 || tempPercent < decimal.Zero)
            {
                if (checkBox1.Checked)
                {
                    MessageBox.Show(LanguageResources.id_note_wrongpercent, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return -1;
                }
            }

            // Each check box is stored as 1 or 0; amount and percent go in as the validated box
            // text, and the round choice goes in as its index.
            string strSql = "update discount_service set discount_service_name='" + common.DbFormatStr(textBox_name.Text) + "',";
            if (checkBox3.Checked)
            {
                strSql += " type=1,";
            }
            else
            {
                strSql += " type=0,";
            }
            if (checkBox1.Checked)
            {
                strSql += " preset=1,";
            }
            else
            {
                strSql += " preset=0,";
            }
            if (checkBox2.Checked)
            {
                strSql += " select_discount=1,";
            }
            else
            {
                strSql += " select_discount=0,";
            }
            if (checkBox_delzroe.Checked)
            {
                strSql += " assume_entire_amount=1,";
            }
            else
            {
                strSql += " assume_entire_amount=0,";
            }
            strSql += " category='" + tempCategory + "',";
            strSql += " amount='" + textBox_amount.Text + "',";
            strSql += " percent='" + textBox_percent.Text + "',";
            strSql += " privilege='" + comboBox_privilege.Text + "',";
            strSql += " menu_level_class='" + comboBox_round.SelectedIndex + "',";
            strSql += " display_name='" + common.DbFormatStr(textBox_printName.Text) + "'";
            
            strSql += " where discount_service_id=" + discountId;

            database.getTableFromSql(strSql);

            // textBox_id is read-only, so the Name normally stays as it is; the Text is refreshed
            // to "id-name" after a rename in the name box.
            if (curNode.Name != textBox_id.Text)
            {
                curNode.Name = textBox_id.Text;
            }
            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
            {
                curNode.Text = curNode.Name + "-" + textBox_name.Text; 
            }

            label_fullpath.Text = curNode.FullPath;
            return returnVal;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The result is ignored here; a failed save has already shown its warning.
            this.saveToTable();
        }

        #endregion

        #region FrmEvent
        //TreeView更改TreeNodeLabel触发事件
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode curTn = e.Node;
            string oldId = curTn.Name;
            string new_Id;
            // e.Label is null when editing ends without a change, and the handler does nothing.
            if (e.Label != null)
            {
                // An empty label is rejected and editing is reopened on the same node.
                if (e.Label.Length <= 0)
                {
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }

                try
                {
                    // The text needs a "-" after at least one character, and the part before it
                    // must parse as an integer: "15-Staff" gives id "15", while "-5" or "Staff"
                    // are rejected.
                    if (e.Label.IndexOf("-") <= 0)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        return;
                    }
                    new_Id = e.Label.Substring(0, e.Label.IndexOf("-"));
                    //获取"-"前面的值
                    Convert.ToInt32(new_Id);
                    //判断"-"前的值必须为数值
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
                return;
            }

            // Unchanged text needs no update.
            if (e.Label == curTn.Text) return;

            new_Id = e.Label.Substring(0, e.Label.IndexOf("-"));
            string new_name = e.Label.Substring(e.Label.IndexOf("-") + 1);
            // The name part follows the same 30-character limit as textBox_name.MaxLength.
            if (new_name.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }

            // A changed id is rejected when another row already uses it.
            if (oldId != new_Id)
            {
                DataTable dt1 = database.getTableFromSql("select * from discount_service where discount_service_id=" + new_Id);
                if (dt1.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            // Id and name are updated in one statement, keyed by the old id.
            database.getTableFromSql("update discount_service set discount_service_id=" + new_Id +
                ",discount_service_name= '" + common.DbFormatStr(new_name) + "' where discount_service_id=" + oldId);
            // Node, text boxes and curNode all take the new id, so the next AfterSelect saves
            // under the new id instead of the old one.
            curTn.Name = new_Id;
            curTn.Text = curTn.Name + "-" + new_name;
            textBox_id.Text = new_Id;
            textBox_name.Text = new_name; treeView1.SelectedNode = curTn; curNode = curTn;
            e.Node.EndEdit(false);

            label_fullpath.Text = curNode.FullPath;
        }

        #endregion

        /// <summary>
        /// Percent-first mode: when checked, the percent box and checkBox2 are used and the amount
        /// box is locked; when unchecked, amount is editable and checkBox2 is cleared and disabled.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                checkBox2.Enabled = true;
                textBox_amount.Enabled = false;
                textBox_percent.Enabled = true;
            }
            else
            {
                checkBox2.Enabled = false;
                checkBox2.Checked = false;
                textBox_amount.Enabled = true;
                textBox_percent.Enabled = false;
            }
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void itemDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, Enter anywhere on the form moves the focus to the next control
            // in tab order, wrapping at the end.
            if (e.KeyData.Equals(Keys.Enter))
                SelectNextControl(this.ActiveControl, true, true, true, true);
        }
    }
}
