/*
 * Edits the menu_item_hit records that link hit items to a main menu item, each with a weekday
 * bitmask, a time window, a place class, an eat-type bitmask and a price. The constructor picks
 * the mode: with menu_item_id the form works on one main item; otherwise it builds a list of main
 * items from the menu_item rows of slu_id or from the parenthesised item_list, and works in batch
 * mode. The grid lists one main item's rows, the first one in batch mode. Selecting a row loads
 * its stored record into the input region, and Save then updates that row. Add clears the
 * selection so that Save inserts the chosen items instead. Every row is addressed through its
 * hidden hit_id cell, and the same bit layout is shared by RefreshGridLine, refresh_input_region
 * and button_save_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;


namespace CyveTix
{
    public partial class AddItemHit : Form
    {
        //保存点菜对应的多个菜品
        string m_mainItenId = "";
        //保存选择组对应的多个菜品
        string m_mainItems = "";
        /// <summary>
        /// Main item ids for batch mode, filled by the constructor. The first entry decides which
        /// rows the grid shows, and on insert every entry gets its own copy of each new row.
        /// </summary>
        List<string> m_mainItemList = new List<string>();
        /// <summary>
        /// Items whose own hit rows point at the single main item, meaning hit_item_id equals it,
        /// loaded by InitData. button_add_Click drops them from a new selection. The list stays
        /// empty in batch mode.
        /// </summary>
        List<string> m_mainBelongItems = new List<string>();
        //保存选择的相关联菜品
        List<string> m_selectItems = new List<string>();

        /// <summary>
        /// In batch mode slu_id takes precedence over item_list. For example, item_list "(12,15)"
        /// gives m_mainItems "12,15" and m_mainItemList [12, 15]. The four setup calls at the end
        /// must keep their order: InitItem needs the controls from InitializeComponent, and
        /// InitData fills the grid columns that InitItem adds.
        /// </summary>
        public AddItemHit(string menu_item_id, string slu_id = "", string item_list = "")
        {
            m_mainItenId = menu_item_id;
            if (string.IsNullOrEmpty(m_mainItenId))
            {
                if (!string.IsNullOrEmpty(slu_id))
                {
                    DataTable itemTable = database.getTableFromSql("select item_id from menu_item where slu_id=" + slu_id);
                    if (itemTable.Rows.Count == 0)
                    {
                        MessageBox.Show(LanguageResources.itemhit_no_main, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The form closes itself once it loads, and the constructor returns before
                        // InitializeComponent runs, so the form never builds its controls for an empty group.
                        this.Load += delegate { this.Close(); };
                        return;
                    }

                    foreach (DataRow row in itemTable.Rows)
                    {
                        m_mainItemList.Add(row[0].ToString());
                    }

                    // Kept as a comma list for the IN clause in button_deleteall_Click.
                    m_mainItems = String.Join(",", m_mainItemList.ToArray());
                }
                else
                {
                    // Trims the outer parentheses, so "(3,4)" gives "3,4"; the delete-all IN
                    // clause reuses this text as it stands.
                    m_mainItems = item_list.Trim('(').Trim(')');

                    // RemoveEmptyEntries makes "" or "()" yield no entries, and "3,,4" yield two.
                    string[] sArray = m_mainItems.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    if (sArray.Length == 0)
                    {
                        MessageBox.Show(LanguageResources.itemhit_no_main, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Load += delegate { this.Close(); };
                        return;
                    }

                    for (int i = 0; i < sArray.Length; i++)
                    {
                        m_mainItemList.Add(sArray[i]);
                    }
                }
            }
            InitializeComponent();
            InitItem();
            UpdateButtonShow();
            InitData();
        }

        /// <summary>
        /// Sets the localized texts, then builds the grid columns. hit_id is hidden, but every
        /// per-row query, update and delete reads it. Only price is left editable; in batch mode
        /// price is locked too and Delete is hidden, so batch rows can only be added or all
        /// removed.
        /// </summary>
        private void InitItem()
        {
            this.Text = LanguageResources.itemhit_btn;
            label_placeClass.Text = LanguageResources.main_btn_placecls;
            label_week.Text = LanguageResources.itemprice_cb_week;
            checkBox1.Text = LanguageResources.itemprice_cb_w1;
            checkBox2.Text = LanguageResources.itemprice_cb_w2;
            checkBox3.Text = LanguageResources.itemprice_cb_w3;
            checkBox4.Text = LanguageResources.itemprice_cb_w4;
            checkBox5.Text = LanguageResources.itemprice_cb_w5;
            checkBox6.Text = LanguageResources.itemprice_cb_w6;
            checkBox7.Text = LanguageResources.itemprice_cb_w7;
            label_time.Text = LanguageResources.itemprice_act_time;
            label_eat_type.Text = LanguageResources.eat_type;
            checkBox8.Text = LanguageResources.eat_type_dine;
            checkBox9.Text = LanguageResources.eat_type_take_out;
            checkBox10.Text = LanguageResources.eat_type_delivery;
            checkBox11.Text = LanguageResources.eat_type_collection;
            label_item.Text = LanguageResources.itemhit_select;
            label_price.Text = LanguageResources.itemhit_price;
            label_price_hint.Text = LanguageResources.itemhit_price_hint;
            label_item_selected.Text = "";
            label_save_hint.Text = LanguageResources.itemhit_save_hint;
            button_add.Text = LanguageResources.itemhit_add;
            button_del.Text = LanguageResources.promotion_li_delete;
            button_save.Text = LanguageResources.at_button_save;
            button_deleteall.Text = LanguageResources.itemhit_delete_all;
            common.SetDataView(dataGridView1);
            dataGridView1.Columns.Add("hit_id", "");
            dataGridView1.Columns.Add("item_id", LanguageResources.cd_id);
            dataGridView1.Columns.Add("item_name", LanguageResources.il_name);
            dataGridView1.Columns.Add("week", LanguageResources.itemprice_cb_week);
            dataGridView1.Columns.Add("time", LanguageResources.itemprice_act_time);
            dataGridView1.Columns.Add("place", LanguageResources.main_btn_placecls);
            dataGridView1.Columns.Add("eat_type", LanguageResources.eat_type);
            dataGridView1.Columns.Add("price", LanguageResources.itemhit_price);
            dataGridView1.Columns.Add("ori_price", LanguageResources.itemprice_ori_price);
            dataGridView1.Columns["hit_id"].Visible = false;
            dataGridView1.Columns["item_id"].ReadOnly = true;
            dataGridView1.Columns["item_name"].ReadOnly = true;
            dataGridView1.Columns["week"].ReadOnly = true;
            dataGridView1.Columns["time"].ReadOnly = true;
            dataGridView1.Columns["place"].ReadOnly = true;
            dataGridView1.Columns["eat_type"].ReadOnly = true;
            dataGridView1.Columns["ori_price"].ReadOnly = true;
            // The place combo binds rvc_class_id as its value. button_save_Click writes that value
            // into place_class, and refresh_input_region selects it back by the same id. With an
            // empty table the combo stays unbound.
            DataTable placeClass = database.getTableFromSql("select * from rvc_class");
            if (placeClass != null && placeClass.Rows.Count > 0)
            {
                comboBox_placeClass.DataSource = placeClass;
                comboBox_placeClass.ValueMember = "rvc_class_id";
                comboBox_placeClass.DisplayMember = "rvc_class_name";
            }
            if (string.IsNullOrEmpty(m_mainItenId))
            {
                button_del.Visible = false;
                dataGridView1.Columns["price"].ReadOnly = true;
            }
            checkBox_allweek.Text = LanguageResources.im_cb_selectall;
            checkBox_all_eattype.Text = LanguageResources.im_cb_selectall;
        }

        /// <summary>
        /// In chain mode 1 all four editing buttons are hidden, which leaves the form for viewing.
        /// </summary>
        private void UpdateButtonShow()
        {
            if (common.GetChainMode() == 1)//非数据库控制器
            {
                button_add.Visible = false;
                button_del.Visible = false;
                button_deleteall.Visible = false;
                button_save.Visible = false;
            }
        }

        /// <summary>
        /// In single mode this first collects the items that already hit the main item, then fills
        /// the grid.
        /// </summary>
        private void InitData()
        {
            if (!string.IsNullOrEmpty(m_mainItenId))
            {
                // Reverse lookup: this finds rows where the main item is the hit item, not the
                // owner.
                DataTable itemTable = database.getTableFromSql("select menu_item_id from menu_item_hit where hit_item_id=" + m_mainItenId);
                foreach (DataRow row in itemTable.Rows)
                {
                    m_mainBelongItems.Add(row["menu_item_id"].ToString());
                }
            }

            RefreshGrid();
        }


        /// <summary>
        /// Rebuilds the grid from the database. SelectionChanged is detached during Clear and Add
        /// so the rebuild does not run refresh_input_region for each row. If a row ends up selected
        /// afterwards, the handler's steps are run here once.
        /// </summary>
        private void RefreshGrid()
        {
            dataGridView1.SelectionChanged -= new System.EventHandler(this.dataGridView1_SelectionChanged);
            if (dataGridView1.SelectedRows.Count > 0)
                dataGridView1.CurrentRow.Selected = false;

            dataGridView1.Rows.Clear();
            // In batch mode only the first main item's rows are listed; for [12, 15] the grid
            // shows item 12's rows. item_name1 and price_1 come from the hit item's menu_item row,
            // and rvc_class_name comes from the joined place class.
            DataTable dataTable = database.getTableFromSql("select * from menu_item_hit " +
                              " left join menu_item on hit_item_id=item_id" +
                              " left join rvc_class on rvc_class.rvc_class_id=place_class" +
                              (" where menu_item_id=" + (string.IsNullOrEmpty(m_mainItenId) ? m_mainItemList[0] : m_mainItenId)) +
                              " order by hit_item_id");
            if (dataTable != null)
            {
                for (int i = 0; i < dataTable.Rows.Count; ++i)
                {
                    int nrow = dataGridView1.Rows.Add();
                    RefreshGridLine(nrow, dataTable.Rows[i]);
                }
            }
            dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            if (dataGridView1.SelectedRows.Count > 0)
            {
                label_price_hint.Visible = false;

                if (string.IsNullOrEmpty(m_mainItenId))
                {
                    button_save.Enabled = false;
                }
                refresh_input_region(dataGridView1.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Fills one grid row from a joined record and turns the two bitmasks into text. For week,
        /// 0x01 is the checkBox7 day and 0x02 to 0x40 are the checkBox1 to checkBox6 days. For
        /// example, week 0x05 becomes the w7 and w2 names joined by a comma.
        /// </summary>
        private void RefreshGridLine(int index, DataRow row)
        {
            dataGridView1.Rows[index].Cells["hit_id"].Value = row["hit_id"].ToString();
            dataGridView1.Rows[index].Cells["item_id"].Value = row["hit_item_id"].ToString();
            dataGridView1.Rows[index].Cells["item_name"].Value = row["item_name1"].ToString();
            int nWeek = 0;
            string week = "";
            // A null or non-numeric week fails to parse and stays 0, so the cell ends up empty.
            try { nWeek = int.Parse(row["week"].ToString()); }
            catch (Exception) { }

            if ((nWeek & 0x01) > 0)
                week += ("," + LanguageResources.itemprice_cb_w7);
            if ((nWeek & 0x02) > 0)
                week += ("," + LanguageResources.itemprice_cb_w1);
            if ((nWeek & 0x04) > 0)
                week += ("," + LanguageResources.itemprice_cb_w2);
            if ((nWeek & 0x08) > 0)
                week += ("," + LanguageResources.itemprice_cb_w3);
            if ((nWeek & 0x10) > 0)
                week += ("," + LanguageResources.itemprice_cb_w4);
            if ((nWeek & 0x20) > 0)
                week += ("," + LanguageResources.itemprice_cb_w5);
            if ((nWeek & 0x40) > 0)
                week += ("," + LanguageResources.itemprice_cb_w6);
            // Each name is added with a leading comma, and TrimStart removes only the first one.
            dataGridView1.Rows[index].Cells["week"].Value = week.TrimStart(',');
            dataGridView1.Rows[index].Cells["time"].Value = row["from_time"].ToString() + "-" + row["to_time"].ToString();
            dataGridView1.Rows[index].Cells["place"].Value = row["rvc_class_name"].ToString();
            // Invariant culture keeps a dot as the decimal separator, which matches what
            // PriceForSql parses when the cell is edited back.
            dataGridView1.Rows[index].Cells["price"].Value = Convert.ToString(row["price"], CultureInfo.InvariantCulture);
            dataGridView1.Rows[index].Cells["ori_price"].Value = row["price_1"].ToString();
            // Eat-type bits follow checkBox8 to checkBox11 as 0x01, 0x02, 0x04 and 0x08. For
            // example, 0x06 shows the eat_type_take_out and eat_type_delivery names.
            int eatType = 0;
            string sEatType = "";
            try { eatType = int.Parse(row["eat_type"].ToString()); }
            catch (Exception) { }
            if ((eatType & 0x01) > 0)
                sEatType += ("," + LanguageResources.eat_type_dine);
            if ((eatType & 0x02) > 0)
                sEatType += ("," + LanguageResources.eat_type_take_out);
            if ((eatType & 0x04) > 0)
                sEatType += ("," + LanguageResources.eat_type_delivery);
            if ((eatType & 0x08) > 0)
                sEatType += ("," + LanguageResources.eat_type_collection);
            dataGridView1.Rows[index].Cells["eat_type"].Value = sEatType.TrimStart(',');
        }

        /// <summary>
        /// Reloads a single row by its hit_id after an update. If the record is gone, the row keeps
        /// its old values.
        /// </summary>
        private void RefreshGridLine(int nRowIndex)
        {            
            DataTable dataTable = database.getTableFromSql("select * from menu_item_hit" +
                                 " left join menu_item on hit_item_id=item_id" +
                                 " left join rvc_class on rvc_class.rvc_class_id=place_class" +
                                 (" where hit_id=" + dataGridView1.Rows[nRowIndex].Cells["hit_id"].Value.ToString()));
            if (dataTable.Rows.Count > 0)
            {
                RefreshGridLine(nRowIndex, dataTable.Rows[0]);
            }
        }

        /// <summary>
        /// Resets the input region to defaults: all boxes off, the full day from 00:00:00 to
        /// 23:59:59, and empty item label and price.
        /// </summary>
        private void clear_input_region()
        {
            checkBox1.Checked = false;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            checkBox4.Checked = false;
            checkBox5.Checked = false;
            checkBox6.Checked = false;
            checkBox7.Checked = false;
            checkBox8.Checked = false;
            checkBox9.Checked = false;
            checkBox10.Checked = false;
            checkBox11.Checked = false;
            // If a select-all box was ticked, unticking it fires its handler, which sets that
            // group's boxes false again; the end state is the same.
            checkBox_all_eattype.Checked = false;
            checkBox_allweek.Checked = false;
            dateTimePicker1.Text = "00:00:00";
            dateTimePicker2.Text = "23:59:59";
            comboBox_placeClass.SelectedValue = -1;
            label_item_selected.Text = "";
            textBox_price.Text = "";
        }

        /// <summary>
        /// Loads the input region from the stored record rather than from the grid cells, because
        /// the grid holds week, time and place only as display text.
        /// </summary>
        private void refresh_input_region(int nGridLine)
        {
            DataTable dataTable = database.getTableFromSql("select * from menu_item_hit" +
                                 " left join menu_item on hit_item_id=item_id" +
                                 " left join rvc_class on rvc_class.rvc_class_id=place_class" +
                                 (" where hit_id=" + dataGridView1.Rows[nGridLine].Cells["hit_id"].Value.ToString()));
            if (dataTable.Rows.Count > 0)
                refresh_input_region(dataTable.Rows[0]);
            else
                clear_input_region();
        }

        /// <summary>
        /// Reverses the mapping in button_save_Click: a set bit ticks its box and a clear bit
        /// unticks it, so no box left over from an earlier row survives. The select-all boxes are
        /// not touched.
        /// </summary>
        private void refresh_input_region(DataRow row)
        {
            label_item_selected.Text = row["item_name1"].ToString();
            dateTimePicker1.Text = row["from_time"].ToString();
            dateTimePicker2.Text = row["to_time"].ToString();
            textBox_price.Text = Convert.ToString(row["price"], CultureInfo.InvariantCulture);
            // A null place_class reads as an empty string, and the combo then gets the same -1
            // that clear_input_region uses.
            if(!string.IsNullOrEmpty(row["place_class"].ToString()))
                comboBox_placeClass.SelectedValue = int.Parse(row["place_class"].ToString());
            else
                comboBox_placeClass.SelectedValue = -1;
            int nWeek = 0;
            try{ nWeek = int.Parse(row["week"].ToString());}
            catch (Exception) { }

            if ((nWeek & 0x01) > 0)
                checkBox7.Checked = true;
            else
                checkBox7.Checked = false;

            if ((nWeek & 0x02) > 0)
                checkBox1.Checked = true;
            else
                checkBox1.Checked = false;

            if ((nWeek & 0x04) > 0)
                checkBox2.Checked = true;
            else
                checkBox2.Checked = false;

            if ((nWeek & 0x08) > 0)
                checkBox3.Checked = true;
            else
                checkBox3.Checked = false;

            if ((nWeek & 0x10) > 0)
                checkBox4.Checked = true;
            else
                checkBox4.Checked = false;

            if ((nWeek & 0x20) > 0)
                checkBox5.Checked = true;
            else
                checkBox5.Checked = false;

            if ((nWeek & 0x40) > 0)
                checkBox6.Checked = true;
            else
                checkBox6.Checked = false;
            int eatType = 0;
            try { eatType = int.Parse(row["eat_type"].ToString()); }
            catch (Exception) { }
            if ((eatType & 0x01) > 0)
                checkBox8.Checked = true;
            else
                checkBox8.Checked = false;
            if ((eatType & 0x02) > 0)
                checkBox9.Checked = true;
            else
                checkBox9.Checked = false;
            if ((eatType & 0x04) > 0)
                checkBox10.Checked = true;
            else
                checkBox10.Checked = false;
            if ((eatType & 0x08) > 0)
                checkBox11.Checked = true;
            else
                checkBox11.Checked = false;

        }

        /// <summary>
        /// Normalizes price text into an invariant decimal literal for SQL. NumberStyles.Number
        /// accepts a sign and group separators, so " 1,234.50" gives "1234.50", while text that
        /// fails to parse, such as "abc", gives "0".
        /// </summary>
        private static string PriceForSql(string text)
        {
            decimal value;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                return value.ToString(CultureInfo.InvariantCulture);
            return "0";
        }

        /// <summary>
        /// Starts a new entry by clearing the inputs and deselecting the grid row, which makes
        /// button_save_Click take its insert path. The picked items are kept in m_selectItems for
        /// that insert, minus the main item and minus any item in m_mainBelongItems. The label then
        /// shows the remaining names.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            label_price_hint.Visible = true;

            // Re-enables the Save button that row selection disables in batch mode.
            if (string.IsNullOrEmpty(m_mainItenId))
            {
                button_save.Enabled = true;
            }

            clear_input_region();

            if (dataGridView1.SelectedRows.Count > 0)
                dataGridView1.CurrentRow.Selected = false;

            ChooseItem itemForm = new ChooseItem(1, false);
            itemForm.ShowDialog();
            m_selectItems = itemForm.gItemList;
            // An item cannot hit itself. In batch mode m_mainItenId is empty, so this removes
            // nothing.
            m_selectItems.Remove(m_mainItenId);
            string strTips = "";
            // Loops over a copy so that items can be removed from the list inside the loop.
            foreach (string item in m_selectItems.ToArray())
            {
                if (m_mainBelongItems.Contains(item))
                {
                    m_selectItems.Remove(item);
                    strTips += (item + ",");
                }
            }
            strTips = strTips.TrimEnd(',');
            if(m_selectItems.Count > 0)
            {
                string strItems = String.Join(",", m_selectItems.ToArray());
                // group_concat returns one row with all the names joined by commas.
                DataTable itemTable = database.getTableFromSql("select group_concat(item_name1) from menu_item where item_id in(" + strItems + ")");

                if (itemTable.Rows.Count > 0)
                {
                    label_item_selected.Text = itemTable.Rows[0][0].ToString();         
                }
            }
        }

        /// <summary>
        /// Deletes the selected record by hit_id, then clears the inputs and reloads the grid.
        /// </summary>
        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0)
                return;

            database.getTableFromSql("delete from menu_item_hit" +
                " where hit_id=" + dataGridView1.CurrentRow.Cells["hit_id"].Value.ToString());

            clear_input_region();

            RefreshGrid();
        }

        /// <summary>
        /// After a Yes answer, deletes every hit row of all main items: the single id, or in batch
        /// mode the whole m_mainItems list, as in "in (12,15)".
        /// </summary>
        private void button_deleteall_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
                return;

            if (MessageBox.Show(LanguageResources.itemhit_delall_hint, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                database.getTableFromSql("delete from menu_item_hit" +
                    " where menu_item_id in (" + (string.IsNullOrEmpty(m_mainItenId) ? m_mainItems : m_mainItenId) + ")");

                clear_input_region();

                RefreshGrid();
            }
        }

        /// <summary>
        /// Reads the inputs into values first, then updates when a row is selected and inserts
        /// otherwise. place stays the SQL literal null when the combo has no selected value.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            // place class
            string place = "null";
            if (comboBox_placeClass.SelectedValue != null)
            {
                place = comboBox_placeClass.SelectedValue.ToString();
            }

            // week
            int week = 0;
            // Uses the same bit layout that RefreshGridLine reads. For example, checkBox7 and
            // checkBox2 ticked give 0x01 | 0x04 = 0x05.
            if (checkBox7.Checked)
                week |= 0x01;
            if (checkBox1.Checked)
                week |= 0x02;
            if (checkBox2.Checked)
                week |= 0x04;
            if (checkBox3.Checked)
                week |= 0x08;
            if (checkBox4.Checked)
                week |= 0x10;
            if (checkBox5.Checked)
                week |= 0x20;
            if (checkBox6.Checked)
                week |= 0x40;

            // eatype
            int eat_type = 0;
            if (checkBox8.Checked)
                eat_type |= 0x01;
            if (checkBox9.Checked)
                eat_type |= 0x02;
            if (checkBox10.Checked)
                eat_type |= 0x04;
            if (checkBox11.Checked)
                eat_type |= 0x08;

            // A selected row means an edit. Batch mode refuses it, because the grid rows belong to
            // the first main item only.
            if (dataGridView1.SelectedRows.Count > 0)
            {
                if (string.IsNullOrEmpty(m_mainItenId))
                {
                    MessageBox.Show(LanguageResources.itemhit_batch_forbidden_edit, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // On update an empty price is stored as 0, unlike the insert path, which falls
                // back to each item's price_1.
                database.getTableFromSql(("update menu_item_hit set week=" + week) +
                    (",from_time='" + dateTimePicker1.Text + "'") +
                    (",to_time='" + dateTimePicker2.Text + "'") + 
                    ",place_class=" + place +
                    ",eat_type=" + eat_type +
                    ",price=" + (string.IsNullOrEmpty(textBox_price.Text.Trim()) ? "0" : PriceForSql(textBox_price.Text.Trim())) +                    
                    " where hit_id=" +dataGridView1.CurrentRow.Cells["hit_id"].Value.ToString());

                RefreshGridLine(dataGridView1.CurrentRow.Index);             
            }
            else
            {
                // The insert path needs items chosen through button_add_Click.
                if(m_selectItems.Count > 0)
                {
                    Dictionary<int, string> priceDic = new Dictionary<int, string>();

                    // With an empty price field, each hit item's own price_1 is looked up once and
                    // keyed by item id, for example {7: "12.5", 9: "8"}.
                    if (string.IsNullOrEmpty(textBox_price.Text.Trim()))
                    {
                        string strItems = String.Join(",", m_selectItems.ToArray());
                        DataTable itemTable = database.getTableFromSql("select item_id,price_1 from menu_item where item_id in (" + strItems + ")");
                        foreach (DataRow row in itemTable.Rows)
                        {
                            priceDic[Convert.ToInt32(row["item_id"].ToString())] = row["price_1"].ToString();
                        }
                    }

                    // All rows go into one multi-row insert, and the trailing comma after the last
                    // tuple is trimmed before it runs.
                    string sql = "insert into menu_item_hit (menu_item_id,hit_item_id,week,from_time,to_time,place_class,eat_type,price) values ";
                    foreach (string item in m_selectItems)
                    {
                        if (!string.IsNullOrEmpty(m_mainItenId))
                        {
                            sql += "(" + m_mainItenId + "," + item;
                            sql += ("," + week + ",'" + dateTimePicker1.Text + "','" + dateTimePicker2.Text + "'");
                            sql += ("," + place + "," + eat_type + ",");
                            sql += (string.IsNullOrEmpty(textBox_price.Text.Trim()) ? priceDic[Convert.ToInt32(item)] : PriceForSql(textBox_price.Text.Trim()));
                            sql += "),";
                        }
                        else
                        {
                            // Batch mode writes one tuple per main item for each chosen item, so 2
                            // chosen items and 3 main items give 6 rows.
                            foreach (string main_item in m_mainItemList)
                            {
                                sql += "(" + main_item + "," + item;
                                sql += ("," + week + ",'" + dateTimePicker1.Text + "','" + dateTimePicker2.Text + "'");
                                sql += ("," + place + "," + eat_type + ",");
                                sql += (string.IsNullOrEmpty(textBox_price.Text.Trim()) ? priceDic[Convert.ToInt32(item)] : PriceForSql(textBox_price.Text.Trim()));
                                sql += "),";
                            }
                        }
                    }

                    database.getTableFromSql(sql.TrimEnd(','));

                    clear_input_region();
                    // Clearing the selection means a second Save without a new Add shows
                    // itemhit_no_save instead of inserting the same rows again.
                    m_selectItems.Clear();
                    RefreshGrid();
                }
                else
                {
                    MessageBox.Show(LanguageResources.itemhit_no_save);
                }
            }
        }

        /// <summary>
        /// Only the price column can be edited here. The edited text is normalized and written,
        /// then the row and the input region are reloaded so both show the stored value; typing
        /// "abc", for example, leaves 0.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.Columns[e.ColumnIndex].Name == "price")
            {
                database.getTableFromSql("update menu_item_hit set price=" + PriceForSql(dataGridView1.Rows[e.RowIndex].Cells["price"].Value.ToString()) +
                                    " where hit_id=" + dataGridView1.Rows[e.RowIndex].Cells["hit_id"].Value.ToString());

                RefreshGridLine(e.RowIndex);
                refresh_input_region(e.RowIndex);
            }
        }

        private void dataGridView1_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            // Numbers the row headers from 1, so row index 0 shows "1".
            e.Row.HeaderCell.Value = string.Format("{0}", e.Row.Index + 1);
        }

        /// <summary>
        /// Loads the selected row into the input region and hides the blank-price hint, which
        /// applies only to inserts. In batch mode Save stays disabled while a row is selected,
        /// until Add enables it again.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                label_price_hint.Visible = false;

                if (string.IsNullOrEmpty(m_mainItenId))
                {
                    button_save.Enabled = false;
                }

                refresh_input_region(dataGridView1.CurrentRow.Index);
            }
        }
        
        /// <summary>
        /// Copies the select-all state to all seven day boxes, whether the box is ticked or
        /// cleared.
        /// </summary>
        private void checkBox_allweek_CheckedChanged(object sender, EventArgs e)
        {
            checkBox1.Checked = checkBox_allweek.Checked;
            checkBox2.Checked = checkBox_allweek.Checked;
            checkBox3.Checked = checkBox_allweek.Checked;
            checkBox4.Checked = checkBox_allweek.Checked;
            checkBox5.Checked = checkBox_allweek.Checked;
            checkBox6.Checked = checkBox_allweek.Checked;
            checkBox7.Checked = checkBox_allweek.Checked;
        }

        /// <summary>
        /// Copies the select-all state to the four eat-type boxes, in both directions.
        /// </summary>
        private void checkBox_all_eattype_CheckedChanged(object sender, EventArgs e)
        {
            checkBox8.Checked = checkBox_all_eattype.Checked;
            checkBox9.Checked = checkBox_all_eattype.Checked;
            checkBox10.Checked = checkBox_all_eattype.Checked;
            checkBox11.Checked = checkBox_all_eattype.Checked;
        }
    }
}
