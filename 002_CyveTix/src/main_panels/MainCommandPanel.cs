/*
 * Builds a fixed grid of command strips on a user control and opens a matching settings dialog
 * modally when a strip is clicked. The constructor runs the designer setup, then adds a ClassPanel
 * header and the strips in three columns, each strip bound to one of the private handlers below.
 * Most handlers follow one sequence: create the form, apply common.setFont, attach help through
 * common.setHelp or common.setChmHelp, then call ShowDialog. The two employee handlers first run a
 * permission query for login.user_id. They open their form only when that query returns "True" or
 * training mode is on.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Runtime.InteropServices.ComTypes;
using System.Management;
using System.Runtime.CompilerServices;
using log4net;
using System.Security.Cryptography;
using CyveTix.main_panels;
using CyveTix;

namespace CyveTix.main_panels
{
    public partial class MainCommandPanel : UserControl
    {
        public MainCommandPanel()
        {
            // InitializeComponent runs first so the background image, size and double buffering
            // are set before the strips are added onto the panel.
            InitializeComponent();
            LayoutCommandStrip();
        }

        private void LayoutCommandStrip()
        {
            // Layout is suspended while the header and strips are added, so the panel is not
            // relaid out after each Add. ResumeLayout(false) followed by PerformLayout at the end
            // runs a single pass.
            this.SuspendLayout();

            // The header is added before any strip. It gets three LanguageResources labels
            // interleaved with null arguments.
            this.Controls.Add(new ClassPanel(null, LanguageResources.lb_c21, null, LanguageResources.lb_c22, null, LanguageResources.lb_c23));
            // Strips go into three columns by their Point argument: x = 20, 285 and 555, with y
            // stepping by 60 from 60. This first column holds five strips at y = 60, 120, 180, 240
            // and 300, all using the controlitem image.
            CommandStrip ll_dyjxd = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_printerstep, ll_dyjxd_LinkClicked, new Point(20, 60));
            this.Controls.Add(ll_dyjxd);
            CommandStrip ll_dyj = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_printer, ll_dyj_LinkClicked, new Point(20, 120));
            this.Controls.Add(ll_dyj);
            CommandStrip ll_dyz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_printercls, ll_dyz_LinkClicked, new Point(20, 180));
            this.Controls.Add(ll_dyz);
            CommandStrip ll_dyt = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_printhead, ll_dyt_LinkClicked, new Point(20, 240));
            this.Controls.Add(ll_dyt);
            CommandStrip ll_dyw = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_printtail, ll_dyw_LinkClicked, new Point(20, 300));
            this.Controls.Add(ll_dyw);

            // Second column at x = 285. Its y values are literal, not accumulated, so the row at y
            // = 240 stays empty when the conditional strip below is not created.
            CommandStrip ll_yggl = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_employee, ll_yggl_LinkClicked, new Point(285, 60));
            this.Controls.Add(ll_yggl);
            CommandStrip ll_ygqx = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_empcls, ll_ygqx_LinkClicked, new Point(285, 120));
            this.Controls.Add(ll_ygqx);
            CommandStrip ll_ckrz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.log_title, ll_ckrz_LinkClicked, new Point(285, 180));
            this.Controls.Add(ll_ckrz);
            // The strip wired to ll_hdrz_LinkClicked exists only when common.b_philippine is true.
            // Otherwise that handler is bound to no strip on this panel.
            if (common.b_philippine)
            {
                CommandStrip ll_hdrz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.str_activity_log, ll_hdrz_LinkClicked, new Point(285, 240));
                this.Controls.Add(ll_hdrz);
            }
            CommandStrip ll_gkdj = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_vipclass, ll_gkdj_LinkClicked, new Point(285, 300));
            this.Controls.Add(ll_gkdj);

            // The third column at x = 555 holds six strips, so it extends one row further than the
            // others, to y = 360.
            CommandStrip ll_pos = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_pos, ll_pos_LinkClicked, new Point(555, 60));
            this.Controls.Add(ll_pos);
            CommandStrip ll_dcb = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_dcb, ll_dcb_LinkClicked, new Point(555, 120));
            this.Controls.Add(ll_dcb);
            CommandStrip ll_gx = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_cusdisplay, ll_gx_LinkClicked, new Point(555, 180));
            this.Controls.Add(ll_gx);
            CommandStrip ll_fp = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_secondapp, ll_fp_LinkClicked, new Point(555, 240));
            this.Controls.Add(ll_fp);
            CommandStrip ll_barcode = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_barcode_format, ll_barcode_Click, new Point(555, 300));
            this.Controls.Add(ll_barcode);
            CommandStrip ll_bbsz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_webbbsz, ll_bbsz_LinkClicked, new Point(555, 360));
            this.Controls.Add(ll_bbsz);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Opens AgilePrinterSet modally. Its help comes from common.setChmHelp, and it does not go
        /// through common.setFont, unlike the printer dialogs that follow.
        /// </summary>
        private void ll_dyjxd_LinkClicked(object sender, EventArgs e)
        {
            AgilePrinterSet agilePrinterSet = new AgilePrinterSet();
            common.setChmHelp(agilePrinterSet);
            agilePrinterSet.ShowDialog();
        }

        /// <summary>
        /// Shared handler sequence: setFont, then setHelp with this dialog's help subject, then
        /// ShowDialog, which blocks until the dialog closes. The next three handlers repeat it with
        /// their own form type and help subject.
        /// </summary>
        private void ll_dyj_LinkClicked(object sender, EventArgs e)
        {
            printDevice tmp = new printDevice();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_dyj;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_dyz_LinkClicked(object sender, EventArgs e)
        {
            printClass tmp = new printClass();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_dyz;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_dyt_LinkClicked(object sender, EventArgs e)
        {
            printHead tmp = new printHead();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_dyt;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_dyw_LinkClicked(object sender, EventArgs e)
        {
            printTrailer tmp = new printTrailer();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_dyw;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_rest_addr_LinkClicked(object sender, EventArgs e)
        {
            RestAddrSetting dlg = new RestAddrSetting();
            dlg.ShowDialog();
        }

        private void ll_yggl_LinkClicked(object sender, EventArgs e)
        {
            // Access check: the query joins employee to employee_class on the class id and reads
            // open_employee_info for the logged-in user. Only the exact string "True" grants
            // access, and login.is_traning set to true bypasses the query result. Any other
            // returned value shows the no-access warning instead.
            if (database.queryValue(
                "select open_employee_info from employee_class,employee where " +
                "employee.employee_class = employee_class.employee_class_id and " +
                "employee.employee_id = " + login.user_id) == "True" || login.is_traning == true)
            {
                employee tmp = new employee();
                common.setFont(tmp);
                String helpSubject = LanguageResources.help_dlg_yggl;
                common.setHelp(tmp, helpSubject);
                // ResetForm is called after help is attached and before ShowDialog, so the form is
                // reset ahead of being displayed.
                tmp.ResetForm();
                tmp.ShowDialog();
            }
            else
            {
                MessageBox.Show(LanguageResources.str_note_noaccess,
                    LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ll_ygqx_LinkClicked(object sender, EventArgs e)
        {
            // A nonzero login.g_check_key blocks this dialog outright. The key error warning is
            // shown and the method returns before the permission query, so training mode does not
            // get past this check.
            if(login.g_check_key != 0)
            {
                MessageBox.Show(LanguageResources.str_key_error,
                    LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Same access rule as ll_yggl_LinkClicked, but it reads open_employee_class. Either
            // "True" or training mode opens employeeClass.
            if (database.queryValue(
                "select open_employee_class from employee_class,employee where " +
                "employee.employee_class = employee_class.employee_class_id and " +
                "employee.employee_id = " + login.user_id) == "True" || login.is_traning == true)
            {
                employeeClass tmp = new employeeClass();
                common.setFont(tmp);
                String helpSubject = LanguageResources.help_dlg_ygqx;
                common.setHelp(tmp, helpSubject);
                tmp.ShowDialog();
            }
            else
            {
                MessageBox.Show(LanguageResources.str_note_noaccess,
                    LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ll_gkdj_LinkClicked(object sender, EventArgs e)
        {
            customerClass tmp = new customerClass();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_gkdj;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        /// <summary>
        /// This handler and the two log handlers below use setChmHelp only and skip setFont.
        /// </summary>
        private void ll_bbsz_LinkClicked(object sender, EventArgs e)
        {
            WebReportSetting webForm = new WebReportSetting();
            common.setChmHelp(webForm);
            webForm.ShowDialog();
        }

        private void ll_ckrz_LinkClicked(object sender, EventArgs e)
        {
            LogManage logForm = new LogManage();
            common.setChmHelp(logForm);
            logForm.ShowDialog();
        }

        private void ll_hdrz_LinkClicked(object sender, EventArgs e)
        {
            ActivityLogManage actForm = new ActivityLogManage();
            common.setChmHelp(actForm);
            actForm.ShowDialog();
        }

        private void ll_gx_LinkClicked(object sender, EventArgs e)
        {
            cusDisplay tmp = new cusDisplay();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_gx;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_pos_LinkClicked(object sender, EventArgs e)
        {
            posManage tmp = new posManage();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_poszd;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_dcb_LinkClicked(object sender, EventArgs e)
        {
            DcbManage tmp = new DcbManage();
            common.setFont(tmp);
            // Here ResetForm runs before setHelp, the reverse of ll_yggl_LinkClicked. Both still
            // happen before ShowDialog.
            tmp.ResetForm();
            String helpSubject = LanguageResources.help_dlg_dcb;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_dxfwqClicked(object sender, EventArgs e)
        {
            MsgSetting msgForm = new MsgSetting();
            common.setChmHelp(msgForm);
            msgForm.ShowDialog();
        }

        private void ll_fp_LinkClicked(object sender, EventArgs e)
        {
            // SecondaryApp gets a font but no help subject. BarcodeScale below gets neither and is
            // shown directly.
            SecondaryApp secondaryApp = new SecondaryApp();
            common.setFont(secondaryApp);
            secondaryApp.ShowDialog();
        }

        private void ll_barcode_Click(object sender, EventArgs e)
        {
            BarcodeScale barcodeForm = new BarcodeScale();
            barcodeForm.ShowDialog();
        }

        private void ll_fiskaly_LinkClicked(object sender, EventArgs e)
        {
            var ds = database.getTableFromSql(@"SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = ""ticketbai_fiskaly_clients""");
            if (ds.Rows.Count <= 0)
            {
                database.getTableFromSql("CREATE TABLE `ticketbai_fiskaly_clients` (" +
                                "`workstations_id` INT(10) UNSIGNED NOT NULL," +
                                "`baseUrl` VARCHAR(100) NOT NULL," +
                                "`api_key` VARCHAR(200) NOT NULL," +
                                "`api_secret` VARCHAR(200) NOT NULL," +
                                "`sign_id` VARCHAR(50) DEFAULT NULL," +
                                "`client_id` VARCHAR(50) NOT NULL," +
                                "`expires_at` DATETIME DEFAULT NULL COMMENT '过期日期'," +
                                "`create_time` DATETIME DEFAULT NULL COMMENT '创建日期'," +
                                "`tax_number` VARCHAR(100) DEFAULT NULL," +
                                "`legal_name` VARCHAR(200) DEFAULT NULL," +
                                "`territory` VARCHAR(100) DEFAULT NULL," +
                                "`taxplayer_type` VARCHAR(100) DEFAULT NULL," +
                                "PRIMARY KEY(`workstations_id`)" +
                                ") ENGINE = INNODB DEFAULT CHARSET = utf8");
            }

            FiskalyTicketBaiManage ticketBai = new FiskalyTicketBaiManage();
            common.setFont(ticketBai);
            String helpSubject = LanguageResources.help_dlg_gx;
            common.setHelp(ticketBai, helpSubject);
            ticketBai.ShowDialog();
        }
    }
}
