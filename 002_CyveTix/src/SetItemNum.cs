/*
 * Lets a user edit rows of bargain_price_item. Each row appears as a top-level tree node whose
 * Name is the row id and whose Text is "id-name". The constructor binds all menu_item rows to the
 * item combo, localizes the controls and fills the tree. Selecting a node runs
 * treeView1_AfterSelect: it first calls saveToTable for the node held in curNode, restores that
 * selection if the save fails, and then loads the new row into the detail controls. Adding and
 * deleting nodes write to the database at once, while the item search list, the item combo and the
 * read-only name box feed each other through their change events.
 */
namespace CyveTix
{
    using System.Data.Odbc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;

    /// <summary>
    /// 特价菜品设置（类型，数量）
    /// </summary>
    public class setItemNum : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private MyTreeView treeView1;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
        private ContextMenuStrip contextMenuOfTv;
        private ToolStripMenuItem miNewNode;
        private ToolStripMenuItem miDeleteNode;
        private ToolStripSeparator Misep1;
        private ToolStripMenuItem miExpandAll;
        private ToolStripMenuItem miCollaspeAll;
        private ToolStripSeparator MiSep2;
        private ToolStripMenuItem miShowPlusMinus;
        private ToolStripMenuItem miShowLine;
        /// <summary>
        /// Node whose row the detail controls show and whose row saveToTable updates. It starts as
        /// an unnamed node, which saveToTable treats as nothing to save. It is set to null on
        /// delete so that the next selection skips saving.
        /// </summary>
        private TreeNode curNode = new TreeNode();
        private System.Windows.Forms.Label label_fullpath;
        private System.Windows.Forms.GroupBox groupBox_info;
        private System.Windows.Forms.TextBox textBox_value;
        private System.Windows.Forms.Label label_value;
        private System.Windows.Forms.CheckBox checkBox_reuse;
        private TextBox textBox_curnum;
        private Label label1;
        private Label label_type;
        private ComboBox comboBox_type;
        private ListBox listBox_items;
        private TextBox textBox_itemquery;
        private ComboBox comboBox_items;
        private Label label_search;
        private Label label_setItem;
        private TextBox textBox_query;
        private Button button_query;
        /// <summary>
        /// All menu_item rows, bound to comboBox_items with item_id as the value. When the query
        /// returns null or no rows, the combo stays unbound and no item can be chosen.
        /// </summary>
        private DataTable dt_items;
        private ProgressBar progressBar1;
        private Button button_delete;
        private Button button_add;
        /// <summary>
        /// The combo is bound and initItem runs before initData. initData selects the first node,
        /// and treeView1_AfterSelect then sets comboBox_type.SelectedIndex and
        /// comboBox_items.SelectedValue, which need the type entries and the item list to exist
        /// already.
        /// </summary>
        public setItemNum()
        {
            InitializeComponent();
            string sql = "select * from menu_item";
            dt_items = database.getTableFromSql(sql);
            if (dt_items != null && dt_items.Rows.Count > 0)
            {
                // Binding the data source can change the selected index, which runs
                // comboBox_items_SelectedIndexChanged and copies the item name into textBox_name.
                comboBox_items.DataSource = dt_items;
                comboBox_items.DisplayMember = "item_name1";
                comboBox_items.ValueMember = "item_id";
            }
            // Gives the tree a move callback that answers every pair of nodes with an empty
            // string.
            this.treeView1.moveHandler = new MyTreeView.myMethodDelegate(GetNodeMoveHint);
            //设置窗体的按钮，标题，TOOLTIP等文字内容
            initItem();
            initData();

            // The indices follow the AddRange order in InitializeComponent. Positions 2 and 5 are
            // separators and get no text, so reordering the menu items means changing these
            // indices too.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node +
                LanguageResources.r_setItemNum;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node +
                LanguageResources.r_setItemNum;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;


            textBox_name.TextChanged += new EventHandler(textChanged);
            textBox_name.Text = "";
        }

        private void textChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 添加tooltip
        /// </summary>
        private void initItem()
        {
            // FullPath joins node texts with this separator. Every node here is top-level, so
            // label_fullpath shows just the node text.
            treeView1.PathSeparator = "  ->  ";
            ToolTip MyToolTip = new ToolTip();
            MyToolTip.AutoPopDelay = 6000;
            MyToolTip.InitialDelay = 500;
            MyToolTip.ReshowDelay = 500;
            MyToolTip.ShowAlways = true;
            MyToolTip.SetToolTip(this.textBox_id, "ID");
            MyToolTip.SetToolTip(this.textBox_name, "Name");
            MyToolTip.SetToolTip(this.comboBox_type, LanguageResources.sin_help_type);
            
            // The same key filter from common runs on both quantity boxes. saveToTable still
            // parses their text before writing.
            textBox_value.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            textBox_curnum.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            this.Text = LanguageResources.main_btn_setItemNum;
            groupBox_info.Text = LanguageResources.im_gb_info;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            label_type.Text = LanguageResources.sin_label_type;
            label_value.Text = LanguageResources.sin_label_value;
            checkBox_reuse.Text = LanguageResources.sin_cb_reuse;
            label_setItem.Text = LanguageResources.sin_label_setItem;
            label_search.Text = LanguageResources.sin_label_search;
            label1.Text = LanguageResources.sin_label_curnum;
            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;
            button_query.Text = LanguageResources.btn_query;
            // Index 0 is also the fallback that treeView1_AfterSelect uses for a stored type of 0
            // or less. Index 2 is the only one that shows the quantity fields.
            comboBox_type.Items.Insert(0, LanguageResources.sin_cb_type1);
            comboBox_type.Items.Insert(1, LanguageResources.sin_cb_type2);
            comboBox_type.Items.Insert(2, LanguageResources.sin_cb_type3);
            comboBox_type.Items.Insert(3, LanguageResources.sin_cb_type4);
            // Wired through MouseClick rather than Click, so these buttons reuse the context-menu
            // handlers with mouse-event arguments.
            button_add.MouseClick += new MouseEventHandler(this.miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(this.miDeleteNode_Click);
        }
        /// <summary>
        /// 查找数据库，在treeview里面显示数据
        /// </summary>
        private void initData()
        {
            treeView1.Nodes.Clear();
            System.Data.DataTable dt = database.getTableFromSql("select * from bargain_price_item");
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    TreeNode childTN = new TreeNode();
                    // The first column is taken as the row id. saveToTable, delete and the detail
                    // lookup use it as bargain_item_id.
                    childTN.Name = dt.Rows[i][0].ToString();
                    // For example, id 5 with name "Fish" gives the text "5-Fish".
                    // treeView1_AfterSelect later strips the "5-" prefix back off.
                    childTN.Text = childTN.Name + "-" + dt.Rows[i]["bargain_item_name"].ToString();
                    // A clone is added, so the local node itself never enters the tree.
                    treeView1.Nodes.Add((TreeNode)childTN.Clone());
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                // Selecting the first node raises AfterSelect, which loads that row into the
                // detail controls.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }
        /// <summary>
        /// 移动节点时的回调，返回空字符串
        /// </summary>
        /// <param name="nFrom"></param>
        /// <param name="nTo"></param>
        /// <returns></returns>
        public string GetNodeMoveHint(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }
        /// <summary>
        /// 选中treeview中的某个节点时，显示节点ID、name、路径、是否修改菜品可用数量等状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //如果先前选中的节点和当前选中的节点不相同
            //如果save成功，则将当前节点复制到curNode，否则还原
            if (curNode != null)
            {
                // A different node was chosen, so the pending edits of curNode are saved first. On
                // failure the old node is reselected. That raises this handler again with e.Node
                // equal to curNode, and the check below then returns without reloading, so the
                // user's unsaved input stays on screen.
                if ((e.Node.Name != curNode.Name) || (e.Node.Level != curNode.Level))
                {
                    if (this.saveToTable() == -1)
                    {
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                    return;
            }
            // The name is the text after the id and one separator character. For Text "12-Cola"
            // and Name "12", Substring(3) gives "Cola". This relies on every node's text starting
            // with its Name followed by one character.
            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;
            textBox_id.Text = e.Node.Name;
            String _str = e.Node.Text;
            _str = _str.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = _str;
            string sql = "select * from bargain_price_item where bargain_item_id=" + curNode.Name;
            DataTable nodeinfo = database.getTableFromSql(sql);
            // When no row matches the id, the detail controls keep the values of the previous
            // node.
            if (nodeinfo.Rows.Count > 0)
            {
                textBox_value.Text = nodeinfo.Rows[0]["bargain_num"].ToString();
                textBox_curnum.Text = nodeinfo.Rows[0]["bargain_num_cur"].ToString();
                // A stored type of 0 or less selects index 0. Any other value is used directly as
                // the index, so it must stay within the four entries filled by initItem.
                int bargainType = Convert.ToInt32(nodeinfo.Rows[0]["bargain_stype"].ToString());
                if (bargainType <= 0)
                {
                    comboBox_type.SelectedIndex = 0;
                }
                else
                {
                    comboBox_type.SelectedIndex = bargainType;
                }
                // Only a value whose string form is exactly "True" checks the box. Any other
                // value, including null, unchecks it.
                if (nodeinfo.Rows[0]["is_every_day"].ToString() == "True")
                {
                    checkBox_reuse.Checked = true;
                }
                else
                {
                    checkBox_reuse.Checked = false;
                }
                // Mono moves a combo told a value it lacks to its first item, not to none, unless it is
                // on none already.
                comboBox_items.SelectedIndex = -1;
                // Each selection change here runs comboBox_items_SelectedIndexChanged.
                // textBox_name therefore ends up holding the chosen item's name, or stays empty
                // when nothing matches, as for a new row whose item number is -1.
                comboBox_items.SelectedValue = Convert.ToInt32(nodeinfo.Rows[0]["bargain_item_number"].ToString());
            }
        }
        /// <summary>
        /// 通过事件中的NODE，以退换当前的节点，在右键菜单中可直接操作此节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeView myTV = sender as TreeView;
                //得到鼠标在TreeView中（相当于鼠标指向点）的坐标
                Point myPoint = myTV.PointToClient(Control.MousePosition);
                //节点当前选中节点
                TreeNode myNode = myTV.GetNodeAt(myPoint);
                treeView1.SelectedNode = myNode;
            }
        }
        /// <summary>
        /// Re-centres the form and places the tree, the query box and the query button at fixed
        /// positions. The button is sized to its background image.
        /// </summary>
        public void reBuidForm()
        {
            this.CenterToScreen();
            treeView1.Left = 16;
            treeView1.Top = 189;
            treeView1.Width = 297;
            treeView1.Height = 450;
            button_query.Left = 232;
            button_query.Top = 148;
            button_query.Width = CyveTix.Properties.Resources.query.Width;
            button_query.Height = CyveTix.Properties.Resources.query.Height;
            textBox_query.Left = 17;
            textBox_query.Top = 148;
        }

        /// <summary>
        /// 新增节点方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miNewNode_Click(object sender, EventArgs e)
        {
            ActiveControl = this.label_id;
            // Pending edits are saved first. A failed save aborts the insert so that invalid input
            // is not lost.
            if (curNode != null)
            {
                if (saveToTable() == -1)
                    return;
            }
            TreeNode selNode = treeView1.SelectedNode;
            String _str = "";
            OdbcConnection odConn = database.openConnection();
            // The id defaults to 1 when nothing is selected or the selected Name is not numeric.
            // In that case the conversion throws and the exception is swallowed.
            int id = 1;
            try
            {
                id = Convert.ToInt32(selNode.Name);
            }
            catch(Exception ex)
            {
                ex.GetBaseException();
            }
            // The returned id becomes the key of the new row. The value -1 ends the insert with
            // nothing written.
            int newID = database.getId("bargain_price_item", "bargain_item_id", id);
            if (newID == -1)
                return;
            // The placeholder has item number -1 (no item), an empty name, type 0, both quantities
            // 0 and is_every_day 0. saveToTable refuses to store it until an item is chosen.
            _str = "insert into bargain_price_item(bargain_item_id,bargain_item_number,bargain_item_name,bargain_stype,bargain_num,bargain_num_cur,is_every_day)";
            _str = _str + " values('" + newID + "'," + "-1"+ ",'',"
                + "'0',0,0,0)";
            try
            {
                OdbcCommand odCmd = new OdbcCommand(_str, odConn);
                odCmd.ExecuteNonQuery();
                odCmd.Dispose();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), LanguageResources.login_note,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            if (newID != -1)
            {
                TreeNode childNode = new TreeNode("");
                childNode.Name = newID + "";
                childNode.Text = newID + "-" + "";
                // The node goes to the end of the tree. Selecting it runs treeView1_AfterSelect,
                // which saves curNode again and then loads the placeholder row, leaving the name
                // empty.
                treeView1.Nodes.Add(childNode);
                treeView1.SelectedNode = childNode;
            }
        }
        /// <summary>
        /// 关闭方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 删除节点方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            ActiveControl = this.label_id;
            TreeNode selNode = treeView1.SelectedNode;
            if (selNode == null)
                return;
            if (MessageBox.Show(LanguageResources.str_sure_del,LanguageResources.login_note, 
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) 
                == System.Windows.Forms.DialogResult.Yes)
            {
                // getTableFromSql also runs this delete statement. Its result is ignored.
                database.getTableFromSql("delete from bargain_price_item where bargain_item_id=" + selNode.Name);
                // curNode is cleared before Remove. Any selection change that the removal causes
                // then does not try to save the deleted row.
                curNode = null;
                selNode.Remove();
                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    curNode = null;           
                }
            }
        }
        /// <summary>
        /// 全展开方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miExpandAll_Click(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
        }
        /// <summary>
        /// 全收起方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miCollaspeAll_Click(object sender, EventArgs e)
        {
            treeView1.CollapseAll();
        }
        /// <summary>
        /// 显示+ -号方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miShowPlusMinus_Click(object sender, EventArgs e)
        {
            //该menu的标记反设
            miShowPlusMinus.Checked = !this.miShowPlusMinus.Checked;
            //文本视图中是否显示某结点旁边的加号和减号
            this.treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }
        /// <summary>
        /// 显示树上的直线方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miShowLine_Click(object sender, EventArgs e)
        {//该menu的标记反设
            // Flips the menu check and applies it to the tree's connecting lines.
            miShowLine.Checked = !this.miShowLine.Checked;
            this.treeView1.ShowLines = miShowLine.Checked;
        }
        /// <summary>
        /// 保存修改至数据库的方法
        /// </summary>
        /// <returns></returns>
        private int saveToTable()
        {
            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int ret = 0;
            String _id = curNode.Name;
            if (curNode.Name == "")
                return ret;
            if (textBox_name.Text.Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return -1;
            }
            try
            {

                // These conversions only test the text. Either one throwing produces the
                // wrong-number message.
                Convert.ToSingle(textBox_value.Text);
                Convert.ToSingle(textBox_curnum.Text);

            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                System.Windows.Forms.MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return -1;
            }
            // Only the sellable quantity is made non-negative. For example "-2.50" becomes "2.5".
            // The current quantity is written as typed.
            textBox_value.Text = Math.Abs(Convert.ToSingle(textBox_value.Text)).ToString();
            int itemId = -1;
            // SelectedValue is null when no item is selected, so itemId stays -1 and the no-item
            // message appears.
            if (comboBox_items.SelectedValue != null)
            {
                itemId = Convert.ToInt32(comboBox_items.SelectedValue);
            }
            if (itemId < 0)
            {
                System.Windows.Forms.MessageBox.Show(LanguageResources.str_note_noitem, LanguageResources.login_note, 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return -1;
            }
            string sql = "select bargain_item_number from bargain_price_item ";
            // The row's own id is excluded. For example, if row 3 already uses item 7, saving row
            // 5 with item 7 is rejected, but re-saving row 3 is not.
            sql += " where bargain_item_number=" + itemId + " and bargain_item_id !=" + _id;
            if (database.getTableFromSql(sql).Rows.Count > 0)
            {
                System.Windows.Forms.MessageBox.Show(LanguageResources.str_note_repeatitem, LanguageResources.login_note, 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return -1;
            }
            string updatestr = "update bargain_price_item set bargain_item_name='";
            updatestr += common.DbFormatStr(textBox_name.Text) + "',";
            updatestr += "bargain_item_number = '" + itemId + "',";
            // Stores the combo index, which treeView1_AfterSelect turns back into a selection.
            updatestr += "bargain_stype = '" + comboBox_type.SelectedIndex + "',";
            // Both quantity texts go into the statement as numeric literals after the checks
            // above.
            updatestr += "bargain_num=" + textBox_value.Text + ",";
            updatestr += "bargain_num_cur=" + textBox_curnum.Text + ",";
            if (checkBox_reuse.Checked)
                updatestr += "is_every_day=1";
            else
                updatestr += "is_every_day=0";
            updatestr += " where bargain_item_id=" + _id;
            database.getTableFromSql(updatestr);
            // Brings the node in line with the boxes. For example, id "12" with name "Cola" gives
            // the text "12-Cola". label_fullpath then shows that text.
            if (curNode.Name != this.textBox_id.Text)
            {
                curNode.Name = this.textBox_id.Text;
            }
            if (curNode.Text != curNode.Name + "-" + this.textBox_name.Text)
            {
                curNode.Text = curNode.Name + "-" + this.textBox_name.Text;
            }
            label_fullpath.Text = curNode.FullPath;
            return ret;
        }
        /// <summary>
        /// 保存菜单按钮保存方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_save_Click(object sender, EventArgs e)
        {
            // The result is ignored. A failed save has already shown its message.
            this.saveToTable();
        }
        /// <summary>
        /// AfterLabelEdit发生在修改完节点的文本之后，如果是对当前修改进行取消操作，则再进入编辑文本的模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_AfterLabelEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
        {
            TreeNode tn = e.Node;
            String _oldid = tn.Name;
            String _id;
            // A null label means editing ended without a change.
            if (e.Label != null)
            {
                if (e.Label.Length <= 0)
                {//如果输入为空白，则取消编辑，开始再次编辑
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
                try
                {//检查ID是否有效（不可有-
                    // The label needs a non-empty part before its first '-'. "-x" (index 0) and
                    // "abc" (index -1) are rejected, and "7x-Tea" fails the integer conversion
                    // below.
                    if (e.Label.IndexOf("-") <= 0)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        return;
                    }
                    _id = e.Label.Substring(0, e.Label.IndexOf("-"));
                    Convert.ToInt32(_id);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    ex.GetBaseException();
                    return;
                }
            }
            else
                return;

            if (e.Label == tn.Text)
                return;
            _id = e.Label.Substring(0, e.Label.IndexOf("-"));
            // Only the first '-' splits the label. "12-Iced-Tea" gives id "12" and name
            // "Iced-Tea".
            String _name = e.Label.Substring(e.Label.IndexOf("-") + 1);
            // The name is held to the name box's MaxLength, which is 30 in the designer.
            if (_name.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength,
                    LanguageResources.login_note,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }
            if (_oldid != _id)
            {
                // A changed id is rejected when the macros table already has a row with that id.
                if (database.getTableFromSql("select * from macros where macros_id=" + _id).Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist,
                                    LanguageResources.login_note,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // Rebuilds the node text from the id and name, and makes the node current so that the
            // boxes and curNode agree.
            tn.Name = _id;
            tn.Text = tn.Name + "-" + _name;
            textBox_id.Text = _id;
            textBox_name.Text = _name;
            treeView1.SelectedNode = tn;
            curNode = tn;
            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }
        /// <summary>
        /// 接受回车时，将焦点移到下一个控件上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setItemNum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.Return))//如果按下的是回车键
            {
                SelectNextControl(this.ActiveControl, true, true, true, true);//激活下一个控件
            }
        }

        /// <summary>
        /// Refills the search list with menu items matching the typed keyword. Blank input hides
        /// the list.
        /// </summary>
        private void textBox_itemquery_TextChanged(object sender, EventArgs e)
        {
            if (textBox_itemquery.Text.Trim() == "")
            {
                listBox_items.Visible = false;
                return;
            }
            try
            {
                listBox_items.Items.Clear();
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
            string keyword = common.DbFormatStr(textBox_itemquery.Text);
            // Excludes items whose slu_id is listed as a second group under main group 9999. The
            // keyword may match anywhere in the id, either name, nlu, or their concatenation.
            System.Data.DataTable dt = database.getTableFromSql
                (@"SELECT * from (SELECT item_id,item_name1,item_name2,nlu,CONCAT(item_id,item_name1,item_name2,nlu) as des" +
                    " FROM menu_item" +
                    " where slu_id not in(select second_group_id from item_main_group where main_group_id=9999)" +
                    ") t1 WHERE t1.des LIKE '%"+ keyword + "%' or t1.nlu LIKE '%"+ keyword + "%' " +
                    " or t1.item_id like '%" + keyword + "%' " +
                    " or t1.item_name1 like '%" + keyword + "%' " +
                    " or t1.item_name2 like '%" + keyword + "%' ");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each line reads "id name#nlu", for example "101 Cola#55". The double-click
                // handler reads the id back from before the first space.
                string text = dt.Rows[i]["item_id"].ToString();
                text = text + " " + dt.Rows[i]["item_name1"].ToString();
                text = text + "#" + dt.Rows[i]["nlu"].ToString();
                listBox_items.Items.Add(text);
            }
            listBox_items.Visible = true;
        }

        /// <summary>
        /// Takes the id before the first space of the chosen line, for example 101 from "101
        /// Cola#55", and selects that item in the combo. That change updates the name box. Clearing
        /// the query text then hides the list through its TextChanged handler.
        /// </summary>
        private void listBox_items_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listBox_items.Text.Length == 0)
                return;
            
            string item_id = listBox_items.Text.Substring(0, listBox_items.Text.IndexOf(" "));
            comboBox_items.SelectedValue = Convert.ToInt32(item_id);
            textBox_itemquery.Text = "";
        }
        /// <summary>
        /// 光标离开listbox时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBox_items_Leave(object sender, EventArgs e)
        {
            listBox_items.Visible = false;
            textBox_itemquery.Text = "";
        }
        /// <summary>
        /// 在combobox上列出来的菜品改变的话，将名称改变为菜品名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_items_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_name.Text = comboBox_items.Text;

        }

        /// <summary>
        /// Shows the hover image while the pointer is over the query button.
        /// </summary>
        private void button_query_MouseEnter(object sender, EventArgs e)
        {
            button_query.BackgroundImage = CyveTix.Properties.Resources.query_in;
        }

        /// <summary>
        /// Restores the normal image when the pointer leaves the button.
        /// </summary>
        private void button_query_MouseLeave(object sender, EventArgs e)
        {
            button_query.BackgroundImage = CyveTix.Properties.Resources.query;
        }
        /// <summary>
        /// 查询按钮点击方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_query_Click(object sender, EventArgs e)
        {
            string queryText = textBox_query.Text;
            if (queryText.Trim().Length <= 0)
                return;
            TreeNode tn;
            tn = query_1(treeView1.SelectedNode, queryText);
            if (tn != null)
                treeView1.SelectedNode = tn;
        }
        /// <summary>
        /// 菜品查询方法，逻辑为：当前选中的节点在树形第几个，向当前节点循环，如果内容包括搜索关键字则
        /// 返回，如果搜索到最后一个树无结果的话则再从第一个开始到当前树
        /// </summary>
        /// <param name="tn"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        private TreeNode query_1(TreeNode tn, string str)
        {
            if (treeView1.Nodes.Count == 0 || str.Length == 0 || tn == null)
                return null;
            int index = treeView1.Nodes.IndexOf(tn);
            int start = index + 1;
            for (int j = start; j < treeView1.Nodes.Count; j++)
            {
                TreeNode tn_find = treeView1.Nodes[j];
                if (tn_find.Text.Contains(str))
                    return tn_find;
            }
            start = index;
            for (int j = 0; j <= start; j++)
            {
                TreeNode tn_find = treeView1.Nodes[j];
                if (tn_find.Text.Contains(str))
                    return tn_find;
            }
            return null;
        }

        /// <summary>
        /// Only type index 2 shows the quantity fields and the daily-reset box. saveToTable still
        /// checks and writes their values when they are hidden.
        /// </summary>
        private void comboBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_type.SelectedIndex == 2)
            {
                this.label_value.Visible = true;
                this.textBox_value.Visible = true;
                this.checkBox_reuse.Visible = true;
                this.label1.Visible = true;
                this.textBox_curnum.Visible = true;
            }
            else
            {
                this.label_value.Visible = false;
                this.textBox_value.Visible = false;
                this.checkBox_reuse.Visible = false;
                this.label1.Visible = false;
                this.textBox_curnum.Visible = false;
            }
        }
        /// <summary>
        /// 接受回车时，直接进行搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_query_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.Return))//如果按下的是回车键
            {
                button_query_Click(sender, e);
            }
        }

        /// <summary>
        /// Releases the designer-created components, such as the context menu, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if( this.components != null )
                    this.components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Creates and lays out the controls, sets the read-only id and name boxes and the maximum
        /// lengths, and wires the event handlers. The order of the context-menu items is what the
        /// constructor's indices rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(setItemNum));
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
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.comboBox_items = new System.Windows.Forms.ComboBox();
            this.label_search = new System.Windows.Forms.Label();
            this.label_setItem = new System.Windows.Forms.Label();
            this.listBox_items = new System.Windows.Forms.ListBox();
            this.textBox_itemquery = new System.Windows.Forms.TextBox();
            this.label_type = new System.Windows.Forms.Label();
            this.comboBox_type = new System.Windows.Forms.ComboBox();
            this.textBox_curnum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_reuse = new System.Windows.Forms.CheckBox();
            this.textBox_value = new System.Windows.Forms.TextBox();
            this.label_value = new System.Windows.Forms.Label();
            this.textBox_query = new System.Windows.Forms.TextBox();
            this.button_query = new System.Windows.Forms.Button();
            this.treeView1 = new CyveTix.MyTreeView();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.contextMenuOfTv.SuspendLayout();
            this.groupBox_info.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 127);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.ReadOnly = true;
            this.textBox_name.Size = new System.Drawing.Size(175, 21);
            this.textBox_name.TabIndex = 3;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 21);
            this.textBox_id.TabIndex = 2;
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
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox_info.Controls.Add(this.progressBar1);
            this.groupBox_info.Controls.Add(this.comboBox_items);
            this.groupBox_info.Controls.Add(this.label_search);
            this.groupBox_info.Controls.Add(this.label_setItem);
            this.groupBox_info.Controls.Add(this.listBox_items);
            this.groupBox_info.Controls.Add(this.textBox_itemquery);
            this.groupBox_info.Controls.Add(this.label_type);
            this.groupBox_info.Controls.Add(this.comboBox_type);
            this.groupBox_info.Controls.Add(this.textBox_curnum);
            this.groupBox_info.Controls.Add(this.label1);
            this.groupBox_info.Controls.Add(this.checkBox_reuse);
            this.groupBox_info.Controls.Add(this.textBox_value);
            this.groupBox_info.Controls.Add(this.label_value);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 4;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(43, 204);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(500, 3);
            this.progressBar1.TabIndex = 10;
            // 
            // comboBox_items
            // 
            this.comboBox_items.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_items.FormattingEnabled = true;
            this.comboBox_items.Location = new System.Drawing.Point(211, 166);
            this.comboBox_items.Name = "comboBox_items";
            this.comboBox_items.Size = new System.Drawing.Size(147, 23);
            this.comboBox_items.TabIndex = 4;
            this.comboBox_items.SelectedIndexChanged += new System.EventHandler(this.comboBox_items_SelectedIndexChanged);
            // 
            // label_search
            // 
            this.label_search.AutoSize = true;
            this.label_search.Location = new System.Drawing.Point(51, 233);
            this.label_search.Name = "label_search";
            this.label_search.Size = new System.Drawing.Size(91, 15);
            this.label_search.TabIndex = 9;
            this.label_search.Text = "搜索并新增菜品";
            // 
            // label_setItem
            // 
            this.label_setItem.AutoSize = true;
            this.label_setItem.Location = new System.Drawing.Point(51, 166);
            this.label_setItem.Name = "label_setItem";
            this.label_setItem.Size = new System.Drawing.Size(55, 15);
            this.label_setItem.TabIndex = 9;
            this.label_setItem.Text = "沽清菜品";
            // 
            // listBox_items
            // 
            this.listBox_items.FormattingEnabled = true;
            this.listBox_items.ItemHeight = 15;
            this.listBox_items.Location = new System.Drawing.Point(187, 267);
            this.listBox_items.Name = "listBox_items";
            this.listBox_items.Size = new System.Drawing.Size(278, 139);
            this.listBox_items.TabIndex = 6;
            this.listBox_items.Visible = false;
            this.listBox_items.Leave += new System.EventHandler(this.listBox_items_Leave);
            this.listBox_items.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox_items_MouseDoubleClick);
            // 
            // textBox_itemquery
            // 
            this.textBox_itemquery.Location = new System.Drawing.Point(246, 233);
            this.textBox_itemquery.Name = "textBox_itemquery";
            this.textBox_itemquery.Size = new System.Drawing.Size(147, 21);
            this.textBox_itemquery.TabIndex = 5;
            this.textBox_itemquery.TextChanged += new System.EventHandler(this.textBox_itemquery_TextChanged);
            // 
            // label_type
            // 
            this.label_type.AutoSize = true;
            this.label_type.Location = new System.Drawing.Point(51, 44);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(55, 15);
            this.label_type.TabIndex = 6;
            this.label_type.Text = "沽清类型";
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type.FormattingEnabled = true;
            this.comboBox_type.Location = new System.Drawing.Point(211, 41);
            this.comboBox_type.Name = "comboBox_type";
            this.comboBox_type.Size = new System.Drawing.Size(147, 23);
            this.comboBox_type.TabIndex = 0;
            this.comboBox_type.SelectedIndexChanged += new System.EventHandler(this.comboBox_type_SelectedIndexChanged);
            // 
            // textBox_curnum
            // 
            this.textBox_curnum.Location = new System.Drawing.Point(211, 127);
            this.textBox_curnum.MaxLength = 6;
            this.textBox_curnum.Name = "textBox_curnum";
            this.textBox_curnum.Size = new System.Drawing.Size(95, 21);
            this.textBox_curnum.TabIndex = 3;
            this.textBox_curnum.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "可用数量";
            // 
            // checkBox_reuse
            // 
            this.checkBox_reuse.AutoSize = true;
            this.checkBox_reuse.Location = new System.Drawing.Point(365, 91);
            this.checkBox_reuse.Name = "checkBox_reuse";
            this.checkBox_reuse.Size = new System.Drawing.Size(110, 19);
            this.checkBox_reuse.TabIndex = 2;
            this.checkBox_reuse.Text = "日结后恢复数量";
            this.checkBox_reuse.UseVisualStyleBackColor = true;
            // 
            // textBox_value
            // 
            this.textBox_value.Location = new System.Drawing.Point(211, 88);
            this.textBox_value.MaxLength = 6;
            this.textBox_value.Name = "textBox_value";
            this.textBox_value.Size = new System.Drawing.Size(95, 21);
            this.textBox_value.TabIndex = 1;
            this.textBox_value.Text = "0";
            // 
            // label_value
            // 
            this.label_value.AutoSize = true;
            this.label_value.Location = new System.Drawing.Point(51, 91);
            this.label_value.Name = "label_value";
            this.label_value.Size = new System.Drawing.Size(67, 15);
            this.label_value.TabIndex = 0;
            this.label_value.Text = "可销售数量";
            // 
            // textBox_query
            // 
            this.textBox_query.Location = new System.Drawing.Point(17, 148);
            this.textBox_query.Name = "textBox_query";
            this.textBox_query.Size = new System.Drawing.Size(173, 21);
            this.textBox_query.TabIndex = 0;
            this.textBox_query.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_query_KeyDown);
            // 
            // button_query
            // 
            this.button_query.BackgroundImage = global::CyveTix.Properties.Resources.query;
            this.button_query.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_query.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_query.ForeColor = System.Drawing.Color.White;
            this.button_query.Location = new System.Drawing.Point(196, 148);
            this.button_query.Name = "button_query";
            this.button_query.Size = new System.Drawing.Size(79, 24);
            this.button_query.TabIndex = 13;
            this.button_query.Text = "查询";
            this.button_query.UseVisualStyleBackColor = true;
            this.button_query.Click += new System.EventHandler(this.button_query_Click);
            this.button_query.MouseEnter += new System.EventHandler(this.button_query_MouseEnter);
            this.button_query.MouseLeave += new System.EventHandler(this.button_query_MouseLeave);
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuOfTv;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(12, 173);
            this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(233, 419);
            this.treeView1.TabIndex = 1;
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
            this.button_delete.Location = new System.Drawing.Point(412, 45);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 15;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(315, 45);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 14;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // setItemNum
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.groupBox_info);
            this.Controls.Add(this.textBox_query);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label_fullpath);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.button_query);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.textBox_id);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.textBox_name);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "setItemNum";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.setItemNum_KeyDown);
            this.contextMenuOfTv.ResumeLayout(false);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
