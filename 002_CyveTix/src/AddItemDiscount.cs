/*
 * Edits the multi-buy discount prices of one menu_item row. The constructor keeps the item id,
 * sets the localized texts, attaches key filters to the editable boxes, and then loads the row
 * into the five boxes. Save sends one UPDATE for disc_price_2 to disc_price_5 and closes the form.
 * Cancel closes without writing. The first box shows price_1 only and is never written back. Every
 * number placed in the SQL text first goes through SqlNumber.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace CyveTix
{
    public partial class AddItemDiscount : Form
    {
        /// <summary>
        /// Id of the menu_item row being edited. It is set once in the constructor and used by both
        /// InitData and SaveToTable, always through SqlNumber.
        /// </summary>
        string gMenuitemId="";
        public AddItemDiscount(string menuitem_id)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.im_label_discount;
            gMenuitemId = menuitem_id;
            // Texts and key filters are set before the data is loaded. Assigning Text in code does
            // not raise KeyPress, so the loaded values are not filtered.
            InitItem();
            InitData();
        }

        void InitItem()
        {
            this.label_discount_title.Text = LanguageResources.im_label_discount;

            this.button_cancel.Text = LanguageResources.at_button_cancel;
            this.button_save.Text = LanguageResources.at_button_save;

            this.label_price1.Text = LanguageResources.im_discount_1;
            this.label_price2.Text = LanguageResources.im_discount_2;
            this.label_price3.Text = LanguageResources.im_discount_3;
            this.label_price4.Text = LanguageResources.im_discount_4;
            this.label_price5.Text = LanguageResources.im_discount_5;
            this.label_hint.Text = LanguageResources.im_discount_hint;

            // When macro value 138 equals 2, boxes 2 to 5 get the integer key filter; otherwise
            // they get the float filter. Box 1 gets none because the designer makes it disabled
            // and read-only. InitData checks the same value to pick how it formats the prices.
            if (common.GetIntMacrosValue(138) == 2)
            {
                this.textBox_price2.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
                this.textBox_price3.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
                this.textBox_price4.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
                this.textBox_price5.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);

            }
            else
            {
                this.textBox_price2.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
                this.textBox_price3.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
                this.textBox_price4.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
                this.textBox_price5.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            }

        }

        void InitData()
        {
            // The id is passed through SqlNumber, so a non-numeric id becomes -1 in the query
            // instead of raw text.
            string sql = "select * from menu_item where item_id=" + SqlNumber(gMenuitemId);

            DataTable dtTemp = database.getTableFromSql(sql);
            // If no row matches, all five boxes stay empty.
            if (dtTemp.Rows.Count > 0)
            {
                // In integer mode, values are reformatted with FormatInt and -1 as its second
                // argument; otherwise the stored value is shown in invariant form, as SqlNumber
                // reads it.
                if(common.GetIntMacrosValue(138) == 2)
                {
                    this.textBox_price1.Text = common.FormatInt(dtTemp.Rows[0]["price_1"].ToString(), -1);
                    this.textBox_price2.Text = common.FormatInt(dtTemp.Rows[0]["disc_price_2"].ToString(), -1);
                    this.textBox_price3.Text = common.FormatInt(dtTemp.Rows[0]["disc_price_3"].ToString(), -1);
                    this.textBox_price4.Text = common.FormatInt(dtTemp.Rows[0]["disc_price_4"].ToString(), -1);
                    this.textBox_price5.Text = common.FormatInt(dtTemp.Rows[0]["disc_price_5"].ToString(), -1);
                }
                else
                {
                    this.textBox_price1.Text = Convert.ToString(dtTemp.Rows[0]["price_1"], CultureInfo.InvariantCulture);
                    this.textBox_price2.Text = Convert.ToString(dtTemp.Rows[0]["disc_price_2"], CultureInfo.InvariantCulture);
                    this.textBox_price3.Text = Convert.ToString(dtTemp.Rows[0]["disc_price_3"], CultureInfo.InvariantCulture);
                    this.textBox_price4.Text = Convert.ToString(dtTemp.Rows[0]["disc_price_4"], CultureInfo.InvariantCulture);
                    this.textBox_price5.Text = Convert.ToString(dtTemp.Rows[0]["disc_price_5"], CultureInfo.InvariantCulture);
                }

            }

        }

        /// <summary>
        /// Parses with NumberStyles.Number in the invariant culture and returns the decimal's
        /// invariant form. For example, "1,234.50" gives "1234.50" and "-3" gives "-3". Null, empty
        /// or unparsable text gives "-1".
        /// </summary>
        static string SqlNumber(string text)
        {
            decimal value;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
            {
                return value.ToString(CultureInfo.InvariantCulture);
            }
            return "-1";
        }

        private bool SaveToTable()
        {
            string sql;
            // An empty box writes -1, which the hint text describes as an unused price tier.
            // Non-empty text goes through SqlNumber, so text that cannot be parsed also becomes
            // -1. Example: boxes "5", "", "abc", "2.5" give 5, -1, -1, 2.5.
            sql = "update menu_item set disc_price_2=" + ((string.IsNullOrEmpty(this.textBox_price2.Text))? "-1" : SqlNumber(this.textBox_price2.Text))
            + ",disc_price_3="+((string.IsNullOrEmpty(this.textBox_price3.Text)) ? " - 1" : SqlNumber(this.textBox_price3.Text))
            + ",disc_price_4=" + ((string.IsNullOrEmpty(this.textBox_price4.Text)) ? " - 1" : SqlNumber(this.textBox_price4.Text))
            + ",disc_price_5=" + ((string.IsNullOrEmpty(this.textBox_price5.Text)) ? " - 1" : SqlNumber(this.textBox_price5.Text))
            + " where item_id=" + SqlNumber(gMenuitemId);
            database.getTableFromSql(sql);
            return true;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // Writes the four discount columns, then closes the form.
            SaveToTable();
            Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Closes without writing, so any edits in the boxes are dropped.
            Close();
        }
    }
}
