/*
 * Manages the revenue-center areas and their tables as a two-level tree, keeping the tree, the
 * edit fields and the database rows in step. Each root node stands for an rvc_center row and each
 * child for a tables row; a node's Name holds the id and its Text is "id-name". curNode is the
 * node whose row the fields currently show. Selecting another node first saves curNode through
 * saveToTable and only then loads the new row, and code that removes or moves a node sets curNode
 * to null so nothing is written back for it. Adding, deleting, renaming by label edit and moving
 * tables between areas each write to the database directly and then patch the tree, and ChangeRvc
 * rebuilds the area lists whenever areas change.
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
    public partial class tables : Form
    {
        /// <summary>
        /// Starts as a detached node with an empty Name rather than null. The first AfterSelect
        /// therefore goes through the save step, where saveToTable returns 0 at once for an empty
        /// Name, and the first node then loads normally.
        /// </summary>
        private TreeNode curNode = new TreeNode();
        #region public

        /// <summary>
        /// Order matters: initItem binds the combo boxes before initData selects the first node.
        /// That selection runs treeView1_AfterSelect, which sets the combos' SelectedValue from the
        /// loaded row.
        /// </summary>
        public tables()
        {
            InitializeComponent();
            // The custom tree view receives MoveNodeToRvc as its moveHandler. That method only
            // records the new area in the database and leaves moving the tree nodes to whoever
            // calls it.
            this.treeView1.moveHandler = new MyTreeView.myMethodDelegate(this.MoveNodeToRvc);

            initItem();

            initData();

            // When common.GetChainMode returns 1, every control on the form is disabled through
            // common.DisalbleAllControls. This happens after loading, so the tree and fields are
            // already filled when they are disabled.
            if (1 == common.GetChainMode())
            {
                common.DisalbleAllControls(this);
            }


            // The menu captions are built by joining a verb text with a noun text, for example the
            // insert text plus the table noun. contextMenuOfTv_Opening later rewrites
            // miDeleteNode's caption to match the selected level.
            this.miNewNode.Text = LanguageResources.str_insert_node + LanguageResources.r_tables;
            this.miDeleteNode.Text = LanguageResources.str_del_node + LanguageResources.r_tables;
            this.miExpandAll.Text = LanguageResources.str_expand_node;
            this.miCollaspeAll.Text = LanguageResources.str_coll_node;
            this.miShowPlusMinus.Text = LanguageResources.str_show_plus;
            this.miShowLine.Text = LanguageResources.str_show_line;

            this.miNewRvc.Text = LanguageResources.str_insert_node + LanguageResources.r_rvcCenter;
            toolStripMenuItem1.Text = LanguageResources.str_right_move;

            this.textBox_name.TextChanged += textChanged;
        }

        void textChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets colours, tooltips, localized captions and key filters, wires the three image
        /// buttons to the context-menu handlers, and binds every combo box to a lookup table read
        /// from the database.
        /// </summary>
        private void initItem()
        {
            this.groupBox1.BackColor = Color.FromArgb(245, 173, 157);
            this.groupBox2.BackColor = Color.FromArgb(254, 224, 191);

            // FullPath joins node texts with this separator, so label_fullpath shows for example
            // "3-Hall  ->  12-A12" for a table under area 3.
            treeView1.PathSeparator = "  ->  ";
            ToolTip toolTip = new ToolTip()
            {
                AutoPopDelay = 6000,
                InitialDelay = 500,
                ReshowDelay = 500,
                ShowAlways = true
            };
            toolTip.SetToolTip(this.textBox_id, "ID");
            toolTip.SetToolTip(this.textBox_name, "Name");
            toolTip.SetToolTip(this.textBox_des, LanguageResources.help_table_mark);
            toolTip.SetToolTip(this.comboBox_table_status, LanguageResources.help_table_status);
            toolTip.SetToolTip(this.textBox_num, LanguageResources.help_table_seatnum);

            // Seat count and floor go through common.textBox_int_KeyPress. saveToTable still
            // checks both with Convert.ToInt32, because an empty box gets past a key filter but
            // fails that conversion.
            this.textBox_num.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            this.textBox_floor.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);


            this.Text = LanguageResources.main_btn_table;
            this.label_id.Text = LanguageResources.im_label_id;
            this.label_name.Text = LanguageResources.im_label_name;
            this.groupBox_info.Text = LanguageResources.im_gb_info;

            this.label_num.Text = LanguageResources.table_label_seatnum;
            this.label_floor.Text = LanguageResources.table_label_floor;
            this.label_des.Text = LanguageResources.table_label_des;
            this.label_table_status.Text = LanguageResources.table_label_tablestatus;
            this.label_rvc.Text = LanguageResources.table_label_rvc;
            this.label_somsumeLimited.Text = LanguageResources.table_label_comsume;
            this.button_close.Text = LanguageResources.btn_close;
            this.button_save.Text = LanguageResources.btn_save;
            this.groupBox1.Text = LanguageResources.table_gb_basic;
            this.groupBox2.Text = LanguageResources.table_gb_other;

            this.groupBox_rvc.Text = LanguageResources.table_gb_rvc;
            this.label_consumelimit.Text = LanguageResources.table_label_comsume;
            this.label_tableRowPrinter.Text = LanguageResources.table_label_rowPrinter;
            this.label_rowmenuPrinter.Text = LanguageResources.table_label_rowPrinter;
            this.button_sync.BackgroundImage = global::CyveTix.Properties.Resources.item_sync;
            this.button_sync.Width = global::CyveTix.Properties.Resources.item_sync.Width;
            this.button_sync.Height = global::CyveTix.Properties.Resources.item_sync.Height;
            button_sync.Text = LanguageResources.im_btn_sync;
            // These MouseClick subscriptions reuse handlers declared with EventArgs; C# delegate
            // variance lets a method taking EventArgs serve as a MouseEventHandler. button_add
            // adds a table, button_addone adds an area and button_delete removes the selected
            // node.
            button_add.MouseClick += new System.Windows.Forms.MouseEventHandler(this.miNewNode_Click); ;
            button_delete.MouseClick += new System.Windows.Forms.MouseEventHandler(this.miDeleteNode_Click);
            button_addone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.miNewRvc_Click);
            button_addone.Text = LanguageResources.table_btn_addone;

            DataTable dtDataSource = database.getTableFromSql("select rvc_center_id,rvc_center_name from rvc_center");
            if (dtDataSource != null && dtDataSource.Rows.Count > 0)
            {
                // If a query returns null or no rows, the combo stays unbound and its
                // SelectedValue stays null, so saveToTable writes -1 for that column.
                this.comboBox_rvc.DataSource = dtDataSource.Copy();
                this.comboBox_rvc.DisplayMember = "rvc_center_name";
                this.comboBox_rvc.ValueMember = "rvc_center_id";
            }

            dtDataSource = database.getTableFromSql("select table_stauts_id,table_status_name from table_status");
            if (dtDataSource != null && dtDataSource.Rows.Count > 0)
            {
                this.comboBox_table_status.DataSource = dtDataSource.Copy();
                this.comboBox_table_status.DisplayMember = "table_status_name";
                this.comboBox_table_status.ValueMember = "table_stauts_id";
            }

            dtDataSource = database.getTableFromSql("select consumption_limit_id,consumption_limit_name from consumption_limit");
            if (dtDataSource != null && dtDataSource.Rows.Count > 0)
            {

                // Each combo gets its own Copy of the query result. Two combos bound to the same
                // DataTable would share one position in the form's BindingContext, so choosing a
                // value in one would change the other.
                this.comboBox_consume.DataSource = dtDataSource.Copy();
                this.comboBox_consume.DisplayMember = "consumption_limit_name";
                this.comboBox_consume.ValueMember = "consumption_limit_id";

                this.comboBox_rvcLimited.DataSource = dtDataSource.Copy();
                this.comboBox_rvcLimited.DisplayMember = "consumption_limit_name";
                this.comboBox_rvcLimited.ValueMember = "consumption_limit_id";
            }

            dtDataSource = database.getTableFromSql("select print_class_id,print_class_name from print_class");
            if (dtDataSource != null && dtDataSource.Rows.Count > 0)
            {

                this.comboBox_rowmenuPrinter.DataSource = dtDataSource.Copy();
                this.comboBox_rowmenuPrinter.DisplayMember = "print_class_name";
                this.comboBox_rowmenuPrinter.ValueMember = "print_class_id";

                this.comboBox_tableRowPrinter.DataSource = dtDataSource.Copy();
                this.comboBox_tableRowPrinter.DisplayMember = "print_class_name";
                this.comboBox_tableRowPrinter.ValueMember = "print_class_id";
            }

            // ChangeRvc fills the move-to submenu from rvc_center and binds comboBox_rvc again
            // from a fresh query.
            ChangeRvc();
            toolStripMenuItem_rename.Text = LanguageResources.itemList_btn_editslu.Trim();//重命名
        }
        /// <summary>
        /// Public helper that lays out the three image buttons from the left as addone, add and
        /// delete at x 20, 120 and 220. It also gives button_add the table_btn_add caption and
        /// keeps label editing on.
        /// </summary>
        public void MoveLocation()
        {
            button_add.Left = 120;
            button_addone.Left = 20;
            button_delete.Left = 220;
            button_add.Text = LanguageResources.table_btn_add;
            treeView1.LabelEdit = true;
        }
        /// <summary>
        /// Rebuilds the whole tree from the database: one root per rvc_center row and, under it,
        /// one child per tables row of that area with table_id above 0. Table rows with id 0 or
        /// below are never shown. Columns are read by position, with column 0 as the id and column
        /// 1 as the name.
        /// </summary>
        private void initData()
        {
            treeView1.Nodes.Clear();
            DataTable dataTable = database.getTableFromSql("select * from rvc_center");

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    TreeNode node = new TreeNode();
                    node.Name = dataTable.Rows[i][0].ToString();
                    // Text is "id-name"; for example, row (3, Hall) gives Name "3" and Text
                    // "3-Hall". treeView1_AfterSelect recovers the name by cutting Name.Length + 1
                    // characters off the front.
                    node.Text = node.Name + "-" + dataTable.Rows[i][1].ToString();
                    node.ImageIndex = 0;

                    // One query runs per area, with that area's id from column 0 placed in the
                    // WHERE clause as a number.
                    DataTable rvcTables = database.getTableFromSql("select * from tables"
                                                            + " WHERE rvc_center_id=" + dataTable.Rows[i][0].ToString() + " and table_id > 0");

                    if (rvcTables != null && rvcTables.Rows.Count > 0)
                    {
                        for (int j = 0; j < rvcTables.Rows.Count; j++)
                        {
                            TreeNode temNode = new TreeNode();
                            temNode.Name = rvcTables.Rows[j][0].ToString();
                            temNode.Text = temNode.Name + "-" + rvcTables.Rows[j][1].ToString();
                            temNode.ImageIndex = 1;

                            node.Nodes.Add((TreeNode)temNode.Clone());
                        }
                    }
                    // Cloning the root copies its child nodes too, so the node added here already
                    // carries the tables added in the inner loop.
                    treeView1.Nodes.Add((TreeNode)node.Clone());
                }
            }
            // Selecting the first root fires treeView1_AfterSelect, which fills the fields. With
            // no areas the tree stays empty and nothing is selected.
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }
        //拖拽
        public string MoveNodeToRvc(TreeNode nFrom, TreeNode nTo)
        {
            // Only a level-1 node, a table, changes anything: the row with nFrom.Name as table_id
            // gets nTo.Name as its rvc_center_id. For an area node nothing is written. The return
            // value is an empty string in every case.
            if (nFrom.Level == 1)
            {
                string strSql = "update tables set rvc_center_id=" + nTo.Name
                                + " where table_id = " + nFrom.Name;
                database.getTableFromSql(strSql);
                // The fields still show the old area: they must not be saved over the move.
                if (nFrom == curNode) curNode = null;
            }
            return "";
        }
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //当点击不是当前节点时，需要保存上个节点对应的数据表
            if (curNode != null)
            {
                // Same Name and same Level means this node is already shown. Level is compared as
                // well because an area and a table can carry the same id number. This check also
                // ends the second AfterSelect raised when the selection is put back after a failed
                // save, so the save is not retried in a loop.
                if ((e.Node.Name != curNode.Name) || (e.Node.Level != curNode.Level))
                {
                    // saveToTable returns -1 when validation fails. The selection then goes back
                    // to curNode, and the fields keep the unsaved input so it can be corrected.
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

            // From here on the fields belong to the new node. For Text "12-A12" with Name "12",
            // Substring(3) leaves "A12" for textBox_name.
            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;
            textBox_id.Text = e.Node.Name; 
            string name = e.Node.Text;   
            name = name.Substring(e.Node.Name.Length + 1);  
            textBox_name.Text = name;    

            // An area shows only the area group (consumption limit, row printer, sync button); a
            // table shows the basic and other groups.
            if (e.Node.Level == 0)//类
            {
                groupBox1.Visible = false;
                groupBox2.Visible = false;
                //显示rvc
                groupBox_rvc.Visible = true;
            }
            else//明细
            {
                groupBox1.Visible = true;
                groupBox2.Visible = true;
                groupBox_rvc.Visible = false;
            }

            // Mono puts a bound combo told -1 or a value not in its list on its first item, not on none,
            // when a later item is selected; from the first item it does go to none. So each is moved back first.
            foreach (ComboBox box in new ComboBox[] { comboBox_rvcLimited, comboBox_rowmenuPrinter, comboBox_table_status, comboBox_rvc, comboBox_consume, comboBox_tableRowPrinter }) box.SelectedIndex = -1;

            if (e.Node.Level == 0)//类
            {
                // For an area, its rvc_center row sets the two area combos; database.ParseInt
                // turns the stored text into the value handed to SelectedValue.
                string strSql = "select * from rvc_center where rvc_center_id=" + curNode.Name;

                DataTable rvcRows = database.getTableFromSql(strSql);
                if (rvcRows.Rows.Count > 0)
                {
                    comboBox_rvcLimited.SelectedValue = database.ParseInt(rvcRows.Rows[0]["consumption_limit"].ToString());
                    // If the value is not among the combo's items, SelectedValue reads back null.
                    // The text is then cleared and -1 set, so the box shows no choice and a later
                    // saveToTable writes -1 for that column.
                    if (comboBox_rvcLimited.SelectedValue == null)
                    {
                        comboBox_rvcLimited.Text = "";
                        comboBox_rvcLimited.SelectedValue = -1;
                    }
                    //条目打印
                    comboBox_rowmenuPrinter.SelectedValue = database.ParseInt(rvcRows.Rows[0]["row_menu_printer"].ToString());
                    if (comboBox_rowmenuPrinter.SelectedValue == null)
                    {
                        comboBox_rowmenuPrinter.Text = "";
                        comboBox_rowmenuPrinter.SelectedValue = -1;
                    }

                }

            }
            else//明细
            {
                // For a table, seat count, floor and description go to the text boxes as stored,
                // and the four combos are set from the row in the same way as for an area.
                string strSql = "select * from tables where table_id=" + curNode.Name;

                DataTable tableRows = database.getTableFromSql(strSql);
                if (tableRows.Rows.Count > 0)
                {
                    textBox_num.Text = tableRows.Rows[0]["seat_num"].ToString();
                    textBox_floor.Text = tableRows.Rows[0]["floor"].ToString();
                    textBox_des.Text = tableRows.Rows[0]["description"].ToString();

                    comboBox_table_status.SelectedValue = database.ParseInt(tableRows.Rows[0]["table_status"].ToString());
                    if (comboBox_table_status.SelectedValue == null)
                    {
                        comboBox_table_status.Text = "";
                        comboBox_table_status.SelectedValue = -1;
                    }

                    // comboBox_rvc is disabled in the designer, so it only shows the table's area,
                    // yet saveToTable still writes its value back. A table changes area only
                    // through MoveRvc or MoveNodeToRvc.
                    comboBox_rvc.SelectedValue = database.ParseInt(tableRows.Rows[0]["rvc_center_id"].ToString());
                    if (comboBox_rvc.SelectedValue == null)
                    {
                        comboBox_rvc.Text = "";
                        comboBox_rvc.SelectedValue = -1;
                    }

                    comboBox_consume.SelectedValue = database.ParseInt(tableRows.Rows[0]["consumption_limit"].ToString());
                    if (comboBox_consume.SelectedValue == null)
                    {
                        comboBox_consume.Text = "";
                        comboBox_consume.SelectedValue = -1;
                    }

                    //桌子条目打印
                    comboBox_tableRowPrinter.SelectedValue = database.ParseInt(tableRows.Rows[0]["row_menu_printer"].ToString());
                    if (comboBox_tableRowPrinter.SelectedValue == null)
                    {
                        comboBox_tableRowPrinter.Text = "";
                        comboBox_tableRowPrinter.SelectedValue = -1;
                    }

                }
            }
        }

        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click moves the selection to the node under the pointer, or clears it on
            // empty space, so the context-menu handlers act on the clicked node. Moving the
            // selection saves the previous node through treeView1_AfterSelect.
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                Point p = tv.PointToClient(MousePosition);
                TreeNode tn = tv.GetNodeAt(p);
                treeView1.SelectedNode = tn;
            }
        }

        /// <summary>
        /// Inserts a table row with default values into the selected area, or into the selected
        /// table's area, then adds and selects its node. Example: with table "12-A12" under area 3
        /// selected, rvcId is "3", startId is 12, and database.getId("tables", "table_id", 12)
        /// supplies the new id. A result of -1 stops before any insert.
        /// </summary>
        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            TreeNode node = treeView1.SelectedNode;
            if (node == null) 
                return;

            string rvcId = "1";
            if (node.Level == 0)//dtType
            {
                rvcId = node.Name;
            }
            else
            {
                rvcId = node.Parent.Name;
            }
            string strSql = "";
            OdbcConnection DbConnection = database.openConnection();
            // If node.Name is not a number, the conversion throws and startId stays 1.
            int startId = 1; 
            try
            {
                startId =  Convert.ToInt32(node.Name);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            int id = database.getId("tables", "table_id", startId);
            if (id == -1) 
                return;
            // New rows get the r_tables text as name, table_status 1, seat_num 8 and
            // consumption_limit -1.
            strSql = "insert into tables(table_id,table_name,table_status,rvc_center_id,seat_num,consumption_limit)";
            strSql += " values('" + id + "','" + LanguageResources.r_tables + "'," + 1 + "," + rvcId + ",8,-1)";

            try
            {
                OdbcCommand myCmd = new OdbcCommand(strSql, DbConnection);
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();

            }
            catch (Exception errdb)
            {
                MessageBox.Show(errdb.ToString(),
                                     LanguageResources.login_note,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }

            if (id != -1)
            {
                TreeNode temNode = new TreeNode(LanguageResources.r_tables); 
                temNode.Name = id.ToString();
                temNode.Text = id + "-" + LanguageResources.r_tables;

                if (node.Level == 0)
                {
                    node.Nodes.Add(temNode);
                }
                else
                {
                    node.Parent.Nodes.Add(temNode);
                }
                // Selecting the new node saves the previously selected one and loads the new row
                // into the fields.
                treeView1.SelectedNode = temNode;
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Returns true when order_head has at least one row with this table_id; any error during
        /// the query is swallowed and reads as false. It runs before a table is deleted and before
        /// a label edit is applied.
        /// </summary>
        private bool CheckTableIsUsing(string tableId)
        {
            bool bRet = false;
            try
            {
                string strSql = "select * from order_head where table_id=" + tableId;
                if (database.getTableFromSql(strSql).Rows.Count > 0)
                {
                    //桌位不可删除，桌位上有未结单
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
            return bRet;
        }
        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            TreeNode node = treeView1.SelectedNode;
            if (node == null) return;

            // The area with id "1" is never deleted, and neither is the last remaining root, so
            // deletion never removes the only area.
            if ((node.Name == "1") && (node.Level == 0))
            {
                MessageBox.Show(LanguageResources.str_cannot_delete_id1,
                                LanguageResources.login_note,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }

            if ((treeView1.Nodes.Count < 2) && (node.Level == 0))
            {
                MessageBox.Show(LanguageResources.str_cannot_delete,
                                LanguageResources.login_note,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;

            }

            if (MessageBox.Show(LanguageResources.str_sure_del,
                                 LanguageResources.login_note,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string strSql = "";
                if (1 == node.Level)
                {
                    // A table is removed only if no order_head row refers to it.
                    if (CheckTableIsUsing(node.Name))
                    {
                        MessageBox.Show(LanguageResources.str_del_table_error,
                                        LanguageResources.login_note,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return;
                    }

                    strSql = "delete from tables where table_id=" + node.Name;
                }
                else
                {
                    //rvc
                    if (node.Nodes.Count > 0)
                    {
                        MessageBox.Show(LanguageResources.str_del_note_error,
                                        LanguageResources.login_note,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return;
                    }

                    // An area with tables under it was refused above. For an empty area,
                    // dependents go first: its serving_rvc_class rows are deleted and
                    // user_workstations that point at it get revenue_center -1. The rvc_center row
                    // itself is deleted by the shared call after this block.
                    strSql = "delete from serving_rvc_class";
                    strSql += " where rvc_center_id=" + node.Name;
                    database.getTableFromSql(strSql);

                    strSql = "update user_workstations set revenue_center=-1";
                    strSql += " where revenue_center=" + node.Name;
                    database.getTableFromSql(strSql);

                    strSql = "delete from rvc_center where rvc_center_id=" + node.Name;
                }
                database.getTableFromSql(strSql);


                // curNode is cleared before Remove, so any selection change the removal causes
                // does not save the deleted row back through saveToTable.
                curNode = null;
                node.Remove();

                // When the removed node reads as level 0, ChangeRvc drops the area from the
                // move-to submenu and from comboBox_rvc.
                if (node.Level == 0)
                {
                    ChangeRvc();
                }

                // With no nodes left there is nothing to show, so the path label is cleared.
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
            // Flips the check mark and shows or hides the tree's plus/minus boxes to match;
            // miShowLine_Click does the same for the lines.
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }


        /// <summary>
        /// Writes the fields back to curNode's row. It returns 0 when done or when there is nothing
        /// to save, and -1 after showing a warning when the input is invalid; treeView1_AfterSelect
        /// uses -1 to keep the selection where it is. A null curNode clears the path label, and an
        /// empty Name is the placeholder set at construction.
        /// </summary>
        private int saveToTable()
        {
            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int rtValue = 0;
            // The id is taken before anything changes; it is the key of the UPDATE.
            string curNodeId = curNode.Name;

            if (curNode.Name == "")
                return 0;
            //验证输入
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength,
                                    LanguageResources.login_note,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                return -1;
            }
            // For a table, seat count and floor must both parse as Int32. An empty box or a value
            // outside the Int32 range throws, so for example "" in the floor box refuses the save.
            if (curNode.Level == 1)
            {
                try
                {
                    Convert.ToInt32(textBox_num.Text);
                    Convert.ToInt32(textBox_floor.Text);
                }
                catch (Exception ex)
                {
                    ex.GetBaseException();
                    MessageBox.Show(LanguageResources.str_note_wrong_number,
                                     LanguageResources.login_note,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    return -1;
                }

            }
            string strSql;
            if (curNode.Level == 1)
            {
                // Name and description pass through common.DbFormatStr, while seat count and floor
                // were parsed as integers above. Each combo with no value writes -1 for its
                // column.
                strSql = "update tables set table_name='";
                strSql += common.DbFormatStr(textBox_name.Text) + "',";

                strSql += " seat_num='" + textBox_num.Text + "',";
                strSql += " floor='" + textBox_floor.Text + "',";
                strSql += " description='" + common.DbFormatStr(textBox_des.Text) + "',";

                if (comboBox_table_status.SelectedValue != null)
                    strSql += " table_status=" + comboBox_table_status.SelectedValue + "";
                else
                    strSql = strSql + " table_status=-1 ";

                if (comboBox_rvc.SelectedValue != null)
                    strSql += " ,rvc_center_id=" + comboBox_rvc.SelectedValue + "";
                else
                    strSql = strSql + " ,rvc_center_id=-1 ";

                if (comboBox_consume.SelectedValue != null)
                    strSql += " ,consumption_limit=" + comboBox_consume.SelectedValue + "";
                else
                    strSql = strSql + " ,consumption_limit=-1 ";

                if (comboBox_tableRowPrinter.SelectedValue != null)
                    strSql += " ,row_menu_printer=" + comboBox_tableRowPrinter.SelectedValue + "";
                else
                    strSql = strSql + " ,row_menu_printer=-1 ";

                strSql += " where table_id=" + curNodeId;
            }
            else
            {
                // An area row gets only its name, consumption limit and row printer here.
                strSql = "update rvc_center set rvc_center_name='";
                strSql += common.DbFormatStr(textBox_name.Text) + "'";

                if (comboBox_rvcLimited.SelectedValue != null)
                    strSql += " ,consumption_limit=" + comboBox_rvcLimited.SelectedValue + "";
                else
                    strSql = strSql + " ,consumption_limit=-1 ";

                if (comboBox_rowmenuPrinter.SelectedValue != null)
                    strSql += " ,row_menu_printer=" + comboBox_rowmenuPrinter.SelectedValue + "";
                else
                    strSql = strSql + " ,row_menu_printer=-1 ";

                strSql += " where rvc_center_id=" + curNodeId;
            }
            database.getTableFromSql(strSql);


            // If an area's id or text changes, ChangeRvc rebuilds the submenu and comboBox_rvc so
            // they show the new name. Example: area 3 renamed from Hall to Hall B compares
            // "3-Hall" against "3-Hall B", so the lists are rebuilt.
            if (curNode.Level == 0)
            {
                if ((curNode.Name != textBox_id.Text) || (curNode.Text != textBox_id.Text + "-" + textBox_name.Text))
                {
                    ChangeRvc();
                }
            }

            // textBox_id is read-only, so Name normally already matches. The node text is then
            // rebuilt as "id-name" from the fields, and the path label follows.
            if (curNode.Name != textBox_id.Text) curNode.Name = textBox_id.Text;

            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
                curNode.Text = curNode.Name + "-" + textBox_name.Text;

            label_fullpath.Text = curNode.FullPath;

            return rtValue;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The result is not checked. On -1 the warning has already been shown and the fields
            // stay as typed.
            saveToTable();
        }

        /// <summary>
        /// Applies an edited label of the form "id-name", which can change both the id and the name
        /// of a table or area. Steps run in order: a node whose id has order_head rows is refused,
        /// and a null label (edit ended with no change) is ignored. Next the label is checked, the
        /// new id is checked for clashes, and then the database and the node are updated. Each
        /// refusal cancels the edit and calls BeginEdit again so the user can correct the text.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode node = e.Node;
            string OldId = node.Name;

            if (CheckTableIsUsing(OldId))
            {
                MessageBox.Show(LanguageResources.str_del_table_error,
                                LanguageResources.login_note,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                e.CancelEdit = true;
                return;
            }
                
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        // A label needs a "-" after at least one character. The part before the
                        // first "-" goes through common.ToDBC and must convert to an integer above
                        // 0. A part that does not convert lands in the catch and gets the same
                        // warning.
                        if (e.Label.IndexOf("-") <= 0)
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname,
                                            LanguageResources.login_note,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }

                        string idPart = common.ToDBC(e.Label.Substring(0, e.Label.IndexOf("-")));
                        if (Convert.ToInt32(idPart) <= 0)
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname,
                                            LanguageResources.login_note,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname,
                                        LanguageResources.login_note,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        ex.GetBaseException();
                        return;
                    }
                }
                else
                {
                    // An empty label is refused and editing starts again.
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            else
            {
                return;
            }

            // An unchanged label changes nothing.
            if (e.Label == node.Text) return;

            // Example: label "15-Window-2" gives newId "15" and strName "Window-2", since only the
            // first "-" splits. strName may be at most textBox_name.MaxLength characters, which is
            // 30.
            string newId = common.ToDBC(e.Label.Substring(0, e.Label.IndexOf("-")));
            string strSql;
            string strName = e.Label.Substring(e.Label.IndexOf("-") + 1);

            if (strName.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note,
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }

            // A new id must not already exist in the same table: tables for a table node,
            // rvc_center for an area node.
            if (OldId != newId)
            {
                if (node.Level == 1)
                {
                    strSql = "select * from tables where table_id=";
                    strSql += newId;
                }
                else
                {
                    strSql = "select * from rvc_center where rvc_center_id=";
                    strSql += newId;
                }

                DataTable sameIdRows = database.getTableFromSql(strSql);

                if (sameIdRows.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist,
                    LanguageResources.login_note,
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // A table keeps its area; only table_id and table_name change.
            if (node.Level == 1)
            {
                strSql = "update tables set table_id=" + newId;
                strSql += ",table_name= '" + common.DbFormatStr(strName);
                strSql += "' where table_id=" + OldId;
                database.getTableFromSql(strSql);
            }
            else
            {
                // For an area, the new id is also carried into serving_rvc_class, tables and
                // user_workstations, so rows that pointed at the old id point at the new one.
                // ChangeRvc then refreshes the area lists.
                strSql = "update rvc_center set rvc_center_id=" + newId;
                strSql += ",rvc_center_name= '" + common.DbFormatStr(strName);
                strSql += "' where rvc_center_id=" + OldId;
                database.getTableFromSql(strSql);


                strSql = "update serving_rvc_class set rvc_center_id=" + newId;
                strSql += " where rvc_center_id=" + OldId;
                database.getTableFromSql(strSql);


                strSql = "update tables set rvc_center_id=" + newId;
                strSql += " where rvc_center_id=" + OldId;
                database.getTableFromSql(strSql);


                strSql = "update user_workstations set revenue_center=" + newId;
                strSql += " where revenue_center=" + OldId;
                database.getTableFromSql(strSql);


                ChangeRvc();
            }

            // The node, the id and name fields, the selection and curNode are all set to the new
            // values, so later saves use newId as the key.
            node.Name = newId;
            node.Text = node.Name + "-" + strName;
            textBox_id.Text = newId;
            textBox_name.Text = strName;
            treeView1.SelectedNode = node;
            curNode = node;
            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Double-click starts label editing only on a collapsed node.
            if (!e.Node.IsExpanded)
                e.Node.BeginEdit();
        }

        private void tables_KeyDown(object sender, KeyEventArgs e)
        {
            // The form sees keys first because KeyPreview is set in the designer. F2 starts label
            // editing on curNode, like the rename menu item.
            if (e.KeyData.Equals(Keys.F2))
            {
                //节点编辑
                if (curNode != null)
                    curNode.BeginEdit();
            }
            if (e.KeyData.Equals(Keys.Enter))
            {
                // Enter moves focus to the next control in tab order, going into containers and
                // wrapping around at the end.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        /// <summary>
        /// Inserts a new area named with the r_rvcCenter text, using an id from
        /// database.getId("rvc_center", "rvc_center_id", 1), then adds its root node and selects
        /// it. Unlike adding a table, this does not depend on the selected node.
        /// </summary>
        private void miNewRvc_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            string strSql = "";
            OdbcConnection DbConnection = database.openConnection();
            int startId = 1;
            int id = database.getId("rvc_center", "rvc_center_id", startId);
            if (id == -1) return;

            strSql = "insert into rvc_center(rvc_center_id,rvc_center_name)";
            strSql += " values('" + id + "','" + LanguageResources.r_rvcCenter+ "')";

            try
            {
                OdbcCommand myCmd = new OdbcCommand(strSql, DbConnection);
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();

                // Runs only after a successful insert, so the move-to submenu and comboBox_rvc
                // gain the new area.
                ChangeRvc();
            }
            catch (Exception errdb)
            {
                MessageBox.Show(errdb.ToString(),
                                     LanguageResources.login_note,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }

            if (id != -1)
            {
                TreeNode temNode = new TreeNode(LanguageResources.r_rvcCenter); 
                temNode.Name = id.ToString();
                temNode.Text = id + "-" + LanguageResources.r_rvcCenter; 


                treeView1.Nodes.Add(temNode);
                treeView1.SelectedNode = temNode;
            }
        }

        /// <summary>
        /// Adjusts the menu to the selection just before it opens. With an area or nothing
        /// selected, the delete item names an area and "move to" is off; with a table selected, the
        /// delete item names a table and "move to" is on. Adding a table needs a selected node.
        /// </summary>
        private void contextMenuOfTv_Opening(object sender, CancelEventArgs e)
        {
            TreeNode node = treeView1.SelectedNode;

            if (node == null || node.Level == 0)
            {
                miDeleteNode.Text = LanguageResources.str_del_node + LanguageResources.r_rvcCenter;
                toolStripMenuItem1.Enabled = false;
            }
            else
            {
                toolStripMenuItem1.Enabled = true;
                miDeleteNode.Text = LanguageResources.str_del_node + LanguageResources.r_tables;
            }
            if (node == null)
            {
                miNewNode.Enabled = false;
            }
            else
            {
                miNewNode.Enabled = true;
            }

        }
        #endregion

        /// <summary>
        /// Click handler of every "move to" item built by ChangeRvc; each item's Name holds its
        /// target area id. Only a selected table moves, and choosing its own area does nothing.
        /// Example: for table "12-A12" under area 3 with item "5" chosen, a clone goes under root
        /// "5", the original leaves area 3, and MoveNodeToRvc writes rvc_center_id 5 for table 12.
        /// </summary>
        private void MoveRvc(object sender, EventArgs e)
        {
            if (curNode == null || curNode.Level != 1) return;

            string rvcId = ((ToolStripMenuItem)sender).Name;
            TreeNode curNode_nFrom = curNode.Parent;
            TreeNode curNode_nTo = null;

            if (curNode_nFrom.Name == rvcId) return;

            for (int i = 0; i < treeView1.Nodes.Count; i++)
            {
                if (treeView1.Nodes[i].Name == rvcId)
                {
                    curNode_nTo = treeView1.Nodes[i];
                    break;
                }
            }

            TreeNode nodeClone = (TreeNode)curNode.Clone();
            TreeNode curNodetem = curNode;
            curNode_nTo.Nodes.Add(nodeClone);
            // curNode is cleared before the original is removed, so treeView1_AfterSelect does not
            // save the removed node back.
            curNode = null;

            curNode_nFrom.Nodes.Remove(curNodetem);

            // The clone is passed because it already sits under the target root; its Level is 1,
            // so the update runs.
            MoveNodeToRvc(nodeClone, curNode_nTo);
        }

        /// <summary>
        /// Rebuilds the area-dependent lists from rvc_center. The "move to" submenu is cleared
        /// first so repeated calls do not pile up items, then gets one item per area, named by its
        /// id and showing "id-name". comboBox_rvc is bound to a fresh copy. With no rows the
        /// submenu ends up empty and comboBox_rvc keeps its previous binding.
        /// </summary>
        private void ChangeRvc()
        {
            DataTable rvcTable = database.getTableFromSql("select * from rvc_center");

            toolStripMenuItem1.DropDownItems.Clear();

            if (rvcTable != null && rvcTable.Rows.Count > 0)
            {
                for (int i = 0; i < rvcTable.Rows.Count; i++)
                {
                    ToolStripMenuItem rvcMenuItem = new ToolStripMenuItem();
                    rvcMenuItem.Name = rvcTable.Rows[i]["rvc_center_id"].ToString();
                    rvcMenuItem.Text = rvcTable.Rows[i]["rvc_center_id"].ToString() + "-" + rvcTable.Rows[i]["rvc_center_name"].ToString();
                    rvcMenuItem.Click += new EventHandler(MoveRvc);
                    toolStripMenuItem1.DropDownItems.Add(rvcMenuItem);
                }

                if (rvcTable != null && rvcTable.Rows.Count > 0)
                {
                    this.comboBox_rvc.DataSource = rvcTable.Copy();
                    this.comboBox_rvc.DisplayMember = "rvc_center_name";
                    this.comboBox_rvc.ValueMember = "rvc_center_id";
                }
            }
        }

        /// <summary>
        /// Copies the area's consumption limit and row printer, as chosen in the area group, to
        /// every tables row whose rvc_center_id equals curNode.Name; the area row itself is not
        /// written here. Example: area 3 with consumption limit 2 gives all tables of area 3
        /// consumption_limit 2. The button sits in the area group, so curNode is an area whenever
        /// the button is visible.
        /// </summary>
        private void button_sync_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            if (curNode == null) return;

            string strSql = "update tables set consumption_limit =";


            if (comboBox_rvcLimited.SelectedValue != null)
                strSql += comboBox_rvcLimited.SelectedValue + "";
            else
                strSql = strSql + "-1 ";

            if (comboBox_rowmenuPrinter.SelectedValue != null)
                strSql += " ,row_menu_printer=" + comboBox_rowmenuPrinter.SelectedValue + "";
            else
                strSql = strSql + " ,row_menu_printer=-1 ";

            strSql += " where rvc_center_id =" + curNode.Name;

            database.getTableFromSql(strSql);
        }

        private void tables_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On closing, bit 1 of webreport_setting.tables is set with a bitwise OR that leaves
            // the other bits as they are. Any error is swallowed, so closing goes on.
            try
            {
                string strSql = "update webreport_setting set tables=tables|1";
                database.getTableFromSql(strSql);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
        }

        private void button_sync_MouseEnter(object sender, EventArgs e)
        {
            // Swaps the sync button image while the pointer is over it; button_sync_MouseLeave
            // puts the normal image back.
            button_sync.BackgroundImage = global::CyveTix.Properties.Resources.item_sync_in;
        }

        private void button_sync_MouseLeave(object sender, EventArgs e)
        {
            button_sync.BackgroundImage = global::CyveTix.Properties.Resources.item_sync;
        }

        private void toolStripMenuItem_rename_Click(object sender, EventArgs e)
        {
            // Starts label editing on curNode, the same as F2.
            if (curNode != null)
                curNode.BeginEdit();
        }
    }
}
