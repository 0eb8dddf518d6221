/*
 * Edits the web report settings stored in webreport_setting: server URL, port, two account fields
 * and two last-upload times. The constructor builds the controls, sets the picker formats and
 * texts, then fills the fields from the first table row. In chain mode 1 it then passes the form
 * to common.DisalbleAllControls. Save checks that the port parses as an integer, writes all six
 * values in one UPDATE and closes the form; Close discards any edits.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// web report setting class
    /// </summary>
    public class WebReportSetting:Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
        /// <summary>
        /// InitializeComponent limits the port box to 6 characters, the account and password boxes
        /// to 20 each, and the URL box to 200.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_serverPwd;
        private System.Windows.Forms.Label label_serverPwd;
        private System.Windows.Forms.TextBox textBox_serverUser;
        private System.Windows.Forms.Label label_serverUser;
        private System.Windows.Forms.TextBox textBox_url;
        private System.Windows.Forms.Label label_serverPort;
        private System.Windows.Forms.TextBox textBox_serverPort;
        private System.Windows.Forms.Label label_url;
        /// <summary>
        /// These pickers show cr_last_time and cr_last_endtime, both in the wrs_date_format
        /// resource format.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker_lasttime;
        private System.Windows.Forms.DateTimePicker dateTimePicker_lastendtime;
        private System.Windows.Forms.Label label_lasttime;
        private System.Windows.Forms.Label label_lastendtime;

        /// <summary>
        /// 构造函数
        /// </summary>
        public WebReportSetting()
        {
            InitializeComponent();
            // InitItem must run before InitData, because InitData formats the stored times with
            // each picker's CustomFormat, which InitItem sets.
            InitItem();
            InitData();
            // This runs after InitData, so the loaded values are already in the controls when
            // common.DisalbleAllControls is called.
            if (common.GetChainMode() == 1)
            {
                common.DisalbleAllControls(this);
            }    
        }

        /// <summary>
        /// 初始化文本
        /// </summary>
        private void InitItem()
        {
            
            this.Icon = CyveTix.Properties.Resources.cyveTix;
            dateTimePicker_lastendtime.Format = DateTimePickerFormat.Custom;
            dateTimePicker_lastendtime.CustomFormat = CyveTix.Properties.Resources.wrs_date_format;
            dateTimePicker_lasttime.Format = DateTimePickerFormat.Custom;
            dateTimePicker_lasttime.CustomFormat = CyveTix.Properties.Resources.wrs_date_format;
            label_url.Text = LanguageResources.wrs_label_url;
            label_serverPort.Text = LanguageResources.wrs_label_port;
            label_serverUser.Text = LanguageResources.wrs_label_resid;
            label_serverPwd.Text = LanguageResources.wrs_label_respwd;
            label_lasttime.Text = LanguageResources.wrs_label_lasttime;
            label_lastendtime.Text = LanguageResources.wrs_label_lastendtime;
            button_save.Text = LanguageResources.wrs_btn_save;
            button_close.Text = LanguageResources.wrs_btn_close;
            this.Text = LanguageResources.main_btn_webbbsz;
            
        }

        /// <summary>
        /// 从数据库中取值到界面上显示
        /// </summary>
        private void InitData()
        {
            DataTable datatable = database.getTableFromSql("select * from webreport_setting");
            // Only the first row is read; with an empty table every field keeps its designer
            // default.
            if (datatable.Rows.Count > 0)
            {
                textBox_serverPort.Text = datatable.Rows[0]["cr_port"].ToString();
                textBox_url.Text = datatable.Rows[0]["cr_url"].ToString();
                textBox_serverUser.Text = datatable.Rows[0]["cr_res_id"].ToString();
                textBox_serverPwd.Text = datatable.Rows[0]["cr_res_pwd"].ToString();
                // The pickers parse the stored times as text in their own format (Mono parses no other).
                dateTimePicker_lastendtime.Text = string.Format("{0:" + dateTimePicker_lastendtime.CustomFormat + "}", datatable.Rows[0]["cr_last_endtime"]);
                dateTimePicker_lasttime.Text = string.Format("{0:" + dateTimePicker_lasttime.CustomFormat + "}", datatable.Rows[0]["cr_last_time"]);
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存按钮功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_save_Click(object sender, EventArgs e)
        {
            string str_sql = "update webreport_setting set ";
            try
            {
                // int.Parse is the only check, and its result is not kept. " 8080 " passes because
                // surrounding spaces are allowed and is stored trimmed as 8080, while "80a" or an
                // empty box shows the warning and nothing is written.
                int.Parse(textBox_serverPort.Text);
            }
            catch(Exception ex)
            {
                ex.GetBaseException();
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }          
            // Text fields are trimmed and passed through common.DbFormatStr before being quoted;
            // the port is written trimmed, as it stood when it passed the integer check.
            str_sql += "cr_url='" + common.DbFormatStr(textBox_url.Text.Trim());
            str_sql += "',cr_port='" + textBox_serverPort.Text.Trim();
            str_sql += "',cr_res_id='" + common.DbFormatStr(textBox_serverUser.Text.Trim());
            str_sql += "',cr_res_pwd='" + common.DbFormatStr(textBox_serverPwd.Text.Trim());
            // Times are written as yyyy-MM-dd H-mm-ss, with hyphens between the time parts and an
            // unpadded hour, so 9:05:07 becomes 9-05-07.
            str_sql += "',cr_last_endtime='" + dateTimePicker_lastendtime.Value.ToString("yyyy-MM-dd H-mm-ss");
            str_sql += "',cr_last_time='" + dateTimePicker_lasttime.Value.ToString("yyyy-MM-dd H-mm-ss");
            str_sql += "'";
            // The UPDATE has no WHERE clause, so every row of webreport_setting takes these
            // values; InitData reads back only the first row.
            database.getTableFromSql(str_sql);
            this.Close();
        }

        #region 窗体代码
        /// <summary>
        ///析构
        /// </summary>
        /// <param name="disposing">是否回收</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyveTix.WebReportSetting));
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.textBox_serverPwd = new System.Windows.Forms.TextBox();
            this.textBox_serverUser = new System.Windows.Forms.TextBox();
            this.textBox_url = new System.Windows.Forms.TextBox();
            this.textBox_serverPort = new System.Windows.Forms.TextBox();
            this.label_serverPort = new System.Windows.Forms.Label();
            this.label_serverUser = new System.Windows.Forms.Label();
            this.label_serverPwd = new System.Windows.Forms.Label();
            this.label_url = new System.Windows.Forms.Label();
            this.dateTimePicker_lasttime = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_lastendtime = new System.Windows.Forms.DateTimePicker();
            this.label_lasttime = new System.Windows.Forms.Label();
            this.label_lastendtime = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_close
            // 
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.item_close;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_close.Location = new System.Drawing.Point(336, 295);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(145, 32);
            this.button_close.TabIndex = 13;
            this.button_close.Text = "  关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_save
            // 
            this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.item_save;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_save.Location = new System.Drawing.Point(159, 295);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(145, 32);
            this.button_save.TabIndex = 12;
            this.button_save.Text = "  保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // textBox_serverPort
            // 
            this.textBox_serverPort.Location = new System.Drawing.Point(254, 67);
            this.textBox_serverPort.MaxLength = 6;
            this.textBox_serverPort.Name = "textBox_serverPort";
            this.textBox_serverPort.Size = new System.Drawing.Size(192, 26);
            this.textBox_serverPort.TabIndex = 3;
            // 
            // label_serverPort
            // 
            this.label_serverPort.AutoSize = true;
            this.label_serverPort.BackColor = System.Drawing.Color.Transparent;
            this.label_serverPort.Location = new System.Drawing.Point(101, 69);
            this.label_serverPort.Name = "label_serverPort";
            this.label_serverPort.Size = new System.Drawing.Size(37, 20);
            this.label_serverPort.TabIndex = 2;
            this.label_serverPort.Text = "端口";
            // 
            // textBox_serverPwd
            // 
            this.textBox_serverPwd.Location = new System.Drawing.Point(254, 129);
            this.textBox_serverPwd.MaxLength = 20;
            this.textBox_serverPwd.Name = "textBox_serverPwd";
            this.textBox_serverPwd.Size = new System.Drawing.Size(192, 26);
            this.textBox_serverPwd.TabIndex = 7;
            // 
            // label_serverPwd
            // 
            this.label_serverPwd.AutoSize = true;
            this.label_serverPwd.BackColor = System.Drawing.Color.Transparent;
            this.label_serverPwd.Location = new System.Drawing.Point(101, 135);
            this.label_serverPwd.Name = "label_serverPwd";
            this.label_serverPwd.Size = new System.Drawing.Size(37, 20);
            this.label_serverPwd.TabIndex = 6;
            this.label_serverPwd.Text = "密码";
            // 
            // textBox_serverUser
            // 
            this.textBox_serverUser.Location = new System.Drawing.Point(254, 98);
            this.textBox_serverUser.MaxLength = 20;
            this.textBox_serverUser.Name = "textBox_serverUser";
            this.textBox_serverUser.Size = new System.Drawing.Size(192, 26);
            this.textBox_serverUser.TabIndex = 5;
            // 
            // label_serverUser
            // 
            this.label_serverUser.AutoSize = true;
            this.label_serverUser.BackColor = System.Drawing.Color.Transparent;
            this.label_serverUser.Location = new System.Drawing.Point(101, 102);
            this.label_serverUser.Name = "label_serverUser";
            this.label_serverUser.Size = new System.Drawing.Size(65, 20);
            this.label_serverUser.TabIndex = 4;
            this.label_serverUser.Text = "餐厅标识";
            // 
            // textBox_url
            // 
            this.textBox_url.Location = new System.Drawing.Point(254, 36);
            this.textBox_url.MaxLength = 200;
            this.textBox_url.Name = "textBox_url";
            this.textBox_url.Size = new System.Drawing.Size(192, 26);
            this.textBox_url.TabIndex = 1;
            // 
            // label_url
            // 
            this.label_url.AutoSize = true;
            this.label_url.BackColor = System.Drawing.Color.Transparent;
            this.label_url.Location = new System.Drawing.Point(101, 36);
            this.label_url.Name = "label_url";
            this.label_url.Size = new System.Drawing.Size(37, 20);
            this.label_url.TabIndex = 0;
            this.label_url.Text = "域名";
            // 
            // dateTimePicker_lasttime
            // 
            this.dateTimePicker_lasttime.Location = new System.Drawing.Point(254, 176);
            this.dateTimePicker_lasttime.Name = "dateTimePicker_lasttime";
            this.dateTimePicker_lasttime.Size = new System.Drawing.Size(192, 26);
            this.dateTimePicker_lasttime.TabIndex = 9;
            // 
            // dateTimePicker_lastendtime
            // 
            this.dateTimePicker_lastendtime.Location = new System.Drawing.Point(254, 217);
            this.dateTimePicker_lastendtime.Name = "dateTimePicker_lastendtime";
            this.dateTimePicker_lastendtime.Size = new System.Drawing.Size(192, 26);
            this.dateTimePicker_lastendtime.TabIndex = 11;
            // 
            // label_lasttime
            // 
            this.label_lasttime.AutoSize = true;
            this.label_lasttime.BackColor = System.Drawing.Color.Transparent;
            this.label_lasttime.Location = new System.Drawing.Point(101, 179);
            this.label_lasttime.Name = "label_lasttime";
            this.label_lasttime.Size = new System.Drawing.Size(121, 20);
            this.label_lasttime.TabIndex = 8;
            this.label_lasttime.Text = "上传流水数据时间";
            // 
            // label_lastendtime
            // 
            this.label_lastendtime.AutoSize = true;
            this.label_lastendtime.BackColor = System.Drawing.Color.Transparent;
            this.label_lastendtime.Location = new System.Drawing.Point(101, 220);
            this.label_lastendtime.Name = "label_lastendtime";
            this.label_lastendtime.Size = new System.Drawing.Size(121, 20);
            this.label_lastendtime.TabIndex = 10;
            this.label_lastendtime.Text = "上传日结数据时间";
            // 
            // WebReportSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::CyveTix.Properties.Resources.main_common_bkg;
            this.ClientSize = new System.Drawing.Size(551, 370);
            this.Controls.Add(this.dateTimePicker_lastendtime);
            this.Controls.Add(this.dateTimePicker_lasttime);
            this.Controls.Add(this.textBox_serverPort);
            this.Controls.Add(this.label_lastendtime);
            this.Controls.Add(this.label_lasttime);
            this.Controls.Add(this.label_url);
            this.Controls.Add(this.label_serverPort);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.textBox_serverPwd);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label_serverPwd);
            this.Controls.Add(this.textBox_serverUser);
            this.Controls.Add(this.textBox_url);
            this.Controls.Add(this.label_serverUser);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WebReportSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WEB报表设置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
