namespace CyveTix
{
    partial class map
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(map));
            this.panel_cef = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_google_url = new System.Windows.Forms.Label();
            this.label_google_url_hit = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label_longitude = new System.Windows.Forms.Label();
            this.label_latitude = new System.Windows.Forms.Label();
            this.textBox_longitude = new System.Windows.Forms.TextBox();
            this.textBox_latitude = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button_mapsite = new System.Windows.Forms.Button();
            this.label_region = new System.Windows.Forms.Label();
            this.comboBox_region = new System.Windows.Forms.ComboBox();
            this.button_help = new System.Windows.Forms.Button();
            this.panel_cef.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_cef
            // 
            this.panel_cef.Controls.Add(this.pictureBox1);
            this.panel_cef.Location = new System.Drawing.Point(41, 156);
            this.panel_cef.Name = "panel_cef";
            this.panel_cef.Size = new System.Drawing.Size(700, 443);
            this.panel_cef.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(700, 443);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.pictureBox1_LoadCompleted);
            // 
            // label_google_url
            // 
            this.label_google_url.AutoSize = true;
            this.label_google_url.Location = new System.Drawing.Point(27, 27);
            this.label_google_url.Name = "label_google_url";
            this.label_google_url.Size = new System.Drawing.Size(47, 12);
            this.label_google_url.TabIndex = 1;
            this.label_google_url.Text = "地图url";
            // 
            // label_google_url_hit
            // 
            this.label_google_url_hit.AutoSize = true;
            this.label_google_url_hit.Location = new System.Drawing.Point(126, 48);
            this.label_google_url_hit.Name = "label_google_url_hit";
            this.label_google_url_hit.Size = new System.Drawing.Size(299, 12);
            this.label_google_url_hit.TabIndex = 2;
            this.label_google_url_hit.Text = "先到google地图中定位餐厅，复制url到这里解析经纬度";
            this.label_google_url_hit.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(128, 24);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(613, 21);
            this.textBox1.TabIndex = 3;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label_longitude
            // 
            this.label_longitude.AutoSize = true;
            this.label_longitude.Location = new System.Drawing.Point(289, 66);
            this.label_longitude.Name = "label_longitude";
            this.label_longitude.Size = new System.Drawing.Size(29, 12);
            this.label_longitude.TabIndex = 4;
            this.label_longitude.Text = "经度";
            // 
            // label_latitude
            // 
            this.label_latitude.AutoSize = true;
            this.label_latitude.Location = new System.Drawing.Point(27, 66);
            this.label_latitude.Name = "label_latitude";
            this.label_latitude.Size = new System.Drawing.Size(29, 12);
            this.label_latitude.TabIndex = 5;
            this.label_latitude.Text = "纬度";
            // 
            // textBox_longitude
            // 
            this.textBox_longitude.Location = new System.Drawing.Point(372, 62);
            this.textBox_longitude.Name = "textBox_longitude";
            this.textBox_longitude.Size = new System.Drawing.Size(131, 21);
            this.textBox_longitude.TabIndex = 6;
            // 
            // textBox_latitude
            // 
            this.textBox_latitude.Location = new System.Drawing.Point(128, 62);
            this.textBox_latitude.Name = "textBox_latitude";
            this.textBox_latitude.Size = new System.Drawing.Size(131, 21);
            this.textBox_latitude.TabIndex = 7;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(455, 102);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(131, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "保存经纬度";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button_mapsite
            // 
            this.button_mapsite.Location = new System.Drawing.Point(292, 102);
            this.button_mapsite.Name = "button_mapsite";
            this.button_mapsite.Size = new System.Drawing.Size(131, 23);
            this.button_mapsite.TabIndex = 9;
            this.button_mapsite.Text = "地图";
            this.button_mapsite.UseVisualStyleBackColor = true;
            this.button_mapsite.Click += new System.EventHandler(this.button_mapsite_Click);
            // 
            // label_region
            // 
            this.label_region.AutoSize = true;
            this.label_region.Location = new System.Drawing.Point(514, 66);
            this.label_region.Name = "label_region";
            this.label_region.Size = new System.Drawing.Size(53, 12);
            this.label_region.TabIndex = 10;
            this.label_region.Text = "行政区域";
            // 
            // comboBox_region
            // 
            this.comboBox_region.FormattingEnabled = true;
            this.comboBox_region.Location = new System.Drawing.Point(610, 62);
            this.comboBox_region.Name = "comboBox_region";
            this.comboBox_region.Size = new System.Drawing.Size(131, 20);
            this.comboBox_region.TabIndex = 11;
            // 
            // button_help
            // 
            this.button_help.Location = new System.Drawing.Point(128, 102);
            this.button_help.Name = "button_help";
            this.button_help.Size = new System.Drawing.Size(131, 23);
            this.button_help.TabIndex = 12;
            this.button_help.Text = "帮助";
            this.button_help.UseVisualStyleBackColor = true;
            this.button_help.Click += new System.EventHandler(this.button_help_Click);
            // 
            // map
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 624);
            this.Controls.Add(this.button_help);
            this.Controls.Add(this.comboBox_region);
            this.Controls.Add(this.label_region);
            this.Controls.Add(this.button_mapsite);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox_latitude);
            this.Controls.Add(this.textBox_longitude);
            this.Controls.Add(this.label_latitude);
            this.Controls.Add(this.label_longitude);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label_google_url_hit);
            this.Controls.Add(this.label_google_url);
            this.Controls.Add(this.panel_cef);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "map";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "map";
            this.panel_cef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
