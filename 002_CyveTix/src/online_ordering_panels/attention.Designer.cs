namespace CyveTix.online_ordering_panels {
    partial class attention {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(attention));
            this.richTextBox_attention = new System.Windows.Forms.RichTextBox();
            this.label_attention = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // richTextBox_attention
            // 
            this.richTextBox_attention.Location = new System.Drawing.Point(45, 52);
            this.richTextBox_attention.Name = "richTextBox_attention";
            this.richTextBox_attention.Size = new System.Drawing.Size(324, 377);
            this.richTextBox_attention.TabIndex = 2;
            this.richTextBox_attention.Text = "";
            // 
            // label_attention
            // 
            this.label_attention.AutoSize = true;
            this.label_attention.Location = new System.Drawing.Point(45, 28);
            this.label_attention.Name = "label_attention";
            this.label_attention.Size = new System.Drawing.Size(41, 12);
            this.label_attention.TabIndex = 3;
            this.label_attention.Text = "label1";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(375, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(262, 377);
            this.panel1.TabIndex = 31;
            // 
            // attention
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_attention);
            this.Controls.Add(this.richTextBox_attention);
            this.Name = "attention";
            this.Size = new System.Drawing.Size(640, 480);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RichTextBox richTextBox_attention;
        private System.Windows.Forms.Label label_attention;
        private System.Windows.Forms.Panel panel1;

        #endregion
    }
}
