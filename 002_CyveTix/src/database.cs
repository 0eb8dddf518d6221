using System;
using System.Data;
using System.Data.Odbc;

namespace CyveTix
{
    /// <summary>
    /// One static connection to the DSN agile_pos is shared by every query. It is opened on first
    /// use and reopened whenever it is not open. Errors are swallowed: callers see null, zero rows
    /// or an empty value.
    /// </summary>
    public static class database
    {
        public static string sql_conn_str = "DSN=agile_pos";
        public static OdbcConnection gConn = new OdbcConnection(sql_conn_str);

        /// <summary>
        /// The shared connection, open, or null when it cannot be opened.
        /// </summary>
        public static OdbcConnection openConnection()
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
                return null;
            }
            return gConn;
        }

        /// <summary>
        /// Runs any statement, SELECT or INSERT/UPDATE/DELETE, and returns the "result" table.
        /// Never null: on any failure the empty table is returned.
        /// </summary>
        public static DataTable getTableFromSql(string sql)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcDataAdapter adapter = new OdbcDataAdapter(sql, openConnection());
                adapter.Fill(ds, "result");
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }
            return ds.Tables["result"];
        }

        /// <summary>
        /// The first column of the first row as text (a bit column gives "True" / "False"), or ""
        /// when there is no row or the query fails.
        /// </summary>
        public static string queryValue(string sql)
        {
            DataTable dt = getTableFromSql(sql);
            if (dt.Rows.Count > 0 && dt.Columns.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// The smallest id not yet used in column of table, searching upward from start (at least
        /// 1). Returns -1 when the query fails or no id up to int.MaxValue is free.
        /// </summary>
        public static int getId(string table, string column, int start)
        {
            long id = Math.Max(start, 1);
            try
            {
                string sql = "select " + column + " from " + table + " where " + column + " >= ? order by " + column;
                OdbcCommand cmd = new OdbcCommand(sql, openConnection());
                cmd.Parameters.Add(new OdbcParameter("start", id));
                using (OdbcDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        long used = Convert.ToInt64(reader[0]);
                        if (used > id)
                        {
                            break;
                        }
                        if (used == id)
                        {
                            id++;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                er.GetBaseException();
                return -1;
            }
            return id > int.MaxValue ? -1 : (int)id;
        }

        /// <summary>
        /// The text as an int, or -1 (the code's "none" value) when it is not an integer.
        /// </summary>
        public static int ParseInt(string text)
        {
            int value;
            if (int.TryParse(text, out value))
            {
                return value;
            }
            return -1;
        }

        /// <summary>
        /// Nothing in the database marks the version, so the language of config.ini decides, as the
        /// settings panel reads it: [POS] LANG 1 is English, 2 Traditional Chinese, anything else
        /// Simplified Chinese, which is the Chinese version.
        /// </summary>
        public static bool isChineseVersion()
        {
            string lang = common.GetPosConfig("LANG");
            return lang != "1" && lang != "2";
        }
    }
}
