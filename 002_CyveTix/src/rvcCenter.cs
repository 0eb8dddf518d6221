/*
 * Maintains the rvc_center table through a WinForms tree in which every node is a root whose Name
 * holds the row id and whose Text reads "id-name". The constructor builds and localizes the
 * controls, loads every row, and disables all controls when common.GetChainMode() returns 1.
 * Selecting a node first saves the name box into the previously selected row through saveToTable,
 * then loads the new node into the boxes; curNode records which row the boxes belong to. Adding,
 * deleting and in-place label edits write straight to the database, and id changes or deletions
 * are carried into serving_rvc_class, tables and user_workstations.
 */
using System.Data.Odbc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix {
    public class rvcCenter : Form {
        private IContainer components = null;
        private MyTreeView treeView1;
        /// <summary>
        /// Starts as an empty node rather than null, so the first AfterSelect sees Name "" and
        /// saveToTable returns 0 without touching the database; it is set to null after a deletion
        /// so the next selection skips saving.
        /// </summary>
        private TreeNode curNode = new TreeNode();
        private TextBox textBox_name;
        private TextBox textBox_id;
        private Label label_id;
        private Label label_name;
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
        private Button button_delete;
        private Button button_add;

        public rvcCenter() {
            this.InitializeComponent();
            // GetMoveMessage, shown below, always returns an empty string.
            treeView1.moveHandler = this.GetMoveMessage;

            // initData must run after InitializeComponent, because selecting its first node raises
            // AfterSelect, which fills textBox_id, textBox_name and label_fullpath.
            this.initItem();
            this.initData();
            if (common.GetChainMode() == 1) {
                common.DisalbleAllControls(this);
            }

            // Indexes 2 and 5 are the separators, so these indexes rely on the item order passed
            // to AddRange in InitializeComponent.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_rvcCenter;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_rvcCenter;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;


            textBox_name.TextChanged += textChanged;
        }

        private void textChanged(object sender, EventArgs e) {

        }

        private void initItem() {
            // FullPath joins ancestors with this separator; every node here is a root, so
            // label_fullpath shows just the node text.
            treeView1.PathSeparator = "  ->  ";

            ToolTip toolTip1 = new ToolTip
            {
                AutoPopDelay = 6000,
                InitialDelay = 500,
                ReshowDelay = 500,
                ShowAlways = true
            };
            toolTip1.SetToolTip(textBox_id, "ID");
            toolTip1.SetToolTip(textBox_name, "Name");


            this.Text = LanguageResources.main_btn_place;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;
            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;

            // The toolbar buttons share the context-menu handlers, so they act on the currently
            // selected node.
            button_add.MouseClick += this.miNewNode_Click;
            button_delete.MouseClick += this.miDeleteNode_Click;

        }

        private void initData() {
            treeView1.Nodes.Clear();
            // Column 0 becomes the node Name and rvc_center_name is appended, so a row (5, "Bar")
            // gives Name "5" and Text "5-Bar".
            DataTable itemtable = database.getTableFromSql("select * from rvc_center");

            if (itemtable != null && itemtable.Rows.Count > 0) {
                for (int i = 0; i < itemtable.Rows.Count; i++) {

                    TreeNode parent = new TreeNode
                    {
                        Name = itemtable.Rows[i][0].ToString()
                    };
                    parent.Text = parent.Name + "-" + itemtable.Rows[i]["rvc_center_name"].ToString();
                    treeView1.Nodes.Add((TreeNode)parent.Clone());
                }
            }

            if (treeView1.Nodes.Count > 0) {
                // Selecting the first node raises AfterSelect and fills the edit boxes; an empty
                // table leaves them untouched.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }


        }

        public String GetMoveMessage(TreeNode nFrom, TreeNode nTo) {
            return "";
        }

        /// <summary>
        /// Saves the boxes into the old row before switching; if saveToTable returns -1 (blank
        /// name), selection is put back on curNode, and the AfterSelect that raises returns at the
        /// same-node check below.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e) {
            if (curNode != null) {
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level) {
                    if (saveToTable() == -1) {
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                // Reselecting the node already shown does nothing, so the boxes keep any unsaved
                // text.
                if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level) {
                    return;
                }

            }

            this.curNode = e.Node;
            this.label_fullpath.Text = e.Node.FullPath;


            textBox_id.Text = e.Node.Name;
            string Name = e.Node.Text;


            // Strips the "id-" prefix from the text; Name "12" and Text "12-Lobby" give "Lobby".
            // The text must be longer than the id.
            Name = Name.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = Name;

            int count = database.getTableFromSql("select * from rvc_center where rvc_center_id=" + curNode.Name).Rows.Count;
        }

        /// <summary>
        /// A right click selects the node under the pointer so the context menu acts on it;
        /// clicking empty space sets SelectedNode to null.
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                TreeView tv = sender as TreeView;
                Point newPoint = tv.PointToClient(Control.MousePosition);
                TreeNode node = tv.GetNodeAt(newPoint);
                treeView1.SelectedNode = node;
            }
        }

        /// <summary>
        /// Adds a row with a new id and the default name, then appends and selects a matching node.
        /// </summary>
        private void miNewNode_Click(object sender, EventArgs e) {
            ActiveControl = label_id;
            TreeNode parent = treeView1.SelectedNode;
            string Sql = "";
            OdbcConnection conn = database.openConnection();
            int startId = 1;
            // The selected node's id seeds the search for a free id; with no selection or a
            // non-numeric Name the exception is swallowed and the search starts at 1.
            try {
                startId = Convert.ToInt32(parent.Name);
            } catch (Exception e0) {
                e0.GetBaseException();
            }

            // A result of -1 from getId stops the add before anything is inserted.
            int newId = database.getId("rvc_center", "rvc_center_id", startId);
            if (newId == -1) {
                return;
            }

            Sql = "insert into rvc_center(rvc_center_id,rvc_center_name)";
            Sql = Sql + " values('" + newId + "'," + "'" + LanguageResources.r_rvcCenter + "'" + ")";

            try { OdbcCommand mCom = new OdbcCommand(Sql, conn);

                mCom.ExecuteNonQuery();
                mCom.Dispose();

            } catch (Exception e1) {
                // An insert failure is only reported; the node is still added below because newId
                // is not -1 here.
                MessageBox.Show(e1.ToString(), LanguageResources.login_note, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

            }

            if (newId != -1) {
                TreeNode nnode = new TreeNode(LanguageResources.r_rvcCenter);
                nnode.Name = newId.ToString();
                nnode.Text = Convert.ToString(newId) + "-" + LanguageResources.r_rvcCenter;
                this.treeView1.Nodes.Add(nnode);
                // Selecting the new node raises AfterSelect, which first saves the previously
                // selected node.
                this.treeView1.SelectedNode = nnode;
            }

        }

        private void button_close_Click(object sender, EventArgs e) {
            Close();

        }

        /// <summary>
        /// After a Yes confirmation, deletes the selected row and its dependent data.
        /// </summary>
        private void miDeleteNode_Click(object sender, EventArgs e) {
            ActiveControl = label_id;
            TreeNode node = treeView1.SelectedNode;

            if (node == null) {
                return;
            }

            DialogResult r = MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (r == DialogResult.Yes) {

                database.getTableFromSql("delete from rvc_center where rvc_center_id=" + node.Name);
                // Clearing curNode before Remove keeps any AfterSelect raised by the removal from
                // saving into the deleted row.
                curNode = null;
                node.Remove();


                if (treeView1.Nodes.Count == 0) {
                    label_fullpath.Text = "";
                    curNode = null;
                }

                // node.Name is still readable after Remove; serving_rvc_class rows are deleted,
                // while tables and user_workstations keep their rows with the reference set to -1.
                database.getTableFromSql("delete from serving_rvc_class" + " where rvc_center_id=" + node.Name);
                database.getTableFromSql("update tables set rvc_center_id=-1" + " where rvc_center_id=" + node.Name);
                database.getTableFromSql("update user_workstations set revenue_center=-1" + " where revenue_center=" + node.Name);
            }

        }

        private void miExpandAll_Click(object sender, EventArgs e) {
            treeView1.ExpandAll();
        }

        private void miCollaspeAll_Click(object sender, EventArgs e) {
            treeView1.CollapseAll();
        }

        private void miShowPlusMinus_Click(object sender, EventArgs e) {
            this.miShowPlusMinus.Checked = !this.miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = this.miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e) {
            this.miShowLine.Checked = !this.miShowLine.Checked;
            treeView1.ShowLines = this.miShowLine.Checked;
        }



        /// <summary>
        /// Writes textBox_name into the row named by curNode and refreshes the node text; returns 0
        /// when saved or when there is nothing to save, and -1 when the name is blank so callers
        /// can keep the user on the node.
        /// </summary>
        private int saveToTable() {
            if (curNode == null) {
                label_fullpath.Text = "";
                return 0;
            }
            int nRlt = 0;


            string oldLabel = curNode.Name;
            // An empty Name is the placeholder node from construction, which has no row.
            if (curNode.Name == "") { return 0; }


            if (textBox_name.Text.Trim().Length == 0) {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }

            // Uses the id captured before the node is resynchronized below, so the row updated is
            // the one the boxes were loaded from.
            database.getTableFromSql("update rvc_center set rvc_center_name='" + common.DbFormatStr(textBox_name.Text) + "'"
                + " where rvc_center_id=" + oldLabel);


            // textBox_id is read-only, so this normally matches already; the text is then rebuilt
            // as "id-name" to mirror the saved name.
            if (curNode.Name != textBox_id.Text) {
                curNode.Name = textBox_id.Text;
            }
            if (curNode.Text != (curNode.Name + "-" + textBox_name.Text)) {
                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            }
            this.label_fullpath.Text = curNode.FullPath;
            return nRlt;
        }

        private void button_save_Click(object sender, EventArgs e) {
            this.saveToTable();
        }

        /// <summary>
        /// Lets an in-place label edit change both id and name; an invalid label cancels the edit
        /// and reopens the editor.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e) {

            TreeNode cNode = e.Node;

            string oldLabel = cNode.Name;
            string newId;
            // A null label means the edit ended without a change, so nothing is done.
            if (null != e.Label) {
                if (e.Label.Length > 0) {
                    try {
                        // Requires at least one character before the first "-" and an Int32
                        // prefix: "7-Patio" passes, "-Patio", "Patio" and "x-Patio" are rejected;
                        // the Convert result is discarded and serves only as the check.
                        if (e.Label.IndexOf("-") <= 0) {
                            e.CancelEdit = true;
                            MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.Node.BeginEdit();

                            return;
                        }
                        newId = e.Label.Substring(0, e.Label.IndexOf("-"));
                        Convert.ToInt32(newId);

                    } catch (Exception e1) {
                        e.CancelEdit = true;
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.Node.BeginEdit();
                        e1.GetBaseException();
                        return;
                    }

                } else {
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            } else {
                return;
            }




            // Unchanged text needs no database work.
            if (e.Label == cNode.Text) {
                return;
            }

            // Splits at the first "-", so "7-Bar-2" gives id "7" and name "Bar-2".
            newId = e.Label.Substring(0, e.Label.IndexOf("-"));
            string newName = e.Label.Substring(e.Label.IndexOf("-") + 1);

            // Holds label edits to the same limit as textBox_name (MaxLength 30).
            if (newName.Length > textBox_name.MaxLength) {
                e.CancelEdit = true;
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Node.BeginEdit();

                return;
            }

            // Only a changed id is checked for a collision with an existing row.
            if (oldLabel != newId) {
                if (database.getTableFromSql("select * from rvc_center where rvc_center_id=" + newId).Rows.Count > 0) {
                    e.CancelEdit = true;
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Node.BeginEdit();
                    return;
                }

            }



            // The main row changes first, then each table that refers to the old id is moved to
            // the new one.
            database.getTableFromSql("update rvc_center set rvc_center_id=" + newId + ",rvc_center_name= '" + common.DbFormatStr(newName)
                + "' where rvc_center_id=" + oldLabel);

            database.getTableFromSql("update serving_rvc_class set rvc_center_id=" + newId
                + " where rvc_center_id=" + oldLabel);

            database.getTableFromSql("update tables set rvc_center_id=" + newId
                + " where rvc_center_id=" + oldLabel);

            database.getTableFromSql("update user_workstations set revenue_center=" + newId
                + " where revenue_center=" + oldLabel);

            // Node, edit boxes and curNode are brought in line so the next AfterSelect compares
            // against the edited row.
            cNode.Name = newId;
            cNode.Text = cNode.Name + "-" + newName;

            textBox_id.Text = newId;
            textBox_name.Text = newName;

            treeView1.SelectedNode = cNode;
            this.curNode = cNode;

            e.Node.EndEdit(false);

            this.label_fullpath.Text = curNode.FullPath;


        }



        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e) {
        }

        /// <summary>
        /// With KeyPreview enabled the form sees Enter first and moves focus to the next tab stop,
        /// wrapping at the end.
        /// </summary>
        private void rvcCenter_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyData.Equals(Keys.Enter)) {
                SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out the controls; textBox_id is read-only, so ids change only through
        /// label editing, and most captions set here are overwritten in the constructor and
        /// initItem.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rvcCenter));
            this.textBox_name = new TextBox();
            this.textBox_id = new TextBox();
            this.label_id = new Label();
            this.label_name = new Label();
            this.button_save = new Button();
            this.button_close = new Button();
            this.contextMenuOfTv = new ContextMenuStrip(this.components);
            this.miNewNode = new ToolStripMenuItem();
            this.miDeleteNode = new ToolStripMenuItem();
            this.Misep1 = new ToolStripSeparator();
            this.miExpandAll = new ToolStripMenuItem();
            this.miCollaspeAll = new ToolStripMenuItem();
            this.MiSep2 = new ToolStripSeparator();
            this.miShowPlusMinus = new ToolStripMenuItem();
            this.miShowLine = new ToolStripMenuItem();
            this.label_fullpath = new Label();
            this.treeView1 = new MyTreeView();
            this.button_delete = new Button();
            this.button_add = new Button();
            this.contextMenuOfTv.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new Point(518, 127);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new Size(175, 21);
            this.textBox_name.TabIndex = 2;

            // 
            // textBox_id
            // 
            this.textBox_id.Location = new Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new Size(137, 21);
            this.textBox_id.TabIndex = 1;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = SystemColors.ControlLightLight;
            this.label_id.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label_id.Location = new Point(264, 130);
            this.label_id.Name = "label_id";
            this.label_id.Size = new Size(21, 15);
            this.label_id.TabIndex = 2;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label_name.Location = new Point(469, 130);
            this.label_name.Name = "label_name";
            this.label_name.Size = new Size(36, 15);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "名称:";
            // 
            // button_save
            // 
            this.button_save.Location = new Point(799, 26);
            this.button_save.Name = "button_save";
            this.button_save.Size = new Size(75, 36);
            this.button_save.TabIndex = 3;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += this.button_save_Click;
            // 
            // button_close
            // 
            this.button_close.Location = new Point(799, 67);
            this.button_close.Name = "button_close";
            this.button_close.Size = new Size(75, 38);
            this.button_close.TabIndex = 4;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += this.button_close_Click;
            // 
            // contextMenuOfTv
            // 
            this.contextMenuOfTv.Items.AddRange(new ToolStripItem[] {
            this.miNewNode,
            this.miDeleteNode,
            this.Misep1,
            this.miExpandAll,
            this.miCollaspeAll,
            this.MiSep2,
            this.miShowPlusMinus,
            this.miShowLine});
            this.contextMenuOfTv.Name = "contextMenuOfTv";
            this.contextMenuOfTv.Size = new Size(165, 148);
            // 
            // miNewNode
            // 
            this.miNewNode.Name = "miNewNode";
            this.miNewNode.Size = new Size(164, 22);
            this.miNewNode.Text = "添加新节点(&N)";
            this.miNewNode.Click += this.miNewNode_Click;
            // 
            // miDeleteNode
            // 
            this.miDeleteNode.Name = "miDeleteNode";
            this.miDeleteNode.Size = new Size(164, 22);
            this.miDeleteNode.Text = "删除节点(&D)";
            this.miDeleteNode.Click += this.miDeleteNode_Click;
            // 
            // Misep1
            // 
            this.Misep1.Name = "Misep1";
            this.Misep1.Size = new Size(161, 6);
            // 
            // miExpandAll
            // 
            this.miExpandAll.Name = "miExpandAll";
            this.miExpandAll.Size = new Size(164, 22);
            this.miExpandAll.Text = "展开所有节点(&E)";
            this.miExpandAll.Click += this.miExpandAll_Click;
            // 
            // miCollaspeAll
            // 
            this.miCollaspeAll.Name = "miCollaspeAll";
            this.miCollaspeAll.Size = new Size(164, 22);
            this.miCollaspeAll.Text = "收起所有节点(&C)";
            this.miCollaspeAll.Click += this.miCollaspeAll_Click;
            // 
            // MiSep2
            // 
            this.MiSep2.Name = "MiSep2";
            this.MiSep2.Size = new Size(161, 6);
            // 
            // miShowPlusMinus
            // 
            this.miShowPlusMinus.Checked = true;
            this.miShowPlusMinus.CheckState = CheckState.Checked;
            this.miShowPlusMinus.Name = "miShowPlusMinus";
            this.miShowPlusMinus.Size = new Size(164, 22);
            this.miShowPlusMinus.Text = "显示加减号(&P)";
            this.miShowPlusMinus.Click += this.miShowPlusMinus_Click;
            // 
            // miShowLine
            // 
            this.miShowLine.Checked = true;
            this.miShowLine.CheckState = CheckState.Checked;
            this.miShowLine.Name = "miShowLine";
            this.miShowLine.Size = new Size(164, 22);
            this.miShowLine.Text = "显示连线(&P)";
            this.miShowLine.Click += this.miShowLine_Click;
            // 
            // label_fullpath
            // 
            this.label_fullpath.AutoSize = true;
            this.label_fullpath.BackColor = SystemColors.ControlLightLight;
            this.label_fullpath.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label_fullpath.Location = new Point(40, 7);
            this.label_fullpath.Name = "label_fullpath";
            this.label_fullpath.Size = new Size(35, 15);
            this.label_fullpath.TabIndex = 2;
            this.label_fullpath.Text = "path:";
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuOfTv;
            this.treeView1.HideSelection = false;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new Point(12, 26);
            this.treeView1.Margin = new Padding(3,4,3,4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(233, 566);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterLabelEdit += this.treeView1_AfterLabelEdit;
            this.treeView1.AfterSelect += this.treeView1_AfterSelect;
            this.treeView1.NodeMouseDoubleClick += this.treeView1_NodeMouseDoubleClick;
            this.treeView1.MouseClick += this.treeView1_MouseClick;
            // 
            // button_delete
            // 
            this.button_delete.BackColor = Color.Transparent;
            this.button_delete.BackgroundImage = Properties.Resources.item_edit;
            this.button_delete.FlatAppearance.BorderSize = 0;
            this.button_delete.FlatStyle = FlatStyle.Flat;
            this.button_delete.Location = new Point(420, 26);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new Size(94, 32);
            this.button_delete.TabIndex = 9;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = Color.Transparent;
            this.button_add.BackgroundImage = Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = FlatStyle.Flat;
            this.button_add.Location = new Point(323, 26);
            this.button_add.Name = "button_add";
            this.button_add.Size = new Size(94, 32);
            this.button_add.TabIndex = 8;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // rvcCenter
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = SystemColors.ControlLightLight;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(889, 605);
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
            this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Margin = new Padding(3,4,3,4);
            this.Name = "rvcCenter";
            this.Text = "itemManage";
            this.KeyDown += this.rvcCenter_KeyDown;
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
