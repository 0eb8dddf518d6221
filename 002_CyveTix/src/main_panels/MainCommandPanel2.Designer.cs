using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    public class MainCommandPanel2 : System.Windows.Forms.UserControl
    {
        System.ComponentModel.IContainer components;

        public MainCommandPanel2()
        {
            InitializeComponent();
            LayoutCommandStrip();
        }
        
        private void LayoutCommandStrip()
        {
            this.SuspendLayout();
            this.Controls.Add(new ClassPanel(null, LanguageResources.lb_c41, null, LanguageResources.lb_c42, null, LanguageResources.lb_c43));
            CommandStrip bb = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_bb, new System.EventHandler(this.ll_bb_LinkClicked), new Point(20, 60));
            this.Controls.Add(bb);
            CommandStrip whgj = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_whgj, new System.EventHandler(this.ll_whgj_LinkClicked), new Point(20, 120));
            this.Controls.Add(whgj);
            CommandStrip cctv = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_cctv, new System.EventHandler(this.ll_cctv_LinkClicked), new Point(20, 180));
            this.Controls.Add(cctv);
            int iPos = 0;
            database.isChineseVersion();
            if (common.GetChainMode() == 0)
            {
                iPos += 60;
                CommandStrip sjbf = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_sjbfhy, new System.EventHandler(this.ll_sjbf_LinkClicked), new System.Drawing.Point(285, iPos));
                this.Controls.Add(sjbf);
            }
            iPos += 60;
            CommandStrip dymb = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_dymb, new System.EventHandler(this.ll_dymb_LinkClicked), new System.Drawing.Point(285, iPos));
            this.Controls.Add(dymb);
            iPos += 60;
            CommandStrip a4dymb = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_a4dymb, new System.EventHandler(this.ll_a4dymb_LinkClicked), new System.Drawing.Point(285, iPos));
            this.Controls.Add(a4dymb);
            iPos = 60;
            CommandStrip pbht = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_pbht, new System.EventHandler(this.ll_pbht_LinkClicked), new System.Drawing.Point(555, iPos));
            this.Controls.Add(pbht);
            if (common.GetChainMode() == 0)
            {
                iPos += 60;
                CommandStrip vipgl = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_vipgl, new System.EventHandler(this.ll_vipgl_LinkClicked), new System.Drawing.Point(555, iPos));
                this.Controls.Add(vipgl);
                iPos += 60;
                CommandStrip kcgl = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_kcgl, new System.EventHandler(this.ll_kcgl_LinkClicked), new System.Drawing.Point(555, iPos));
                this.Controls.Add(kcgl);
            }
            iPos += 60;
            CommandStrip dlvy = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_dlvy, new System.EventHandler(this.ll_dlvy_LinkClicked), new System.Drawing.Point(555, iPos));
            this.Controls.Add(dlvy);
            iPos += 60;
            CommandStrip sms = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.main_btn_sms, new System.EventHandler(this.ll_sms_LinkClicked), new System.Drawing.Point(555, iPos));
            this.Controls.Add(sms);

            iPos += 60;
            CommandStrip kiosk = new CommandStrip(CyveTix.Properties.Resources.control_yellow, LanguageResources.kiosk_setting, new System.EventHandler(this.ll_kiosk_LinkClicked), new System.Drawing.Point(555, iPos));
            this.Controls.Add(kiosk);

            iPos += 60;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void ll_bb_LinkClicked(object sender, System.EventArgs e)
        {
            if (common.GetChainMode() == 0)
            {
                common.StartProcess("POSReport.exe", "UserId=" + login.user_id + " Password=" + login.user_pwd);
            }
            else
            {
                OpenIE.Open("http://restaurant-hq.example");
            }
        }
        private void ll_whgj_LinkClicked(object sender, System.EventArgs e)
        {
            common.RunExe("CheckTool.exe");
        }
        private void ll_yhgl_LinkClicked(object sender, System.EventArgs e)
        {
            common.StartProcess("PartyManager.exe", "UserId="+login.user_id+" Password="+login.user_pwd);
        }
        private void ll_cctv_LinkClicked(object sender, System.EventArgs e)
        {
            common.StartProcess("CCTVSystem.exe", "UserId=" + login.user_id + " Password=" + login.user_pwd);
        }
        private void ll_jmsj_LinkClicked(object sender, System.EventArgs e)
        {
            if (login.user_id != "999")
            {
                MessageBox.Show(LanguageResources.p1_jjsj, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            common.RunExe("TouchscreenDesigner.exe");
        }
        private void ll_sjbf_LinkClicked(object sender, System.EventArgs e)
        {
            if (login.user_id != "999")
            {
                MessageBox.Show(LanguageResources.p1_jjsj, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CyveTix.main_panels.DBback dbback = new CyveTix.main_panels.DBback();
            common.setChmHelp(dbback);
            dbback.ShowDialog();
        }
        private void ll_pbht_LinkClicked(object sender, System.EventArgs e)
        {
            String AppPath = Application.StartupPath;
            AppPath = AppPath.Substring(0, AppPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
            AppPath += "\\pad_server\\GingkoManager.exe";
            common.RunExe("\"" + AppPath + "\"");
        }
        private void ll_kcgl_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.InventoryManage inventoryManage = new CyveTix.main_panels.InventoryManage();
            common.setChmHelp(inventoryManage);
            inventoryManage.ShowDialog();
        }
        private void ll_dlvy_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.DeliveryFeeSettings manager = new CyveTix.main_panels.DeliveryFeeSettings();
            common.setChmHelp(manager);
            manager.ShowDialog();
        }

        private void ll_vipgl_LinkClicked(object sender, System.EventArgs e)
        {
            if (login.user_id != "999")
            {
                MessageBox.Show(LanguageResources.p1_jjsj, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CyveTix.VipManage vipManage = new CyveTix.VipManage();
            common.setChmHelp(vipManage);
            vipManage.ShowDialog();
        }

        private void ll_dymb_LinkClicked(object sender, System.EventArgs e)
        {
            string AppPath = Application.StartupPath;
            AppPath += "\\PrintTemplateManager.exe";
            common.RunExe("\"" + AppPath + "\"");
        }
        private void ll_a4dymb_LinkClicked(object sender, System.EventArgs e)
        {
            string AppPath = Application.StartupPath;
            AppPath += "\\PrintTemplateManager_A4.exe";
            common.RunExe("\"" + AppPath + "\"");
        }

        private void ll_sms_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.SmsTemplate form = new CyveTix.SmsTemplate();
            common.setFont(form);
            string helpTopic = "";
            common.setHelp(form, helpTopic);
            form.ShowDialog();
        }

        private void ll_kiosk_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.KioskSetting form = new CyveTix.main_panels.KioskSetting();
            common.setFont(form);
            string helpTopic = "";
            common.setHelp(form, helpTopic);
            form.ShowDialog();
        }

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
            this.SuspendLayout();

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::CyveTix.Properties.Resources.新背景_4;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DoubleBuffered = true;
            this.Name = "MainCommandPanel2";
            this.Size = new System.Drawing.Size(800, 463);

            this.ResumeLayout(false); 
        }
    }
}
