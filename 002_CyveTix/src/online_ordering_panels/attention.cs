/*
 * Shows the attention text from the first restaurant_takeout_info row in an editable box and
 * writes the edited text back when save runs.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Linq;
using System.Diagnostics.Eventing.Reader;

namespace CyveTix.online_ordering_panels {
    public partial class attention : UserControl {
        public attention() {
            InitializeComponent();
            label_attention.Text = LanguageResources.oo_attention + LanguageResources.oos_label_description;


            string sqlSentence = "select * from restaurant_takeout_info limit 1";
            DataTable dt = database.getTableFromSql(sqlSentence);

            // With an empty table the box keeps its empty text.
            if (dt.Rows.Count > 0) {
             

                richTextBox_attention.Text = dt.Rows[0]["attention"].ToString();
                 
            }
        }
        public void save(object sender, EventArgs e) {

            // With no WHERE clause, every row's attention is set; doubling single quotes keeps the
            // text inside the SQL string literal.
            database.getTableFromSql("update restaurant_takeout_info set " +  
                " attention='" + richTextBox_attention.Text.Replace("'", "''") + "'");
        }
    }
}
