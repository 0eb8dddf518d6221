/*
 * Edits set-menu courses and their groups in an ODBC database through a tree view. initData loads
 * each menu_item row with item_type 3 as a top-level course node and its course_group rows as
 * child nodes; every node keeps the id in Name and "id-name" in Text. Selecting a node first saves
 * the previously shown node, tracked in curNode, through saveToTable, then fills the detail
 * controls from its course_group row; a failed save puts the selection back. Context menu items
 * insert and delete group rows, label edits change ids and names, and drags in MyTreeView call
 * ReassignCourseGroup to move a group under another course.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;

namespace CyveTix
{
    /// <summary>
    /// Summary description for courseManage.
    /// </summary>
    public class courseManage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
        private ToolStripMenuItem miNewMainMenu;
        private Label label_fullpath;
        private Button button_query;
        private TextBox textBox_query;
        private ImageList imageListOfTv;
        private TextBox textBox_group;
        private CheckBox checkBox_ismust;
        private Label label_group;
        private Label label_item;
        private ComboBox comboBox_items;
        private TextBox textBox_price;
        private Label label_price;
        private TextBox textBox_itemquery;
        private ListBox listBox_items;
        private TextBox textBox_chooseNum;
        private TextBox textBox_num;
        private Label label_unit;
        private Label label_num;
        private Label label_chooseNum;
        /// <summary>
        /// Node whose values are currently shown in the detail controls; saveToTable writes to it
        /// and treeView1_AfterSelect compares the new selection against it. It starts as a blank
        /// node with an empty Name, so the first save returns 0 without writing. It is set to null
        /// after a delete, so the next selection skips saving altogether.
        /// </summary>
        private TreeNode curNode = new TreeNode();
        private Label label1;
        private GroupBox groupBox_group;
        private TextBox textBox_des;
        private Label label2;
        private ComboBox comboBox_unit;
        private ProgressBar progressBar1;
       
        public courseManage()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // initItem binds comboBox_items before initData selects the first node, because
            // AfterSelect assigns comboBox_items.SelectedValue by item id when it loads a group.
            this.treeView1.moveHandler = new MyTreeView.myMethodDelegate(ReassignCourseGroup);
            initItem();
            UpdateButtonShow();
            initData();
            // The indexes follow the AddRange order in InitializeComponent: 0 new node, 1 new main
            // menu, 2 delete, 3 separator, 4 expand, 5 collapse, 6 separator, 7 plus/minus, 8
            // lines. Reordering that list changes which item receives which caption.
            this.contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_course;// "插入节点" + nodeName;
            this.contextMenuOfTv.Items[1].Text = LanguageResources.str_insert_main_menu; //添加一级菜单 "插入节点" + nodeName;
            this.contextMenuOfTv.Items[2].Text = LanguageResources.str_del_node + LanguageResources.r_course; // "删除节点" + nodeName;
            this.contextMenuOfTv.Items[4].Text = LanguageResources.str_expand_node; //展开所有节点
            this.contextMenuOfTv.Items[5].Text = LanguageResources.str_coll_node; // 合并所有节点
            this.contextMenuOfTv.Items[7].Text = LanguageResources.str_show_plus; // "显示加减号
            this.contextMenuOfTv.Items[8].Text = LanguageResources.str_show_line; //显示连线
            this.textBox_name.TextChanged += new EventHandler(textChanged);
            // This runs last, so it replaces any name that the first selection or the combo
            // binding wrote into textBox_name above.
            this.textBox_name.Text = "";
        }

        private void textChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs sql with each value bound in order to the next "?" marker, and fills a DataTable.
        /// Both selects and updates use it; for an update the table comes back empty. On any
        /// exception it shows the base exception in a warning box and returns null, which
        /// saveToTable treats as a failed save.
        /// </summary>
        private static DataTable getTableWithParameters(string sql, params object[] values)
        {
            DataTable result = new DataTable();
            try
            {
                OdbcConnection aConnection = database.openConnection();
                OdbcCommand aCommand = new OdbcCommand(sql, aConnection);
                foreach (object value in values)
                {
                    // ODBC parameters are positional, so the parameter name is ignored and the
                    // order of values must match the order of the ? markers in sql.
                    aCommand.Parameters.Add(new OdbcParameter("?", value));
                }
                OdbcDataAdapter aDataAdapter = new OdbcDataAdapter(aCommand);
                aDataAdapter.Fill(result);
                aCommand.Dispose();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.GetBaseException().ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return result;
        }

        private void initItem()
        {
            // FullPath, shown in label_fullpath, joins node texts with this separator, e.g.
            // "12-Lunch  ->  3-Drinks" for a group under a course.
            treeView1.PathSeparator = "  ->  ";
            ToolTip aToolTip = new ToolTip();
            aToolTip.AutoPopDelay = 6000;
            aToolTip.InitialDelay = 500;
            aToolTip.ReshowDelay = 500;

            aToolTip.ShowAlways = true;
            aToolTip.SetToolTip(this.textBox_id, "ID");
            aToolTip.SetToolTip(this.textBox_name, "Name");

            this.Text = LanguageResources.course_title; //"套餐管理"
            label_id.Text = LanguageResources.im_label_id; // "&ID:";
            label_name.Text = LanguageResources.im_label_name; // "&名称:";
            label1.Text = LanguageResources.course_label_search; //"&搜索并新增菜品"
            checkBox_ismust.Text = LanguageResources.course_cb_must; //"必选";
            groupBox_info.Text = LanguageResources.im_gb_info;
            groupBox_group.Text = LanguageResources.course_gb_group;
            label_group.Text = LanguageResources.course_label_group; //"分组";
            label_chooseNum.Text = LanguageResources.course_label_choosenum; // "当前分组选取菜品数量";
            label_item.Text = LanguageResources.course_label_item; //"菜品";
            label_num.Text = LanguageResources.course_label_num; //"数量";
            label_unit.Text = LanguageResources.course_label_unit; //"规格";
            label2.Text = LanguageResources.course_label_remark; //"备注";
            button_query.Text = ""; //"查询";
            button_close.Text = LanguageResources.btn_close; //"关闭";
            button_save.Text = LanguageResources.btn_save; //"保存";
            // Only items that are not courses (item_type other than 3) are offered, bound with
            // item_id as the value that group rows store in menu_item_id.
            DataTable dtItem = database.getTableFromSql("select * from menu_item where item_type != 3");
            if (dtItem != null && dtItem.Rows.Count > 0)
            {
                this.comboBox_items.DataSource = dtItem;
                this.comboBox_items.DisplayMember = "item_name1";
                this.comboBox_items.ValueMember = "item_id";
            }
        }

        //增加按钮的功能需求
        private void UpdateButtonShow()
        {
            // In chain mode 1 the save and close buttons are hidden; saveToTable also returns 0
            // without writing in that mode.
            if(common.GetChainMode() == 1)
            {
                this.button_save.Visible = false;
                this.button_close.Visible = false;
            }
        }

        /// <summary>
        /// 更新树节点
        /// </summary>
        private void initData()
        {
            // Rebuilds the whole tree. It issues one course_group query per course, and the
            // courses themselves are menu_item rows with item_type 3.
            treeView1.Nodes.Clear();
            DataTable dtCourse = database.getTableFromSql("select item_id,item_name1 from menu_item where item_type =3");
            if (dtCourse != null && dtCourse.Rows.Count > 0)
            {
                for (int i = 0; i < dtCourse.Rows.Count; i++)
                {
                    TreeNode tnCourse = new TreeNode();
                    tnCourse.Name = dtCourse.Rows[i][0].ToString();
                    // The "id-name" text form is relied on elsewhere: AfterSelect recovers the
                    // name with Substring(Name.Length + 1).
                    tnCourse.Text = tnCourse.Name + "-" + dtCourse.Rows[i][1].ToString();
                    tnCourse.ImageIndex = 0;

                    string CourseGroupSql = "select course_group_id,course_group_name" +
                        " FROM course_group " +
                        " where course_id = " + dtCourse.Rows[i][0].ToString();

                    DataTable dtCourseGroup = database.getTableFromSql(CourseGroupSql);
                    if (dtCourseGroup != null && dtCourseGroup.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtCourseGroup.Rows.Count; j++)
                        {
                            TreeNode tnCourseGroup = new TreeNode();
                            tnCourseGroup.Name = dtCourseGroup.Rows[j][0].ToString();
                            tnCourseGroup.Text = tnCourseGroup.Name + "-" + dtCourseGroup.Rows[j][1].ToString();
                            tnCourseGroup.ImageIndex = 1;
                            // The clone copies Name, Text and ImageIndex. For courses it also
                            // copies the group children already added, so each course is added
                            // together with all its groups.
                            tnCourse.Nodes.Add((TreeNode)tnCourseGroup.Clone());
                        }
                    }
                    treeView1.Nodes.Add((TreeNode)tnCourse.Clone());
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                // Selecting the first course raises treeView1_AfterSelect, which fills the id and
                // name boxes for it.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        //拖拽方法，用于更新
        public string ReassignCourseGroup(TreeNode nFrom, TreeNode nTo) {
            // Handler passed to MyTreeView through moveHandler, receiving the dragged node and the
            // target node. Only a dragged group (level 1) gets SQL: its course_group row is moved
            // from its current parent course to nTo by rewriting course_id, and the group id is
            // bound as a parameter. The return value is always an empty string.
            string sql = "";
            
            if (nFrom.Level == 1) {
                sql = "update course_group set course_id=" + nTo.Name;
                sql += " where course_id = " + nFrom.Parent.Name;
                sql += " and course_group_id = ?";
            }
            getTableWithParameters(sql, nFrom.Name);
            return "";

        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // When the selection moves to another node (Name or Level differs), the edits of
            // curNode are saved first. If saveToTable returns -1, the selection goes back to
            // curNode; that raises AfterSelect again for the same node.
            if (curNode != null)
            {
                if (e.Node.Name != curNode.Name || 
                    e.Node.Level != curNode.Level)
                {
                    if(this.saveToTable() == -1)
                    { 
                        this.treeView1.SelectedNode = this.curNode;
                        return;
                    }
                }
                // Reselecting the same group returns here, so the values still being typed in the
                // controls are kept. Reselecting a course falls through and reloads it.
                if (e.Node.Name == curNode.Name && 
                    e.Node.Level == curNode.Level &&
                    curNode.Level != 0)
                {
                    return;
                }
            }
            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;
            string nodeName = e.Node.Name;
            textBox_id.Text = e.Node.Name;
            string nodeText = e.Node.Text;
            // Strips the "id-" prefix: Name "12" and Text "12-Lunch" give Substring(3) = "Lunch".
            // This relies on Text starting with Name followed by exactly one separator character.
            nodeText = nodeText.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = nodeText;

            // Courses hide the detail group box and show only the id and name. Groups show the
            // box. Deeper levels return once the id and name are filled.
            if (e.Node.Level == 1)
            {
                groupBox_info.Visible = true;
            }
            else if (e.Node.Level == 0)
            {
                groupBox_info.Visible = false;
            }
            else
            {
                return;
            }
            if (e.Node.Level == 1)
            {
                // The row is matched on both the group id and the parent course id, as every
                // course_group statement in this form is.
                string sql = "select * from course_group where course_group_id = " + nodeName
                       +" and course_id = "+ e.Node.Parent.Name; 
                DataTable dtItem = database.getTableFromSql(sql);
                if (dtItem.Rows.Count > 0)
                {
                    groupBox_info.Visible = true;
                    textBox_group.Text = dtItem.Rows[0]["group_num"].ToString();
                    // 0 clears the check box, while 1 or any other number checks it. Changing
                    // Checked runs checkBox_ismust_CheckedChanged, which shows or hides
                    // groupBox_group.
                    int ismust = Convert.ToInt16(dtItem.Rows[0]["is_must"].ToString());
                    textBox_chooseNum.Text = dtItem.Rows[0]["choose_num"].ToString();
                    textBox_num.Text = dtItem.Rows[0]["num"].ToString();
                    textBox_des.Text = dtItem.Rows[0]["description"].ToString();
                    switch (ismust)
                    {
                        case 0: checkBox_ismust.Checked = false; break;
                        case 1: checkBox_ismust.Checked = true; break;
                        default: checkBox_ismust.Checked = true; break;
                    }
                    // When no bound item has this id (new groups store -1), SelectedValue reads
                    // back null and the combo text is cleared. A successful match raises
                    // comboBox_items_SelectedIndexChanged, which overwrites textBox_name and
                    // refills comboBox_unit. That is why the unit and the group name are assigned
                    // after this line.
                    comboBox_items.SelectedValue = database.ParseInt(dtItem.Rows[0]["menu_item_id"].ToString());
                    if(comboBox_items.SelectedValue == null)
                    {
                        comboBox_items.Text = "";
                    }
                    comboBox_unit.Text = dtItem.Rows[0]["unit"].ToString();
                    textBox_name.Text = dtItem.Rows[0]["course_group_name"].ToString();
                }
            }
        }

        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click selects the node under the cursor, so the context menu acts on it.
            // Over empty space GetNodeAt gives null and the selection becomes null. Changing the
            // selection also triggers the save in AfterSelect.
            if (e.Button == MouseButtons.Right)
            {
                TreeView tView = sender as TreeView;
                Point aPoint = tView.PointToClient(Control.MousePosition);
                TreeNode aNode = tView.GetNodeAt(aPoint);
                treeView1.SelectedNode = aNode;
            }
        }

        private void miNewNode_Click(object sender, EventArgs e)
        {
            // Inserts a new course_group row under the selected course, or under the parent course
            // when a group is selected; deeper levels return without inserting. The row gets the
            // r_course caption as its name, menu_item_id -1, is_must 1, group_num 1, an empty
            // unit, num 1 and choose_num 1.
            TreeNode currentNode = this.treeView1.SelectedNode;
            if (currentNode == null)
            {
                return;
            }
            string strSql = "";
            string newNodeId = "-1";
            
            OdbcConnection aConnection = database.openConnection();
            int startId = 1;
            try
            {
                // A non-numeric node name leaves startId at 1. startId is only the starting point
                // handed to database.getId, which returns -1 when no id can be produced.
                startId = Convert.ToInt32(currentNode.Name);
            }
            catch (Exception e1)
            {
                e1.GetBaseException();
            }
            int new_Id = -1;
            if (currentNode.Level == 1 || currentNode.Level == 0)
            {
                new_Id = database.getId("course_group", "course_group_id", startId);
                if (new_Id == -1)
                {
                    return ;
                }
                // groupId ends up holding the course id: the selected course itself, or the parent
                // of a selected group.
                string groupId = currentNode.Name;
                if(currentNode.Level == 1)
                {
                    groupId = currentNode.Parent.Name;
                }
                strSql = "insert into course_group(course_id,course_group_id,course_group_name,";
                strSql += "menu_item_id,is_must,group_num,unit,num,choose_num)";
                strSql += " values('" + groupId + "','" + new_Id + "','" + LanguageResources.r_course + "',-1,1,1,'',1,1)";
            }
            else
            {
                return;
            }
            try
            {
                OdbcCommand aCommand = new OdbcCommand(strSql, aConnection);
                aCommand.ExecuteNonQuery();
                aCommand.Dispose();
                newNodeId = new_Id.ToString();
            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (newNodeId != "-1")
            {
                System.Windows.Forms.TreeNode addTNode = new System.Windows.Forms.TreeNode(LanguageResources.r_course);
                addTNode.Name = newNodeId;
                addTNode.Text = newNodeId + "-" + LanguageResources.r_course;
                if(currentNode.Level == 0)
                {
                    addTNode.ImageIndex = 1;
                    currentNode.Nodes.Add(addTNode);
                }
                else if(currentNode.Level == 1)
                {
                    addTNode.ImageIndex = 1;
                    currentNode.Parent.Nodes.Add(addTNode);
                }
                // Selecting the new node saves the previous node through AfterSelect and then
                // loads the new row into the controls.
                treeView1.SelectedNode = addTNode;
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            // Closes the form without calling saveToTable.
            this.Close();
        }

        private void miNewMainMenu_Click(object sender, EventArgs e)
        {
            // The menu item is hidden in the designer. When used, it inserts a course row with an
            // id from getId starting at 1, the r_course caption as its name and price 0. It then
            // adds and selects a top-level node for that row.
            string newNodeId = "-1"; 
            string strSql = "";

            int new_Id = database.getId("course", "course_id", 1);
            if (new_Id == -1)
            {
                return;
            }
            strSql = "insert into course(course_id,course_name_1,price)";
            strSql += " values('" + new_Id + "','"+LanguageResources.r_course+"',0)";
            try
            {
                OdbcConnection aConnection = database.openConnection();
                OdbcCommand aCommand = new OdbcCommand(strSql, aConnection);
                aCommand.ExecuteNonQuery();
                aCommand.Dispose();
                newNodeId = new_Id.ToString();
            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (newNodeId != "-1")
            {
                System.Windows.Forms.TreeNode addTNode = new System.Windows.Forms.TreeNode(LanguageResources.r_course);
                addTNode.Name = newNodeId;
                addTNode.Text = newNodeId + "-" + LanguageResources.r_course;
                addTNode.ImageIndex = 0;
                treeView1.Nodes.Add(addTNode);
                treeView1.SelectedNode = addTNode;
            }
        }

        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            // Courses (level 0) cannot be deleted here; the message sends the user to item
            // management. Only a confirmed group delete runs a statement, keyed by group id and
            // parent course id. Groups built by initData have no children, so the child check
            // passes for them.
            TreeNode delTNode = this.treeView1.SelectedNode;
            if (delTNode == null)
            {
                return;
            }

            if(delTNode.Level == 0) {
                MessageBox.Show("删除套餐请到菜品管理管理界面删除！", LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, //"您确定要删除吗?"
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string sqlDelNode = "";
                //检测该节点下是否
                switch (delTNode.Level)
                {
                    case 0:
                        if (delTNode.Nodes.Count > 0)
                        {
                            MessageBox.Show(LanguageResources.str_del_note_error, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); // "当前所要删除的记录包含子节点，无法删除。"
                            return;
                        }
                        sqlDelNode = "delete from course where course_id=" + delTNode.Name;
                        break;
                    case 1:
                        if (delTNode.Nodes.Count > 0)
                        {
                            MessageBox.Show(LanguageResources.str_del_note_error, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); // "当前所要删除的记录包含子节点，无法删除。"
                            return;
                        }
                        sqlDelNode = "delete from course_group where course_group_id=" + delTNode.Name;
                        sqlDelNode += " and course_id = " + delTNode.Parent.Name;
                        database.getTableFromSql(sqlDelNode);
                        break;
                    default:
                        return;
                }
                database.getTableFromSql(sqlDelNode);
                // With curNode null, the AfterSelect raised when the tree picks another node skips
                // saveToTable entirely. This stops the removed group's controls from being written
                // into the newly selected row.
                curNode = null;//结点删除其他结点的文本框保存。
                delTNode.Remove();
                if(treeView1.Nodes.Count == 0)
                {
                    // Once the tree is empty, no node is left to describe, so the path label is
                    // cleared.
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
            // Each toggle flips the menu check mark and applies the new state to the tree; both
            // items start checked in the designer.
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }

        private int saveToTable()
        {
            // Returns 0 when there is nothing to save or the update succeeded. Returns -1 when a
            // course name is longer than 30 characters, the level is above 1, or the database call
            // fails. treeView1_AfterSelect uses -1 to put the selection back.
            if (common.GetChainMode() == 1)
            {
                return 0;
            }
            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int result = 0;
            string nodename = curNode.Name;
            if (curNode.Name == "")
            {
                return 0;
            }
            string sql;
            
            if(curNode.Level == 1) {
                int group = 1;
                float num = 1;
                int chooseNum = 1;
                try
                {
                    // The parses run in order, and the first failure leaves all later values at
                    // their default of 1. Example: group "2", chooseNum "abc" gives group 2 and
                    // chooseNum 1, and num keeps its default of 1 as well.
                    group = Convert.ToInt32(this.textBox_group.Text);
                    // The result is discarded. A non-numeric id only throws here, which leaves
                    // chooseNum and num at their defaults.
                    Convert.ToInt32(this.textBox_id.Text);
                    chooseNum = Convert.ToInt32(this.textBox_chooseNum.Text);
                    num = Convert.ToSingle(this.textBox_num.Text);
                }
                catch (Exception e1)
                {
                    e1.GetBaseException();
                }
                // The values are written back as absolute numbers, and a choose count of 0 becomes
                // "1". Example: num "-2.5" shows as "2.5". These text box values, not the parsed
                // variables, are what go into the SQL below.
                this.textBox_chooseNum.Text = Math.Abs(chooseNum).ToString();
                this.textBox_num.Text = Math.Abs(num).ToString();
                this.textBox_group.Text = Math.Abs(group).ToString();            
                if(chooseNum == 0)
                {
                    this.textBox_chooseNum.Text = "1";
                }
            }
            else if (textBox_name.Text.Length > 30)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + 30, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            sql = "";
            object[] values = new object[0];
            switch (curNode.Level)
            {
                case 0:
                    // Updates the course table's id, name and price. textBox_price is hidden in
                    // the designer and starts at "0". The name and price are bound as parameters,
                    // in that order.
                    sql = "update course set course_id=";
                    sql += this.textBox_id.Text + ",course_name_1 = ?";
                    sql += ",price = ?";
                    sql += " where course_id=" + curNode.Name;
                    values = new object[] { this.textBox_name.Text, this.textBox_price.Text };
                    break;
                case 1:
                    break;
                default:
                    return -1;
            }
            //更新
            if (curNode.Level == 1)
            {
                // The name, unit and description are bound to the three ? markers in the same
                // order as the values array. is_must is '1' or '0' from the check box. num,
                // choose_num and group_num come from the normalized text boxes, and menu_item_id
                // is '-1' when no item is chosen.
                sql = "update course_group set course_group_name= ?,";
                if (this.checkBox_ismust.Checked)
                {
                    sql += " is_must='1',";
                }
                else
                {
                    sql += " is_must='0',";
                }
                sql += " unit = ?,";
                sql += " num = " + this.textBox_num.Text + ",";
                sql += " choose_num = " + this.textBox_chooseNum.Text + ",";
                sql += " description= ?,";
                if (this.comboBox_items.SelectedValue != null)
                {
                    sql += " menu_item_id='" + this.comboBox_items.SelectedValue + "',";
                }
                else
                {
                    sql += " menu_item_id='-1',"; ;
                }
                sql += " group_num = '" + this.textBox_group.Text + "'";
                sql += " where course_id =" + curNode.Parent.Name + " and course_group_id = " + curNode.Name;
                values = new object[] { this.textBox_name.Text, this.comboBox_unit.Text, this.textBox_des.Text };
            }
            // Null means getTableWithParameters caught an exception and already showed it.
            // Returning -1 keeps AfterSelect from moving the selection.
            if (getTableWithParameters(sql, values) == null)
            {
                return -1;
            }
            // After a successful write the node is resynced with the controls, so Text stays in
            // the "id-name" form. textBox_id is read-only in the designer, so Name normally stays
            // as it was.
            if(curNode.Name != this.textBox_id.Text)
            {
                curNode.Name = this.textBox_id.Text;
            }
            if(curNode.Text!=curNode.Name+"-"+this.textBox_name.Text)
            {
                curNode.Text =curNode.Name + "-" + this.textBox_name.Text;             
            }   
            return result;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            this.saveToTable();
        }

        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode nodeTobeEdited = e.Node;
            string oldNodeName = nodeTobeEdited.Name;
            //根节点不允许修改
            if (nodeTobeEdited.Level == 0)
            {
                // Edits to a course label return here without touching the database.
                return;
            }
            string preId;

            // A null Label means the edit ended without a change. A new label must be "id-name"
            // with a numeric id before the first '-'; IndexOf <= 0 rejects a label with no dash or
            // one starting with a dash. Invalid input cancels the edit and reopens the editor.
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        if (e.Label.IndexOf("-") <= 0)
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }
                        preId = e.Label.Substring(0, e.Label.IndexOf("-"));
                        int temp = Convert.ToInt32(preId);
                    }
                    catch (Exception e1)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); // "节点编号不是有效的数值!"
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        e1.GetBaseException();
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
            if (e.Label == nodeTobeEdited.Text)
            {
                return;
            }
            // Example: "15-Drinks" gives preId "15" and preName "Drinks". The name is everything
            // after the first dash, so it may itself contain dashes.
            preId = e.Label.Substring(0, e.Label.IndexOf("-"));
            string sql;
            string preName = e.Label.Substring(e.Label.IndexOf("-") + 1);
            if (nodeTobeEdited.Level == 0 || nodeTobeEdited.Level == 1)
            {
                if (preName.Length > 30) {
                    MessageBox.Show(LanguageResources.str_note_maxlength + 30, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // A changed id must not already exist. For groups it is checked only within the parent
            // course. These branches go by curNode, the node last loaded by AfterSelect.
            if (oldNodeName != preId)
            {
                sql = "select * from ";
                if(curNode.Level == 0)
                {
                    sql += "course where course_id=" + preId;
                }
                else if(curNode.Level == 1)
                {
                    sql += "course_group where course_group_id=" + preId;
                    sql+= " and course_id = "+ curNode.Parent.Name;
                }
                DataTable dtId = database.getTableFromSql(sql);
                if (dtId.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning); // "取消当前编辑。所要使用的节点编号已存在！"
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            // For a course the id and name are rewritten, and its course_group rows are repointed
            // to the new id. For a group only course_group_id changes here. The new group name
            // goes into textBox_name below, and the next saveToTable writes it as
            // course_group_name.
            if (curNode.Level == 0)
            {
                sql = "update course set course_id=" + preId;
                sql += ",course_name_1= ?";
                sql += " where course_id=" + oldNodeName;
                getTableWithParameters(sql, preName);
                sql = "update course_group set course_id = " + preId;
                sql += " where course_id = " + oldNodeName;
                database.getTableFromSql(sql);
            }
            else if (curNode.Level == 1)
            {
                sql = "update course_group set course_group_id=" + preId;
                sql += " where course_group_id=" + oldNodeName;
                sql += " and course_id =" + curNode.Parent.Name;
                database.getTableFromSql(sql);
            }



            // The node and the detail controls are updated to the new id and name, and curNode is
            // moved to the edited node, so later saves target the row under its new id.
            nodeTobeEdited.Name = preId;
            nodeTobeEdited.Text = nodeTobeEdited.Name + "-" + preName;
            this.textBox_id.Text = preId;
            this.textBox_name.Text = preName;
            this.treeView1.SelectedNode = nodeTobeEdited;
            curNode = nodeTobeEdited;
            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
        }

        private void textBox_name_TextChanged(object sender, EventArgs e)
        {
            if (curNode == null)
            {
                return;
            }
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        //新增含当前节点查找
        private TreeNode query_1(TreeNode tn, string str)
        {
            //该层高一级父节点下标
            int rootIndex = 0;
            //该层高一级父节点下标
            int preIndex = 0;
            //该节点下标
            int curIndex = 0;
            // Searches third-level nodes (children of a group) for Text containing str. It starts
            // just after tn's position, runs to the end of the tree, then wraps around from the
            // first top-level node. It returns the first match, or null when the tree is empty,
            // str is empty or tn is null.
            if (this.treeView1.Nodes.Count == 0 || str.Length == 0 || tn == null)
            {
                return null;
            }
            if (tn.Level == 0)
            {
                rootIndex = this.treeView1.Nodes.IndexOf(tn);
            }
            else if (tn.Level == 1)
            {
                rootIndex = this.treeView1.Nodes.IndexOf(tn.Parent);
                preIndex = this.treeView1.Nodes[rootIndex].Nodes.IndexOf(tn);
            }
            else
            {
                rootIndex = this.treeView1.Nodes.IndexOf(tn.Parent.Parent);
                preIndex = this.treeView1.Nodes[rootIndex].Nodes.IndexOf(tn.Parent);
                curIndex = this.treeView1.Nodes[rootIndex].Nodes[preIndex].Nodes.IndexOf(tn);
            }

            // r3 starts at curIndex + 1 so tn itself is not returned again. After each inner pass
            // r3 and r2 reset to 0, so later groups and courses are scanned from their first
            // child.
            int r1 = rootIndex;
            int r2 = preIndex;
            int r3 = curIndex+1;
            for (int i = r1; i < this.treeView1.Nodes.Count; i++)
            {
                for (int j = r2; j < this.treeView1.Nodes[i].Nodes.Count; j++)
                {
                    for (int k = r3; k < this.treeView1.Nodes[i].Nodes[j].Nodes.Count; k++)
                    {
                        if (this.treeView1.Nodes[i].Nodes[j].Nodes[k].Text.Contains(str))
                        {
                            return this.treeView1.Nodes[i].Nodes[j].Nodes[k];
                        }
                    }
                    r3 = 0;
                }
                r2 = 0;
            }
            r1 = rootIndex;
            r2 = preIndex;
            r3 = curIndex;
            // The wrap-around pass covers the top-level nodes from the first one up to tn's own
            // top-level node.
            for (int i = 0; i <= r1; i++)
            {
                if(i == r1)
                {
                    r2 = preIndex+1;
                }
                else
                {
                    r2 = this.treeView1.Nodes[i].Nodes.Count;
                }
                for (int j = 0; j < r2; j++)
                {
                    if (j == r2)
                    {
                        r3 = curIndex + 1;
                    }
                    else
                    {
                        r3 = this.treeView1.Nodes[i].Nodes[j].Nodes.Count;
                    }
                    for (int k = 0; k < r3; k++)
                    {
                        if (this.treeView1.Nodes[i].Nodes[j].Nodes[k].Text.Contains(str))
                        {
                            return this.treeView1.Nodes[i].Nodes[j].Nodes[k];
                        }
                    }
                }
            }
            return null;
        }

        private TreeNode query(TreeNode tn,string str) 
        {
            // Walks recursively to the next node after tn and tests its Text. At level 2 it checks
            // the next sibling or climbs to the parent. At level 1 it descends into the next
            // sibling's first child. At level 0 it descends up to two levels into the next
            // sibling. It returns null when a top-level node has no next sibling.
            if(tn == null)
            {
                return null;
            }
            if(tn.Level == 2)
            {
                if(tn.NextNode != null)
                {
                    if(tn.NextNode.Text.Contains(str))
                    {
                        return tn.NextNode;
                    }
                    else
                    {
                        return this.query(tn.NextNode,str);
                    }
                }
                else
                {
                    return this.query(tn.Parent, str);
                }
            }
            if (tn.Level == 1)
            {
                if (tn.NextNode != null && tn.NextNode.Nodes.Count > 0)
                {
                    if (tn.NextNode.Nodes[0].Text.Contains(str))
                    {
                        return tn.NextNode.Nodes[0];
                    }
                    else
                    {
                        return this.query(tn.NextNode.Nodes[0], str);
                    }
                }
                else if(tn.NextNode != null)
                {
                    return this.query(tn.NextNode, str);
                }
                else
                {
                    return this.query(tn.Parent, str);
                }
            }

            if (tn.NextNode != null && tn.NextNode.Nodes.Count > 0)
            {
                if (tn.NextNode.Nodes[0].Nodes.Count > 0)
                {
                    if (tn.NextNode.Nodes[0].Nodes[0].Text.Contains(str))
                    {
                        return tn.NextNode.Nodes[0].Nodes[0];
                    }
                    else
                    {
                        return this.query(tn.NextNode.Nodes[0].Nodes[0], str);
                    }
                }
                else
                {
                    return this.query(tn.NextNode.Nodes[0], str);
                }
            }
            else if (tn.NextNode != null)
            {
                return this.query(tn.NextNode, str);
            }

            return null;
          
        }

        private void button_query_Click(object sender, EventArgs e)
        {
            // The search button and box are hidden in the designer. The search starts from the
            // selected node, and selecting a match triggers the save in AfterSelect.
            string queryStr = this.textBox_query.Text;
            if(queryStr.Trim().Length <= 0)
            {
                return ;
            }
            TreeNode findTn = this.query_1(this.treeView1.SelectedNode, queryStr);
            if (findTn != null) 
            {
                this.treeView1.SelectedNode = findTn;
            }
        }

        private void courseManage_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees these keys first. F2 starts a
            // label edit on curNode, which then goes through treeView1_AfterLabelEdit. Enter moves
            // focus to the next control in tab order.
            if (e.KeyData.Equals(Keys.F2) && curNode != null)
            {
                curNode.BeginEdit();
            }
            if(e.KeyData.Equals(Keys.Return))
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        private void button_query_MouseEnter(object sender, EventArgs e)
        {
            // Swaps the button image while the mouse is over it; MouseLeave restores the normal
            // image.
            button_query.BackgroundImage = CyveTix.Properties.Resources.query_in;
        }

        private void button_query_MouseLeave(object sender, EventArgs e)
        {
            button_query.BackgroundImage = CyveTix.Properties.Resources.query;
        }

        private void comboBox_items_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen item's name into textBox_name, then refills comboBox_unit from
            // unit_1 to unit_5, stopping at the first blank. Example: "Small", "Large", "" gives
            // two entries with "Small" selected. This also runs when initItem binds the DataSource
            // and when AfterSelect sets SelectedValue. A failed query returns with the unit list
            // left empty.
            this.textBox_name.Text = comboBox_items.Text;
            this.comboBox_unit.Items.Clear();
            string sql = "select unit_1,unit_2,unit_3,unit_4,unit_5 from menu_item";
            sql += " where item_id = " + this.comboBox_items.SelectedValue;
            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            
            try
            {
                OdbcConnection aConnection = database.openConnection();
                OdbcDataAdapter aDataAdapter = new OdbcDataAdapter(sql, aConnection);
                aDataAdapter.Fill(ds, "result");
            }
            catch (Exception e1)
            {
                e1.GetBaseException();
                return;
            }
            DataTable dtResult = ds.Tables["result"];
            string field = "unit_";
            if (dtResult.Rows.Count > 0)
            {
                int i = 0;
                for (int j = 1; j <= 5; j++)
                {
                    if (dtResult.Rows[0][field + j.ToString()].ToString().Trim().Length <= 0)
                    {
                        break;
                    }
                    i = i + 1;
                    this.comboBox_unit.Items.Add(dtResult.Rows[0][field + j.ToString()].ToString());
                }
                if (i > 0)
                {
                    this.comboBox_unit.SelectedIndex = 0;
                }
                else
                {
                    this.comboBox_unit.SelectedIndex = -1;
                }
            }
        }

        private void textBox_itemquery_TextChanged(object sender, EventArgs e)
        {
            if (this.textBox_itemquery.Text.Trim() == "")
            {
                this.listBox_items.Visible = false;
                return;
            }
            try
            {
                this.listBox_items.Items.Clear();
            }
            catch (Exception e1)
            {
                e1.GetBaseException();
            }
            // The text is wrapped in % for LIKE and bound to all five ? markers. The query leaves
            // out courses (item_type 3) and items whose slu_id appears as a second_group_id under
            // main_group_id 9999.
            string keyword = "%" + this.textBox_itemquery.Text + "%";
            DataTable query = getTableWithParameters("SELECT * from (SELECT item_id,item_name1,item_name2,nlu,CONCAT(item_id,item_name1,item_name2,nlu) as des" +
                " FROM menu_item where item_type != 3"
                + " and slu_id not in(select second_group_id from item_main_group where main_group_id=9999)"
                + ") t1 WHERE t1.des LIKE ? or t1.nlu LIKE ? " +
                " or t1.item_id like ? " + 
                " or t1.item_name1 like ? " +
                " or t1.item_name2 like ? ",
                keyword, keyword, keyword, keyword, keyword);
            if (query == null)
            {
                return;
            }
            for (int j = 0; j < query.Rows.Count; j++)
            {
                // Each entry reads "id name#nlu", e.g. "105 Cola#C01".
                // listBox_items_MouseDoubleClick recovers the id from the text before the first
                // space.
                string addItemName = query.Rows[j]["item_id"].ToString();
                addItemName = addItemName + " " + query.Rows[j]["item_name1"].ToString();
                addItemName = addItemName + "#" + query.Rows[j]["nlu"].ToString();
                this.listBox_items.Items.Add(addItemName);
            }
            this.listBox_items.Visible = true;
        }

        private void listBox_items_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.listBox_items.Text.Length == 0)
            {
                return;
            }
            
            // "105 Cola#C01" gives "105", and the combo is set to that item id. This raises
            // comboBox_items_SelectedIndexChanged, which fills the name and units. Clearing the
            // search text then hides the list through textBox_itemquery_TextChanged.
            string itemid = this.listBox_items.Text.Substring(0,this.listBox_items.Text.IndexOf(" "));
            this.comboBox_items.SelectedValue = Convert.ToInt32(itemid);
            this.textBox_itemquery.Text = "";
        }

        private void listBox_items_Leave(object sender, EventArgs e)
        {
            // Leaving the list hides it and clears the search text, so the next search starts from
            // an empty box.
            this.listBox_items.Visible = false;
            this.textBox_itemquery.Text = "";
        }

        private void checkBox_ismust_CheckedChanged(object sender, EventArgs e)
        {
            // A required group hides the group number and choose count fields, and an optional
            // group shows them. saveToTable still writes these values whether they are visible or
            // not.
            if (this.checkBox_ismust.Checked)
            {
                this.groupBox_group.Visible = false;
            }
            else
            {
                this.groupBox_group.Visible = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the context menu and the image list,
            // before the base form cleans up.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(courseManage));
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.comboBox_unit = new System.Windows.Forms.ComboBox();
            this.textBox_des = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_group = new System.Windows.Forms.GroupBox();
            this.label_chooseNum = new System.Windows.Forms.Label();
            this.textBox_chooseNum = new System.Windows.Forms.TextBox();
            this.textBox_group = new System.Windows.Forms.TextBox();
            this.label_group = new System.Windows.Forms.Label();
            this.label_unit = new System.Windows.Forms.Label();
            this.label_num = new System.Windows.Forms.Label();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.listBox_items = new System.Windows.Forms.ListBox();
            this.textBox_itemquery = new System.Windows.Forms.TextBox();
            this.textBox_price = new System.Windows.Forms.TextBox();
            this.checkBox_ismust = new System.Windows.Forms.CheckBox();
            this.label_price = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_item = new System.Windows.Forms.Label();
            this.comboBox_items = new System.Windows.Forms.ComboBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.contextMenuOfTv = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miNewNode = new System.Windows.Forms.ToolStripMenuItem();
            this.miNewMainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeleteNode = new System.Windows.Forms.ToolStripMenuItem();
            this.Misep1 = new System.Windows.Forms.ToolStripSeparator();
            this.miExpandAll = new System.Windows.Forms.ToolStripMenuItem();
            this.miCollaspeAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MiSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.miShowPlusMinus = new System.Windows.Forms.ToolStripMenuItem();
            this.miShowLine = new System.Windows.Forms.ToolStripMenuItem();
            this.label_fullpath = new System.Windows.Forms.Label();
            this.button_query = new System.Windows.Forms.Button();
            this.textBox_query = new System.Windows.Forms.TextBox();
            this.imageListOfTv = new System.Windows.Forms.ImageList(this.components);
            this.treeView1 = new MyTreeView();
            this.groupBox_info.SuspendLayout();
            this.groupBox_group.SuspendLayout();
            this.contextMenuOfTv.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 106);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(175, 21);
            this.textBox_name.TabIndex = 3;
            this.textBox_name.TextChanged += new System.EventHandler(this.textBox_name_TextChanged);
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 106);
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
            this.label_id.Location = new System.Drawing.Point(264, 109);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 15);
            this.label_id.TabIndex = 2;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.Location = new System.Drawing.Point(469, 109);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(36, 15);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "名称:";
            // 
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox_info.Controls.Add(this.progressBar1);
            this.groupBox_info.Controls.Add(this.comboBox_unit);
            this.groupBox_info.Controls.Add(this.textBox_des);
            this.groupBox_info.Controls.Add(this.label2);
            this.groupBox_info.Controls.Add(this.groupBox_group);
            this.groupBox_info.Controls.Add(this.label_unit);
            this.groupBox_info.Controls.Add(this.label_num);
            this.groupBox_info.Controls.Add(this.textBox_num);
            this.groupBox_info.Controls.Add(this.listBox_items);
            this.groupBox_info.Controls.Add(this.textBox_itemquery);
            this.groupBox_info.Controls.Add(this.textBox_price);
            this.groupBox_info.Controls.Add(this.checkBox_ismust);
            this.groupBox_info.Controls.Add(this.label_price);
            this.groupBox_info.Controls.Add(this.label1);
            this.groupBox_info.Controls.Add(this.label_item);
            this.groupBox_info.Controls.Add(this.comboBox_items);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 4;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(46, 229);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(520, 3);
            this.progressBar1.TabIndex = 25;
            // 
            // comboBox_unit
            // 
            this.comboBox_unit.FormattingEnabled = true;
            this.comboBox_unit.Location = new System.Drawing.Point(439, 144);
            this.comboBox_unit.Name = "comboBox_unit";
            this.comboBox_unit.Size = new System.Drawing.Size(77, 23);
            this.comboBox_unit.TabIndex = 4;
            // 
            // textBox_des
            // 
            this.textBox_des.Location = new System.Drawing.Point(113, 186);
            this.textBox_des.MaxLength = 100;
            this.textBox_des.Name = "textBox_des";
            this.textBox_des.Size = new System.Drawing.Size(210, 21);
            this.textBox_des.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(49, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 15);
            this.label2.TabIndex = 24;
            this.label2.Text = "备注";
            // 
            // groupBox_group
            // 
            this.groupBox_group.Controls.Add(this.label_chooseNum);
            this.groupBox_group.Controls.Add(this.textBox_chooseNum);
            this.groupBox_group.Controls.Add(this.textBox_group);
            this.groupBox_group.Controls.Add(this.label_group);
            this.groupBox_group.Location = new System.Drawing.Point(113, 57);
            this.groupBox_group.Name = "groupBox_group";
            this.groupBox_group.Size = new System.Drawing.Size(476, 58);
            this.groupBox_group.TabIndex = 1;
            this.groupBox_group.TabStop = false;
            this.groupBox_group.Text = "可选组";
            // 
            // label_chooseNum
            // 
            this.label_chooseNum.AutoSize = true;
            this.label_chooseNum.Location = new System.Drawing.Point(225, 26);
            this.label_chooseNum.Name = "label_chooseNum";
            this.label_chooseNum.Size = new System.Drawing.Size(127, 15);
            this.label_chooseNum.TabIndex = 19;
            this.label_chooseNum.Text = "当前分组选取菜品数量";
            // 
            // textBox_chooseNum
            // 
            this.textBox_chooseNum.Location = new System.Drawing.Point(397, 23);
            this.textBox_chooseNum.Name = "textBox_chooseNum";
            this.textBox_chooseNum.Size = new System.Drawing.Size(46, 21);
            this.textBox_chooseNum.TabIndex = 1;
            this.textBox_chooseNum.Text = "1";
            // 
            // textBox_group
            // 
            this.textBox_group.Location = new System.Drawing.Point(78, 23);
            this.textBox_group.Name = "textBox_group";
            this.textBox_group.Size = new System.Drawing.Size(121, 21);
            this.textBox_group.TabIndex = 0;
            // 
            // label_group
            // 
            this.label_group.AutoSize = true;
            this.label_group.Location = new System.Drawing.Point(12, 26);
            this.label_group.Name = "label_group";
            this.label_group.Size = new System.Drawing.Size(31, 15);
            this.label_group.TabIndex = 1;
            this.label_group.Text = "分组";
            // 
            // label_unit
            // 
            this.label_unit.AutoSize = true;
            this.label_unit.Location = new System.Drawing.Point(404, 147);
            this.label_unit.Name = "label_unit";
            this.label_unit.Size = new System.Drawing.Size(31, 15);
            this.label_unit.TabIndex = 21;
            this.label_unit.Text = "规格";
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.Location = new System.Drawing.Point(262, 147);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(31, 15);
            this.label_num.TabIndex = 20;
            this.label_num.Text = "数量";
            // 
            // textBox_num
            // 
            this.textBox_num.Location = new System.Drawing.Point(302, 144);
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox_num.Size = new System.Drawing.Size(46, 21);
            this.textBox_num.TabIndex = 3;
            this.textBox_num.Text = "1";
            // 
            // listBox_items
            // 
            this.listBox_items.FormattingEnabled = true;
            this.listBox_items.ItemHeight = 15;
            this.listBox_items.Location = new System.Drawing.Point(170, 294);
            this.listBox_items.Name = "listBox_items";
            this.listBox_items.Size = new System.Drawing.Size(220, 109);
            this.listBox_items.TabIndex = 7;
            this.listBox_items.Visible = false;
            this.listBox_items.Leave += new System.EventHandler(this.listBox_items_Leave);
            this.listBox_items.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox_items_MouseDoubleClick);
            // 
            // textBox_itemquery
            // 
            this.textBox_itemquery.Location = new System.Drawing.Point(227, 255);
            this.textBox_itemquery.Name = "textBox_itemquery";
            this.textBox_itemquery.Size = new System.Drawing.Size(121, 21);
            this.textBox_itemquery.TabIndex = 5;
            this.textBox_itemquery.TextChanged += new System.EventHandler(this.textBox_itemquery_TextChanged);
            // 
            // textBox_price
            // 
            this.textBox_price.Location = new System.Drawing.Point(346, 20);
            this.textBox_price.Name = "textBox_price";
            this.textBox_price.Size = new System.Drawing.Size(121, 21);
            this.textBox_price.TabIndex = 13;
            this.textBox_price.Text = "0";
            this.textBox_price.Visible = false;
            // 
            // checkBox_ismust
            // 
            this.checkBox_ismust.AutoSize = true;
            this.checkBox_ismust.Location = new System.Drawing.Point(52, 77);
            this.checkBox_ismust.Name = "checkBox_ismust";
            this.checkBox_ismust.Size = new System.Drawing.Size(50, 19);
            this.checkBox_ismust.TabIndex = 0;
            this.checkBox_ismust.Text = "必选";
            this.checkBox_ismust.UseVisualStyleBackColor = true;
            this.checkBox_ismust.CheckedChanged += new System.EventHandler(this.checkBox_ismust_CheckedChanged);
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.Location = new System.Drawing.Point(280, 23);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(55, 15);
            this.label_price.TabIndex = 1;
            this.label_price.Text = "套餐价格";
            this.label_price.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "搜索并新增菜品";
            // 
            // label_item
            // 
            this.label_item.AutoSize = true;
            this.label_item.Location = new System.Drawing.Point(49, 147);
            this.label_item.Name = "label_item";
            this.label_item.Size = new System.Drawing.Size(31, 15);
            this.label_item.TabIndex = 1;
            this.label_item.Text = "菜品";
            // 
            // comboBox_items
            // 
            this.comboBox_items.FormattingEnabled = true;
            this.comboBox_items.Location = new System.Drawing.Point(115, 143);
            this.comboBox_items.Name = "comboBox_items";
            this.comboBox_items.Size = new System.Drawing.Size(121, 23);
            this.comboBox_items.TabIndex = 2;
            this.comboBox_items.SelectedIndexChanged += new System.EventHandler(this.comboBox_items_SelectedIndexChanged);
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
            this.miNewMainMenu,
            this.miDeleteNode,
            this.Misep1,
            this.miExpandAll,
            this.miCollaspeAll,
            this.MiSep2,
            this.miShowPlusMinus,
            this.miShowLine});
            this.contextMenuOfTv.Name = "contextMenuOfTv";
            this.contextMenuOfTv.Size = new System.Drawing.Size(165, 170);
            // 
            // miNewNode
            // 
            this.miNewNode.Name = "miNewNode";
            this.miNewNode.Size = new System.Drawing.Size(164, 22);
            this.miNewNode.Text = "添加新节点(&N)";
            this.miNewNode.Click += new System.EventHandler(this.miNewNode_Click);
            // 
            // miNewMainMenu
            // 
            this.miNewMainMenu.Name = "miNewMainMenu";
            this.miNewMainMenu.Size = new System.Drawing.Size(164, 22);
            this.miNewMainMenu.Text = "添加一级菜单";
            this.miNewMainMenu.Visible = false;
            this.miNewMainMenu.Click += new System.EventHandler(this.miNewMainMenu_Click);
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
            // button_query
            // 
            this.button_query.BackgroundImage = CyveTix.Properties.Resources.query;
            this.button_query.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_query.Location = new System.Drawing.Point(144, 50);
            this.button_query.Name = "button_query";
            this.button_query.Size = new System.Drawing.Size(43, 25);
            this.button_query.TabIndex = 11;
            this.button_query.Text = "查询";
            this.button_query.UseVisualStyleBackColor = true;
            this.button_query.Visible = false;
            this.button_query.Click += new System.EventHandler(this.button_query_Click);
            this.button_query.MouseEnter += new System.EventHandler(this.button_query_MouseEnter);
            this.button_query.MouseLeave += new System.EventHandler(this.button_query_MouseLeave);
            // 
            // textBox_query
            // 
            this.textBox_query.Location = new System.Drawing.Point(29, 51);
            this.textBox_query.Name = "textBox_query";
            this.textBox_query.Size = new System.Drawing.Size(100, 21);
            this.textBox_query.TabIndex = 0;
            this.textBox_query.Visible = false;
            // 
            // imageListOfTv
            // 
            this.imageListOfTv.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListOfTv.ImageStream")));
            this.imageListOfTv.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListOfTv.Images.SetKeyName(0, "level1.png");
            this.imageListOfTv.Images.SetKeyName(1, "level2.png");
            this.imageListOfTv.Images.SetKeyName(2, "level3.png");
            this.imageListOfTv.Images.SetKeyName(3, "level4.png");
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuOfTv;
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageListOfTv;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(12, 94);
            this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 3;
            this.treeView1.Size = new System.Drawing.Size(233, 456);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
            // 
            // courseManage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.textBox_query);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.groupBox_info);
            this.Controls.Add(this.button_query);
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
            this.Name = "courseManage";
            this.Text = "courseManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.courseManage_KeyDown);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.groupBox_group.ResumeLayout(false);
            this.groupBox_group.PerformLayout();
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
	}
}
