/*
 * Gives the program one shared ODBC connection to the agile_pos data source and helpers that run
 * SQL through it. getConn opens the connection on first use and returns null after warning the
 * user when it cannot. Both query helpers catch their own errors: one returns whatever rows were
 * filled, the other returns a single field as a string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;

namespace AgileTool
{
    public class AgileDb
    {
        /// <summary>
        /// Constructing the connection does not open it. getConn opens it lazily, and later callers
        /// reuse the same open connection.
        /// </summary>
        public static string sql_conn_str = "DSN=agile_pos";
        public static OdbcConnection gConn = new OdbcConnection(sql_conn_str);

        public static OdbcConnection getConn()
        {
            try
            {
                if (gConn.State != ConnectionState.Open)
                {
                    gConn.Open();
                }
            }
            catch (Exception er)
            {
                er.GetBaseException();
                MessageBox.Show(Properties.Resources.global_db_error, Properties.Resources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Callers must check for null. The warning box has already been shown at this
                // point.
                return null;
            }
            return gConn;
        }

        public static DataTable getTableFromSql(string sql)
        {
            DataSet resultSet = new DataSet();
            // The table is added before Fill, so a failed query or a null connection still returns
            // an empty "result" table, never null.
            resultSet.Tables.Add("result");

            try
            {
                OdbcConnection conn = getConn();
                OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                adapter.Fill(resultSet, "result");
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }
            return resultSet.Tables["result"];
        }

        /// <summary>
        /// Reads only the first row's field column and returns "" when there are no rows or the
        /// query fails. With type 3, "True" becomes "1" and anything else, including an empty
        /// field, becomes "0".
        /// </summary>
        public static string getValueFromSql(string sql, string field, int type)
        {
            string as_value = "";

            DataSet resultSet = new DataSet();
            resultSet.Tables.Add("result");

            try
            {
                OdbcConnection conn = getConn();
                OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                adapter.Fill(resultSet, "result");

                if (resultSet.Tables["result"].Rows.Count > 0)
                {
                    // A NULL field reads as "" because DBNull converts to an empty string. A field
                    // name that is not in the result throws, which shows the error text and
                    // returns "".
                    as_value = resultSet.Tables["result"].Rows[0][field].ToString();

                    if (type == 3)
                    {
                        if (as_value == "True")
                        {
                            as_value = "1";
                        }
                        else
                        {
                            as_value = "0";
                        }
                    }
                }
            }
            catch (Exception er)
            {
                er.GetBaseException();
                MessageBox.Show(er.ToString(), Properties.Resources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return as_value;
        }
    }
}
