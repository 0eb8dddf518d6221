/*
 * Edits the one stored address for the member service and lets the user open it in a browser. On
 * construction the form loads stored values, then picks a mode. If the address matches a known
 * hosted address, the hosted radio button is checked and the box is locked; otherwise the box
 * stays editable. Save and Open both write the box back through SaveDb, and Open then launches the
 * address, or a bundled help page when the box is empty. The radio handlers keep the box's
 * contents and enabled state in step with the chosen mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// 会员管理类
    /// </summary>
    public class VipManage:Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_ip;
        private System.Windows.Forms.TextBox textBox_ip;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_open;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton_2022;
        public string VIP_WEB = "vip.pos-vendor.example";
        public string VIP_WEB_GLOBAL = "vip-global.pos-vendor.example";
        public string VIP_2022 = "";


        #region VipManage 方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public VipManage()
        {
            InitializeComponent();
            InitShow();
            InitData();
        }


        /// <summary>
        /// 初始化文本
        /// </summary>
        private void InitShow()
        {
            this.Icon = CyveTix.Properties.Resources.cyveTix;
            
            label_ip.Text = LanguageResources.inventory_ip;
            
            button_save.Text = LanguageResources.ms_btn_save;
            button_close.Text = LanguageResources.ms_btn_close;
            button_open.Text = LanguageResources.inventory_open;
            radioButton1.Text = LanguageResources.vip_web;
            radioButton2.Text = LanguageResources.vip_local;
            radioButton_2022.Text = LanguageResources.vip_web_2022;
            this.Text = LanguageResources.vip_setting_title;
           
        }
                

        /// <summary>
        ///从数据库数据到界面
        /// </summary>
        private void InitData()
        {   
            // Only the first row of vip_setting is read; with an empty table the box stays blank.
            DataTable datatable = database.getTableFromSql("select * from vip_setting");
            if(datatable.Rows.Count>0)
            {
                
                textBox_ip.Text = datatable.Rows[0]["ip_addr"].ToString();
            }

            // This must run before the Checked assignments below, because setting Checked raises
            // radioButton1_CheckedChanged, which reads VIP_2022.
            VIP_2022 = database.queryValue("select wx_server from wx_setting").Replace("http://","");

            // String.EndsWith returns true for an empty argument, so an empty stored address also
            // selects the hosted mode. Any trailing part of VIP_2022 or VIP_WEB_GLOBAL matches as
            // well, while VIP_WEB needs an exact match.
            if (VIP_WEB.Equals(textBox_ip.Text)
                || VIP_2022.EndsWith(textBox_ip.Text)
                || VIP_WEB_GLOBAL.EndsWith(textBox_ip.Text))
            {
                this.radioButton1.Checked = true;
                this.textBox_ip.Enabled = false;
            }
            else
            {
                this.radioButton2.Checked = true;
                this.textBox_ip.Enabled = true;
            }

        }


        /// <summary>
        /// 保存更改按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_save_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_ip;
            // SaveDb returns 0 on every path shown, so the form closes after each save.
            if (SaveDb() == 0)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 保存到数据库
        /// </summary>
        /// <returns>是否成功</returns>
        private int SaveDb()
        {
            // The trimmed text passes through common.ToDBC and then common.DbFormatStr before it
            // is placed between the quotes.
            string str_ip = common.ToDBC(textBox_ip.Text.Trim());
            // With no WHERE clause the update writes the value into every row of vip_setting;
            // InitData reads back only the first.
            string sqlstr = "update vip_setting set" + " ip_addr='" +common.DbFormatStr(str_ip) + "'";
            
            database.getTableFromSql(sqlstr);
            return 0;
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
        /// 打开按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_open_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_ip;
            if (SaveDb() == 0)
            {
                
                // An empty box opens the bundled help page under the program folder instead of a
                // URL.
                if(textBox_ip.Text.Trim().Length==0)
                {
                    common.RunExe(Application.StartupPath + "\\help\\no_vip.html");
                }
                else
                {
                    string url =  "http://" + textBox_ip.Text;
                    // Errors from opening the browser are caught here, so the form stays open and
                    // no message is shown.
                    try
                    {
                        OpenIE.Open(url);
                    }
                    catch (Exception ex)
                    {
                        ex.GetBaseException();
                    }
                }

            }
        }

        /// <summary>
        /// 保存按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_save_MouseDown(object sender, MouseEventArgs e)
        {
            // The pressed and released images give the save button a push effect; the save itself
            // happens in button_save_Click.
            this.button_save.BackgroundImage = CyveTix.Properties.Resources.item_save_in;
        }

        /// <summary>
        /// 按钮松开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_save_MouseUp(object sender, MouseEventArgs e)
        {
            this.button_save.BackgroundImage = CyveTix.Properties.Resources.item_save;
        }

        /// <summary>
        /// 网络版会员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // This handler acts only when the button becomes checked and does nothing when it is
            // unchecked.
            if (radioButton1.Checked)
            {
                this.textBox_ip.Enabled = false;
                // A box that already holds a known hosted address is kept as it is; otherwise it
                // gets VIP_2022, or VIP_WEB when VIP_2022 is empty.
                if (VIP_WEB.Equals(textBox_ip.Text) 
                    || VIP_2022.EndsWith(textBox_ip.Text)
                    || VIP_WEB_GLOBAL.EndsWith(textBox_ip.Text)
                    )
                { 
                    return;
                }
                this.textBox_ip.Text = VIP_2022;
                if (string.IsNullOrEmpty(VIP_2022))
                {
                    this.textBox_ip.Text = VIP_WEB;
                }
            }
        }

        /// <summary>
        /// 2022版网络会员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_2022_CheckedChanged(object sender, EventArgs e)
        {
            // InitializeComponent creates radioButton_2022 hidden and disabled, so this handler
            // runs only if code checks the button.
            if(radioButton_2022.Checked)
            {
                this.textBox_ip.Enabled = false;
                this.textBox_ip.Text = VIP_2022;       
            }
        }

        /// <summary>
        /// 本地版会员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // This handler does not test Checked, so it enables the box both when this button is
            // checked and when it is unchecked.
            this.textBox_ip.Enabled = true;
        }

        #endregion


        #region VipManage 析构

        /// <summary>
        /// 析构
        /// </summary>
        /// <param name="disposing"></param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyveTix.VipManage));
            this.label_ip = new System.Windows.Forms.Label();
            this.textBox_ip = new System.Windows.Forms.TextBox();
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button(); 
            this.button_open = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton_2022 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // label_ip
            // 
            this.label_ip.AutoSize = true;
            this.label_ip.BackColor = System.Drawing.Color.Transparent;
            this.label_ip.Location = new System.Drawing.Point(32, 85);
            this.label_ip.Name = "label_ip";
            this.label_ip.Size = new System.Drawing.Size(31, 17);
            this.label_ip.TabIndex = 0;
            this.label_ip.Text = "URL";
            // 
            // textBox_ip
            // 
            this.textBox_ip.Location = new System.Drawing.Point(150, 83);
            this.textBox_ip.MaxLength = 50;
            this.textBox_ip.Name = "textBox_ip";
            this.textBox_ip.Size = new System.Drawing.Size(268, 23);
            this.textBox_ip.TabIndex = 3;
            // 
            // button_close
            // 
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.item_close;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Location = new System.Drawing.Point(273, 235);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(145, 32);
            this.button_close.TabIndex = 6;
            this.button_close.Text = "  关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_save
            // 
            this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.item_save;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.Location = new System.Drawing.Point(91, 235);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(145, 32);
            this.button_save.TabIndex = 5;
            this.button_save.Text = "  保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            this.button_save.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_save_MouseDown);
            this.button_save.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_save_MouseUp);
            // 
            // button_open
            // 
            this.button_open.BackColor = System.Drawing.Color.Transparent;
            this.button_open.BackgroundImage = global::CyveTix.Properties.Resources.ok;
            this.button_open.FlatAppearance.BorderSize = 0;
            this.button_open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_open.Location = new System.Drawing.Point(316, 129);
            this.button_open.Name = "button_open";
            this.button_open.Size = new System.Drawing.Size(102, 36);
            this.button_open.TabIndex = 4;
            this.button_open.Text = "打开";
            this.button_open.UseVisualStyleBackColor = false;
            this.button_open.Click += new System.EventHandler(this.button_open_Click);
            //
            // radioButton1
            //
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(70, 24);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(86, 21);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "网络版会员";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            //
            // radioButton2
            //
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(208, 24);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(86, 21);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "本地版会员";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(101, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 21);
            this.label1.TabIndex = 7;
            this.label1.Text = "http://";
            //
            // radioButton_2022
            //
            this.radioButton_2022.AutoSize = true;
            this.radioButton_2022.Enabled = false;
            this.radioButton_2022.Location = new System.Drawing.Point(346, 24);
            this.radioButton_2022.Name = "radioButton_2022";
            this.radioButton_2022.Size = new System.Drawing.Size(114, 21);
            this.radioButton_2022.TabIndex = 2;
            this.radioButton_2022.TabStop = true;
            this.radioButton_2022.Text = "2022网络版会员";
            this.radioButton_2022.UseVisualStyleBackColor = true;
            this.radioButton_2022.Visible = false;
            this.radioButton_2022.CheckedChanged += new System.EventHandler(this.radioButton_2022_CheckedChanged);
            // 
            // VipManage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(505, 291);
            this.Controls.Add(this.radioButton_2022);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.button_open);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.textBox_ip);
            this.Controls.Add(this.label_ip);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VipManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
