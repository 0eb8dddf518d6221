namespace AgileTool
{
    partial class AutoCheck
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_pos = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_note = new System.Windows.Forms.Label();
            this.button_printer = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_resumePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_online = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_pos
            // 
            this.button_pos.BackgroundImage = Properties.Resources.cs_btn_refresh;
            this.button_pos.FlatAppearance.BorderSize = 0;
            this.button_pos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pos.Location = new System.Drawing.Point(487, 399);
            this.button_pos.Name = "button_pos";
            this.button_pos.Size = new System.Drawing.Size(119, 35);
            this.button_pos.TabIndex = 0;
            this.button_pos.Text = "检测POS";
            this.button_pos.UseVisualStyleBackColor = true;
            this.button_pos.MouseLeave += new System.EventHandler(this.button_pos_MouseLeave);
            this.button_pos.Click += new System.EventHandler(this.button_pos_Click);
            this.button_pos.MouseEnter += new System.EventHandler(this.button_pos_MouseEnter);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(41, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(731, 345);
            this.panel1.TabIndex = 1;
            // 
            // label_note
            // 
            this.label_note.AutoSize = true;
            this.label_note.Location = new System.Drawing.Point(289, 11);
            this.label_note.Name = "label_note";
            this.label_note.Size = new System.Drawing.Size(43, 17);
            this.label_note.TabIndex = 2;
            this.label_note.Text = "label1";
            // 
            // button_printer
            // 
            this.button_printer.BackgroundImage = Properties.Resources.cs_btn_refresh;
            this.button_printer.FlatAppearance.BorderSize = 0;
            this.button_printer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_printer.Location = new System.Drawing.Point(639, 399);
            this.button_printer.Name = "button_printer";
            this.button_printer.Size = new System.Drawing.Size(119, 35);
            this.button_printer.TabIndex = 3;
            this.button_printer.Text = "检测打印机";
            this.button_printer.UseVisualStyleBackColor = true;
            this.button_printer.MouseLeave += new System.EventHandler(this.button_printer_MouseLeave);
            this.button_printer.Click += new System.EventHandler(this.button_printer_Click);
            this.button_printer.MouseEnter += new System.EventHandler(this.button_printer_MouseEnter);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_resumePrint,
            this.ToolStripMenuItem_online});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(155, 48);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // ToolStripMenuItem_resumePrint
            // 
            this.ToolStripMenuItem_resumePrint.Name = "ToolStripMenuItem_resumePrint";
            this.ToolStripMenuItem_resumePrint.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItem_resumePrint.Text = "恢复打印";
            this.ToolStripMenuItem_resumePrint.Click += new System.EventHandler(this.ToolStripMenuItem_resumePrint_Click);
            // 
            // ToolStripMenuItem_online
            // 
            this.ToolStripMenuItem_online.Name = "ToolStripMenuItem_online";
            this.ToolStripMenuItem_online.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItem_online.Text = "使用联机打印机";
            this.ToolStripMenuItem_online.Click += new System.EventHandler(this.ToolStripMenuItem_online_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(38, 399);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "绿色表示已连接，红色表示未连接";
            // 
            // AutoCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label_note);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button_pos);
            this.Controls.Add(this.button_printer);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "AutoCheck";
            this.Size = new System.Drawing.Size(799, 448);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button_pos;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_note;
        private System.Windows.Forms.Button button_printer;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_resumePrint;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_online;
        private System.Windows.Forms.Label label1;
    }
}
