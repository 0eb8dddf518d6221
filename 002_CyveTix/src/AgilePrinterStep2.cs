/*
 * Backs a settings page that maps five switchable print groups (chuancai, rc, bt, lc and md) onto
 * rows of the print_devices, print_class and print_class_relation tables. The constructor builds
 * the designer controls and fills their captions and lists. InitData then reads the current rows
 * through database.getTableFromSql and pushes them into the checkboxes, text boxes and combo
 * boxes. SaveSetting reads the controls back, stops at the first enabled group with a blank name,
 * and otherwise turns the whole configuration into an ordered list of SQL statements in m_sql,
 * which this class never executes itself. The CheckedChanged handlers keep a group's inputs
 * enabled only while its enable box is ticked, and keep at least one of each group's all and one
 * boxes ticked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace CyveTix
{
    public partial class AgilePrinterStep2 : UserControl
    {
        /// <summary>
        /// Output of SaveSetting. It is cleared at the start of every call and then filled in the
        /// order the statements must run. After a failed validation it is empty.
        /// </summary>
        public List<string> m_sql = new List<string>();
        public AgilePrinterStep2()
        {
            // Must run before InitItem, which sets captions and items on the controls created
            // here.
            InitializeComponent();

            // InitItem calls InitData, so building this control queries the database.
            InitItem();
        }
        /// <summary>
        /// The order of steps matters: captions first, then list contents, then stored data, then
        /// enable states. SetMyPrinter and SetPaperSize pick a default selection, so running them
        /// after InitData would overwrite the loaded printer name and paper width.
        /// </summary>
        private void InitItem()
        {
            // label_note_paper is hidden in the designer, but its caption is still filled here.
            label_note_paper.Text = LanguageResources.printstep1_note_paperwidth;
            label_note.Text = LanguageResources.printerstep3_note;


            label_chuancai.Text = LanguageResources.printstep2_note_chuancai;
            label_paper_bt.Text = LanguageResources.printstep1_label_paperwidth;
            label_paper_chuancai.Text = LanguageResources.printstep1_label_paperwidth;
            label_paper_lc.Text = LanguageResources.printstep1_label_paperwidth;
            label_paper_md.Text = LanguageResources.printstep1_label_paperwidth;
            label_paper_rc.Text = LanguageResources.printstep1_label_paperwidth;

            checkBox_chuancai.Text = LanguageResources.printstep2_label_enable;
            checkBox_bt.Text = LanguageResources.printstep2_label_enable;
            checkBox_lc.Text = LanguageResources.printstep2_label_enable;
            checkBox_md.Text = LanguageResources.printstep2_label_enable;
            checkBox_rc.Text = LanguageResources.printstep2_label_enable;

            checkBox_all_bt.Text = LanguageResources.printstep2_cb_all;
            checkBox_all_lc.Text = LanguageResources.printstep2_cb_all;
            checkBox_all_md.Text = LanguageResources.printstep2_cb_all;
            checkBox_all_rc.Text = LanguageResources.printstep2_cb_all;

            checkBox_one_bt.Text = LanguageResources.printstep2_cb_one;
            checkBox_one_lc.Text = LanguageResources.printstep2_cb_one;
            checkBox_one_md.Text = LanguageResources.printstep2_cb_one;
            checkBox_one_rc.Text = LanguageResources.printstep2_cb_one;

            groupBox1.Text = LanguageResources.printstep2_gb1;
            groupBox2.Text = LanguageResources.printstep2_gb2;

            // These resource defaults stay in the name boxes whenever InitData finds no
            // print_class row for a group.
            textBox_chuancai.Text = LanguageResources.printstep2_chuancai;
            textBox_bt.Text = LanguageResources.printstep2_bt;
            textBox_lc.Text = LanguageResources.printstep2_lc;
            textBox_md.Text = LanguageResources.printstep2_md;
            textBox_rc.Text = LanguageResources.printstep2_rc;

            checkBox_cutpaper.Text = LanguageResources.printstep1_cb_cutpaper;
            checkBox_cutre.Text = LanguageResources.printstep1_cb_cutpaper;
            checkBox_cupbatai.Text = LanguageResources.printstep1_cb_cutpaper;
            checkBox_cutlengcai.Text = LanguageResources.printstep1_cb_cutpaper;
            checkBox_cutmiandian.Text = LanguageResources.printstep1_cb_cutpaper;

            // InitData only ever sets the cut boxes to true, so they are reset here first.
            checkBox_cutpaper.Checked = false;
            checkBox_cutre.Checked = false;
            checkBox_cupbatai.Checked = false;
            checkBox_cutlengcai.Checked = false;
            checkBox_cutmiandian.Checked = false;

            // Each printer list starts with a placeholder at index 0. The printer combos use the
            // default editable style, so InitData can later show a stored name that is not in the
            // list.
            SetMyPrinter(comboBox_printer_bt);
            SetMyPrinter(comboBox_printer_chuancai);
            SetMyPrinter(comboBox_printer_lc);
            SetMyPrinter(comboBox_printer_md);
            SetMyPrinter(comboBox_printer_rc);

            // Each paper list defaults to its fourth entry and keeps it unless InitData finds a
            // device row for that group.
            SetPaperSize(comboBox_paper_bt);
            SetPaperSize(comboBox_paper_chuancai);
            SetPaperSize(comboBox_paper_lc);
            SetPaperSize(comboBox_paper_md);
            SetPaperSize(comboBox_paper_rc);

            InitData();

            // CheckedChanged fires only when the value actually changes. A box that InitData left
            // at its default false never raised the event, so without these calls its group's
            // inputs would stay enabled. The handlers ignore sender and e, so passing null is
            // harmless.
            checkBox_chuancai_CheckedChanged(null, null);
            checkBox_rc_CheckedChanged(null, null);
            checkBox_md_CheckedChanged(null, null);
            checkBox_lc_CheckedChanged(null, null);
            checkBox_bt_CheckedChanged(null, null);

            // A group with no device rows still has both the all and one boxes cleared at this
            // point. These calls tick the all box, so for example bt with no rows 83 or 84 ends up
            // with all checked.
            checkBox_all_rc_CheckedChanged(null, null);
            checkBox_all_md_CheckedChanged(null, null);
            checkBox_all_lc_CheckedChanged(null, null);
            checkBox_all_bt_CheckedChanged(null, null);
        }

        /// <summary>
        /// Fills a printer combo with the placeholder text followed by the names from
        /// common.GetLocalPrinters, in the order they are returned, and selects the placeholder.
        /// Any exception is caught and not rethrown. Items added before the failure stay, and the
        /// selection may not be set.
        /// </summary>
        private void SetMyPrinter(ComboBox cb)
        {
            try
            {
                cb.Items.Clear();
                cb.Items.Add(LanguageResources.printstep1_note_noprinter);

                // If the placeholder is still selected when saving, SaveSetting stores its text as
                // the printer name.
                List<string> printerNames = common.GetLocalPrinters();

                for (int i = 0; i < printerNames.Count; i++)
                {
                    cb.Items.Add(printerNames[i]);
                }

                cb.SelectedIndex = 0;
            }
            catch (System.Exception err)
            {
                err.GetBaseException();
            }
        }
        /// <summary>
        /// Gives a paper combo four fixed entries from Properties.Resources and selects the fourth.
        /// SaveSetting converts the chosen text with "A4" mapped to "210" and then int.Parse, which
        /// throws FormatException for any other non-integer text.
        /// </summary>
        private void SetPaperSize(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.Add(Properties.Resources.printstep1_cb_paperwidth_40);
            cb.Items.Add(Properties.Resources.printstep1_cb_paperwidt1);
            cb.Items.Add(Properties.Resources.printstep1_cb_paperwidt2);
            cb.Items.Add(Properties.Resources.printstep1_cb_paperwidt3);
            cb.SelectedIndex = 3;
        }
        /// <summary>
        /// Loads device 80 for the chuancai group, the class names 11 to 14 for the other four
        /// groups, and then the device pairs 81/82, 83/84, 85/86 and 87/88. These match the ids
        /// SaveSetting writes. Every value is read with ToString, so a DBNull field arrives as an
        /// empty string.
        /// </summary>
        private void InitData()
        {
            string sql = "select printer_name,paper_width,print_table_number";
            sql = sql + " from print_devices where print_device_id = 80";
            System.Data.DataTable dt = database.getTableFromSql(sql);
            // If a row exists, the group is enabled. The paper width 210 is shown as "A4" and any
            // other value as its digits: stored "210" shows "A4", while stored "80" shows "80".
            // The paper combo is a DropDownList, so only text matching an item can be selected.
            if (dt.Rows.Count > 0)
            {
                checkBox_chuancai.Checked = true;
                comboBox_printer_chuancai.Text = dt.Rows[0][0].ToString();
                comboBox_paper_chuancai.Text = dt.Rows[0][1].ToString() == "210" ? "A4" : dt.Rows[0][1].ToString();

                // The cut flag is read from the column's string form "True". SaveSetting writes 0
                // or 1 into print_table_number from checkBox_cutpaper.
                if (dt.Rows[0]["print_table_number"].ToString() == "True")
                {
                    checkBox_cutpaper.Checked = true;
                }
            }
            else
            {
                checkBox_chuancai.Checked = false;
            }

            // The enable state and name of rc, bt, lc and md come from print_class rows 11 to 14,
            // not from the device rows. A group whose device rows exist but whose class row is
            // missing still loads unticked.
            dt = database.getTableFromSql("select print_class_name from print_class where print_class_id=11");
            if (dt.Rows.Count > 0)
            {
                textBox_rc.Text = dt.Rows[0][0].ToString();
                checkBox_rc.Checked = true;
            }
            else
            {
                checkBox_rc.Checked = false;
            }

            dt = database.getTableFromSql("select print_class_name from print_class where print_class_id=12");
            if (dt.Rows.Count > 0)
            {
                textBox_bt.Text = dt.Rows[0][0].ToString();
                checkBox_bt.Checked = true;
            }
            else
            {
                checkBox_bt.Checked = false;
            }

            dt = database.getTableFromSql("select print_class_name from print_class where print_class_id=13");
            if (dt.Rows.Count > 0)
            {
                textBox_lc.Text = dt.Rows[0][0].ToString();
                checkBox_lc.Checked = true;
            }
            else
            {
                checkBox_lc.Checked = false;
            }

            dt = database.getTableFromSql("select print_class_name from print_class where print_class_id=14");
            if (dt.Rows.Count > 0)
            {
                textBox_md.Text = dt.Rows[0][0].ToString();
                checkBox_md.Checked = true;
            }
            else
            {
                checkBox_md.Checked = false;
            }


            // Printer and paper are taken from Rows[0] even though the query has no ORDER BY.
            // SaveSetting writes the same printer, paper width and cut flag to both rows of a
            // pair, so either row gives the same values.
            sql = "select printer_name,paper_width,redirection_device_id,print_table_number";
            sql = sql + " from print_devices where print_device_id = 81 or print_device_id = 82";
            dt = database.getTableFromSql(sql);
            if (dt.Rows.Count > 0)
            {
                comboBox_printer_rc.Text = dt.Rows[0][0].ToString();
                comboBox_paper_rc.Text = dt.Rows[0][1].ToString() == "210" ? "A4" : dt.Rows[0][1].ToString();
                // Two rows can only mean both the all and one rows were saved, so both boxes are
                // ticked.
                if (dt.Rows.Count == 2)
                {
                    checkBox_all_rc.Checked = true; checkBox_one_rc.Checked = true;
                }
                else
                {
                    // With a single row, redirection_device_id tells which one it is. SaveSetting
                    // writes 1 on the one row (82) and 0 on the all row (81). For example, only
                    // row 82 present gives "1", which ticks one and clears all.
                    if (dt.Rows[0][2].ToString() == "1")
                    {
                        checkBox_one_rc.Checked = true; checkBox_all_rc.Checked = false;
                    }
                    else
                    {
                        checkBox_one_rc.Checked = false; checkBox_all_rc.Checked = true;
                    }
                }
                if (dt.Rows[0]["print_table_number"].ToString() == "True")
                {
                    checkBox_cutre.Checked = true;
                }
            }
            // Same pattern for bt with devices 83 and 84. Only the matching box is set true here,
            // and the other keeps its default false.
            sql = "select printer_name,paper_width,redirection_device_id,print_table_number";
            sql = sql + " from print_devices where print_device_id = 83 or print_device_id = 84";
            dt = database.getTableFromSql(sql);
            if (dt.Rows.Count > 0)
            {
                comboBox_printer_bt.Text = dt.Rows[0][0].ToString();
                comboBox_paper_bt.Text = dt.Rows[0][1].ToString() == "210" ? "A4" : dt.Rows[0][1].ToString();
                if (dt.Rows.Count == 2)
                {
                    checkBox_all_bt.Checked = true; checkBox_one_bt.Checked = true;
                }
                else
                {
                    if (dt.Rows[0][2].ToString() == "1") { checkBox_one_bt.Checked = true; }
                    else { checkBox_all_bt.Checked = true; }
                }
                // The bt cut flag goes to checkBox_cupbatai, the cut box on the bt row.
                if (dt.Rows[0]["print_table_number"].ToString() == "True")
                {
                    checkBox_cupbatai.Checked = true;
                }
            }
            // Same pattern for lc with devices 85 and 86. The cut flag goes to
            // checkBox_cutlengcai.
            sql = "select printer_name,paper_width,redirection_device_id,print_table_number";
            sql = sql + " from print_devices where print_device_id = 85 or print_device_id = 86";
            dt = database.getTableFromSql(sql);
            if (dt.Rows.Count > 0)
            {
                comboBox_printer_lc.Text = dt.Rows[0][0].ToString();
                comboBox_paper_lc.Text = dt.Rows[0][1].ToString() == "210" ? "A4" : dt.Rows[0][1].ToString();
                if (dt.Rows.Count == 2)
                {
                    checkBox_all_lc.Checked = true; checkBox_one_lc.Checked = true;
                }
                else
                {
                    if (dt.Rows[0][2].ToString() == "1") { checkBox_one_lc.Checked = true; }
                    else { checkBox_all_lc.Checked = true; }
                }
                if (dt.Rows[0]["print_table_number"].ToString() == "True")
                {
                    checkBox_cutlengcai.Checked = true;
                }
            }
            // Same pattern for md with devices 87 and 88. The cut flag goes to
            // checkBox_cutmiandian.
            sql = "select printer_name,paper_width,redirection_device_id,print_table_number";
            sql = sql + " from print_devices where print_device_id = 87 or print_device_id = 88";
            dt = database.getTableFromSql(sql);
            if (dt.Rows.Count > 0)
            {
                comboBox_printer_md.Text = dt.Rows[0][0].ToString();
                comboBox_paper_md.Text = dt.Rows[0][1].ToString() == "210" ? "A4" : dt.Rows[0][1].ToString();
                if (dt.Rows.Count == 2)
                {
                    checkBox_all_md.Checked = true; checkBox_one_md.Checked = true;
                }
                else
                {
                    if (dt.Rows[0][2].ToString() == "1") { checkBox_one_md.Checked = true; }
                    else { checkBox_all_md.Checked = true; }
                }
                if (dt.Rows[0]["print_table_number"].ToString() == "True")
                {
                    checkBox_cutmiandian.Checked = true;
                }
            }
        }

        /// <summary>
        /// Checks and queues, but writes nothing. It returns false after the first enabled group
        /// with a blank name. Otherwise it fills m_sql with one upsert or delete for device 80,
        /// range deletes for devices 81 to 88 and classes 11 to 14, and then, for each enabled
        /// group, its device rows, class row and relation rows, and returns true.
        /// </summary>
        public bool SaveSetting()
        {
            m_sql.Clear();
            // Only enabled groups are checked, in the order chuancai, rc, bt, lc, md.
            // Whitespace-only text counts as blank. The first failure shows a warning, moves focus
            // to that box and returns with m_sql still empty.
            if (checkBox_chuancai.Checked && textBox_chuancai.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = textBox_chuancai;
                return false;
            }
            if (checkBox_rc.Checked && textBox_rc.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = textBox_rc;
                return false;
            }
            if (checkBox_bt.Checked && textBox_bt.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = textBox_bt;
                return false;
            }
            if (checkBox_lc.Checked && textBox_lc.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = textBox_lc;
                return false;
            }
            if (checkBox_md.Checked && textBox_md.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = textBox_md;
                return false;
            }
            string sql = "";
            if (checkBox_chuancai.Checked)
            {
                // "A4" becomes 210 and digit text becomes its number: "A4" gives 210, "80" gives
                // 80. Anything else makes int.Parse throw a FormatException, which is not caught
                // here.
                int paperwidth = int.Parse(comboBox_paper_chuancai.Text == "A4" ? "210" : comboBox_paper_chuancai.Text);
                // The cut box is stored as 0 or 1 in print_table_number. InitData reads that
                // column back as the cut flag.
                int cutpaper = 0;
                if (checkBox_cutpaper.Checked)
                {
                    cutpaper = 1;
                }
                // This is a MySQL-style upsert. On a duplicate key the UPDATE part rewrites the
                // printer, paper width, name and cut flag instead of failing. The remaining
                // columns are written as fixed constants, and user text passes through
                // common.DbFormatStr before it is quoted.
                sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                sql = sql + " values(80,'" + common.DbFormatStr(textBox_chuancai.Text);
                sql = sql + "','" + common.DbFormatStr(comboBox_printer_chuancai.Text) + "',";
                sql = sql + paperwidth + ",5,0,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_chuancai.Text) + "',";
                sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=0";
                sql = sql + " ,print_device_name='" + common.DbFormatStr(textBox_chuancai.Text) + "'";
                sql = sql + " ,print_table_number=" + cutpaper;
                m_sql.Add(sql);
            }
            else
            {
                // With chuancai off, device 80 is removed. The later per-group relation inserts
                // also check checkBox_chuancai, so no new relation to 80 is queued.
                sql = "delete from print_devices where print_device_id=80";
                m_sql.Add(sql);
            }
            //0 clear

            sql = "delete from print_devices where print_device_id>=81 and print_device_id<=88";
            // Devices 81 to 88 and classes 11 to 14 are cleared before any per-group insert is
            // queued, so each save rebuilds these rows from the controls alone. The list must run
            // in order, because these deletes run after the inserts would wipe the new rows.
            m_sql.Add(sql);
            sql = "delete from print_class where print_class_id>=11 and print_class_id<=14";
            m_sql.Add(sql);
            sql = "delete from print_class where print_class_id>=11 and print_class_id<=14";
            m_sql.Add(sql);

            if (checkBox_rc.Checked)
            {
                int paperwidth = int.Parse(comboBox_paper_rc.Text == "A4" ? "210" : comboBox_paper_rc.Text);
                int cutpaper = 0;
                if (checkBox_cutre.Checked)
                {
                    cutpaper = 1;
                }

                // The all row 81 is written whenever all is ticked or one is not. Traced: all only
                // gives 81, one only gives 82, both give 81 and 82, and neither gives 81. The
                // device name is the group name plus the printstep2_all suffix, and
                // redirection_device_id is 0.
                if ((checkBox_one_rc.Checked == false) || (checkBox_all_rc.Checked == true))
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(81,'" + common.DbFormatStr(textBox_rc.Text) + LanguageResources.printstep2_all;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_rc.Text) + "',";
                    sql = sql + paperwidth + ",5,0,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_rc.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=0";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                // The one row 82 gets the printstep2_one suffix and redirection_device_id 1, which
                // is the marker InitData uses to tell a single row 82 from a single row 81.
                if (checkBox_one_rc.Checked)
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(82,'" + common.DbFormatStr(textBox_rc.Text) + LanguageResources.printstep2_one;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_rc.Text) + "',";
                    sql = sql + paperwidth + ",5,1,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_rc.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=1";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }              
                
                
                
                // The class row keeps the bare name without a suffix. Its presence is what ticks
                // checkBox_rc on the next load.
                sql = "insert print_class(print_class_id,print_class_name) values";
                sql = sql + "(11,'" + common.DbFormatStr(textBox_rc.Text) + "')";
                sql = sql + " ON DUPLICATE KEY UPDATE print_class_name='" + common.DbFormatStr(textBox_rc.Text) + "'";
                m_sql.Add(sql);
                // Old relations of class 11 are dropped before the current ones are re-added, so
                // repeated saves do not pile up rows.
                sql = "delete from print_class_relation where print_class_id=11";
                m_sql.Add(sql);

                // This condition reduces to "all or not one", the same test as the insert of
                // device 81. So a relation to 81 is queued only when device 81 is queued too.
                if ((checkBox_all_rc.Checked == true) || ((!checkBox_all_rc.Checked) && (!checkBox_one_rc.Checked)))
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(11,81)";
                    m_sql.Add(sql);
                }
                if (checkBox_one_rc.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(11,82)";
                    m_sql.Add(sql);
                }
                // When chuancai is enabled, device 80 is also joined to this class. The same step
                // repeats for classes 12 to 14.
                if (checkBox_chuancai.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(11,80)";
                    m_sql.Add(sql);
                }
            }
            else
            {
                // A disabled group loses its device pair and class row. On the next load InitData
                // then finds no class 11 and leaves rc unticked.
                sql = "delete from print_devices where print_device_id=81 or print_device_id=82";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=11";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=11";
                m_sql.Add(sql);
            }

            // Same steps as rc, using devices 83 (all) and 84 (one), class 12, and the cut flag
            // from checkBox_cupbatai.
            if (checkBox_bt.Checked)
            {
                int paperwidth = int.Parse(comboBox_paper_bt.Text == "A4" ? "210" : comboBox_paper_bt.Text);
                int cutpaper = 0;
                if (checkBox_cupbatai.Checked)
                {
                    cutpaper = 1;
                }
                if ((checkBox_one_bt.Checked == false) || (checkBox_all_bt.Checked == true))
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(83,'" + common.DbFormatStr(textBox_bt.Text) + LanguageResources.printstep2_all;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_bt.Text) + "',";
                    sql = sql + paperwidth + ",5,0,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_bt.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=0";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                if (checkBox_one_bt.Checked)
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(84,'" + common.DbFormatStr(textBox_bt.Text) + LanguageResources.printstep2_one;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_bt.Text) + "',";
                    sql = sql + paperwidth + ",5,1,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_bt.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=1";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                sql = "insert print_class(print_class_id,print_class_name) values";
                sql = sql + "(12,'" + common.DbFormatStr(textBox_bt.Text) + "')";
                sql = sql + " ON DUPLICATE KEY UPDATE print_class_name='" + common.DbFormatStr(textBox_bt.Text) + "'";
                m_sql.Add(sql);
                sql = "delete from print_class_relation where print_class_id=12";
                m_sql.Add(sql);
                if ((checkBox_all_bt.Checked == true) || ((!checkBox_all_bt.Checked) && (!checkBox_one_bt.Checked)))
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(12,83)";
                    m_sql.Add(sql);
                }
                if (checkBox_one_bt.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(12,84)";
                    m_sql.Add(sql);
                }
                if (checkBox_chuancai.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(12,80)";
                    m_sql.Add(sql);
                }
            }
            else
            {
                sql = "delete from print_devices where print_device_id=83 or print_device_id=84";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=12";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=12";
                m_sql.Add(sql);
            }

            // Same steps as rc, using devices 85 (all) and 86 (one), class 13, and the cut flag
            // from checkBox_cutlengcai.
            if (checkBox_lc.Checked)
            {
                int paperwidth = int.Parse(comboBox_paper_lc.Text == "A4" ? "210" : comboBox_paper_lc.Text);
                int cutpaper = 0;
                if (checkBox_cutlengcai.Checked)
                {
                    cutpaper = 1;
                }
                if ((checkBox_one_lc.Checked == false) || (checkBox_all_lc.Checked == true))
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(85,'" + common.DbFormatStr(textBox_lc.Text) + LanguageResources.printstep2_all;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_lc.Text) + "',";
                    sql = sql + paperwidth + ",5,0,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_lc.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=0";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                if (checkBox_one_lc.Checked)
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(86,'" + common.DbFormatStr(textBox_lc.Text) + LanguageResources.printstep2_one;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_lc.Text) + "',";
                    sql = sql + paperwidth + ",5,1,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_lc.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=1";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                sql = "insert print_class(print_class_id,print_class_name) values";
                sql = sql + "(13,'" + common.DbFormatStr(textBox_lc.Text) + "')";
                sql = sql + " ON DUPLICATE KEY UPDATE print_class_name='" + common.DbFormatStr(textBox_lc.Text) + "'";
                m_sql.Add(sql);
                sql = "delete from print_class_relation where print_class_id=13";
                m_sql.Add(sql);
                if ((checkBox_all_lc.Checked == true) || ((!checkBox_all_lc.Checked) && (!checkBox_one_lc.Checked)))
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(13,85)";
                    m_sql.Add(sql);
                }
                if (checkBox_one_lc.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(13,86)";
                    m_sql.Add(sql);
                }
                if (checkBox_chuancai.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(13,80)";
                    m_sql.Add(sql);
                }
            }
            else
            {
                sql = "delete from print_devices where print_device_id=85 or print_device_id=86";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=13";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=13";
                m_sql.Add(sql);
            }

            // Same steps as rc, using devices 87 (all) and 88 (one), class 14, and the cut flag
            // from checkBox_cutmiandian.
            if (checkBox_md.Checked)
            {
                int paperwidth = int.Parse(comboBox_paper_md.Text == "A4" ? "210" : comboBox_paper_md.Text);
                int cutpaper = 0;
                if (checkBox_cutmiandian.Checked)
                {
                    cutpaper = 1;
                }
                if ((checkBox_one_md.Checked == false) || (checkBox_all_md.Checked == true))
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(87,'" + common.DbFormatStr(textBox_md.Text) + LanguageResources.printstep2_all;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_md.Text) + "',";
                    sql = sql + paperwidth + ",5,0,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_md.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=0";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                if (checkBox_one_md.Checked)
                {
                    sql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,redirection_device_id,baud_rate,print_table_number,parity_type,num_data_bit,num_stop_bits)";
                    sql = sql + " values(88,'" + common.DbFormatStr(textBox_md.Text) + LanguageResources.printstep2_one;
                    sql = sql + "','" + common.DbFormatStr(comboBox_printer_md.Text) + "',";
                    sql = sql + paperwidth + ",5,1,9600," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
                    sql = sql + " printer_name='" + common.DbFormatStr(comboBox_printer_md.Text) + "',";
                    sql = sql + " paper_width=" + paperwidth + ",check_info_print=5,redirection_device_id=1";
                    sql = sql + " ,print_table_number=" + cutpaper;
                    m_sql.Add(sql);
                }
                sql = "insert print_class(print_class_id,print_class_name) values";
                sql = sql + "(14,'" + common.DbFormatStr(textBox_md.Text) + "')";
                sql = sql + " ON DUPLICATE KEY UPDATE print_class_name='" + common.DbFormatStr(textBox_md.Text) + "'";
                m_sql.Add(sql);
                sql = "delete from print_class_relation where print_class_id=14";
                m_sql.Add(sql);
                if ((checkBox_all_md.Checked == true) || ((!checkBox_all_md.Checked) && (!checkBox_one_md.Checked)))
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(14,87)";
                    m_sql.Add(sql);
                }
                if (checkBox_one_md.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(14,88)";
                    m_sql.Add(sql);
                }
                if (checkBox_chuancai.Checked)
                {
                    sql = "insert into print_class_relation(print_class_id,print_device_id)";
                    sql = sql + " values(14,80)";
                    m_sql.Add(sql);
                }
            }
            else
            {
                sql = "delete from print_devices where print_device_id=87 or print_device_id=88";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=14";
                m_sql.Add(sql);
                sql = "delete from print_class where print_class_id=14";
                m_sql.Add(sql);
            }
            // True only means the statements are queued in m_sql. Nothing has reached the database
            // yet.
            return true;
        }

        /// <summary>
        /// Enables or disables every rc input, including the all, one and cut boxes. Their values
        /// are kept while disabled, and SaveSetting does not read them for a disabled group.
        /// </summary>
        private void checkBox_rc_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_rc.Checked)
            {
                comboBox_printer_rc.Enabled = true;
                textBox_rc.Enabled = true;
                comboBox_paper_rc.Enabled = true;
                checkBox_one_rc.Enabled = true;
                checkBox_all_rc.Enabled = true;
                checkBox_cutre.Enabled = true;
            }
            else
            {
                comboBox_printer_rc.Enabled = false;
                textBox_rc.Enabled = false;
                comboBox_paper_rc.Enabled = false;
                checkBox_one_rc.Enabled = false;
                checkBox_all_rc.Enabled = false;
                checkBox_cutre.Enabled = false;
            }
        }
        /// <summary>
        /// Same as the rc handler, for the bt inputs and checkBox_cupbatai.
        /// </summary>
        private void checkBox_bt_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_bt.Checked)
            {
                comboBox_printer_bt.Enabled = true;
                textBox_bt.Enabled = true;
                comboBox_paper_bt.Enabled = true;
                checkBox_one_bt.Enabled = true;
                checkBox_all_bt.Enabled = true;
                checkBox_cupbatai.Enabled = true;
            }
            else
            {
                comboBox_printer_bt.Enabled = false;
                textBox_bt.Enabled = false;
                comboBox_paper_bt.Enabled = false;
                checkBox_one_bt.Enabled = false;
                checkBox_all_bt.Enabled = false;
                checkBox_cupbatai.Enabled = false;
            }
        }
        /// <summary>
        /// Same as the rc handler, for the lc inputs and checkBox_cutlengcai.
        /// </summary>
        private void checkBox_lc_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_lc.Checked)
            {
                comboBox_printer_lc.Enabled = true;
                textBox_lc.Enabled = true;
                comboBox_paper_lc.Enabled = true;
                checkBox_one_lc.Enabled = true;
                checkBox_all_lc.Enabled = true;
                checkBox_cutlengcai.Enabled = true;
            }
            else
            {
                comboBox_printer_lc.Enabled = false;
                textBox_lc.Enabled = false;
                comboBox_paper_lc.Enabled = false;
                checkBox_one_lc.Enabled = false;
                checkBox_all_lc.Enabled = false;
                checkBox_cutlengcai.Enabled = false;
            }
        }
        /// <summary>
        /// Same as the rc handler, for the md inputs and checkBox_cutmiandian.
        /// </summary>
        private void checkBox_md_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_md.Checked)
            {
                comboBox_printer_md.Enabled = true;
                textBox_md.Enabled = true;
                comboBox_paper_md.Enabled = true;
                checkBox_one_md.Enabled = true;
                checkBox_all_md.Enabled = true;
                checkBox_cutmiandian.Enabled = true;
            }
            else
            {
                comboBox_printer_md.Enabled = false;
                textBox_md.Enabled = false;
                comboBox_paper_md.Enabled = false;
                checkBox_one_md.Enabled = false;
                checkBox_all_md.Enabled = false;
                checkBox_cutmiandian.Enabled = false;
            }
        }

        /// <summary>
        /// Both checkBox_all_rc and checkBox_one_rc are wired to this handler. Clearing the last
        /// ticked box re-ticks all. For example, with only one ticked, unticking it leaves both
        /// false, so all becomes true. Setting Checked here raises the event once more, but then
        /// all is true and nothing changes.
        /// </summary>
        private void checkBox_all_rc_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox_all_rc.Checked && !checkBox_one_rc.Checked)
            {
                checkBox_all_rc.Checked = true;
            }
        }

        /// <summary>
        /// Same rule for the bt pair: whenever both are cleared, all is ticked again.
        /// </summary>
        private void checkBox_all_bt_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox_all_bt.Checked && !checkBox_one_bt.Checked)
            {
                checkBox_all_bt.Checked = true;
            }
        }

        /// <summary>
        /// Same rule for the lc pair: whenever both are cleared, all is ticked again.
        /// </summary>
        private void checkBox_all_lc_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox_all_lc.Checked && !checkBox_one_lc.Checked)
            {
                checkBox_all_lc.Checked = true;
            }
        }

        /// <summary>
        /// Same rule for the md pair: whenever both are cleared, all is ticked again.
        /// </summary>
        private void checkBox_all_md_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox_all_md.Checked && !checkBox_one_md.Checked)
            {
                checkBox_all_md.Checked = true;
            }
        }

        /// <summary>
        /// Enables or disables the chuancai name, printer, paper and cut controls together with
        /// checkBox_chuancai. SaveSetting reads them only while it is ticked.
        /// </summary>
        private void checkBox_chuancai_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_chuancai.Checked)
            {
                this.textBox_chuancai.Enabled = true;
                this.comboBox_printer_chuancai.Enabled = true;
                this.comboBox_paper_chuancai.Enabled = true;
                this.checkBox_cutpaper.Enabled = true;
            }
            else
            {
                this.textBox_chuancai.Enabled = false;
                this.comboBox_printer_chuancai.Enabled = false;
                this.comboBox_paper_chuancai.Enabled = false;
                this.checkBox_cutpaper.Enabled = false;
            }
        }

    }
}
