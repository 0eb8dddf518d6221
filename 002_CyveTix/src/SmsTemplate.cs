/*
 * A Windows Forms editor for the SMS templates kept in the sms_templates table. initData fills the
 * tree with one root node per row, with sms_id stored in the node's Name. When a different node is
 * selected, the content box is first written back to the row of the node in curNode by
 * saveToTable, and only then does the new node become current and have its id, name and content
 * loaded. curNode must still point at the old node while that save runs. The save button writes
 * the current content without changing the selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
   public class SmsTemplate : Form
   {
      private IContainer components;
      private Button button_close;
      private Button button_save;
      private GroupBox groupBox_info;
      private Label label_name;
      private Label label_id;
      private TextBox textBox_id;
      private Label label_fullpath;
      private TextBox textBox_name;
      private MyTreeView treeView1;
      private Label label_note;
      private TextBox textBox_content;
      private Label label_remark;
      /// <summary>
      /// Starts as an empty node rather than null, so on the first selection its empty Name makes
      /// saveToTable return without writing anything.
      /// </summary>
      TreeNode curNode = new TreeNode(); //当前结点
      public SmsTemplate()
      {
         InitializeComponent();
         this.treeView1.moveHandler = new MyTreeView.myMethodDelegate(this.FormatNodeMove);
         initItem();
         initData();
      }
      void initItem()
      {
         this.Text = LanguageResources.main_btn_sms;
         this.label_id.Text = LanguageResources.im_label_id;
         this.label_name.Text = LanguageResources.im_label_name;
         this.groupBox_info.Text = LanguageResources.im_gb_info;
         this.textBox_name.Enabled = false;
         this.label_remark.Text = LanguageResources.sms_note;
      }
      void initData()
      {
         treeView1.Nodes.Clear();
         System.Data.DataTable dtTmp = database.getTableFromSql("select sms_id,sms_name from sms_templates");
         if (dtTmp != null && dtTmp.Rows.Count > 0)
         {
            for (int i = 0; i < dtTmp.Rows.Count; i++)
            {
               TreeNode node = new TreeNode();
               node.Name = dtTmp.Rows[i]["sms_id"].ToString();
               // Preorder rows are labelled as "id-text", for example id 3 gives "3-" plus the
               // localized preorder text.
               if (dtTmp.Rows[i]["sms_name"].ToString() == "preorder")
               {
                  node.Text = node.Name + "-" + LanguageResources.sms_preorder;
               }
               this.treeView1.Nodes.Add((TreeNode)node.Clone());
            }
         }
         // 默认显示消息通知
         if (treeView1.Nodes.Count > 0)
         {
            treeView1.SelectedNode = treeView1.Nodes[0];
         }
      }
      //移动结点时回调的方法，不做处理
      public String FormatNodeMove(TreeNode nFrom, TreeNode nTo)
      {
         return "";
      }
      //树状列表点击某一结点后
      private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
      {
         //先保存原来的内容
         if (curNode != null)
         {
            //判断点击的新结点和原来的旧结点是不是同一个结点
            if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
            {
               if (saveToTable() == -1)
               {
                  //不保存，还原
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
         string name = e.Node.Text;
         // Node text has the form "id-label", so the id's length plus one for the hyphen is cut
         // off: Name "12" and Text "12-Preorder" give "Preorder". Text no longer than the id is
         // shown whole.
         if (name.Length > e.Node.Name.Length)
         {
            name = name.Substring(e.Node.Name.Length + 1);
         }
         this.textBox_name.Text = name;
         long smsId;
         // With a non-numeric Name, the id and name boxes are already updated but the content box
         // keeps the previous text.
         if (!long.TryParse(curNode.Name, out smsId))
         {
            return;
         }
         System.Data.DataTable dtTmp = database.getTableFromSql("select * from sms_templates where sms_id=" + smsId);
         if (dtTmp != null && dtTmp.Rows.Count > 0)
         {
            // Only the first matching row is read.
            this.textBox_content.Text = dtTmp.Rows[0]["sms_content"].ToString();
            if (dtTmp.Rows[0]["sms_name"].ToString() == "preorder")
            {
               this.label_note.Text = LanguageResources.sms_note_preorder;
            }
         }
      }
      /// <summary>
      /// A right click selects the node under the cursor, so it goes through the same save-and-load
      /// path in AfterSelect as a left click.
      /// </summary>
      private void treeView1_MouseClick(object sender, MouseEventArgs e)//点击某个结点时发生
      {
         if (e.Button == MouseButtons.Right) // 如果点的是鼠标右键
         {
            TreeView treeView = sender as TreeView; // 定义要操作的TreeView  
            Point ClickPoint = treeView.PointToClient(Control.MousePosition); // PointToClient方法获取控件指定的屏幕坐标  
            TreeNode currentNode = treeView.GetNodeAt(ClickPoint); // 通过GetNode的方法根据指定的坐标获得要对应的TreeNode节点  
            treeView1.SelectedNode = currentNode;
         }
      }

      int saveToTable()//保存工作内容 
      {
         if (curNode == null)
         {
            //没有结点
            this.label_fullpath.Text = "";
            return 0;
         }
         //保存当前的工作内容
         int sResult = 0;
         if (curNode.Name == "")
         {
            return 0;
         }
         long smsId;
         // Only an id that parses as a long reaches the where clause. Empty or non-numeric names
         // write nothing and return 0.
         if (!long.TryParse(curNode.Name, out smsId))
         {
            return 0;
         }
         // The content goes through common.DbFormatStr before it is placed inside the quotes.
         // Whatever the query call returns is ignored.
         database.getTableFromSql("update sms_templates set sms_content='" + common.DbFormatStr(this.textBox_content.Text) + "' "
            + " where sms_id=" + smsId);
         return sResult;
      }
      private void button_save_Click(object sender, EventArgs e)
      {
         saveToTable();
      }

      private void button_close_Click(object sender, EventArgs e)
      {
         Close();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Several captions set here are replaced with localized text by initItem, which the
      /// constructor calls after this method.
      /// </summary>
      private void InitializeComponent()
      {
         ComponentResourceManager resources = new ComponentResourceManager(typeof(SmsTemplate));
         this.button_close = new Button();
         this.button_save = new Button();
         this.groupBox_info = new GroupBox();
         this.label_remark = new Label();
         this.textBox_content = new TextBox();
         this.label_note = new Label();
         this.label_name = new Label();
         this.label_id = new Label();
         this.textBox_id = new TextBox();
         this.label_fullpath = new Label();
         this.textBox_name = new TextBox();
         this.treeView1 = new MyTreeView();
         this.groupBox_info.SuspendLayout();
         this.SuspendLayout();
         // 
         // button_close
         // 
         this.button_close.Location = new Point(799, 69);
         this.button_close.Name = "button_close";
         this.button_close.Size = new Size(75, 38);
         this.button_close.TabIndex = 20;
         this.button_close.Text = "关闭";
         this.button_close.UseVisualStyleBackColor = true;
         this.button_close.Click += new EventHandler(this.button_close_Click);
         // 
         // button_save
         // 
         this.button_save.Location = new Point(799, 28);
         this.button_save.Name = "button_save";
         this.button_save.Size = new Size(75, 36);
         this.button_save.TabIndex = 19;
         this.button_save.Text = "保存";
         this.button_save.UseVisualStyleBackColor = true;
         this.button_save.Click += new EventHandler(this.button_save_Click);
         // 
         // groupBox_info
         // 
         this.groupBox_info.BackColor = SystemColors.ControlLightLight;
         this.groupBox_info.Controls.Add(this.label_remark);
         this.groupBox_info.Controls.Add(this.textBox_content);
         this.groupBox_info.Controls.Add(this.label_note);
         this.groupBox_info.Location = new Point(261, 161);
         this.groupBox_info.Name = "groupBox_info";
         this.groupBox_info.Size = new Size(616, 434);
         this.groupBox_info.TabIndex = 18;
         this.groupBox_info.TabStop = false;
         this.groupBox_info.Text = "基本信息";
         // 
         // label_remark
         // 
         this.label_remark.AutoSize = true;
         this.label_remark.Location = new Point(20, 260);
         this.label_remark.Name = "label_remark";
         this.label_remark.Size = new Size(41, 12);
         this.label_remark.TabIndex = 2;
         this.label_remark.Text = "label1";
         // 
         // textBox_content
         // 
         this.textBox_content.Location = new Point(20, 38);
         this.textBox_content.Multiline = true;
         this.textBox_content.Name = "textBox_content";
         this.textBox_content.Size = new Size(533, 212);
         this.textBox_content.TabIndex = 1;
         // 
         // label_note
         // 
         this.label_note.Location = new Point(18, 283);
         this.label_note.Name = "label_note";
         this.label_note.Size = new Size(535, 110);
         this.label_note.TabIndex = 0;
         this.label_note.Text = "备注：";
         // 
         // label_name
         // 
         this.label_name.AutoSize = true;
         this.label_name.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         this.label_name.Location = new Point(469, 132);
         this.label_name.Name = "label_name";
         this.label_name.Size = new Size(36, 15);
         this.label_name.TabIndex = 16;
         this.label_name.Text = "名称:";
         // 
         // label_id
         // 
         this.label_id.AutoSize = true;
         this.label_id.BackColor = SystemColors.ControlLightLight;
         this.label_id.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         this.label_id.Location = new Point(264, 132);
         this.label_id.Name = "label_id";
         this.label_id.Size = new Size(21, 15);
         this.label_id.TabIndex = 14;
         this.label_id.Text = "ID:";
         // 
         // textBox_id
         // 
         this.textBox_id.Location = new Point(304, 129);
         this.textBox_id.Name = "textBox_id";
         this.textBox_id.ReadOnly = true;
         this.textBox_id.Size = new Size(137, 21);
         this.textBox_id.TabIndex = 15;
         // 
         // label_fullpath
         // 
         this.label_fullpath.AutoSize = true;
         this.label_fullpath.BackColor = SystemColors.ControlLightLight;
         this.label_fullpath.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         this.label_fullpath.Location = new Point(40, 9);
         this.label_fullpath.Name = "label_fullpath";
         this.label_fullpath.Size = new Size(35, 15);
         this.label_fullpath.TabIndex = 13;
         this.label_fullpath.Text = "path:";
         // 
         // textBox_name
         // 
         this.textBox_name.Location = new Point(518, 129);
         this.textBox_name.MaxLength = 30;
         this.textBox_name.Name = "textBox_name";
         this.textBox_name.Size = new Size(175, 21);
         this.textBox_name.TabIndex = 17;
         // 
         // treeView1
         // 
         this.treeView1.AllowDrop = true;
         this.treeView1.HideSelection = false;
         this.treeView1.LabelEdit = true;
         this.treeView1.Location = new Point(12, 28);
         this.treeView1.Margin = new Padding(3, 4, 3, 4);
         this.treeView1.Name = "treeView1";
         this.treeView1.Size = new Size(233, 566);
         this.treeView1.TabIndex = 10;
         this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
         this.treeView1.MouseClick += new MouseEventHandler(this.treeView1_MouseClick);
         // 
         // SmsTemplate
         // 
         this.AutoScaleDimensions = new SizeF(6F, 12F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.BackColor = SystemColors.ControlLightLight;
         this.ClientSize = new Size(889, 605);
         this.Controls.Add(this.button_close);
         this.Controls.Add(this.button_save);
         this.Controls.Add(this.groupBox_info);
         this.Controls.Add(this.label_name);
         this.Controls.Add(this.label_id);
         this.Controls.Add(this.textBox_id);
         this.Controls.Add(this.label_fullpath);
         this.Controls.Add(this.textBox_name);
         this.Controls.Add(this.treeView1);
         this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
         this.Name = "SmsTemplate";
         this.Text = "SmsTemplate";
         this.groupBox_info.ResumeLayout(false);
         this.groupBox_info.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
