using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.main_panels
{
    public class ItemCommandPanel : System.Windows.Forms.UserControl
    {
        System.ComponentModel.IContainer components;

        public ItemCommandPanel()
        {
            InitializeComponent();
            LayoutCommandStrip2();
        }

        public void LayoutCommandStrip2()
        {
            this.SuspendLayout();
            CommandStrip2 cp = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.il_title, new System.EventHandler(this.ll_cplb_LinkClicked), new Point(20, 60));
            this.Controls.Add(cp);
            CommandStrip2 twpz = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_condiment, new System.EventHandler(this.ll_twpz_LinkClicked), new Point(20, 120));
            this.Controls.Add(twpz);
            CommandStrip2 cpgq = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_setItemNum, new System.EventHandler(this.ll_cpgq_LinkClicked), new Point(20, 180));
            this.Controls.Add(cpgq);
            CommandStrip2 guige = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.iu_title, new System.EventHandler(this.ll_ggsd_LinkClicked), new Point(20, 240));
            this.Controls.Add(guige);
            CommandStrip2 jgfa = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.itemprice_title, new System.EventHandler(this.ll_jgfa_LinkClicked), new Point(20, 300));
            this.Controls.Add(jgfa);
            CommandStrip2 gmy = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.allergen, new System.EventHandler(this.ll_gmy_LinkClicked), new Point(20, 360));
            this.Controls.Add(gmy);
            CommandStrip2 zffs = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_pay, new System.EventHandler(this.ll_zffs_LinkClicked), new Point(285, 60));
            this.Controls.Add(zffs);
            CommandStrip2 fwf = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_service, new System.EventHandler(this.ll_fwf_LinkClicked), new Point(285, 120));
            this.Controls.Add(fwf);
            CommandStrip2 zk = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_discount, new System.EventHandler(this.ll_zk_LinkClicked), new Point(285, 180));
            this.Controls.Add(zk);
            CommandStrip2 djq = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_ticket, new System.EventHandler(this.ll_djq_LinkClicked), new Point(285, 240));
            this.Controls.Add(djq);
            CommandStrip2 djqz = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_ticketClass, new System.EventHandler(this.ll_djqz_LinkClicked), new Point(285, 300));
            this.Controls.Add(djqz);
            CommandStrip2 xjmz = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_cashDenomination, new System.EventHandler(this.ll_xjmz_LinkClicked), new Point(285, 360));
            this.Controls.Add(xjmz);  

            CommandStrip2 ztgl = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_table, new System.EventHandler(this.ll_ztgl_Click), new Point(555, 60));
            this.Controls.Add(ztgl);
            CommandStrip2 xfxz = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_limitedConsume, new System.EventHandler(this.ll_xfxz_Click), new Point(555, 120));
            this.Controls.Add(xfxz);
            CommandStrip2 ktxf = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_defaultItem, new System.EventHandler(this.ll_ktxf_Click), new Point(555, 180));
            this.Controls.Add(ktxf);
            CommandStrip2 tc = new CommandStrip2(CyveTix.Properties.Resources.controlitem, LanguageResources.main_btn_course, new System.EventHandler(this.ll_tc_LinkClicked), new Point(555, 240));
            this.Controls.Add(tc);
            this.Controls.Add(new ClassPanel(null, LanguageResources.lb_c_11, null, LanguageResources.lb_c_12, null, LanguageResources.lb_c_13));
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void ll_xfxz_Click(object sender, System.EventArgs e)
        {
            CyveTix.consumeLimite itemConsumeLimit = new CyveTix.consumeLimite();
            common.setFont(itemConsumeLimit);
            string chmPath = LanguageResources.help_dlg_xfxz;
            common.setHelp(itemConsumeLimit, chmPath);
            itemConsumeLimit.ShowDialog();
        }

        private void ll_jgfa_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.ItemPrice dialog_itemPrice = new CyveTix.main_panels.ItemPrice();
            string chmPath = LanguageResources.help_dlg_jgfa;
            common.setHelp(dialog_itemPrice, chmPath);
            dialog_itemPrice.ShowDialog();
        }
        private void ll_gmy_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.AllergenManage dialog_allergenManage = new CyveTix.main_panels.AllergenManage();
            common.setFont(dialog_allergenManage);
            string chmPath = LanguageResources.help_dlg_allergen;
            common.setHelp(dialog_allergenManage, chmPath);
            dialog_allergenManage.ShowDialog();
        }
        private void ll_ztgl_Click(object sender, System.EventArgs e)
        {
            CyveTix.tables dialog_tables = new CyveTix.tables();
            common.setFont(dialog_tables);
            string chmPath = LanguageResources.help_dlg_ztgl;
            common.setHelp(dialog_tables, chmPath);
            dialog_tables.MoveLocation();
            dialog_tables.ShowDialog();
        }
        private void ll_ktxf_Click(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.defaultItems dialog_defaultItems = new CyveTix.main_panels.defaultItems();
            common.setFont(dialog_defaultItems);
            string chmPath = LanguageResources.help_dlg_ktgl;
            common.setHelp(dialog_defaultItems, chmPath);
            dialog_defaultItems.MoveLocation();
            dialog_defaultItems.ShowDialog();
        }

        private void ll_cpfl_LinkClicked(object sender, System.EventArgs e)
        {
            itemClass dialog_itemClass = new itemClass();
            common.setFont(dialog_itemClass);
            string chmPath = LanguageResources.help_dlg_cplb;
            common.setHelp(dialog_itemClass, chmPath);
            dialog_itemClass.ShowDialog();
        }
        private void ll_ggsd_LinkClicked(object sender, System.EventArgs e)
        {
            ItemUnit dialog_itemUnit = new ItemUnit();
            common.setFont(dialog_itemUnit);
            string chmPath = LanguageResources.help_dlg_ggsd;
            common.setHelp(dialog_itemUnit, chmPath);
            dialog_itemUnit.ShowDialog();
        }
        private void ll_fwf_LinkClicked(object sender, System.EventArgs e)
        {
            itemService dialog_itemService = new itemService();
            common.setFont(dialog_itemService);
            string chmPath = LanguageResources.help_dlg_fwf;
            common.setHelp(dialog_itemService, chmPath);
            dialog_itemService.ShowDialog();
        }
        private void ll_zf_LinkClicked(object sender, System.EventArgs e)
        {
        }
        private void ll_cplb_LinkClicked(object sender, System.EventArgs e)
        {
            long employeeId;
            bool hasMenuAccess = long.TryParse(login.user_id, out employeeId) &&
                database.queryValue(
                    "select open_menu_item from employee_class,employee where " +
                    "employee.employee_class = employee_class.employee_class_id and " +
                    "employee.employee_id = " + employeeId) == "True";
            if (hasMenuAccess || login.is_traning)
            {
                CyveTix.main_panels.ItemList dialog_itemList = new CyveTix.main_panels.ItemList();
                common.setChmHelp(dialog_itemList);
                dialog_itemList.ShowDialog();
            }
            else
            {
                MessageBox.Show(LanguageResources.str_note_noaccess, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void ll_zk_LinkClicked(object sender, System.EventArgs e)
        {
            itemDiscount dialog_itemDiscount = new itemDiscount();
            common.setFont(dialog_itemDiscount);
            string chmPath = LanguageResources.help_dlg_zk;
            common.setHelp(dialog_itemDiscount, chmPath);
            dialog_itemDiscount.ShowDialog();
        }

        private void ll_cpgq_LinkClicked(object sender, System.EventArgs e)
        {
            setItemNum setItemNum = new setItemNum();
            common.setFont(setItemNum);
            string chmPath = LanguageResources.help_dlg_cpgq;
            common.setHelp(setItemNum, chmPath);
            setItemNum.reBuidForm();
            setItemNum.ShowDialog();
        }
        private void ll_twpz_LinkClicked(object sender, System.EventArgs e)
        {
            itemCondiment itemTw = new itemCondiment();
            common.setFont(itemTw);
            itemTw.ResetParam();
            string chmPath = LanguageResources.help_dlg_twpz;
            common.setHelp(itemTw, chmPath);
            itemTw.ShowDialog();
        }

        private void ll_xfxz_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.consumeLimite itemConsumeLimit = new CyveTix.consumeLimite();
            common.setFont(itemConsumeLimit);
            string chmPath = LanguageResources.help_dlg_xfxz;
            common.setHelp(itemConsumeLimit, chmPath);
            itemConsumeLimit.ShowDialog();
        }
        private void ll_tc_LinkClicked(object sender, System.EventArgs e)
        {
            try
            {
                courseManage dialog_courseManager = new courseManage();
                common.setFont(dialog_courseManager);
                string chmPath = LanguageResources.help_dlg_tc;
                common.setHelp(dialog_courseManager, chmPath);
                dialog_courseManager.ShowDialog();
            }catch (Exception ex){
                
                System.Exception baseEx = ex.GetBaseException();
            }
        }

        private void ll_zffs_LinkClicked(object sender, System.EventArgs e)
        {
            itemPay dialog_PayMethod = new itemPay();
            common.setFont(dialog_PayMethod);
            dialog_PayMethod.ResetParam();
            string chmPath = LanguageResources.help_dlg_zffs;
            common.setHelp(dialog_PayMethod, chmPath);
            dialog_PayMethod.ShowDialog();
        }

        private void ll_djq_LinkClicked(object sender, System.EventArgs e)
        {
            ticket dialog_ticket = new ticket();
            common.setFont(dialog_ticket);
            string chmPath = LanguageResources.help_dlg_djq;
            common.setHelp(dialog_ticket, chmPath);
            dialog_ticket.ShowDialog();
        }

        private void ll_djqz_LinkClicked(object sender, System.EventArgs e)
        {
            ticketClass dialog_ticketClass = new ticketClass();
            common.setFont(dialog_ticketClass);
            string chmPath = LanguageResources.help_dlg_djqz;
            common.setHelp(dialog_ticketClass, chmPath);
            dialog_ticketClass.ShowDialog();
        }

        private void ll_xjmz_LinkClicked(object sender, System.EventArgs e)
        {
            cashDenomination dialog_cashDenomination = new cashDenomination();
            common.setFont(dialog_cashDenomination);
            string chmPath = LanguageResources.help_dlg_xjmz;
            common.setHelp(dialog_cashDenomination, chmPath);
            dialog_cashDenomination.ShowDialog();
        }
        private void ll_promotion_LinkClicked(object sender, System.EventArgs e)
        {
            CyveTix.main_panels.Promotion manager = new CyveTix.main_panels.Promotion();
            manager.ShowDialog();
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
            this.Name = "ItemCommandPanel";
            this.Size = new System.Drawing.Size(800, 463);
            this.ResumeLayout(false); 
        }
    }
}
