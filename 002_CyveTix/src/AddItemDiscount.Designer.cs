namespace CyveTix
{
    partial class AddItemDiscount
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.label_price1 = new System.Windows.Forms.Label();
            this.textBox_price1 = new System.Windows.Forms.TextBox();
            this.textBox_price2 = new System.Windows.Forms.TextBox();
            this.label_price2 = new System.Windows.Forms.Label();
            this.textBox_price3 = new System.Windows.Forms.TextBox();
            this.label_price3 = new System.Windows.Forms.Label();
            this.textBox_price4 = new System.Windows.Forms.TextBox();
            this.label_price4 = new System.Windows.Forms.Label();
            this.textBox_price5 = new System.Windows.Forms.TextBox();
            this.label_price5 = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.label_hint = new System.Windows.Forms.Label();
            this.label_discount_title = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_price1
            // 
            this.label_price1.AutoSize = true;
            this.label_price1.Location = new System.Drawing.Point(47, 66);
            this.label_price1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_price1.Name = "label_price1";
            this.label_price1.Size = new System.Drawing.Size(59, 12);
            this.label_price1.TabIndex = 0;
            this.label_price1.Text = "第1份价格";
            // 
            // textBox_price1
            // 
            this.textBox_price1.Enabled = false;
            this.textBox_price1.Location = new System.Drawing.Point(139, 62);
            this.textBox_price1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_price1.Name = "textBox_price1";
            this.textBox_price1.ReadOnly = true;
            this.textBox_price1.Size = new System.Drawing.Size(144, 21);
            this.textBox_price1.TabIndex = 1;
            // 
            // textBox_price2
            // 
            this.textBox_price2.Location = new System.Drawing.Point(139, 98);
            this.textBox_price2.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_price2.Name = "textBox_price2";
            this.textBox_price2.Size = new System.Drawing.Size(144, 21);
            this.textBox_price2.TabIndex = 3;
            // 
            // label_price2
            // 
            this.label_price2.AutoSize = true;
            this.label_price2.Location = new System.Drawing.Point(47, 102);
            this.label_price2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_price2.Name = "label_price2";
            this.label_price2.Size = new System.Drawing.Size(59, 12);
            this.label_price2.TabIndex = 2;
            this.label_price2.Text = "第2份价格";
            // 
            // textBox_price3
            // 
            this.textBox_price3.Location = new System.Drawing.Point(139, 138);
            this.textBox_price3.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_price3.Name = "textBox_price3";
            this.textBox_price3.Size = new System.Drawing.Size(144, 21);
            this.textBox_price3.TabIndex = 5;
            // 
            // label_price3
            // 
            this.label_price3.AutoSize = true;
            this.label_price3.Location = new System.Drawing.Point(47, 142);
            this.label_price3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_price3.Name = "label_price3";
            this.label_price3.Size = new System.Drawing.Size(59, 12);
            this.label_price3.TabIndex = 4;
            this.label_price3.Text = "第3份价格";
            // 
            // textBox_price4
            // 
            this.textBox_price4.Location = new System.Drawing.Point(139, 181);
            this.textBox_price4.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_price4.Name = "textBox_price4";
            this.textBox_price4.Size = new System.Drawing.Size(144, 21);
            this.textBox_price4.TabIndex = 7;
            // 
            // label_price4
            // 
            this.label_price4.AutoSize = true;
            this.label_price4.Location = new System.Drawing.Point(47, 185);
            this.label_price4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_price4.Name = "label_price4";
            this.label_price4.Size = new System.Drawing.Size(59, 12);
            this.label_price4.TabIndex = 6;
            this.label_price4.Text = "第4份价格";
            // 
            // textBox_price5
            // 
            this.textBox_price5.Location = new System.Drawing.Point(139, 222);
            this.textBox_price5.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_price5.Name = "textBox_price5";
            this.textBox_price5.Size = new System.Drawing.Size(144, 21);
            this.textBox_price5.TabIndex = 9;
            // 
            // label_price5
            // 
            this.label_price5.AutoSize = true;
            this.label_price5.Location = new System.Drawing.Point(47, 226);
            this.label_price5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_price5.Name = "label_price5";
            this.label_price5.Size = new System.Drawing.Size(59, 12);
            this.label_price5.TabIndex = 8;
            this.label_price5.Text = "第5份价格";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(176, 306);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(90, 33);
            this.button_save.TabIndex = 22;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(60, 306);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 33);
            this.button_cancel.TabIndex = 21;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // label_hint
            // 
            this.label_hint.Location = new System.Drawing.Point(34, 258);
            this.label_hint.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_hint.Name = "label_hint";
            this.label_hint.Size = new System.Drawing.Size(265, 40);
            this.label_hint.TabIndex = 23;
            this.label_hint.Text = "负数表示不使用该价格，如第二份半价只需要输入第2份价格，第3份为-1";
            // 
            // label_discount_title
            // 
            this.label_discount_title.AutoSize = true;
            this.label_discount_title.Font = new System.Drawing.Font("宋体", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_discount_title.Location = new System.Drawing.Point(124, 23);
            this.label_discount_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_discount_title.Name = "label_discount_title";
            this.label_discount_title.Size = new System.Drawing.Size(85, 19);
            this.label_discount_title.TabIndex = 24;
            this.label_discount_title.Text = "多买多减";
            // 
            // AddItemDiscount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 360);
            this.Controls.Add(this.label_discount_title);
            this.Controls.Add(this.label_hint);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.textBox_price5);
            this.Controls.Add(this.label_price5);
            this.Controls.Add(this.textBox_price4);
            this.Controls.Add(this.label_price4);
            this.Controls.Add(this.textBox_price3);
            this.Controls.Add(this.label_price3);
            this.Controls.Add(this.textBox_price2);
            this.Controls.Add(this.label_price2);
            this.Controls.Add(this.textBox_price1);
            this.Controls.Add(this.label_price1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "AddItemDiscount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AddItemDiscount";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_price1;
        private System.Windows.Forms.TextBox textBox_price1;
        private System.Windows.Forms.TextBox textBox_price2;
        private System.Windows.Forms.Label label_price2;
        private System.Windows.Forms.TextBox textBox_price3;
        private System.Windows.Forms.Label label_price3;
        private System.Windows.Forms.TextBox textBox_price4;
        private System.Windows.Forms.Label label_price4;
        private System.Windows.Forms.TextBox textBox_price5;
        private System.Windows.Forms.Label label_price5;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Label label_hint;
        private System.Windows.Forms.Label label_discount_title;
    }
}
