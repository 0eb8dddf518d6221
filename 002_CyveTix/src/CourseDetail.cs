/*
 * Edits the course groups of one menu item and the menu items listed in each group, reading and
 * writing the course_group and course_detail tables through the database helper. The groups load
 * into a flat tree: each node's Name holds the group id, its Text shows "id-name", and the second
 * name is kept in nameDic. curNode is the group whose fields are on screen. Selecting another node
 * first writes those fields back with saveToTable, then reloads the side panel and the grid
 * through InitDetail. Grid edits are saved one row at a time by EditItem, and a floating combo box
 * over the unit column also sets the price. When common.GetChainMode() returns 1 the buttons are
 * hidden and the editing handlers return before writing.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Generic;

using System.Data.Odbc;

namespace CyveTix
{
    /// <summary>
    /// Form bound to one menu item id, which the constructor receives and every group query filters
    /// on.
    /// </summary>
    public class CourseDetail : System.Windows.Forms.Form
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
        private System.Windows.Forms.GroupBox groupBox_info;
        private System.Windows.Forms.TextBox textBox_value;
        private System.Windows.Forms.Label label_value;
        private System.Windows.Forms.CheckBox checkBox_ismust;
        private System.Windows.Forms.DataGridView dataGridView1;
        /// <summary>
        /// Starts as an unnamed placeholder node, not null. On the first selection its Name ""
        /// differs from the new node's Name, so saveToTable is called; it returns 0 at once for the
        /// empty Name and the selection goes ahead.
        /// </summary>
        private System.Windows.Forms.TreeNode curNode = new TreeNode();
        //当前选择菜类
        private string gCourseId = "-1";
        //名称2集合
        private Dictionary<string, string> nameDic = new Dictionary<string, string>();
        //master item 中的combox控件将要显示的容器 
        private ComboBox cmb_Unit = new ComboBox();
        //master 所选定中 价格的组成
        private DataTable gItemPrice = new DataTable();
        /// <summary>
        /// 自定义item初始化
        /// </summary>
        /// <param name="courseId"></param>
        /// <param name="courseName"></param>
        public CourseDetail(string courseId, string courseName)
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // The id is appended to SQL without quotes, both as the menu_item_id filter and as the
            // value for new group rows.
            gCourseId = courseId;
            // MyTreeView calls this delegate with the source and target nodes of a move.
            treeView1.moveHandler = GetMoveMessage;

            // The window title joins the localized caption with the course name passed in.
            this.Text = LanguageResources.cd_title + "(" + courseName + ")";
            //初始化界面元素
            initItem();
            //控制按钮显示或隐藏
            UpdateButtonShow();
            //初始化数据
            initData();

            //初始化右键菜单
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_coursechoosegroup;
            // The indexes follow the AddRange order in InitializeComponent. Items 2 and 5 are
            // separators and get no text.
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_coursegroup;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;

            textBox_name.TextChanged += new EventHandler(textChanged);
            // The combo box is a child of the grid, so its Left and Top use the grid's
            // coordinates, the same ones GetCellDisplayRectangle returns in
            // dataGridView1_CurrentCellChanged.
            dataGridView1.Controls.Add(cmb_Unit);
            // Both a pick from the list and typed text go to the same handler, so either one
            // writes the unit back to the row.
            cmb_Unit.SelectedIndexChanged += new EventHandler(cmb_Unit_SelectedIndexChanged);
            cmb_Unit.TextChanged += new EventHandler(cmb_Unit_SelectedIndexChanged);

            //新增、和删除 分组
            button_add.MouseClick += new MouseEventHandler(this.miNewNode_Click);
            // The designer gives button_add and button_delete no Click handler. These
            // subscriptions make them reuse the context menu's add-group and delete-group
            // handlers.
            button_delete.MouseClick += new MouseEventHandler(this.miDeleteNode_Click);
        }

        private void textChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets up captions, tooltips and the SLU list once, before initData selects the first
        /// group.
        /// </summary>
        private void initItem()
        {
            //树控件设置
            treeView1.PathSeparator = "  ->  ";
            // Tooltips stay for 6000 ms and appear after 500 ms, even when the form is not active.
            ToolTip _tooltip = new ToolTip();
            _tooltip.AutoPopDelay = 6000;
            _tooltip.InitialDelay = 500;
            _tooltip.ReshowDelay = 500;
            _tooltip.ShowAlways = true;

            _tooltip.SetToolTip(this.textBox_id, "ID");
            _tooltip.SetToolTip(this.textBox_name, "Name");
            _tooltip.SetToolTip(this.textBox_name2, "Name2");
            //显示控件文字
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            label_name2.Text = LanguageResources.im_label_name + "2";
            groupBox_info.Text = LanguageResources.im_gb_info;
            label_value.Text = LanguageResources.cd_choosenum;
            checkBox_ismust.Text = LanguageResources.cd_ismust;
            label_slu.Text = LanguageResources.cd_slu;
            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;
            button_additem.Text = LanguageResources.g_btn_add;
            button_del.Text = LanguageResources.g_btn_del;


            // The choose-count box takes its key filtering from a handler shared in common.
            textBox_value.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            //初始化品牌选择下拉框
            DataTable dt_slu = database.getTableFromSql("select dmi_slu_id,CONCAT(CONVERT(dmi_slu_id,char)," +
                "'-',dmi_slu_name)as 'dmi_slu_name' from descriptors_menu_item_slu");
            // The SLU combo box is bound only when the query returns rows. Its DataSource is a
            // table of "id-name" display strings keyed by dmi_slu_id.
            if (dt_slu != null && dt_slu.Rows.Count > 0)
            {
                this.comboBox_slu.DataSource = dt_slu;
                this.comboBox_slu.DisplayMember = "dmi_slu_name";
                this.comboBox_slu.ValueMember = "dmi_slu_id";
                // Starts from the value -1, which is also what saveToTable writes for slu_id when
                // nothing is selected.
                this.comboBox_slu.SelectedValue = -1;
            }
        }

        /// <summary>
        /// 重设界面控件的位置与样式
        /// </summary>
        public void ResetParam()
        {
            // Lays the id, name and name-2 fields out in one row at y 157–160, with the
            // second-name label in red.
            treeView1.LabelEdit = true;
            label_id.Location = new Point(340, 160);
            textBox_id.Location = new Point(380, 157);
            textBox_id.Size = new Size(90, 21);

            label_name.Location = new Point(500, 160);
            textBox_name.Location = new Point(550, 157);
            textBox_name.Size = new Size(110, 21);

            label_name2.Location = new Point(700, 160);
            textBox_name2.Location = new Point(750, 157);
            textBox_name2.Size = new Size(110, 21);
            label_name2.ForeColor = System.Drawing.Color.IndianRed;
            label_name2.BackColor = System.Drawing.Color.Transparent;

        }

        /// <summary>
        /// 控制按钮显示或隐藏
        /// </summary>
        private void UpdateButtonShow()
        {
            // Chain mode 1 makes the form view-only: the group and item buttons are hidden, tree
            // labels can't be edited and the grid is read-only.
            if (common.GetChainMode() == 1)
            {
                button_add.Visible = false;
                button_save.Visible = false;
                button_close.Visible = false;
                button_delete.Visible = false;
                button_additem.Visible = false;
                button_del.Visible = false;
                treeView1.LabelEdit = false;
                dataGridView1.ReadOnly = true;
            }
        }

        /// <summary>
        /// Runs once from the constructor, so nameDic is empty when the loop below adds to it.
        /// </summary>
        private void initData()
        {
            // Clears the tree, then loads every group whose menu_item_id matches gCourseId.
            treeView1.Nodes.Clear();
            string sql = "select course_group_id,course_group_name,course_group_name2 from course_group";
            sql += " where menu_item_id=" + gCourseId;

            DataTable tb = database.getTableFromSql(sql);
            if (tb != null && tb.Rows.Count > 0)
            {
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    TreeNode newNode = new TreeNode();
                    // Column 0 is course_group_id. Every other method uses the node Name as the
                    // group key for SQL and for nameDic.
                    newNode.Name = tb.Rows[i][0].ToString();
                    //显示名称
                    newNode.Text = newNode.Name + "-" + tb.Rows[i]["course_group_name"].ToString();
                    //保存另一名称
                    string newValue = tb.Rows[i]["course_group_name2"].ToString();
                    // A clone of the built node is added, not the node itself.
                    treeView1.Nodes.Add((TreeNode)newNode.Clone());
                    // Dictionary.Add throws if the same group id comes back twice.
                    nameDic.Add(newNode.Name, newValue);

                }
            }
            else
            {
                //默认插入一条“必选菜”与一条“可选备品”
                int idnum = database.getId("course_group", "course_group_id", 1);

                // When the item has no groups yet, two default rows are created: a must-choose
                // group (is_must 1, choose_num 1) and then an optional group (is_must 0,
                // choose_num 1). No nameDic entries are added for them, so their second name shows
                // empty.
                sql = "insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id)";
                sql += " values('" + idnum + "','" + LanguageResources.r_coursemustgroup + "','1','1'," + gCourseId + ")";
                try
                {
                    database.getTableFromSql(sql);
                    TreeNode newNode = new TreeNode();
                    newNode.Name = idnum.ToString();
                    //显示名称
                    newNode.Text = newNode.Name + "-" + LanguageResources.r_coursemustgroup;
                    treeView1.Nodes.Add((TreeNode)newNode.Clone());

                    // getId is called again after the first insert, so the second group gets its
                    // own id rather than reusing idnum.
                    idnum = database.getId("course_group", "course_group_id", 1);
                    sql = "insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id)";
                    sql += " values('" + idnum + "','" + LanguageResources.r_coursechoosegroup + "','0','1'," + gCourseId + ")";
                    database.getTableFromSql(sql);

                    newNode = new TreeNode();
                    newNode.Name = idnum.ToString();
                    //显示名称
                    newNode.Text = newNode.Name + "-" + LanguageResources.r_coursechoosegroup;
                    treeView1.Nodes.Add((TreeNode)newNode.Clone());
                }
                catch (Exception ex)
                {
                    // If the second insert throws, the first default group stays in both the table
                    // and the tree.
                    MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                // Setting SelectedNode raises AfterSelect, which fills the side panel and the grid
                // for the first group.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// Hooked into MyTreeView through moveHandler. It takes the from and to nodes and always returns
        /// an empty string.
        /// </summary>
        public string GetMoveMessage(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }

        private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                // Selecting the same node again (same Name and Level) returns without saving or
                // reloading.
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    // saveToTable returns -1 only when the name box is blank. The old node is then
                    // reselected. That raises AfterSelect again with a matching Name, so the else
                    // branch returns at once.
                    if (saveToTable() == -1)
                    {
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                else
                    return;
            }
            // From here curNode points to the new group, and later saves write the panel to this
            // group's row.
            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;
            textBox_id.Text = e.Node.Name;
            string idname = e.Node.Text;
            // Removes the "id-" prefix from the node text. For Text "12-Mains" and Name "12",
            // Substring(3) gives "Mains".
            idname = idname.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = idname;
            //读取名称2
            if (nameDic.ContainsKey(textBox_id.Text))
            {
                textBox_name2.Text = nameDic[textBox_id.Text];
            }
            else
            {
                textBox_name2.Text = "";
            }

            //获取该内容的值
            DataTable dt = database.getTableFromSql("select * from course_group where course_group_id=" + curNode.Name);
            // Reads choose_num, slu_id and is_must from the group row. If no row exists, the
            // previous values stay in the panel.
            if (dt.Rows.Count > 0)
            {
                textBox_value.Text = dt.Rows[0]["choose_num"].ToString();
                comboBox_slu.SelectedValue = database.ParseInt(dt.Rows[0]["slu_id"].ToString());
                // A SelectedValue of null after the assignment means no list entry matched the
                // stored slu_id, so the leftover text is cleared.
                if (comboBox_slu.SelectedValue == null)
                {
                    comboBox_slu.Text = "";
                }
                // Setting Checked raises checkBox_ismust_CheckedChanged, which hides the
                // choose-count box for must groups.
                if (dt.Rows[0]["is_must"].ToString() == "1")
                {
                    checkBox_ismust.Checked = true;
                }
                else
                {
                    checkBox_ismust.Checked = false;
                }
            }

            // Reloads the grid with this group's items. The unit combo box is hidden because the
            // cell it covered is gone.
            InitDetail(curNode.Name);
            cmb_Unit.Visible = false;
        }
        //鼠标右键
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click selects the node under the pointer so the context menu acts on it.
            // Clicking empty space gives null from GetNodeAt, which clears the selection.
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                Point p = tv.PointToClient(Control.MousePosition);
                TreeNode node = tv.GetNodeAt(p);
                treeView1.SelectedNode = node;
            }
        }

        /// <summary>
        /// Shared by the context menu item and button_add.
        /// </summary>
        private void miNewNode_Click(object sender, EventArgs e)
        {
            if (common.GetChainMode() == 1)
            {
                return;
            }
            this.ActiveControl = label_id;

            string sql = "";

            OdbcConnection con = database.openConnection();
            // A -1 from getId stops the add before anything is written.
            int idnum = database.getId("course_group", "course_group_id", 1);
            if (idnum == -1)
            {
                return;
            }
            sql = "insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id)";
            // New groups always start as optional, with choose_num 1 and the localized
            // optional-group name.
            sql += " values('" + idnum + "','" + LanguageResources.r_coursechoosegroup + "','0','1'," + gCourseId + ")";
            try
            {
                OdbcCommand cmd = new OdbcCommand(sql, con);
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (idnum != -1)
            {
                TreeNode newNode = new TreeNode(LanguageResources.r_coursechoosegroup);
                newNode.Name = idnum.ToString();
                //显示名称
                newNode.Text = idnum + "-" + LanguageResources.r_coursechoosegroup;
                treeView1.Nodes.Add(newNode);
                // Selecting the new node raises AfterSelect, which first saves the panel into the
                // previously current group.
                treeView1.SelectedNode = newNode;
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shared by the context menu item and button_delete. It acts on the selected node, after a
        /// Yes/No confirmation.
        /// </summary>
        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            if (common.GetChainMode() == 1)
            {
                return;
            }
            this.ActiveControl = label_id;

            TreeNode nodeToDel = treeView1.SelectedNode;
            if (nodeToDel == null)
                return;
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The group's detail rows are deleted before the group row itself.
                database.getTableFromSql("delete from course_detail where course_group_id=" + nodeToDel.Name);
                database.getTableFromSql("delete from course_group where course_group_id=" + nodeToDel.Name);
                // curNode is cleared before Remove. If removing the node moves the selection,
                // AfterSelect then skips saveToTable and does not write to the deleted group's id.
                curNode = null;
                nodeToDel.Remove();
                // With no nodes left, nothing is selected, so the path label is cleared here.
                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    curNode = null;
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

        /// <summary>
        /// Toggles the menu check and applies the new state to the tree's plus/minus glyphs. Both
        /// start checked in the designer.
        /// </summary>
        private void miShowPlusMinus_Click(object sender, System.EventArgs e)
        {
            //查看加减号
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;

        }

        private void miShowLine_Click(object sender, System.EventArgs e)
        {
            //查看连线
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;

        }

        /// <summary>
        /// Writes the panel fields into the course_group row named by curNode. It returns -1 only
        /// for a blank name, and 0 in every other case, including chain mode and when there is no
        /// current group.
        /// </summary>
        private int saveToTable()
        {
            //不允许二店修改
            if (common.GetChainMode() == 1)
            {
                return 0;
            }
            
            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int ret = 0;
            string oldnum = curNode.Name;
            // An empty Name belongs to the initial placeholder curNode, which has no row to
            // update.
            if (curNode.Name == "")
            {
                return ret;
            }

            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            // The choose count falls back to 1 when the text doesn't parse. For "abc", num stays 1
            // and the box is rewritten to "1".
            int num = 1;
            try
            {
                num = Int32.Parse(textBox_value.Text);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
            textBox_value.Text = num.ToString();
            string sql = "update course_group set course_group_name='";
            sql = sql + common.DbFormatStr(textBox_name.Text.Trim()) + "',";
            //名称2
            sql = sql + "course_group_name2 = '" + common.DbFormatStr(textBox_name2.Text.Trim()) + "',";
            sql = sql + "choose_num = '" + num + "',";
            // A null SelectedValue, meaning nothing is chosen in the SLU box, is stored as slu_id
            // -1.
            if (comboBox_slu.SelectedValue != null)
            {
                sql = sql + " slu_id='" + comboBox_slu.SelectedValue + "',";
            }
            else
            {
                sql += " slu_id='-1',";
            }
            if (checkBox_ismust.Checked)
            {
                sql += "is_must = 1";
            }
            else
            {
                sql += "is_must = 0";
            }
            // The WHERE clause uses the id read before any node change, oldnum, so the row is
            // matched by its stored id.
            sql = sql + " where course_group_id=" + oldnum;

            database.getTableFromSql(sql);
            //同步更新节点id显示
            if (curNode.Name != textBox_id.Text)
            {
                curNode.Name = textBox_id.Text;
            }
            //同步更新节点名称显示
            if (curNode.Text != (curNode.Name + "-" + textBox_name.Text))
            {
                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            }
            //更新或添加名称2
            if (nameDic.ContainsKey(textBox_id.Text))
            {
                nameDic[textBox_id.Text] = textBox_name2.Text.Trim();
            }
            else
            {
                nameDic.Add(textBox_id.Text.Trim(), textBox_name2.Text.Trim());
            }
            label_fullpath.Text = curNode.FullPath;
            return ret;
        }
        
        private void button_save_Click(object sender, System.EventArgs e)
        {
            saveToTable();
        }

        /// <summary>
        /// Renames a group from the tree label. The label must be "digits-name", and the id part
        /// can change the group's key in both tables.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
        {
            if (common.GetChainMode() == 1)
            {
                e.CancelEdit = true;
                return;
            }
            TreeNode nd = e.Node;
            string oldnum = nd.Name;
            string newnum;

            // A null label means the edit ended with no change, so nothing is checked or written.
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        // A "-" is required after at least one character, and the part before it
                        // must parse as Int32. "15-Desserts" passes with id "15"; "-x", "abc" and
                        // "1a-x" are rejected, and the editor reopens.
                        if (e.Label.IndexOf("-") > 0)
                        {
                            newnum = e.Label.Substring(0, e.Label.IndexOf("-"));

                            System.Convert.ToInt32(newnum);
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
            if (e.Label == nd.Text)
                return;

            newnum = e.Label.Substring(0, e.Label.IndexOf("-"));
            string newname = e.Label.Substring(e.Label.IndexOf("-") + 1);

            // The name part is capped by textBox_name.MaxLength, which the designer sets to 30.
            if (newname.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }

            // A new id is refused if another course_group row already uses it.
            if (oldnum != newnum)
            {
                DataTable dt = database.getTableFromSql("select * from course_group where course_group_id=" + newnum);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // The second name written comes from textBox_name2, which holds the selected group's
            // panel value.
            string sql = "update course_group set course_group_id=" + newnum;
            sql += ",course_group_name= '" + common.DbFormatStr(newname);
            sql += "',course_group_name2= '" + common.DbFormatStr(textBox_name2.Text.Trim());
            sql += "' where course_group_id=" + oldnum;

            database.getTableFromSql(sql);

            // Detail rows are moved to the new id so they stay attached to the renamed group.
            sql = "update course_detail set course_group_id=" + newnum;
            sql += " where course_group_id=" + oldnum;
            database.getTableFromSql(sql);

            //修改TreeNode
            nd.Name = newnum;
            nd.Text = nd.Name + "-" + newname;
            textBox_id.Text = newnum;
            textBox_name.Text = newname;
            treeView1.SelectedNode = nd;
            curNode = nd;

            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;

            return;
        }


        //是否双击字符串进入编辑状态，排除这个事件
        private void treeView1_NodeMouseDoubleClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {

        }
        //新建
        private void CourseDetail_KeyDown(object sender, KeyEventArgs e)
        {
            //添加功能
            if (e.Control && e.KeyCode == Keys.N)
            {
                // KeyPreview is on, so these keys reach the form before the focused control.
                // Ctrl+N opens the item chooser.
                button_additem_Click(null, null);
            }
            //删除处理
            else if (e.KeyCode == Keys.Delete && !(this.ActiveControl is TextBoxBase))
            {
                // Delete removes grid rows unless a text box has focus, so Delete still edits text
                // while typing.
                button_del_Click(null, null);
            }

            if (e.KeyData.Equals(Keys.Return))
            {
                // Return moves focus to the next control in tab order, wrapping at the end.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
           
        }
        //新建 添加
        private void button_additem_Click(object sender, EventArgs e)
        {
            if (common.GetChainMode() == 1)
            {
                return;
            }
            this.ActiveControl = label_id;

            TreeNode parent = treeView1.SelectedNode;
            if (parent == null)
            {
                return;
            }
            // After the dialog closes, the ids left in its gItemList are read. An empty list adds
            // nothing.
            ChooseItem choItem = new ChooseItem(0, false);
            choItem.ShowDialog();

            if (choItem.gItemList.Count > 0)
            {
                for (int i = 0; i < choItem.gItemList.Count; i++)
                {
                    DataTable itemtb = database.getTableFromSql("select item_name1,unit_1,price_1 from menu_item" +
                        " where item_id=" + choItem.gItemList[i]);
                    // Ids with no menu_item row are skipped. Each match is inserted with its first
                    // name, unit_1, num 1 and price 0.
                    if (itemtb.Rows.Count > 0)
                    {
                        database.getTableFromSql("insert into course_detail(course_group_id,menu_item_id,item_course_name,unit,num,price)" +
                        " values(" + treeView1.SelectedNode.Name + "," + choItem.gItemList[i] + ",'" + common.DbFormatStr(itemtb.Rows[0]["item_name1"].ToString()) +
                        "','" + common.DbFormatStr(itemtb.Rows[0]["unit_1"].ToString()) + "','1" + "'" +
                        ",0" +
                        ")");
                    }
                }
            }
            // The grid is rebuilt so the new detail rows appear with their detail_id values.
            InitDetail(treeView1.SelectedNode.Name);
        }
        /// <summary>
        /// 初始化详细列表数据
        /// </summary>
        /// <param name="groupId"></param>
        private void InitDetail(string groupId)
        {
            // Clearing DataSource first raises CurrentCellChanged with no current cell. The catch
            // in that handler absorbs it.
            dataGridView1.DataSource = null;

            // Column captions come from LanguageResources with quotes doubled, so a quote in a
            // translated caption does not end the SQL alias early. The left join keeps detail rows
            // whose menu item is missing; their original name is null.
            DataTable tb = database.getTableFromSql("select menu_item_id as'" + LanguageResources.cd_id.Replace("'", "''") + "'" +
                ",item_name1 as'" + LanguageResources.cd_oriname.Replace("'", "''") + "'" +
                ",item_course_name as'" + LanguageResources.cd_courename.Replace("'", "''") + "'" +
                ",unit as'" + LanguageResources.cd_unit.Replace("'", "''") + "'" +
                ",num as'" + LanguageResources.cd_num.Replace("'", "''") + "'" +
                ",price as'" + LanguageResources.cd_price.Replace("'", "''") + "'" +
                ",description as'" + LanguageResources.cd_des.Replace("'", "''") + "'" +
                ",detail_id" +
                " from course_detail" +
                " left join menu_item on menu_item.item_id=course_detail.menu_item_id" +
                " where course_group_id=" + groupId);

            dataGridView1.DataSource = tb.Copy();
            // The order of these indexes is fixed: 0 item id, 1 original name, 2 course name, 3
            // unit, 4 num, 5 price, 6 description. EditItem, dataGridView1_CellValidating and the
            // unit combo box all address cells by these positions.
            dataGridView1.Columns[0].Width = 55;
            dataGridView1.Columns[1].Width = 95;
            dataGridView1.Columns[2].Width = 95;
            dataGridView1.Columns[3].Width = 60;
            dataGridView1.Columns[4].Width = 55;
            dataGridView1.Columns[5].Width = 55;
            dataGridView1.Columns[6].Width = 107;

            dataGridView1.Columns[0].ReadOnly = true;
            dataGridView1.Columns[1].ReadOnly = true;
            // detail_id is hidden but is the key used to update and delete each row.
            dataGridView1.Columns["detail_id"].Visible = false;
            //行颜色
            this.dataGridView1.RowsDefaultCellStyle.BackColor = Color.FromArgb(200, 220, 150);
            dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.Ivory;
            dataGridView1.BackgroundColor = Color.Ivory;
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }


        //单位列显示下拉框
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                // Only column 3, unit, gets the combo box. Its list is rebuilt from the item's own
                // unit columns each time a unit cell becomes current.
                if (dataGridView1.CurrentCell.ColumnIndex == 3)
                {
                    cmb_Unit.Items.Clear();
                    gItemPrice.Clear();
                    string sqlx = "select unit_1,unit_2,unit_3,unit_4,unit_5";
                    sqlx += " ,price_1,price_2,price_3,price_4,price_5";
                    sqlx += " from menu_item";
                    sqlx += " where item_id=" + dataGridView1.Rows[dataGridView1.CurrentCell.RowIndex].Cells[0].Value.ToString();
                    gItemPrice = database.getTableFromSql(sqlx);

                    if (gItemPrice.Rows.Count > 0)
                    {

                        // Units are read in order and stop at the first blank one. With unit_1
                        // "plate", unit_2 "half" and unit_3 "", two entries are added, so list
                        // index i matches price_(i+1).
                        for (int n = 1; n <= 5; n++)
                        {

                            string unitColumn = "unit_" + n;
                            if (gItemPrice.Rows[0][unitColumn].ToString().Trim().Length <= 0)
                            {
                                break;
                            }
                            cmb_Unit.Items.Add(gItemPrice.Rows[0][unitColumn].ToString());
                        }
                    }
                    Rectangle oRectangle = dataGridView1.GetCellDisplayRectangle(dataGridView1.CurrentCell.ColumnIndex, dataGridView1.CurrentCell.RowIndex, false);//this methord get the selected cell,and get the retuen type is Rectergale
                    string cellValue = dataGridView1.CurrentCell.Value.ToString();
                    // The handlers are detached while the cell's value is copied into the combo
                    // box. Otherwise setting Text would write the row straight back through
                    // EditItem.
                    cmb_Unit.SelectedIndexChanged -= new EventHandler(cmb_Unit_SelectedIndexChanged);
                    cmb_Unit.TextChanged -= new EventHandler(cmb_Unit_SelectedIndexChanged);
                    cmb_Unit.Text = cellValue;
                    cmb_Unit.SelectedIndexChanged += new EventHandler(cmb_Unit_SelectedIndexChanged);
                    cmb_Unit.TextChanged += new EventHandler(cmb_Unit_SelectedIndexChanged);
                    // combobox .set  the coordinate to loaction the combox 
                    cmb_Unit.Left = oRectangle.Left;
                    cmb_Unit.Top = oRectangle.Top;
                    //set the combox Width and Height size
                    cmb_Unit.Width = oRectangle.Width;
                    cmb_Unit.Height = oRectangle.Height;
                    //shou the combobox
                    cmb_Unit.Visible = true;
                }
                else
                {
                    cmb_Unit.Visible = false;
                }

            }
            catch
            {
            }


        }

        /// <summary>
        /// Writes the chosen unit into the current cell. If it came from the list, the matching
        /// price goes into column 5, so picking index 1 copies price_2. The row is then saved.
        /// </summary>
        private void cmb_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty list means no unit cell has been prepared, so nothing is written.
            if (cmb_Unit.Items.Count <= 0)
            {
                return;
            }

            dataGridView1.CurrentCell.Value = ((ComboBox)sender).Text;
            // Typed text that matches no entry leaves SelectedIndex at -1, and the price cell
            // keeps its value.
            if (((ComboBox)sender).SelectedIndex >= 0)
            {
                string priceColumn = "price_" + (((ComboBox)sender).SelectedIndex + 1);
                dataGridView1.Rows[dataGridView1.CurrentCell.RowIndex].Cells[5].Value = gItemPrice.Rows[0][priceColumn].ToString();
            }
            EditItem(dataGridView1.CurrentCell.RowIndex);
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Every committed cell edit saves the whole row at once.
            EditItem(e.RowIndex);
        }

        /// <summary>
        /// Saves one grid row back to course_detail by its hidden detail_id, reading the cells by
        /// the positions InitDetail set.
        /// </summary>
        private void EditItem(int rowIndex)
        {
            if (common.GetChainMode() == 1)
            {
                return;
            }
            // Skipped when no group is selected or the row index is past the current row count.
            if (treeView1.SelectedNode == null || dataGridView1.Rows.Count <= rowIndex)
            {
                return;
            }


            string detailId = dataGridView1.Rows[rowIndex].Cells["detail_id"].Value.ToString();

            string itemid = dataGridView1.Rows[rowIndex].Cells[0].Value.ToString();
            string itemcoursename = dataGridView1.Rows[rowIndex].Cells[2].Value.ToString();
            string unit = dataGridView1.Rows[rowIndex].Cells[3].Value.ToString();
            // num and price are written quoted, with quotes doubled. dataGridView1_CellValidating
            // has already required them to parse as numbers.
            string num = dataGridView1.Rows[rowIndex].Cells[4].Value.ToString();
            string price = dataGridView1.Rows[rowIndex].Cells[5].Value.ToString();
            string description = dataGridView1.Rows[rowIndex].Cells[6].Value.ToString();

            database.getTableFromSql("update course_detail set item_course_name='" + common.DbFormatStr(itemcoursename) +
                "',unit='" + common.DbFormatStr(unit) + "',num='" + num.Replace("'", "''") + "'" +
                ",price='" + price.Replace("'", "''") 
                +"',description='"+common.DbFormatStr(description)+
                "' where detail_id=" + detailId);
        }


        private void button_del_Click(object sender, EventArgs e)
        {
            DelItem();
        }

        /// <summary>
        /// Deletes every selected grid row from course_detail and from the grid, after a Yes/No
        /// confirmation.
        /// </summary>
        private void DelItem()
        {
            if (common.GetChainMode() == 1)
            {
                return;
            }
            this.ActiveControl = label_id;
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The loop runs from the last selected row to the first, so removing a row does
                // not shift the indexes still to be visited.
                for (int i = dataGridView1.SelectedRows.Count - 1; i >= 0; i--)
                {
                    string detailId = dataGridView1.SelectedRows[i].Cells["detail_id"].Value.ToString();
                    database.getTableFromSql("delete from course_detail where detail_id=" + detailId);

                    dataGridView1.Rows.Remove(dataGridView1.SelectedRows[i]);
                }
            }

        }

        //dataGridView1中的删除按钮
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key on the grid itself also runs DelItem.
            if (e.KeyCode == Keys.Delete)
            {
                DelItem();
            }
        }

        private void checkBox_ismust_CheckedChanged(object sender, EventArgs e)
        {
            // A must group needs no choose count, so its label and box are hidden. Unchecking
            // shows them again.
            if (checkBox_ismust.Checked)
            {
                label_value.Visible = false;
                textBox_value.Visible = false;
            }
            else
            {
                label_value.Visible = true;
                textBox_value.Visible = true;
            }
        }

        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Columns 4 (num) and 5 (price) must convert to float. "2.5" passes, "two" shows a
            // warning, and e.Cancel keeps focus in the cell.
            if (e.ColumnIndex == 4 || e.ColumnIndex == 5)
            {
                try
                {
                    float num = System.Convert.ToSingle(e.FormattedValue.ToString());
                }
                catch (Exception exx)
                {
                    exx.GetBaseException();
                    e.Cancel = true;
                    MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
        }

        /// <summary>
        /// These four handlers swap the add and delete button images on hover and restore them on
        /// leave.
        /// </summary>
        private void button_additem_MouseEnter(object sender, EventArgs e)
        {
            button_additem.BackgroundImage = Properties.Resources.item_add_in;
        }

        private void button_additem_MouseLeave(object sender, EventArgs e)
        {
            button_additem.BackgroundImage = Properties.Resources.item_add;
        }

        private void button_del_MouseEnter(object sender, EventArgs e)
        {
            button_del.BackgroundImage = Properties.Resources.item_delete_in_2;
        }

        private void button_del_MouseLeave(object sender, EventArgs e)
        {
            button_del.BackgroundImage = Properties.Resources.item_delete_2;
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer's component container, which owns the context menu, then the form
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// These controls are created and placed in InitializeComponent. The constructor and
        /// initItem reference them for captions and event wiring.
        /// </summary>
        private ComboBox comboBox_slu;
        private Label label_slu;
		private Button button_del;
		private Button button_additem;
        private Button button_delete;
        private Button button_add;
        private Label label_name2;
        private TextBox textBox_name2;


        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CourseDetail));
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
            this.label_slu = new System.Windows.Forms.Label();
            this.comboBox_slu = new System.Windows.Forms.ComboBox();
            this.button_del = new System.Windows.Forms.Button();
            this.button_additem = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.checkBox_ismust = new System.Windows.Forms.CheckBox();
            this.textBox_value = new System.Windows.Forms.TextBox();
            this.label_value = new System.Windows.Forms.Label();
            this.treeView1 = new CyveTix.MyTreeView();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.label_name2 = new System.Windows.Forms.Label();
            this.textBox_name2 = new System.Windows.Forms.TextBox();
            this.contextMenuOfTv.SuspendLayout();
            this.groupBox_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 127);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(134, 21);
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
            this.groupBox_info.Controls.Add(this.label_slu);
            this.groupBox_info.Controls.Add(this.comboBox_slu);
            this.groupBox_info.Controls.Add(this.button_del);
            this.groupBox_info.Controls.Add(this.button_additem);
            this.groupBox_info.Controls.Add(this.dataGridView1);
            this.groupBox_info.Controls.Add(this.checkBox_ismust);
            this.groupBox_info.Controls.Add(this.textBox_value);
            this.groupBox_info.Controls.Add(this.label_value);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 3;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // label_slu
            // 
            this.label_slu.AutoSize = true;
            this.label_slu.Location = new System.Drawing.Point(208, 32);
            this.label_slu.Name = "label_slu";
            this.label_slu.Size = new System.Drawing.Size(41, 15);
            this.label_slu.TabIndex = 6;
            this.label_slu.Text = "label1";
            // 
            // comboBox_slu
            // 
            this.comboBox_slu.FormattingEnabled = true;
            this.comboBox_slu.Location = new System.Drawing.Point(386, 29);
            this.comboBox_slu.Name = "comboBox_slu";
            this.comboBox_slu.Size = new System.Drawing.Size(126, 23);
            this.comboBox_slu.TabIndex = 5;
            // 
            // button_del
            // 
            this.button_del.BackgroundImage = global::CyveTix.Properties.Resources.item_delete_2;
            this.button_del.FlatAppearance.BorderSize = 0;
            this.button_del.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_del.Location = new System.Drawing.Point(486, 99);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(94, 32);
            this.button_del.TabIndex = 4;
            this.button_del.Text = "  删除";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            this.button_del.MouseEnter += new System.EventHandler(this.button_del_MouseEnter);
            this.button_del.MouseLeave += new System.EventHandler(this.button_del_MouseLeave);
            // 
            // button_additem
            // 
            this.button_additem.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_additem.FlatAppearance.BorderSize = 0;
            this.button_additem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_additem.Location = new System.Drawing.Point(386, 99);
            this.button_additem.Name = "button_additem";
            this.button_additem.Size = new System.Drawing.Size(94, 32);
            this.button_additem.TabIndex = 3;
            this.button_additem.Text = "  新增";
            this.button_additem.UseVisualStyleBackColor = true;
            this.button_additem.Click += new System.EventHandler(this.button_additem_Click);
            this.button_additem.MouseEnter += new System.EventHandler(this.button_additem_MouseEnter);
            this.button_additem.MouseLeave += new System.EventHandler(this.button_additem_MouseLeave);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(24, 133);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(568, 282);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // checkBox_ismust
            // 
            this.checkBox_ismust.AutoSize = true;
            this.checkBox_ismust.Location = new System.Drawing.Point(43, 31);
            this.checkBox_ismust.Name = "checkBox_ismust";
            this.checkBox_ismust.Size = new System.Drawing.Size(85, 19);
            this.checkBox_ismust.TabIndex = 1;
            this.checkBox_ismust.Text = "checkBox1";
            this.checkBox_ismust.UseVisualStyleBackColor = true;
            this.checkBox_ismust.CheckedChanged += new System.EventHandler(this.checkBox_ismust_CheckedChanged);
            // 
            // textBox_value
            // 
            this.textBox_value.Location = new System.Drawing.Point(257, 65);
            this.textBox_value.MaxLength = 100;
            this.textBox_value.Name = "textBox_value";
            this.textBox_value.Size = new System.Drawing.Size(126, 21);
            this.textBox_value.TabIndex = 0;
            // 
            // label_value
            // 
            this.label_value.AutoSize = true;
            this.label_value.Location = new System.Drawing.Point(157, 68);
            this.label_value.Name = "label_value";
            this.label_value.Size = new System.Drawing.Size(19, 15);
            this.label_value.TabIndex = 0;
            this.label_value.Text = "值";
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
            this.button_delete.Location = new System.Drawing.Point(442, 42);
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
            this.button_add.Location = new System.Drawing.Point(345, 42);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 8;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // label_name2
            // 
            this.label_name2.AutoSize = true;
            this.label_name2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name2.Location = new System.Drawing.Point(668, 130);
            this.label_name2.Name = "label_name2";
            this.label_name2.Size = new System.Drawing.Size(43, 15);
            this.label_name2.TabIndex = 10;
            this.label_name2.Text = "名称2:";
            // 
            // textBox_name2
            // 
            this.textBox_name2.Location = new System.Drawing.Point(717, 127);
            this.textBox_name2.MaxLength = 30;
            this.textBox_name2.Name = "textBox_name2";
            this.textBox_name2.Size = new System.Drawing.Size(134, 21);
            this.textBox_name2.TabIndex = 11;
            // 
            // CourseDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.textBox_name2);
            this.Controls.Add(this.label_name2);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.groupBox_info);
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
            this.Name = "CourseDetail";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CourseDetail_KeyDown);
            this.contextMenuOfTv.ResumeLayout(false);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
