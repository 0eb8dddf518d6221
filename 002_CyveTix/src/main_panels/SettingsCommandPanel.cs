/*
 * Builds a second command panel of strips in three columns and opens the matching configuration
 * form or web page when one is clicked. Three of the left column's handlers share the same steps:
 * they read a server base address from wx_setting, a guid from webreport_setting and a language
 * code from config.ini. They then open a URL, either in WebDialog or through common.ShellExecute.
 * The other strips open local forms, mostly with the setFont, setHelp, ShowDialog sequence.
 * Whether some strips appear, and where the strips after them sit, depends on
 * database.isChineseVersion and common.GetChainMode at construction time.
 */
using System;
using System.Data.Odbc;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using log4net;
using System.Security.Cryptography;
using CyveTix.main_panels;
using CyveTix;
using System.Drawing.Imaging;
using System.Diagnostics;

namespace CyveTix.main_panels
{
    public partial class SettingsCommandPanel : UserControl     //餐饮
    {
        public SettingsCommandPanel()
        {
            // Designer setup comes first, then the strips. LayoutCommandStrip is public and adds
            // controls without clearing any, so each further call adds another full set.
            InitializeComponent();
            LayoutCommandStrip();
        }

        /// <summary>
        /// Win32 INI reader from kernel32. It copies the value for key in section into retVal, up
        /// to size characters, and falls back to def when the key is absent. The three URL handlers
        /// use it to read LANG from section POS.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public void LayoutCommandStrip()
        {
            // Suspend and Resume bracket all the additions so the panel performs one layout pass
            // at the end.
            this.SuspendLayout();

            this.Controls.Add(new ClassPanel(null, LanguageResources.lb_c_14, null, LanguageResources.lb_c32, null, LanguageResources.lb_c33));
            // The left column at x = 20 uses CommandStrip2 rather than CommandStrip. Its seven
            // strips sit at fixed y values from 60 to 420 in steps of 60.
            CommandStrip2 ll_xsct = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.main_btn_wm_xsct, ll_xsct_Click, new Point(20, 60));
            this.Controls.Add(ll_xsct);
            CommandStrip2 ll_wmfl = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.main_btn_wm_category, ll_wmfl_Click, new Point(20, 120));
            this.Controls.Add(ll_wmfl);
            CommandStrip2 ll_wmps = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.main_btn_wm_delivery, ll_wmps_Click, new Point(20, 180));
            this.Controls.Add(ll_wmps);
            CommandStrip2 ll_wxsettings = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.ol_title, ll_wxsettings_Click, new Point(20, 240));
            this.Controls.Add(ll_wxsettings);
            CommandStrip2 ll_wmsettings = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.main_btn_wm_settings, ll_wmsettings_Click, new Point(20, 300));
            this.Controls.Add(ll_wmsettings);
            CommandStrip2 ll_qrcode = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.oog_qrcode, ll_qrcode_Click, new Point(20, 360));
            this.Controls.Add(ll_qrcode);
            CommandStrip2 ll_wmpayment = new CommandStrip2(Properties.Resources.controlitem, LanguageResources.oog_payment, ll_wmpayment_Click, new Point(20, 420));
            this.Controls.Add(ll_wmpayment);

            // The middle column accumulates start_y so rows close up when an optional strip is
            // skipped. With the tax strip, the seven rows run from 60 to 420. Without it, the last
            // four rows each move up 60, ending at 360.
            int start_y = 0;

            start_y += 60;
            CommandStrip ll_ctsz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_restaurant, ll_ctsz_Click, new Point(285, start_y));
            this.Controls.Add(ll_ctsz);
            start_y += 60;
            CommandStrip ll_yygl = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_reason, ll_yygl_Click, new Point(285, start_y));
            this.Controls.Add(ll_yygl);
            // The tax strip is added only when database.isChineseVersion returns false.
            if (!database.isChineseVersion())
            {
                start_y += 60;
                CommandStrip ll_tax = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_tax, ll_tax_Click, new Point(285, start_y));
                this.Controls.Add(ll_tax);
            }
            start_y += 60;
            CommandStrip ll_showcfg = new CommandStrip(Properties.Resources.controlitem, LanguageResources.showconfig_title, ll_showcfg_Click, new Point(285, start_y));
            this.Controls.Add(ll_showcfg);
            start_y += 60;
            CommandStrip ll_bbzlb = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_mainreport, ll_bbzlb_LinkClicked, new Point(285, start_y));
            this.Controls.Add(ll_bbzlb);
            start_y += 60;
            CommandStrip ll_bbzi = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_familyreport, ll_bbzi_LinkClicked, new Point(285, start_y));
            this.Controls.Add(ll_bbzi);
            start_y += 60;
            CommandStrip ll_yydd = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_place, ll_yydd_Click, new Point(285, start_y));
            this.Controls.Add(ll_yydd);

            // Right column: four fixed rows at y = 60 to 240. start_y3 then continues from 240, so
            // each later strip lands one row below the previous one.
            CommandStrip ll_yysj = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_period, ll_yysj_Click, new Point(555, 60));
            this.Controls.Add(ll_yysj);
            CommandStrip ll_yysjz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_periodcls, ll_yysjz_Click, new Point(555, 120));
            this.Controls.Add(ll_yysjz);
            CommandStrip ll_yyddz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_placecls, ll_yyddz_Click, new Point(555, 180));
            this.Controls.Add(ll_yyddz);
            CommandStrip ll_hsz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_macros, ll_hsz_Click, new Point(555, 240));
            this.Controls.Add(ll_hsz);
            int start_y3 = 240;
            // When common.GetChainMode returns 0, the import strip takes y = 300 and the ll_yysz
            // strip takes y = 360. For any other value the import strip is omitted and ll_yysz
            // moves up to 300.
            if (common.GetChainMode() == 0)
            {
                start_y3 += 60;
                CommandStrip ll_cpdr = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_importitem, ll_cpdr_Click, new Point(555, start_y3));
                this.Controls.Add(ll_cpdr);
            }
            start_y3 += 60;
            CommandStrip ll_yysz = new CommandStrip(Properties.Resources.controlitem, LanguageResources.main_btn_yysz, ll_yysz_Click, new Point(555, start_y3));
            this.Controls.Add(ll_yysz);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void ll_bbzlb_LinkClicked(object sender, EventArgs e)
        {
            reportMain tmp = new reportMain();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_bbzhulb;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_bbzi_LinkClicked(object sender, EventArgs e)
        {
            reportFamily tmp = new reportFamily();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_bbzhilb;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_ctsz_Click(object sender, EventArgs e)
        {
            restaurant tmp = new restaurant();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_ctsz;
            common.setHelp(tmp, helpSubject);
            // ResetParam runs after help is attached and before ShowDialog.
            tmp.ResetParam();
            tmp.ShowDialog();
        }

        private void ll_yysj_Click(object sender, EventArgs e)
        {
            restaurantPeriod tmp = new restaurantPeriod();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_yysj;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_yydd_Click(object sender, EventArgs e)
        {
            rvcCenter tmp = new rvcCenter();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_yydd;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_tax_Click(object sender, EventArgs e)
        {
            tax tmp = new tax();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_tax;
            common.setHelp(tmp, helpSubject);
            // MoveLocation is called on the tax form after font and help setup and before it is
            // shown.
            tmp.MoveLocation();
            tmp.ShowDialog();
        }


        private void ll_yysjz_Click(object sender, EventArgs e)
        {
            periodClass tmp = new periodClass();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_yysjz;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_yyddz_Click(object sender, EventArgs e)
        {
            rvcCenterClass tmp = new rvcCenterClass();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_yyddz;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_yygl_Click(object sender, EventArgs e)
        {
            reasons tmp = new reasons();
            common.setFont(tmp);
            // reasons and macros call ResetParam before setHelp, whereas restaurant calls it
            // after. In every case it runs before ShowDialog.
            tmp.ResetParam();
            String helpSubject = LanguageResources.help_dlg_yygl;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_hsz_Click(object sender, EventArgs e)
        {
            macros tmp = new macros();
            common.setFont(tmp);
            tmp.ResetParam();
            String helpSubject = LanguageResources.help_dlg_hsz;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_cpdr_Click(object sender, EventArgs e)
        {
            // The import form uses setChmHelp only. ShowConfig, takeoutCategory,
            // OnlineSeviceSetting and LanguageSettings below open with no font or help setup at
            // all.
            importMenuitem importMenuitem = new importMenuitem();
            common.setChmHelp(importMenuitem);
            importMenuitem.ShowDialog();
        }

        private void ll_showcfg_Click(object sender, EventArgs e)
        {
            ShowConfig showConfig = new ShowConfig();
            showConfig.ShowDialog();
        }

        private void ll_wmfl_Click(object sender, EventArgs e)
        {
            takeoutCategory form = new takeoutCategory();
            form.ShowDialog();
        }

        private void ll_wmewm_Click(object sender, EventArgs e)
        {
        }

        private void ll_wmps_Click(object sender, EventArgs e)
        {
            DeliveryFee tmp = new DeliveryFee();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_wmps;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_wxsettings_Click(object sender, EventArgs e)
        {
            OnlineSeviceSetting form = new OnlineSeviceSetting();
            form.ShowDialog();
        }

        private void ll_wmsettings_Click(object sender, EventArgs e)
        {
            OnlineOrdering tmp = new OnlineOrdering();
            common.setFont(tmp);
            String helpSubject = LanguageResources.help_dlg_wmsettings;
            common.setHelp(tmp, helpSubject);
            tmp.ShowDialog();
        }

        private void ll_yysz_Click(object sender, EventArgs e)
        {
            LanguageSettings form = new LanguageSettings();
            form.ShowDialog();
        }

        private void ll_qrcode_Click(object sender, EventArgs e)
        {
            // Rows[0] requires wx_setting to hold at least one row; an empty table throws here
            // before any dialog opens. Only the first row's wx_server is used.
            string strUrl = database.getTableFromSql("select wx_server from wx_setting").Rows[0]["wx_server"].ToString();
            // A trailing slash is appended when missing so the path added later joins cleanly. For
            // example, a value ending in "x" becomes "x/" and then "x/management/qrcode/...". A
            // value already ending in "/" is left unchanged.
            if (!strUrl.EndsWith("/"))
            {
                strUrl += "/";
            }
            // The first row's cr_res_id becomes the guid query parameter, so webreport_setting
            // must also have at least one row.
            var dtwxSetting = database.getTableFromSql("SELECT cr_res_id FROM webreport_setting");
            string id = dtwxSetting.Rows[0]["cr_res_id"].ToString();

            // lang starts as zh-CN. Only the INI lookup below can change it.
            string lang = "zh-CN";
            try
            {
                StringBuilder langSetting = new StringBuilder(255);
                // Reads LANG from section POS of config.ini, given as a relative path. The empty
                // default means a missing key leaves the buffer empty, which falls through to
                // zh-CN. The value is trimmed before comparing, so " 2 " maps to zh-TW and "1"
                // maps to en.
                GetPrivateProfileString("POS", "LANG", "", langSetting, 255, ".//config.ini");
                if(langSetting.ToString().Trim() == "1")
                {
                    lang = "en";
                }
                else if (langSetting.ToString().Trim() == "2")
                {
                    lang = "zh-TW";
                }
                else
                {
                    lang = "zh-CN";
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading or mapping the language ends the handler without
                // opening the page.
                ex.GetBaseException();
                return;
            }
            // The QR code page gets admin=1, the guid and lang, and opens in a WebDialog built
            // with the constructor that takes no size.
            WebDialog form = new WebDialog(strUrl+"management/qrcode/?admin=1&guid="+id + "&lang=" + lang);
            form.Text = LanguageResources.oog_qrcode;
            form.ShowDialog();
        }

        private void ll_wmpayment_Click(object sender, EventArgs e)
        {
            // Same server, guid and language lookup as ll_qrcode_Click, with the same outcomes for
            // an empty table or an exception.
            string strUrl = database.getTableFromSql("select wx_server from wx_setting").Rows[0]["wx_server"].ToString();
            if (!strUrl.EndsWith("/"))
            {
                strUrl += "/";
            }
            var dtwxSetting = database.getTableFromSql("SELECT cr_res_id FROM webreport_setting");
            string id = dtwxSetting.Rows[0]["cr_res_id"].ToString();

            string lang = "zh-CN";
            try
            {
                StringBuilder langSetting = new StringBuilder(255);
                GetPrivateProfileString("POS", "LANG", "", langSetting, 255, ".//config.ini");
                if (langSetting.ToString().Trim() == "1")
                {
                    lang = "en";
                }
                else if (langSetting.ToString().Trim() == "2")
                {
                    lang = "zh-TW";
                }
                else
                {
                    lang = "zh-CN";
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                return;
            }
            // This page differs from the QR code page only in its path and in the explicit 700 by
            // 550 dialog size.
            WebDialog form = new WebDialog(strUrl + "management/restaurant/payment/?admin=1&guid=" + id + "&lang=" + lang, new Size(700,550));
            form.Text = LanguageResources.oog_payment;
            form.ShowDialog();
        }

        private void ll_whgj_LinkClicked(object sender, EventArgs e)
        {
            common.RunExe("CheckTool.exe");
        }

        private void ll_xsct_Click(object sender, EventArgs e)
        {
            // Third copy of the URL preparation. A change to the base address, the guid source or
            // the language mapping has to be made in all three handlers to keep them consistent.
            string strUrl = database.getTableFromSql("select wx_server from wx_setting").Rows[0]["wx_server"].ToString();
            if (!strUrl.EndsWith("/"))
            {
                strUrl += "/";
            }
            var dtwxSetting = database.getTableFromSql("SELECT cr_res_id FROM webreport_setting");
            string id = dtwxSetting.Rows[0]["cr_res_id"].ToString();

            string lang = "zh-CN";
            try
            {
                StringBuilder langSetting = new StringBuilder(255);
                GetPrivateProfileString("POS", "LANG", "", langSetting, 255, ".//config.ini");
                if (langSetting.ToString().Trim() == "1")
                {
                    lang = "en";
                }
                else if (langSetting.ToString().Trim() == "2")
                {
                    lang = "zh-TW";
                }
                else
                {
                    lang = "zh-CN";
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                return;
            }
            // Unlike the other two, this page is not shown in WebDialog. It is passed to
            // common.ShellExecute with the "open" verb, without admin=1, and with a version
            // parameter read from the restaurant table at click time.
            common.ShellExecute(IntPtr.Zero, "open", strUrl + "management/restaurant/start/?guid=" + id + "&lang=" + lang + "&version=" + database.queryValue("select version from restaurant"), null, null, 1);
        }
    }
}
