/*
 * Provides a settings window for kiosk icons, display priority and hide flags, for main item
 * groups and the sub-entries under them. The constructor fills a tree with one node per main
 * group, and selecting the first node loads it. Each selection reads the group's kiosk row and up
 * to twelve joined sub-entry rows into fixed slots of controls named with suffixes 1 to 12. The
 * fields curNode, m_main_kiosk and m_sluList carry the loaded group between loading and saving.
 * saveToTable writes edited priorities and hide flags back, both from the Save button and before
 * switching to another node, while picking an image writes its path to the database at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CyveTix.KIOSK
{
    public class KioskClassImage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts as a blank node with an empty Name, so the first AfterSelect calls saveToTable,
        /// which returns early on the empty name and then lets the first real group load.
        /// </summary>
        TreeNode curNode = new TreeNode();
        /// <summary>
        /// Nonzero when a kiosk_item_main_group row is known to exist for curNode; saveToTable and
        /// pictureBox_main_Click update when it is nonzero and insert when it is zero.
        /// </summary>
        int m_main_kiosk = 0;
        /// <summary>
        /// Number of slot control sets on the form; it caps how many sub-entry rows are shown and
        /// saved.
        /// </summary>
        int SLU_COUNT = 12;
        /// <summary>
        /// Holds the dmi_slu_id values of the shown sub-entries in slot order, so entry i belongs
        /// to the controls with suffix i + 1 and to pictureBox_slu(i + 1)_Click.
        /// </summary>
        List<string> m_sluList = new List<string>();

        public KioskClassImage()
        {
            InitializeComponent();
            this.Text = LanguageResources.kiosk_class_image;
            checkBox_main_hide.Text = LanguageResources.kiosk_hide;
            label_main_priority.Text = LanguageResources.kiosk_priority;
            groupBox_info.Text = LanguageResources.kiosk_slu_image;
            // Controls are found by building their designer names, so these strings must match the
            // Name values set in InitializeComponent for every suffix from 1 to SLU_COUNT.
            for (int i = 1; i <= SLU_COUNT; i++)
            {
                this.Controls["groupBox_info"].Controls["checkBox_slu_hide" + i].Text = LanguageResources.kiosk_hide;
                this.Controls["groupBox_info"].Controls["label_slu_priority" + i].Text = LanguageResources.kiosk_priority;
            }
            initTree();
        }

        private void initTree()
        {
            treeView1.Nodes.Clear();
            // Group id 9999 is left out, and the group by clause yields one row per main_group_id
            // in ascending order.
            DataTable dt = database.getTableFromSql("select * from item_main_group where main_group_id!=9999 group by main_group_id order by main_group_id ");
            
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TreeNode childnode = new TreeNode();
                    // The node Name holds the first column of the row and is later pasted into SQL
                    // as the group id; the Text shows it as "id-name".
                    childnode.Name = dt.Rows[i][0].ToString();
                    childnode.Text = childnode.Name + "-" + dt.Rows[i]["main_group_name"].ToString();
                    treeView1.Nodes.Add((TreeNode)childnode.Clone());
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                // Setting SelectedNode raises AfterSelect, which loads the first group's data into
                // the form.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }
       
        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            saveToTable();
        }
        
        /// <summary>
        /// Fires on every selection change, including the programmatic ones made in initTree and in
        /// this handler.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                // Only a move to a different node, with a different Name or tree level, saves the
                // group that was being edited.
                if ((e.Node.Name != curNode.Name) || (e.Node.Level != curNode.Level))
                {
                    if (saveToTable() == -1)
                    {
                        // Going back to the previous node raises AfterSelect again, and that
                        // nested call ends at the early return below because the node now matches
                        // curNode.
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                // Selecting the node that is already loaded returns here without reloading, which
                // keeps unsaved edits in the controls.
                if ((e.Node.Name == curNode.Name) && (e.Node.Level == curNode.Level))
                {
                    return;
                }
            }
            curNode = e.Node;
            label_main_name.Text = curNode.Text;

            // Reset before the lookup so that a group with no kiosk row takes the insert path on
            // save.
            m_main_kiosk = 0;
            DataTable dt = database.getTableFromSql("select * from kiosk_item_main_group where main_group_id=" + curNode.Name);
            if (dt != null && dt.Rows.Count > 0)
            {
                m_main_kiosk = common.Convert2Int(dt.Rows[0]["main_group_id"].ToString());
                pictureBox_main.ImageLocation = dt.Rows[0]["icon"].ToString();
                textBox_priority.Text = dt.Rows[0]["kiosk_priority"].ToString();
                // The hide column is compared as the string "True", the form a boolean value takes
                // when converted with ToString.
                if (dt.Rows[0]["kiosk_hide"].ToString() == "True")
                {
                    checkBox_main_hide.Checked = true;
                }
                else
                {
                    checkBox_main_hide.Checked = false;
                }
            }
            else
            {
                // With no kiosk row, the form shows no icon, priority 0 and not hidden, and these
                // values are what the first save inserts.
                pictureBox_main.ImageLocation = "";
                textBox_priority.Text = "0";
                checkBox_main_hide.Checked = false;
            }

            // Cleared before refilling so that slot indexes match the new group's rows only.
            m_sluList.Clear();
            // Sub-entries are linked to the group through second_group_id and come sorted by
            // kiosk_priority, highest first, then by id, so slot 1 holds the highest priority
            // entry.
            dt = database.getTableFromSql("select * from descriptors_menu_item_slu"
                +" left join item_main_group on dmi_slu_id=second_group_id"
                + " where main_group_id=" + curNode.Name
                + " order by kiosk_priority desc,dmi_slu_id asc");
            if (dt != null && dt.Rows.Count > 0)
            {
                // Rows beyond SLU_COUNT are dropped. For example, 15 rows fill slots 1 to 12, and
                // the last three are neither shown nor added to m_sluList, so saveToTable never
                // touches them.
                for (int i = 0; i < dt.Rows.Count && i < SLU_COUNT; i++)
                {
                    m_sluList.Add(dt.Rows[i]["dmi_slu_id"].ToString());
                    int index = i + 1;
                    this.Controls["groupBox_info"].Controls["pictureBox_slu" + index].Visible = true;
                    this.Controls["groupBox_info"].Controls["label_slu_name" + index].Visible = true;
                    this.Controls["groupBox_info"].Controls["checkBox_slu_hide" + index].Visible = true;
                    this.Controls["groupBox_info"].Controls["label_slu_priority" + index].Visible = true;
                    this.Controls["groupBox_info"].Controls["textBox_slu_priority" + index].Visible = true;
                    (this.Controls["groupBox_info"].Controls["pictureBox_slu" + index] as PictureBox).ImageLocation = dt.Rows[i]["icon"].ToString();
                    this.Controls["groupBox_info"].Controls["label_slu_name" + index].Text = dt.Rows[i]["dmi_slu_id"].ToString() + "-" + dt.Rows[i]["dmi_slu_name"].ToString();
                    this.Controls["groupBox_info"].Controls["textBox_slu_priority" + index].Text = dt.Rows[i]["kiosk_priority"].ToString();
                    if (dt.Rows[i]["kiosk_hide"].ToString() == "True")
                    {
                        (this.Controls["groupBox_info"].Controls["checkBox_slu_hide" + index] as CheckBox).Checked = true;
                    }
                    else
                    {
                        (this.Controls["groupBox_info"].Controls["checkBox_slu_hide" + index] as CheckBox).Checked = false;
                    }
                }

            }
            // Hides the slots left unused by this group. For example, 5 rows leave slots 6 to 12
            // hidden; with 12 or more rows the loop does not run.
            for (int i = dt.Rows.Count; i < SLU_COUNT; i++)
            {
                int index = i + 1;
                this.Controls["groupBox_info"].Controls["pictureBox_slu" + index].Visible = false;
                this.Controls["groupBox_info"].Controls["label_slu_name" + index].Visible = false;
                this.Controls["groupBox_info"].Controls["checkBox_slu_hide" + index].Visible = false;
                this.Controls["groupBox_info"].Controls["label_slu_priority" + index].Visible = false;
                this.Controls["groupBox_info"].Controls["textBox_slu_priority" + index].Visible = false;
            }
        }
        /// <summary>
        /// Returns 0 in every path shown; the AfterSelect handler treats -1 as a reason to stay on
        /// the current node.
        /// </summary>
        private int saveToTable()
        {
            int ret = 0;
            if (curNode == null) return ret;
            if (curNode.Name == "")
            {
                return 0;
            }

            // Chooses an update when the kiosk row is known to exist and an insert otherwise.
            if (m_main_kiosk > 0)
            {
                database.getTableFromSql("update kiosk_item_main_group set kiosk_priority=" + common.Convert2Int(textBox_priority.Text)
                + ",kiosk_hide=" + common.Convert2Bit(checkBox_main_hide.Checked)
                + " where main_group_id=" + curNode.Name);
            }
            else
            {
                string sql = "insert into kiosk_item_main_group (main_group_id,kiosk_priority,kiosk_hide) values ";
                sql += "(" + curNode.Name + "," + common.Convert2Int(textBox_priority.Text);
                sql += "," + common.Convert2Bit(checkBox_main_hide.Checked) + ")";
                database.getTableFromSql(sql);
                // After the insert the row exists, so the id is stored to make the next save an
                // update instead of a second insert.
                m_main_kiosk = common.Convert2Int(curNode.Name);
            }
            // Writes the hide flag and priority from each filled slot back to its sub-entry row,
            // matched by the id kept in m_sluList at load time.
            for (int i = 0; i < m_sluList.Count; i++)
            {
                int index = i + 1;
                database.getTableFromSql("update descriptors_menu_item_slu set kiosk_hide=" + common.Convert2Bit((this.Controls["groupBox_info"].Controls["checkBox_slu_hide" + index] as CheckBox).Checked)
                + ",kiosk_priority=" + common.Convert2Int(this.Controls["groupBox_info"].Controls["textBox_slu_priority" + index].Text)
                + " where dmi_slu_id=" + m_sluList[i]);
            }
            return ret;
        }
        /// <summary>
        /// Shared by all picture boxes. It opens a dialog in the Icon folder under the current
        /// directory, limited to jpg and png files, shows the chosen file in the box and returns
        /// its path, or returns an empty string when the user cancels.
        /// </summary>
        private string pictureBox_Click(PictureBox pic)
        {
            OpenFileDialog openOneFileDialog = new OpenFileDialog();
            openOneFileDialog.InitialDirectory = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "Icon");
            openOneFileDialog.Filter = "*.jpg;*.png|*.jpg;*.png";
            openOneFileDialog.FilterIndex = 1;
            openOneFileDialog.RestoreDirectory = true;
            if (openOneFileDialog.ShowDialog() == DialogResult.OK)
            {
                pic.ImageLocation = openOneFileDialog.FileName;
                return openOneFileDialog.FileName;
            }
            return "";
        }
        /// <summary>
        /// Writes the new icon path to the sub-entry row as soon as a file is picked, without
        /// waiting for Save; a cancelled dialog changes nothing.
        /// </summary>
        private void pictureBox_slu_Click(PictureBox pic, int slu_id)
        {
            string iconPath = pictureBox_Click(pic);
            if (!string.IsNullOrEmpty(iconPath))
            {
                database.getTableFromSql("update descriptors_menu_item_slu set icon='" + common.DbFormatStr(iconPath) + "'"
                    + " where dmi_slu_id=" + slu_id);

            }
        }
        /// <summary>
        /// Stores the group icon at once, by update when the kiosk row exists or by an insert of
        /// only the group id and icon when it does not.
        /// </summary>
        private void pictureBox_main_Click(object sender, EventArgs e)
        {
            string iconPath = pictureBox_Click(pictureBox_main);
            if (!string.IsNullOrEmpty(iconPath))
            {
                string sql = "";
                if (m_main_kiosk > 0)
                {
                    sql += "update kiosk_item_main_group set icon='" + common.DbFormatStr(iconPath) + "'";
                    sql += " where main_group_id=" + curNode.Name;
                }
                else
                {
                    sql += "insert into kiosk_item_main_group (main_group_id,icon) values ";
                    sql += "(" + curNode.Name + ",'" + common.DbFormatStr(iconPath) + "')";
                }
                database.getTableFromSql(sql);
                // Marks the row as existing so that a later saveToTable updates it instead of
                // inserting it again.
                m_main_kiosk = common.Convert2Int(curNode.Name);
            }
        }
        /// <summary>
        /// Each slot handler passes its picture box and the id at the matching position of
        /// m_sluList (slot n uses index n - 1). Slots without an entry are hidden by the
        /// AfterSelect handler, which keeps these clicks in step with the list.
        /// </summary>
        private void pictureBox_slu1_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu1, int.Parse(m_sluList[0]));
        }
        private void pictureBox_slu2_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu2, int.Parse(m_sluList[1]));
        }
        private void pictureBox_slu3_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu3, int.Parse(m_sluList[2]));
        }
        private void pictureBox_slu4_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu4, int.Parse(m_sluList[3]));
        }
        private void pictureBox_slu5_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu5, int.Parse(m_sluList[4]));
        }
        private void pictureBox_slu6_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu6, int.Parse(m_sluList[5]));
        }
        private void pictureBox_slu7_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu7, int.Parse(m_sluList[6]));
        }
        private void pictureBox_slu8_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu8, int.Parse(m_sluList[7]));
        }
        private void pictureBox_slu9_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu9, int.Parse(m_sluList[8]));
        }
        private void pictureBox_slu10_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu10, int.Parse(m_sluList[9]));
        }
        private void pictureBox_slu11_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu11, int.Parse(m_sluList[10]));
        }
        private void pictureBox_slu12_Click(object sender, EventArgs e)
        {
            pictureBox_slu_Click(pictureBox_slu12, int.Parse(m_sluList[11]));
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components when called with disposing set to true, then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tree, the main group controls, and the groupBox_info box with twelve sets of
        /// picture box, name label, priority label, priority text box and hide check box. It also
        /// wires the click and AfterSelect handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskClassImage));
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.checkBox_slu_hide12 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority12 = new System.Windows.Forms.TextBox();
            this.label_slu_priority12 = new System.Windows.Forms.Label();
            this.label_slu_name12 = new System.Windows.Forms.Label();
            this.pictureBox_slu12 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide6 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority6 = new System.Windows.Forms.TextBox();
            this.label_slu_priority6 = new System.Windows.Forms.Label();
            this.label_slu_name6 = new System.Windows.Forms.Label();
            this.pictureBox_slu6 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide11 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority11 = new System.Windows.Forms.TextBox();
            this.label_slu_priority11 = new System.Windows.Forms.Label();
            this.label_slu_name11 = new System.Windows.Forms.Label();
            this.pictureBox_slu11 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide5 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority5 = new System.Windows.Forms.TextBox();
            this.label_slu_priority5 = new System.Windows.Forms.Label();
            this.label_slu_name5 = new System.Windows.Forms.Label();
            this.pictureBox_slu5 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide1 = new System.Windows.Forms.CheckBox();
            this.checkBox_slu_hide10 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority1 = new System.Windows.Forms.TextBox();
            this.textBox_slu_priority10 = new System.Windows.Forms.TextBox();
            this.label_slu_priority1 = new System.Windows.Forms.Label();
            this.label_slu_priority10 = new System.Windows.Forms.Label();
            this.label_slu_name1 = new System.Windows.Forms.Label();
            this.label_slu_name10 = new System.Windows.Forms.Label();
            this.pictureBox_slu1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_slu10 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide9 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority9 = new System.Windows.Forms.TextBox();
            this.label_slu_priority9 = new System.Windows.Forms.Label();
            this.label_slu_name9 = new System.Windows.Forms.Label();
            this.pictureBox_slu9 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide8 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority8 = new System.Windows.Forms.TextBox();
            this.label_slu_priority8 = new System.Windows.Forms.Label();
            this.label_slu_name8 = new System.Windows.Forms.Label();
            this.pictureBox_slu8 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide7 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority7 = new System.Windows.Forms.TextBox();
            this.label_slu_priority7 = new System.Windows.Forms.Label();
            this.label_slu_name7 = new System.Windows.Forms.Label();
            this.pictureBox_slu7 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide4 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority4 = new System.Windows.Forms.TextBox();
            this.label_slu_priority4 = new System.Windows.Forms.Label();
            this.label_slu_name4 = new System.Windows.Forms.Label();
            this.pictureBox_slu4 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide3 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority3 = new System.Windows.Forms.TextBox();
            this.label_slu_priority3 = new System.Windows.Forms.Label();
            this.label_slu_name3 = new System.Windows.Forms.Label();
            this.pictureBox_slu3 = new System.Windows.Forms.PictureBox();
            this.checkBox_slu_hide2 = new System.Windows.Forms.CheckBox();
            this.textBox_slu_priority2 = new System.Windows.Forms.TextBox();
            this.label_slu_priority2 = new System.Windows.Forms.Label();
            this.label_slu_name2 = new System.Windows.Forms.Label();
            this.pictureBox_slu2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_main = new System.Windows.Forms.PictureBox();
            this.label_main_name = new System.Windows.Forms.Label();
            this.label_main_priority = new System.Windows.Forms.Label();
            this.textBox_priority = new System.Windows.Forms.TextBox();
            this.checkBox_main_hide = new System.Windows.Forms.CheckBox();
            this.treeView1 = new MyTreeView();
            this.groupBox_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_main)).BeginInit();
            this.SuspendLayout();
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(662, 111);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 38);
            this.button_close.TabIndex = 8;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(662, 70);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 36);
            this.button_save.TabIndex = 7;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // groupBox_info
            // 
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide12);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority12);
            this.groupBox_info.Controls.Add(this.label_slu_priority12);
            this.groupBox_info.Controls.Add(this.label_slu_name12);
            this.groupBox_info.Controls.Add(this.pictureBox_slu12);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide6);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority6);
            this.groupBox_info.Controls.Add(this.label_slu_priority6);
            this.groupBox_info.Controls.Add(this.label_slu_name6);
            this.groupBox_info.Controls.Add(this.pictureBox_slu6);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide11);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority11);
            this.groupBox_info.Controls.Add(this.label_slu_priority11);
            this.groupBox_info.Controls.Add(this.label_slu_name11);
            this.groupBox_info.Controls.Add(this.pictureBox_slu11);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide5);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority5);
            this.groupBox_info.Controls.Add(this.label_slu_priority5);
            this.groupBox_info.Controls.Add(this.label_slu_name5);
            this.groupBox_info.Controls.Add(this.pictureBox_slu5);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide1);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide10);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority1);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority10);
            this.groupBox_info.Controls.Add(this.label_slu_priority1);
            this.groupBox_info.Controls.Add(this.label_slu_priority10);
            this.groupBox_info.Controls.Add(this.label_slu_name1);
            this.groupBox_info.Controls.Add(this.label_slu_name10);
            this.groupBox_info.Controls.Add(this.pictureBox_slu1);
            this.groupBox_info.Controls.Add(this.pictureBox_slu10);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide9);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority9);
            this.groupBox_info.Controls.Add(this.label_slu_priority9);
            this.groupBox_info.Controls.Add(this.label_slu_name9);
            this.groupBox_info.Controls.Add(this.pictureBox_slu9);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide8);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority8);
            this.groupBox_info.Controls.Add(this.label_slu_priority8);
            this.groupBox_info.Controls.Add(this.label_slu_name8);
            this.groupBox_info.Controls.Add(this.pictureBox_slu8);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide7);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority7);
            this.groupBox_info.Controls.Add(this.label_slu_priority7);
            this.groupBox_info.Controls.Add(this.label_slu_name7);
            this.groupBox_info.Controls.Add(this.pictureBox_slu7);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide4);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority4);
            this.groupBox_info.Controls.Add(this.label_slu_priority4);
            this.groupBox_info.Controls.Add(this.label_slu_name4);
            this.groupBox_info.Controls.Add(this.pictureBox_slu4);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide3);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority3);
            this.groupBox_info.Controls.Add(this.label_slu_priority3);
            this.groupBox_info.Controls.Add(this.label_slu_name3);
            this.groupBox_info.Controls.Add(this.pictureBox_slu3);
            this.groupBox_info.Controls.Add(this.checkBox_slu_hide2);
            this.groupBox_info.Controls.Add(this.textBox_slu_priority2);
            this.groupBox_info.Controls.Add(this.label_slu_priority2);
            this.groupBox_info.Controls.Add(this.label_slu_name2);
            this.groupBox_info.Controls.Add(this.pictureBox_slu2);
            this.groupBox_info.Location = new System.Drawing.Point(312, 199);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(567, 485);
            this.groupBox_info.TabIndex = 9;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "小类图片";
            // 
            // checkBox_slu_hide12
            // 
            this.checkBox_slu_hide12.AutoSize = true;
            this.checkBox_slu_hide12.Location = new System.Drawing.Point(491, 436);
            this.checkBox_slu_hide12.Name = "checkBox_slu_hide12";
            this.checkBox_slu_hide12.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide12.TabIndex = 69;
            this.checkBox_slu_hide12.Text = "隐藏";
            this.checkBox_slu_hide12.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority12
            // 
            this.textBox_slu_priority12.Location = new System.Drawing.Point(413, 431);
            this.textBox_slu_priority12.Name = "textBox_slu_priority12";
            this.textBox_slu_priority12.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority12.TabIndex = 68;
            // 
            // label_slu_priority12
            // 
            this.label_slu_priority12.AutoSize = true;
            this.label_slu_priority12.Location = new System.Drawing.Point(371, 440);
            this.label_slu_priority12.Name = "label_slu_priority12";
            this.label_slu_priority12.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority12.TabIndex = 67;
            this.label_slu_priority12.Text = "排序";
            // 
            // label_slu_name12
            // 
            this.label_slu_name12.AutoSize = true;
            this.label_slu_name12.Location = new System.Drawing.Point(371, 402);
            this.label_slu_name12.Name = "label_slu_name12";
            this.label_slu_name12.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name12.TabIndex = 66;
            this.label_slu_name12.Text = "大类名称";
            // 
            // pictureBox_slu12
            // 
            this.pictureBox_slu12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu12.Location = new System.Drawing.Point(311, 402);
            this.pictureBox_slu12.Name = "pictureBox_slu12";
            this.pictureBox_slu12.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu12.TabIndex = 65;
            this.pictureBox_slu12.TabStop = false;
            this.pictureBox_slu12.Click += new System.EventHandler(this.pictureBox_slu12_Click);
            // 
            // checkBox_slu_hide6
            // 
            this.checkBox_slu_hide6.AutoSize = true;
            this.checkBox_slu_hide6.Location = new System.Drawing.Point(204, 436);
            this.checkBox_slu_hide6.Name = "checkBox_slu_hide6";
            this.checkBox_slu_hide6.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide6.TabIndex = 64;
            this.checkBox_slu_hide6.Text = "隐藏";
            this.checkBox_slu_hide6.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority6
            // 
            this.textBox_slu_priority6.Location = new System.Drawing.Point(126, 431);
            this.textBox_slu_priority6.Name = "textBox_slu_priority6";
            this.textBox_slu_priority6.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority6.TabIndex = 63;
            // 
            // label_slu_priority6
            // 
            this.label_slu_priority6.AutoSize = true;
            this.label_slu_priority6.Location = new System.Drawing.Point(84, 440);
            this.label_slu_priority6.Name = "label_slu_priority6";
            this.label_slu_priority6.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority6.TabIndex = 62;
            this.label_slu_priority6.Text = "排序";
            // 
            // label_slu_name6
            // 
            this.label_slu_name6.AutoSize = true;
            this.label_slu_name6.Location = new System.Drawing.Point(84, 402);
            this.label_slu_name6.Name = "label_slu_name6";
            this.label_slu_name6.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name6.TabIndex = 61;
            this.label_slu_name6.Text = "大类名称";
            // 
            // pictureBox_slu6
            // 
            this.pictureBox_slu6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu6.Location = new System.Drawing.Point(24, 402);
            this.pictureBox_slu6.Name = "pictureBox_slu6";
            this.pictureBox_slu6.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu6.TabIndex = 60;
            this.pictureBox_slu6.TabStop = false;
            this.pictureBox_slu6.Click += new System.EventHandler(this.pictureBox_slu6_Click);
            // 
            // checkBox_slu_hide11
            // 
            this.checkBox_slu_hide11.AutoSize = true;
            this.checkBox_slu_hide11.Location = new System.Drawing.Point(491, 363);
            this.checkBox_slu_hide11.Name = "checkBox_slu_hide11";
            this.checkBox_slu_hide11.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide11.TabIndex = 59;
            this.checkBox_slu_hide11.Text = "隐藏";
            this.checkBox_slu_hide11.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority11
            // 
            this.textBox_slu_priority11.Location = new System.Drawing.Point(413, 358);
            this.textBox_slu_priority11.Name = "textBox_slu_priority11";
            this.textBox_slu_priority11.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority11.TabIndex = 58;
            // 
            // label_slu_priority11
            // 
            this.label_slu_priority11.AutoSize = true;
            this.label_slu_priority11.Location = new System.Drawing.Point(371, 367);
            this.label_slu_priority11.Name = "label_slu_priority11";
            this.label_slu_priority11.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority11.TabIndex = 57;
            this.label_slu_priority11.Text = "排序";
            // 
            // label_slu_name11
            // 
            this.label_slu_name11.AutoSize = true;
            this.label_slu_name11.Location = new System.Drawing.Point(371, 329);
            this.label_slu_name11.Name = "label_slu_name11";
            this.label_slu_name11.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name11.TabIndex = 56;
            this.label_slu_name11.Text = "大类名称";
            // 
            // pictureBox_slu11
            // 
            this.pictureBox_slu11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu11.Location = new System.Drawing.Point(311, 329);
            this.pictureBox_slu11.Name = "pictureBox_slu11";
            this.pictureBox_slu11.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu11.TabIndex = 55;
            this.pictureBox_slu11.TabStop = false;
            this.pictureBox_slu11.Click += new System.EventHandler(this.pictureBox_slu11_Click);
            // 
            // checkBox_slu_hide5
            // 
            this.checkBox_slu_hide5.AutoSize = true;
            this.checkBox_slu_hide5.Location = new System.Drawing.Point(204, 363);
            this.checkBox_slu_hide5.Name = "checkBox_slu_hide5";
            this.checkBox_slu_hide5.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide5.TabIndex = 54;
            this.checkBox_slu_hide5.Text = "隐藏";
            this.checkBox_slu_hide5.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority5
            // 
            this.textBox_slu_priority5.Location = new System.Drawing.Point(126, 358);
            this.textBox_slu_priority5.Name = "textBox_slu_priority5";
            this.textBox_slu_priority5.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority5.TabIndex = 53;
            // 
            // label_slu_priority5
            // 
            this.label_slu_priority5.AutoSize = true;
            this.label_slu_priority5.Location = new System.Drawing.Point(84, 367);
            this.label_slu_priority5.Name = "label_slu_priority5";
            this.label_slu_priority5.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority5.TabIndex = 52;
            this.label_slu_priority5.Text = "排序";
            // 
            // label_slu_name5
            // 
            this.label_slu_name5.AutoSize = true;
            this.label_slu_name5.Location = new System.Drawing.Point(84, 329);
            this.label_slu_name5.Name = "label_slu_name5";
            this.label_slu_name5.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name5.TabIndex = 51;
            this.label_slu_name5.Text = "大类名称";
            // 
            // pictureBox_slu5
            // 
            this.pictureBox_slu5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu5.Location = new System.Drawing.Point(24, 329);
            this.pictureBox_slu5.Name = "pictureBox_slu5";
            this.pictureBox_slu5.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu5.TabIndex = 50;
            this.pictureBox_slu5.TabStop = false;
            this.pictureBox_slu5.Click += new System.EventHandler(this.pictureBox_slu5_Click);
            // 
            // checkBox_slu_hide1
            // 
            this.checkBox_slu_hide1.AutoSize = true;
            this.checkBox_slu_hide1.Location = new System.Drawing.Point(204, 71);
            this.checkBox_slu_hide1.Name = "checkBox_slu_hide1";
            this.checkBox_slu_hide1.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide1.TabIndex = 19;
            this.checkBox_slu_hide1.Text = "隐藏";
            this.checkBox_slu_hide1.UseVisualStyleBackColor = true;
            // 
            // checkBox_slu_hide10
            // 
            this.checkBox_slu_hide10.AutoSize = true;
            this.checkBox_slu_hide10.Location = new System.Drawing.Point(491, 290);
            this.checkBox_slu_hide10.Name = "checkBox_slu_hide10";
            this.checkBox_slu_hide10.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide10.TabIndex = 49;
            this.checkBox_slu_hide10.Text = "隐藏";
            this.checkBox_slu_hide10.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority1
            // 
            this.textBox_slu_priority1.Location = new System.Drawing.Point(126, 66);
            this.textBox_slu_priority1.Name = "textBox_slu_priority1";
            this.textBox_slu_priority1.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority1.TabIndex = 18;
            // 
            // textBox_slu_priority10
            // 
            this.textBox_slu_priority10.Location = new System.Drawing.Point(413, 285);
            this.textBox_slu_priority10.Name = "textBox_slu_priority10";
            this.textBox_slu_priority10.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority10.TabIndex = 48;
            // 
            // label_slu_priority1
            // 
            this.label_slu_priority1.AutoSize = true;
            this.label_slu_priority1.Location = new System.Drawing.Point(84, 75);
            this.label_slu_priority1.Name = "label_slu_priority1";
            this.label_slu_priority1.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority1.TabIndex = 17;
            this.label_slu_priority1.Text = "排序";
            // 
            // label_slu_priority10
            // 
            this.label_slu_priority10.AutoSize = true;
            this.label_slu_priority10.Location = new System.Drawing.Point(371, 294);
            this.label_slu_priority10.Name = "label_slu_priority10";
            this.label_slu_priority10.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority10.TabIndex = 47;
            this.label_slu_priority10.Text = "排序";
            // 
            // label_slu_name1
            // 
            this.label_slu_name1.AutoSize = true;
            this.label_slu_name1.Location = new System.Drawing.Point(84, 37);
            this.label_slu_name1.Name = "label_slu_name1";
            this.label_slu_name1.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name1.TabIndex = 16;
            this.label_slu_name1.Text = "大类名称";
            // 
            // label_slu_name10
            // 
            this.label_slu_name10.AutoSize = true;
            this.label_slu_name10.Location = new System.Drawing.Point(371, 256);
            this.label_slu_name10.Name = "label_slu_name10";
            this.label_slu_name10.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name10.TabIndex = 46;
            this.label_slu_name10.Text = "大类名称";
            // 
            // pictureBox_slu1
            // 
            this.pictureBox_slu1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu1.Location = new System.Drawing.Point(24, 37);
            this.pictureBox_slu1.Name = "pictureBox_slu1";
            this.pictureBox_slu1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu1.TabIndex = 15;
            this.pictureBox_slu1.TabStop = false;
            this.pictureBox_slu1.Click += new System.EventHandler(this.pictureBox_slu1_Click);
            // 
            // pictureBox_slu10
            // 
            this.pictureBox_slu10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu10.Location = new System.Drawing.Point(311, 257);
            this.pictureBox_slu10.Name = "pictureBox_slu10";
            this.pictureBox_slu10.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu10.TabIndex = 45;
            this.pictureBox_slu10.TabStop = false;
            this.pictureBox_slu10.Click += new System.EventHandler(this.pictureBox_slu10_Click);
            // 
            // checkBox_slu_hide9
            // 
            this.checkBox_slu_hide9.AutoSize = true;
            this.checkBox_slu_hide9.Location = new System.Drawing.Point(491, 217);
            this.checkBox_slu_hide9.Name = "checkBox_slu_hide9";
            this.checkBox_slu_hide9.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide9.TabIndex = 44;
            this.checkBox_slu_hide9.Text = "隐藏";
            this.checkBox_slu_hide9.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority9
            // 
            this.textBox_slu_priority9.Location = new System.Drawing.Point(413, 212);
            this.textBox_slu_priority9.Name = "textBox_slu_priority9";
            this.textBox_slu_priority9.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority9.TabIndex = 43;
            // 
            // label_slu_priority9
            // 
            this.label_slu_priority9.AutoSize = true;
            this.label_slu_priority9.Location = new System.Drawing.Point(371, 221);
            this.label_slu_priority9.Name = "label_slu_priority9";
            this.label_slu_priority9.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority9.TabIndex = 42;
            this.label_slu_priority9.Text = "排序";
            // 
            // label_slu_name9
            // 
            this.label_slu_name9.AutoSize = true;
            this.label_slu_name9.Location = new System.Drawing.Point(371, 183);
            this.label_slu_name9.Name = "label_slu_name9";
            this.label_slu_name9.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name9.TabIndex = 41;
            this.label_slu_name9.Text = "大类名称";
            // 
            // pictureBox_slu9
            // 
            this.pictureBox_slu9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu9.Location = new System.Drawing.Point(311, 183);
            this.pictureBox_slu9.Name = "pictureBox_slu9";
            this.pictureBox_slu9.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu9.TabIndex = 40;
            this.pictureBox_slu9.TabStop = false;
            this.pictureBox_slu9.Click += new System.EventHandler(this.pictureBox_slu9_Click);
            // 
            // checkBox_slu_hide8
            // 
            this.checkBox_slu_hide8.AutoSize = true;
            this.checkBox_slu_hide8.Location = new System.Drawing.Point(491, 144);
            this.checkBox_slu_hide8.Name = "checkBox_slu_hide8";
            this.checkBox_slu_hide8.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide8.TabIndex = 39;
            this.checkBox_slu_hide8.Text = "隐藏";
            this.checkBox_slu_hide8.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority8
            // 
            this.textBox_slu_priority8.Location = new System.Drawing.Point(413, 139);
            this.textBox_slu_priority8.Name = "textBox_slu_priority8";
            this.textBox_slu_priority8.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority8.TabIndex = 38;
            // 
            // label_slu_priority8
            // 
            this.label_slu_priority8.AutoSize = true;
            this.label_slu_priority8.Location = new System.Drawing.Point(371, 148);
            this.label_slu_priority8.Name = "label_slu_priority8";
            this.label_slu_priority8.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority8.TabIndex = 37;
            this.label_slu_priority8.Text = "排序";
            // 
            // label_slu_name8
            // 
            this.label_slu_name8.AutoSize = true;
            this.label_slu_name8.Location = new System.Drawing.Point(371, 110);
            this.label_slu_name8.Name = "label_slu_name8";
            this.label_slu_name8.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name8.TabIndex = 36;
            this.label_slu_name8.Text = "大类名称";
            // 
            // pictureBox_slu8
            // 
            this.pictureBox_slu8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu8.Location = new System.Drawing.Point(311, 110);
            this.pictureBox_slu8.Name = "pictureBox_slu8";
            this.pictureBox_slu8.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu8.TabIndex = 35;
            this.pictureBox_slu8.TabStop = false;
            this.pictureBox_slu8.Click += new System.EventHandler(this.pictureBox_slu8_Click);
            // 
            // checkBox_slu_hide7
            // 
            this.checkBox_slu_hide7.AutoSize = true;
            this.checkBox_slu_hide7.Location = new System.Drawing.Point(491, 71);
            this.checkBox_slu_hide7.Name = "checkBox_slu_hide7";
            this.checkBox_slu_hide7.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide7.TabIndex = 34;
            this.checkBox_slu_hide7.Text = "隐藏";
            this.checkBox_slu_hide7.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority7
            // 
            this.textBox_slu_priority7.Location = new System.Drawing.Point(413, 66);
            this.textBox_slu_priority7.Name = "textBox_slu_priority7";
            this.textBox_slu_priority7.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority7.TabIndex = 33;
            // 
            // label_slu_priority7
            // 
            this.label_slu_priority7.AutoSize = true;
            this.label_slu_priority7.Location = new System.Drawing.Point(371, 75);
            this.label_slu_priority7.Name = "label_slu_priority7";
            this.label_slu_priority7.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority7.TabIndex = 32;
            this.label_slu_priority7.Text = "排序";
            // 
            // label_slu_name7
            // 
            this.label_slu_name7.AutoSize = true;
            this.label_slu_name7.Location = new System.Drawing.Point(371, 37);
            this.label_slu_name7.Name = "label_slu_name7";
            this.label_slu_name7.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name7.TabIndex = 31;
            this.label_slu_name7.Text = "大类名称";
            // 
            // pictureBox_slu7
            // 
            this.pictureBox_slu7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu7.Location = new System.Drawing.Point(311, 37);
            this.pictureBox_slu7.Name = "pictureBox_slu7";
            this.pictureBox_slu7.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu7.TabIndex = 30;
            this.pictureBox_slu7.TabStop = false;
            this.pictureBox_slu7.Click += new System.EventHandler(this.pictureBox_slu7_Click);
            // 
            // checkBox_slu_hide4
            // 
            this.checkBox_slu_hide4.AutoSize = true;
            this.checkBox_slu_hide4.Location = new System.Drawing.Point(204, 290);
            this.checkBox_slu_hide4.Name = "checkBox_slu_hide4";
            this.checkBox_slu_hide4.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide4.TabIndex = 29;
            this.checkBox_slu_hide4.Text = "隐藏";
            this.checkBox_slu_hide4.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority4
            // 
            this.textBox_slu_priority4.Location = new System.Drawing.Point(126, 285);
            this.textBox_slu_priority4.Name = "textBox_slu_priority4";
            this.textBox_slu_priority4.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority4.TabIndex = 28;
            // 
            // label_slu_priority4
            // 
            this.label_slu_priority4.AutoSize = true;
            this.label_slu_priority4.Location = new System.Drawing.Point(84, 294);
            this.label_slu_priority4.Name = "label_slu_priority4";
            this.label_slu_priority4.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority4.TabIndex = 27;
            this.label_slu_priority4.Text = "排序";
            // 
            // label_slu_name4
            // 
            this.label_slu_name4.AutoSize = true;
            this.label_slu_name4.Location = new System.Drawing.Point(84, 256);
            this.label_slu_name4.Name = "label_slu_name4";
            this.label_slu_name4.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name4.TabIndex = 26;
            this.label_slu_name4.Text = "大类名称";
            // 
            // pictureBox_slu4
            // 
            this.pictureBox_slu4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu4.Location = new System.Drawing.Point(24, 256);
            this.pictureBox_slu4.Name = "pictureBox_slu4";
            this.pictureBox_slu4.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu4.TabIndex = 25;
            this.pictureBox_slu4.TabStop = false;
            this.pictureBox_slu4.Click += new System.EventHandler(this.pictureBox_slu4_Click);
            // 
            // checkBox_slu_hide3
            // 
            this.checkBox_slu_hide3.AutoSize = true;
            this.checkBox_slu_hide3.Location = new System.Drawing.Point(204, 217);
            this.checkBox_slu_hide3.Name = "checkBox_slu_hide3";
            this.checkBox_slu_hide3.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide3.TabIndex = 24;
            this.checkBox_slu_hide3.Text = "隐藏";
            this.checkBox_slu_hide3.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority3
            // 
            this.textBox_slu_priority3.Location = new System.Drawing.Point(126, 212);
            this.textBox_slu_priority3.Name = "textBox_slu_priority3";
            this.textBox_slu_priority3.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority3.TabIndex = 23;
            // 
            // label_slu_priority3
            // 
            this.label_slu_priority3.AutoSize = true;
            this.label_slu_priority3.Location = new System.Drawing.Point(84, 221);
            this.label_slu_priority3.Name = "label_slu_priority3";
            this.label_slu_priority3.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority3.TabIndex = 22;
            this.label_slu_priority3.Text = "排序";
            // 
            // label_slu_name3
            // 
            this.label_slu_name3.AutoSize = true;
            this.label_slu_name3.Location = new System.Drawing.Point(84, 183);
            this.label_slu_name3.Name = "label_slu_name3";
            this.label_slu_name3.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name3.TabIndex = 21;
            this.label_slu_name3.Text = "大类名称";
            // 
            // pictureBox_slu3
            // 
            this.pictureBox_slu3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu3.Location = new System.Drawing.Point(24, 183);
            this.pictureBox_slu3.Name = "pictureBox_slu3";
            this.pictureBox_slu3.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu3.TabIndex = 20;
            this.pictureBox_slu3.TabStop = false;
            this.pictureBox_slu3.Click += new System.EventHandler(this.pictureBox_slu3_Click);
            // 
            // checkBox_slu_hide2
            // 
            this.checkBox_slu_hide2.AutoSize = true;
            this.checkBox_slu_hide2.Location = new System.Drawing.Point(204, 144);
            this.checkBox_slu_hide2.Name = "checkBox_slu_hide2";
            this.checkBox_slu_hide2.Size = new System.Drawing.Size(48, 16);
            this.checkBox_slu_hide2.TabIndex = 19;
            this.checkBox_slu_hide2.Text = "隐藏";
            this.checkBox_slu_hide2.UseVisualStyleBackColor = true;
            // 
            // textBox_slu_priority2
            // 
            this.textBox_slu_priority2.Location = new System.Drawing.Point(126, 139);
            this.textBox_slu_priority2.Name = "textBox_slu_priority2";
            this.textBox_slu_priority2.Size = new System.Drawing.Size(44, 21);
            this.textBox_slu_priority2.TabIndex = 18;
            // 
            // label_slu_priority2
            // 
            this.label_slu_priority2.AutoSize = true;
            this.label_slu_priority2.Location = new System.Drawing.Point(84, 148);
            this.label_slu_priority2.Name = "label_slu_priority2";
            this.label_slu_priority2.Size = new System.Drawing.Size(29, 12);
            this.label_slu_priority2.TabIndex = 17;
            this.label_slu_priority2.Text = "排序";
            // 
            // label_slu_name2
            // 
            this.label_slu_name2.AutoSize = true;
            this.label_slu_name2.Location = new System.Drawing.Point(84, 110);
            this.label_slu_name2.Name = "label_slu_name2";
            this.label_slu_name2.Size = new System.Drawing.Size(53, 12);
            this.label_slu_name2.TabIndex = 16;
            this.label_slu_name2.Text = "大类名称";
            // 
            // pictureBox_slu2
            // 
            this.pictureBox_slu2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_slu2.Location = new System.Drawing.Point(24, 110);
            this.pictureBox_slu2.Name = "pictureBox_slu2";
            this.pictureBox_slu2.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_slu2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_slu2.TabIndex = 15;
            this.pictureBox_slu2.TabStop = false;
            this.pictureBox_slu2.Click += new System.EventHandler(this.pictureBox_slu2_Click);
            // 
            // pictureBox_main
            // 
            this.pictureBox_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_main.Location = new System.Drawing.Point(355, 134);
            this.pictureBox_main.Name = "pictureBox_main";
            this.pictureBox_main.Size = new System.Drawing.Size(50, 50);
            this.pictureBox_main.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_main.TabIndex = 10;
            this.pictureBox_main.TabStop = false;
            this.pictureBox_main.Click += new System.EventHandler(this.pictureBox_main_Click);
            // 
            // label_main_name
            // 
            this.label_main_name.AutoSize = true;
            this.label_main_name.BackColor = System.Drawing.Color.Transparent;
            this.label_main_name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_main_name.Location = new System.Drawing.Point(415, 134);
            this.label_main_name.Name = "label_main_name";
            this.label_main_name.Size = new System.Drawing.Size(53, 12);
            this.label_main_name.TabIndex = 11;
            this.label_main_name.Text = "大类名称";
            // 
            // label_main_priority
            // 
            this.label_main_priority.AutoSize = true;
            this.label_main_priority.BackColor = System.Drawing.Color.Transparent;
            this.label_main_priority.Location = new System.Drawing.Point(415, 172);
            this.label_main_priority.Name = "label_main_priority";
            this.label_main_priority.Size = new System.Drawing.Size(29, 12);
            this.label_main_priority.TabIndex = 12;
            this.label_main_priority.Text = "排序";
            // 
            // textBox_priority
            // 
            this.textBox_priority.Location = new System.Drawing.Point(457, 163);
            this.textBox_priority.Name = "textBox_priority";
            this.textBox_priority.Size = new System.Drawing.Size(44, 21);
            this.textBox_priority.TabIndex = 13;
            // 
            // checkBox_main_hide
            // 
            this.checkBox_main_hide.AutoSize = true;
            this.checkBox_main_hide.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_main_hide.Location = new System.Drawing.Point(535, 168);
            this.checkBox_main_hide.Name = "checkBox_main_hide";
            this.checkBox_main_hide.Size = new System.Drawing.Size(48, 16);
            this.checkBox_main_hide.TabIndex = 14;
            this.checkBox_main_hide.Text = "隐藏";
            this.checkBox_main_hide.UseVisualStyleBackColor = false;
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.HideSelection = false;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(12, 13);
            this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(233, 566);
            this.treeView1.TabIndex = 6;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // KioskClassImage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(974, 762);
            this.Controls.Add(this.checkBox_main_hide);
            this.Controls.Add(this.textBox_priority);
            this.Controls.Add(this.label_main_priority);
            this.Controls.Add(this.label_main_name);
            this.Controls.Add(this.pictureBox_main);
            this.Controls.Add(this.groupBox_info);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.treeView1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KioskClassImage";
            this.Text = "KioskClassImage";
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_slu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
        /// <summary>
        /// Declared as MyTreeView; it raises the AfterSelect event that drives loading and saving.
        /// </summary>
        private MyTreeView treeView1;
        private System.Windows.Forms.GroupBox groupBox_info;
        private System.Windows.Forms.PictureBox pictureBox_main;
        private System.Windows.Forms.Label label_main_name;
        private System.Windows.Forms.Label label_main_priority;
        private System.Windows.Forms.TextBox textBox_priority;
        private System.Windows.Forms.CheckBox checkBox_main_hide;
        /// <summary>
        /// The slot controls below are looked up by name in groupBox_info.Controls at run time, so
        /// renaming any of them breaks that lookup.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_slu_hide10;
        private System.Windows.Forms.TextBox textBox_slu_priority10;
        private System.Windows.Forms.Label label_slu_priority10;
        private System.Windows.Forms.Label label_slu_name10;
        private System.Windows.Forms.PictureBox pictureBox_slu10;
        private System.Windows.Forms.CheckBox checkBox_slu_hide9;
        private System.Windows.Forms.TextBox textBox_slu_priority9;
        private System.Windows.Forms.Label label_slu_priority9;
        private System.Windows.Forms.Label label_slu_name9;
        private System.Windows.Forms.PictureBox pictureBox_slu9;
        private System.Windows.Forms.CheckBox checkBox_slu_hide8;
        private System.Windows.Forms.TextBox textBox_slu_priority8;
        private System.Windows.Forms.Label label_slu_priority8;
        private System.Windows.Forms.Label label_slu_name8;
        private System.Windows.Forms.PictureBox pictureBox_slu8;
        private System.Windows.Forms.CheckBox checkBox_slu_hide7;
        private System.Windows.Forms.TextBox textBox_slu_priority7;
        private System.Windows.Forms.Label label_slu_priority7;
        private System.Windows.Forms.Label label_slu_name7;
        private System.Windows.Forms.PictureBox pictureBox_slu7;
        private System.Windows.Forms.CheckBox checkBox_slu_hide4;
        private System.Windows.Forms.TextBox textBox_slu_priority4;
        private System.Windows.Forms.Label label_slu_priority4;
        private System.Windows.Forms.Label label_slu_name4;
        private System.Windows.Forms.PictureBox pictureBox_slu4;
        private System.Windows.Forms.CheckBox checkBox_slu_hide3;
        private System.Windows.Forms.TextBox textBox_slu_priority3;
        private System.Windows.Forms.Label label_slu_priority3;
        private System.Windows.Forms.Label label_slu_name3;
        private System.Windows.Forms.PictureBox pictureBox_slu3;
        private System.Windows.Forms.CheckBox checkBox_slu_hide2;
        private System.Windows.Forms.TextBox textBox_slu_priority2;
        private System.Windows.Forms.Label label_slu_priority2;
        private System.Windows.Forms.Label label_slu_name2;
        private System.Windows.Forms.PictureBox pictureBox_slu2;
        private System.Windows.Forms.CheckBox checkBox_slu_hide1;
        private System.Windows.Forms.TextBox textBox_slu_priority1;
        private System.Windows.Forms.Label label_slu_priority1;
        private System.Windows.Forms.Label label_slu_name1;
        private System.Windows.Forms.PictureBox pictureBox_slu1;
        private System.Windows.Forms.CheckBox checkBox_slu_hide11;
        private System.Windows.Forms.TextBox textBox_slu_priority11;
        private System.Windows.Forms.Label label_slu_priority11;
        private System.Windows.Forms.Label label_slu_name11;
        private System.Windows.Forms.PictureBox pictureBox_slu11;
        private System.Windows.Forms.CheckBox checkBox_slu_hide5;
        private System.Windows.Forms.TextBox textBox_slu_priority5;
        private System.Windows.Forms.Label label_slu_priority5;
        private System.Windows.Forms.Label label_slu_name5;
        private System.Windows.Forms.PictureBox pictureBox_slu5;
        private System.Windows.Forms.CheckBox checkBox_slu_hide12;
        private System.Windows.Forms.TextBox textBox_slu_priority12;
        private System.Windows.Forms.Label label_slu_priority12;
        private System.Windows.Forms.Label label_slu_name12;
        private System.Windows.Forms.PictureBox pictureBox_slu12;
        private System.Windows.Forms.CheckBox checkBox_slu_hide6;
        private System.Windows.Forms.TextBox textBox_slu_priority6;
        private System.Windows.Forms.Label label_slu_priority6;
        private System.Windows.Forms.Label label_slu_name6;
        private System.Windows.Forms.PictureBox pictureBox_slu6;

        #endregion
    }
}
