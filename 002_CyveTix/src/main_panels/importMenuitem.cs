/*
 * Moves a menu between an Excel workbook and the database through a Windows Forms dialog, and can
 * also clear dishes or condiments. The import reads sheets through the Jet OLE DB provider and
 * writes rows with SQL text built in place. It runs in a fixed order: main menus, then secondary
 * menus, then dishes, then condiment groups and condiments. Each later stage can then resolve
 * names against the sheet tables kept in dt_main and dt_slu, and can link ids through CheckMainSlu
 * and CheckSlu. Most rejected rows are dropped without a word. Failed dish and condiment rows are
 * gathered into one warning at the end. The export writes the same five sheets with columns in the
 * positions the import reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace CyveTix.main_panels
{
    /// <summary>
    /// Form whose only state between calls is the two sheet tables and defaultMainId. An import run
    /// replaces the tables, and the name lookups near the end of the class read them.
    /// </summary>
    public class importMenuitem : Form
    {
        /// <summary>
        /// Main menu sheet from the latest import: column 0 holds the id and column 1 the name,
        /// which GetMainidByName matches exactly. It is an empty table until an import fills it.
        /// </summary>
        private DataTable dt_main = new DataTable();
        /// <summary>
        /// Secondary menu sheet from the latest import: column 0 id, column 1 name, column 2 the
        /// name of its main menu. GetSluByName and GetMainidBySluid search it row by row.
        /// </summary>
        private DataTable dt_slu = new DataTable();
        /// <summary>
        /// CheckSlu assigns this just before building its fallback link row, so the starting "1"
        /// does not reach that insert.
        /// </summary>
        private string defaultMainId = "1";

        /// <summary>
        /// InitializeComponent must run first, because it creates the buttons. The localized texts
        /// then replace the designer texts, and SetBtn restyles each button.
        /// </summary>
        public importMenuitem()
        {
            InitializeComponent();
            //读取窗体本地化字符串
            button_openfile.Text = LanguageResources.importitem_btn_ll;
            button_import.Text = LanguageResources.importitem_btn_import;
            button_viewtemp.Text = LanguageResources.importitem_btn_viewtemp;
            button_export.Text = LanguageResources.importitem_btn_export;
            button_empty_condiment.Text = LanguageResources.dbback_btn_clearcondi;
            this.Text = LanguageResources.importitem_title;
            this.Icon = Properties.Resources.cyveTix;
            button_clear_item.Text = LanguageResources.dbback_btn_clearitem;

            SetBtn(button_openfile);
            SetBtn(button_import);
            SetBtn(button_export);
            SetBtn(button_empty_condiment);
            SetBtn(button_viewtemp);
            SetBtn(button_clear_item);
        }

        #region 导入函数入口

        //1.按钮事件
        private void button_openfile_Click(object sender, EventArgs e)
        {
            // Only records the chosen path in the text box. The import reads the path from there,
            // so a path typed by hand works the same way.
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = Properties.Resources.importitem_note_filefilter;

            if (file.ShowDialog() == DialogResult.OK)
            {
                this.textBox_fileName.Text = file.FileName;
            }
            // Resets the working directory to the application folder after the dialog, so later
            // relative paths resolve there whatever folder the dialog left current.
            Directory.SetCurrentDirectory(System.Windows.Forms.Application.StartupPath);
        }

        //2.往MYSQL插入一级菜单
        private void CheckMainSlu(int sluId, string sluName, string sluName2)
        {
            // Inserts a main group only when no row with this id exists; an existing id keeps its
            // stored names. The new row gets second_group_id -1, and CheckSlu later adds one more
            // row with the same main_group_id for each secondary menu it links. Example: id 3
            // named "Drinks" with no second name gives values(3,'Drinks',-1).
            string strGetM = "select * from item_main_group where main_group_id=" + sluId;
            DataTable dtGetM = database.getTableFromSql(strGetM);
            if (dtGetM.Rows.Count <= 0)
            {

                // The two inserts differ only in whether main_group_name2 is written: a null or
                // empty second name leaves that column out of the statement.
                if (string.IsNullOrEmpty(sluName2))
                {
                    strGetM = "insert into item_main_group(main_group_id,main_group_name,second_group_id) values(" + sluId + ",'" + common.DbFormatStr(sluName) + "',-1)";
                    database.getTableFromSql(strGetM);
                }
                else
                {
                    strGetM = "insert into item_main_group(main_group_id,main_group_name,main_group_name2,second_group_id) values(" + sluId + ",'" + common.DbFormatStr(sluName) + "','" + common.DbFormatStr(sluName2) + "',-1)";
                    database.getTableFromSql(strGetM);
                }
            }
        }

        //3. 往MYSQL插入二级菜单
        private void CheckSlu(int sluId, string sluName, int mainId, string sluName2)
        {
            // Inserts the secondary menu only if its id is new; an existing row keeps its names.
            // The link step below then runs in every case.
            string strGet = "select * from descriptors_menu_item_slu where dmi_slu_id=" + sluId;
            DataTable dtGet = database.getTableFromSql(strGet);
            if (dtGet.Rows.Count <= 0)
            {
                if (string.IsNullOrEmpty(sluName2))
                {
                    strGet = "insert into descriptors_menu_item_slu(dmi_slu_id,dmi_slu_name) values(" + sluId + ",'" + common.DbFormatStr(sluName) + "')";
                    database.getTableFromSql(strGet);
                }
                else
                {
                    strGet = "insert into descriptors_menu_item_slu(dmi_slu_id,dmi_slu_name,dmi_slu_name2) values(" + sluId + ",'" + common.DbFormatStr(sluName) + "','" + common.DbFormatStr(sluName2) + "')";
                    database.getTableFromSql(strGet);
                }
            }
            // A link counts as present once any item_main_group row carries this id in
            // second_group_id, whatever its main group. An existing link is therefore never moved
            // to a different mainId.
            strGet = "select * from item_main_group where second_group_id=" + sluId;
            dtGet = database.getTableFromSql(strGet);
            if (dtGet.Rows.Count <= 0)
            {
                // mainId is -1 when the sheet's main menu name matched nothing in dt_main, so this
                // query finds no row and the fallbacks below apply.
                strGet = "select * from item_main_group where main_group_id=" + mainId;
                DataTable dt = database.getTableFromSql(strGet);
                if (dt.Rows.Count > 0)
                {
                    // Columns 0 and 1 of the found row are taken as id and name, so the link row
                    // copies the main group's first name; main_group_name2 is not copied.
                    string mainIDInserted = dt.Rows[0][0].ToString();
                    string mainNameInserted = dt.Rows[0][1].ToString();

                    strGet = "insert into item_main_group(main_group_id,main_group_name,second_group_id)";
                    strGet += " values(" + mainIDInserted + ",'" + common.DbFormatStr(mainNameInserted) + "'," + sluId + ")";
                    database.getTableFromSql(strGet);
                    return;
                }

                // Fallback when mainId is unknown. Example: if the first row returned is
                // (2,'Food',...), secondary menu 15 gets the link row (2,'Food',15).
                strGet = "select * from item_main_group";
                DataTable dtCheck = database.getTableFromSql(strGet);

                if (dtCheck.Rows.Count <= 0)
                {
                    // With no main group at all, this one insert both creates main group 1 named
                    // "menu" and links the secondary menu to it.
                    strGet = "insert into item_main_group(main_group_id,main_group_name,second_group_id)";
                    strGet += " values(1,'menu'," + sluId + ")";
                    database.getTableFromSql(strGet);
                    return;
                }
                // As a side effect, defaultMainId is overwritten with the id of the main group the
                // link fell back to.
                defaultMainId = dtCheck.Rows[0][0].ToString();
                string mainName = dtCheck.Rows[0][1].ToString();
                strGet = "insert into item_main_group(main_group_id,main_group_name,second_group_id)";
                strGet += " values(" + defaultMainId + ",'" + common.DbFormatStr(mainName) + "'," + sluId + ")";
                database.getTableFromSql(strGet);
            }
        }


        //=====================================================
        //4.获取关键表格名
        private string FindSheetName(int type, string[] names)
        {
            // Picks a sheet for a kind of data: type 1 dishes, 2 secondary menus, 3 main menus, 4
            // condiments, 5 condiment groups. A name matches if it contains either the Chinese or
            // the English keyword for that type. For a type outside 1 to 5 both keywords stay
            // empty, and every string contains "".
            string keyword = "";
            string keywordEN = "";
            string lastMatch = "";
            //1菜品2二级3一级4调味品项5调味品组
            if (type == 1)
            {
                keyword = "菜品";
                keywordEN = "Menu_Item";
            }
            else if (type == 2)
            {
                keyword = "二级";
                keywordEN = "Secondary_Menu";
            }
            else if (type == 3)
            {
                keyword = "一级";
                keywordEN = "Main_Menu";
            }
            else if (type == 4)
            {
                keyword = "调味品项";
                keywordEN = "Condiments";
            }
            else if (type == 5)
            {
                keyword = "调味品组";
                keywordEN = "Condiment_Groups";
            }
            // Scans in array order. The first match ending in "$" is returned at once; otherwise
            // the last match wins. Example: for type 4, ["Condiments", "Condiments$"] returns
            // "Condiments$". ["Condiments x", "Condiments"] returns "Condiments".
            for (int i = 0; i < names.Length; i++)
            {
                if (names[i].Contains(keyword) || names[i].Contains(keywordEN))
                {
                    if (names[i].EndsWith("$"))
                    {
                        return names[i];
                    }
                    lastMatch = names[i];
                }
            }
            // An empty result means no name matched; every caller tests Length > 0 before using
            // the result.
            return lastMatch;
        }

        //5.分表查询
        private void button_import_Click(object sender, EventArgs e)
        {
            // Holds one Jet connection to the workbook for the whole run. Every early return after
            // opening closes it first, and so does the normal end. Nothing is written to the
            // database until the three menu sheets have all been read.
            if (MessageBox.Show(LanguageResources.importitem_note_sureimport, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // The file must exist at the typed path. No other check of its format is made before
            // the provider opens it.
            if (!System.IO.File.Exists(textBox_fileName.Text))
            {
                MessageBox.Show(LanguageResources.importitem_note_nofile, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // HDR=Yes makes the first row the column names, which lets Columns.Contains("Name2")
            // below find the optional second-name column. IMEX=1 reads mixed columns as text, so
            // ids and prices arrive as strings for int.Parse and Convert2Float.
            OleDbConnection myConn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.textBox_fileName.Text + ";Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1;\"");
            myConn.Open();
            // Lists the workbook's tables of type "Table". Worksheets appear with a trailing "$",
            // which FindSheetName prefers over other names that match.
            DataTable dtSheetName = myConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" });
            string[] arrySheet = new string[dtSheetName.Rows.Count];
            // With fewer than three names the positional fallbacks below would index past the
            // array, so the import stops before any database write.
            if (arrySheet.Length < 3)
            {
                myConn.Close();
                MessageBox.Show(LanguageResources.importitem_note_excel, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int a = 0; a < dtSheetName.Rows.Count; a++)
            {
                arrySheet[a] = dtSheetName.Rows[a]["TABLE_NAME"].ToString();
                // Names ending in "_" are blanked so FindSheetName can never pick them. They still
                // take a slot in the positional fallback below.
                if (arrySheet[a].EndsWith("_"))
                {
                    arrySheet[a] = "";
                }
            }
            // Only the last three sheet names the provider lists are used as fallbacks, taken in
            // reverse: index 0 is read as dishes, 1 as secondary menus and 2 as main menus. Any
            // sheet that FindSheetName finds by name below replaces its fallback. A slot blanked above
            // turns its query into "[A:IU]", which fails in Fill and is shown to the user.
            Array.Reverse(arrySheet, 0, arrySheet.Length);
            //2.查询出各种表格
            string sql_menu_item = "SELECT * FROM [" + arrySheet[0] + "A:IU]";
            // The range is appended straight after the name, so a sheet "Menu_Item$" gives
            // [Menu_Item$A:IU], the columns A through IU of that sheet.
            string sql_secondary_menu = "SELECT * FROM [" + arrySheet[1] + "A:IU]";
            string sql_main_menu = "SELECT * FROM [" + arrySheet[2] + "A:IU]";
            // Each by-name match overrides its positional fallback; an empty result leaves the
            // fallback in place.
            string sheetName = FindSheetName(1, arrySheet);
            if (sheetName.Length > 0)
            {
                sql_menu_item = "SELECT * FROM [" + sheetName + "A:IU]";
            }
            sheetName = FindSheetName(2, arrySheet);
            if (sheetName.Length > 0)
            {
                sql_secondary_menu = "SELECT * FROM [" + sheetName + "A:IU]";
            }
            sheetName = FindSheetName(3, arrySheet);
            if (sheetName.Length > 0)
            {
                sql_main_menu = "SELECT * FROM [" + sheetName + "A:IU]";
            }
            // All three adapters share myConn, which stays open until the end of the method.
            OleDbDataAdapter Menu_Item = new OleDbDataAdapter(sql_menu_item, myConn),
                Secondary_Menu = new OleDbDataAdapter(sql_secondary_menu, myConn),
                Main_Menu = new OleDbDataAdapter(sql_main_menu, myConn);
            DataSet Menu_Item_ds = new DataSet(),
                Secondary_Menu_ds = new DataSet(),
                Main_Menu_ds = new DataSet();
            // A failure in any one of the three Fill calls stops the import before any row is
            // written. The message shown is the provider's own text.
            try
            {
                Menu_Item.Fill(Menu_Item_ds);
                Secondary_Menu.Fill(Secondary_Menu_ds);
                Main_Menu.Fill(Main_Menu_ds);
            }
            catch (Exception er)
            {
                myConn.Close();
                MessageBox.Show(er.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Stored in fields because the lookup helpers read them during the secondary menu and
            // dish stages.
            dt_main = Main_Menu_ds.Tables[0];
            dt_slu = Secondary_Menu_ds.Tables[0];
            // An empty secondary sheet stops the import here, after the sheets are read but before
            // any write. Without it no dish could resolve its menu.
            if (dt_slu.Rows.Count <= 0)
            {
                myConn.Close();
                MessageBox.Show(LanguageResources.importitem_note_noslu, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // stringNotInsert collects dishes whose secondary menu could not be resolved;
            // stringNotInsert1 collects sheet rows whose insert failed. Each list adds a line
            // break after every fourth entry, so the final message shows four entries per line.
            string stringNotInsert1 = "";
            int errorCount1 = 0;
            string stringNotInsert = "";
            int errorCount = 0;
            // Ids already handled in this run, kept so that rows repeating an id need not call the
            // check again.
            List<int> slusAdded = new List<int>();
            List<int> mainsAdded = new List<int>();
            //3.一级菜单历遍
            if (Main_Menu_ds.Tables[0].Rows.Count > 0)
            {
                // Main menu rows: column 0 id, column 1 name, column 2 second name only when a
                // Name2 header exists. Names are cut to 30 characters. A blank or negative id, one
                // above 99, or one that int.Parse rejects skips the row; a parse error reaches the
                // catch below.
                for (int j = 0; j < Main_Menu_ds.Tables[0].Rows.Count; j++)
                {
                    try
                    {
                        //4.获取一级菜单信息
                        string sluid = Main_Menu_ds.Tables[0].Rows[j][0].ToString();
                        string slusname = Main_Menu_ds.Tables[0].Rows[j][1].ToString();
                        string slusname2 = null;
                        if (Main_Menu_ds.Tables[0].Columns.Contains("Name2"))
                        {
                            slusname2 = Main_Menu_ds.Tables[0].Rows[j][2].ToString();
                        }
                        if (slusname.Length > 30)
                        {
                            slusname = slusname.Substring(0, 30);
                        }
                        if (slusname2 != null && slusname2.Length > 30)
                        {
                            slusname2 = slusname2.Substring(0, 30);
                        }
                        //5.校验编号
                        if (sluid.Trim().Length <= 0)
                        {
                            continue;
                        }
                        if (int.Parse(sluid) < 0 || int.Parse(sluid) > 99)
                        {
                            continue;
                        }
                        //6.一级菜单插入
                        if (mainsAdded.IndexOf(int.Parse(sluid)) <= 0 && int.Parse(sluid) > 0 && int.Parse(sluid) < 99)
                        {
                            // Ids 0 and 99 pass the range check above but fail this stricter test,
                            // so only ids 1 to 98 reach CheckMainSlu.
                            CheckMainSlu(int.Parse(sluid), slusname, slusname2);
                            mainsAdded.Add(int.Parse(sluid));
                        }
                    }
                    catch (Exception er)
                    {
                        // Main menu rows that fail are neither counted nor reported.
                        er.GetBaseException();
                    }
                }
            }

            //7.二级菜单历遍
            if (Secondary_Menu_ds.Tables[0].Rows.Count > 0)
            {
                // Secondary menu rows: column 0 id, 1 name, 2 the main menu's name, 3 an optional
                // Name2. The main menu is matched by name against dt_main and gives -1 when
                // nothing matches; CheckSlu then picks its fallback.
                for (int j = 0; j < Secondary_Menu_ds.Tables[0].Rows.Count; j++)
                {
                    try
                    {
                        string sluid = Secondary_Menu_ds.Tables[0].Rows[j][0].ToString();
                        string slusname = Secondary_Menu_ds.Tables[0].Rows[j][1].ToString();
                        string mainname = Secondary_Menu_ds.Tables[0].Rows[j][2].ToString();

                        string name2 = null;
                        if (Secondary_Menu_ds.Tables[0].Columns.Contains("Name2"))
                        {
                            name2 = Secondary_Menu_ds.Tables[0].Rows[j][3].ToString();
                        }
                        int mainId = GetMainidByName(mainname);
                        if (slusname.Length > 30)
                        {
                            slusname = slusname.Substring(0, 30);
                        }
                        if (name2 != null && name2.Length > 30)
                        {
                            name2 = name2.Substring(0, 30);
                        }
                        if (sluid.Trim().Length <= 0)
                        {
                            continue;
                        }
                        // Accepted ids are 0 to 999 plus 9999; any other number shows a warning
                        // box of its own for that row. Example: 1000 is rejected and 9999 passes.
                        // Id 0 passes here but is filtered out by the next test.
                        if (int.Parse(sluid) < 0 || (int.Parse(sluid) > 999 && int.Parse(sluid) != 9999))
                        {
                            MessageBox.Show("Error Secondary_Menu ID(1-999) : " + sluid, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            continue;
                        }
                        if (slusAdded.IndexOf(int.Parse(sluid)) <= 0 && int.Parse(sluid) > 0)
                        {
                            // CheckSlu creates the menu if its id is new and links it to mainId
                            // unless some link already exists.
                            CheckSlu(int.Parse(sluid), slusname, mainId, name2);
                            slusAdded.Add(int.Parse(sluid));
                        }
                    }
                    catch (Exception er)
                    {
                        // Secondary rows that fail to parse or insert are dropped without being
                        // counted.
                        er.GetBaseException();
                    }
                }
            }

            //8.一般菜单历遍
            if (Menu_Item_ds.Tables[0].Rows.Count > 0)
            {
                // Dish rows are read by column position, not by header: 0 id, 1 name, 2 secondary
                // menu name, then price and unit pairs in columns 3 to 12. Each later optional
                // group of columns has its own try, so a sheet with fewer columns still imports
                // with defaults.
                for (int j = 0; j < Menu_Item_ds.Tables[0].Rows.Count; j++)
                {
                    try
                    {
                        string itemid = Menu_Item_ds.Tables[0].Rows[j][0].ToString();
                        string itemname = Menu_Item_ds.Tables[0].Rows[j][1].ToString();
                        // Dish names are cut to 60 characters, twice the limit used for menu and
                        // group names.
                        if (itemname.Length > 60)
                        {
                            itemname = itemname.Substring(0, 60);
                        }
                        try
                        {
                            // Valid ids are 1 to 999998; others skip the row without an error.
                            // Example: "0012" is normalized to "12". "12.0" fails int.Parse, and
                            // if the row has a name it is rethrown and counted by the outer catch
                            // as a failed row.
                            int iid = int.Parse(itemid);
                            if (iid <= 0 || iid >= 999999)
                            {
                                continue;
                            }
                            itemid = iid.ToString();
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                            // The parse error is rethrown only when both name and id have text. A
                            // row with a blank name or blank id falls through to the check below
                            // and is skipped quietly.
                            if (itemname.Trim().Length > 0 && itemid.Trim().Length > 0)
                                throw;
                        }
                        if (itemname.Trim().Length <= 0 || itemid.Trim().Length <= 0)
                        {
                            continue;
                        }
                        // Column 2 must equal a dt_slu name exactly. mainId comes from the main
                        // menu name written on that same secondary sheet row, not from the
                        // database.
                        int sluid = GetSluByName(Menu_Item_ds.Tables[0].Rows[j][2].ToString());
                        int mainId = GetMainidBySluid(sluid);
                        // A dish whose secondary menu name is not in the sheet gets -1 and is
                        // listed by its id with the localized note, and nothing is inserted for
                        // it.
                        if (sluid == -1 || sluid > 9999)
                        {
                            errorCount++;
                            stringNotInsert += itemid + LanguageResources.importitem_note_errorslu;
                            if (errorCount % 4 == 0)
                                stringNotInsert += "\r\n";
                            continue;
                        }
                        // CheckSlu inserts only what does not exist yet. For a secondary menu not
                        // created in the earlier stage, the id text becomes its name: id 15 is
                        // named "15", with no second name.
                        if (slusAdded.IndexOf(sluid) <= 0 && sluid > 0)
                        {
                            CheckSlu(sluid, sluid.ToString(), mainId, "");
                            slusAdded.Add(sluid);
                        }

                        #region 菜品信息插入
                        // nlu starts as the spelling code built from the name by ChineseSpell;
                        // column 19 replaces it below whenever that cell holds text.
                        string nlu = ChineseSpell.GetChineseSpell(itemname);
                        // Convert2Float turns blank, non-numeric or negative cells into 0, so a
                        // dish with only Price1 filled gets 0 for the other four prices.
                        float price = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][3].ToString());
                        string unit_1 = Menu_Item_ds.Tables[0].Rows[j][4].ToString();
                        float price2 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][5].ToString());
                        string unit_2 = Menu_Item_ds.Tables[0].Rows[j][6].ToString();
                        float price3 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][7].ToString());
                        string unit_3 = Menu_Item_ds.Tables[0].Rows[j][8].ToString();
                        float price4 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][9].ToString());
                        string unit_4 = Menu_Item_ds.Tables[0].Rows[j][10].ToString();
                        float price5 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][11].ToString());
                        string unit_5 = Menu_Item_ds.Tables[0].Rows[j][12].ToString();
                        // Column 13 is the optional second name; when the sheet has no such
                        // column, the row index throws and the default "" stays.
                        string name2 = "";
                        try
                        {
                            name2 = Menu_Item_ds.Tables[0].Rows[j][13].ToString();
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                        }
                        // Columns 14 to 18 share one try. A sheet that ends after column 15 keeps
                        // the values parsed from 14 and 15, and 0 for the rest.
                        float vipPrice1 = 0;
                        float vipPrice2 = 0;
                        float vipPrice3 = 0;
                        float vipPrice4 = 0;
                        float vipPrice5 = 0;
                        try
                        {
                            vipPrice1 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][14].ToString());
                            vipPrice2 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][15].ToString());
                            vipPrice3 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][16].ToString());
                            vipPrice4 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][17].ToString());
                            vipPrice5 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][18].ToString());
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                        }
                        try
                        {
                            string pyWx = Menu_Item_ds.Tables[0].Rows[j][19].ToString();
                            if (pyWx != "")
                                nlu = pyWx;
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                        }
                        int slu_priority = 0;
                        int commission_type = 0;
                        int class_id = 6;
                        int isTimePrice = 0;
                        int pricePerMinute = 60;
                        float commissionValue = 0;
                        // Column 22 is stored as commission_value; the export writes it back
                        // under that header. The defaults here (class_id 6,
                        // price_per_minute 60) apply only when the column is missing. A present
                        // but blank cell parses to 0.
                        try
                        {
                            slu_priority = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][20].ToString());
                            commission_type = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][21].ToString());
                            commissionValue = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][22].ToString());
                            class_id = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][23].ToString());
                            isTimePrice = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][24].ToString());
                            pricePerMinute = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][25].ToString());
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                        }
                        // Takeout prices default to the matching price 1 to 5 when columns 26 to
                        // 30 do not exist. A present but blank cell gives 0 through Convert2Float.
                        float takeoutPrice1 = price, takeoutPrice2 = price2, takeoutPrice3 = price3, takeoutPrice4 = price4, takeoutPrice5 = price5;
                        try
                        {
                            takeoutPrice1 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][26].ToString());
                            takeoutPrice2 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][27].ToString());
                            takeoutPrice3 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][28].ToString());
                            takeoutPrice4 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][29].ToString());
                            takeoutPrice5 = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][30].ToString());
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                        }

                        // Takeout defaults: empty description and image paths.
                        string menuItemTakeout_desr = "";
                        string menuItemTakeout_imgUrl = "";
                        string menuItemTakeout_imgUrl2 = "";
                        string menuItemTakeout_imgUrl3 = "";
                        string menuItemTakeout_imgUrl4 = "";

                        float menuItemTakeout_boxFee = 0;
                        int menuItemTakeout_enableTakeout = 1;
                        int menuItemTakeout_enableEatIn = 1;
                        int menuItemTakeout_enableSales = 1;
                        int menuItemTakeout_takeoutIndex = 100;
                        string takeoutString = "";
                        // The inner try catches a short row, so the fields read after the first
                        // failing column keep their defaults. The statement below is then built
                        // anyway, which means a takeout row goes with the dish even when the sheet
                        // has none of these columns.
                        try
                        {
                            try
                            {
                                menuItemTakeout_desr = Menu_Item_ds.Tables[0].Rows[j][31].ToString();

                                try
                                {
                                    menuItemTakeout_enableTakeout = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][32].ToString());
                                    menuItemTakeout_enableEatIn = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][33].ToString());
                                    menuItemTakeout_enableSales = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][34].ToString());
                                    menuItemTakeout_boxFee = Convert2Float(Menu_Item_ds.Tables[0].Rows[j][35].ToString());
                                    menuItemTakeout_takeoutIndex = Convert2Int(Menu_Item_ds.Tables[0].Rows[j][36].ToString());
                                }
                                catch (Exception er)
                                {
                                    er.GetBaseException();
                                }

                                menuItemTakeout_imgUrl = Menu_Item_ds.Tables[0].Rows[j][37].ToString();
                                menuItemTakeout_imgUrl2 = Menu_Item_ds.Tables[0].Rows[j][38].ToString();
                                menuItemTakeout_imgUrl3 = Menu_Item_ds.Tables[0].Rows[j][39].ToString();
                                menuItemTakeout_imgUrl4 = Menu_Item_ds.Tables[0].Rows[j][40].ToString();
                            }
                            catch (Exception er) { er.GetBaseException(); }

                            // By position, sheet columns 31 to 40 land in description,
                            // enable_takeout, enable_eatin, enable_sales, box_fee, takeout_index
                            // and img_url to img_url4. This is the column order the export writes.
                            // The defaults give enable_takeout, enable_eatin and enable_sales 1,
                            // box_fee 0 and takeout_index 100.
                            takeoutString += "replace into menu_item_takeout(";
                            // takeout_id and item_id both get the dish id. "replace into"
                            // overwrites an existing row with the same key, so importing a dish
                            // again refreshes its takeout data.
                            takeoutString += "takeout_id,item_id,description,enable_takeout,enable_eatin,enable_sales,box_fee,takeout_index,img_url,img_url2,img_url3,img_url4";
                            takeoutString += ") values(";
                            takeoutString += itemid + ",";
                            takeoutString += itemid + ",";
                            takeoutString += "'" + common.DbFormatStr(menuItemTakeout_desr) + "',";
                            takeoutString += menuItemTakeout_enableTakeout + ",";
                            takeoutString += menuItemTakeout_enableEatIn + ",";
                            takeoutString += menuItemTakeout_enableSales + ",";
                            takeoutString += menuItemTakeout_boxFee + ",";
                            takeoutString += menuItemTakeout_takeoutIndex + ",";
                            takeoutString += "'" + common.DbFormatStr(menuItemTakeout_imgUrl) + "'";
                            takeoutString += ",'" + common.DbFormatStr(menuItemTakeout_imgUrl2) + "'";
                            takeoutString += ",'" + common.DbFormatStr(menuItemTakeout_imgUrl3) + "'";
                            takeoutString += ",'" + common.DbFormatStr(menuItemTakeout_imgUrl4) + "'";
                            takeoutString += ")";
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                        }



                        //build sql
                        string strMenuItem = "insert into menu_item(item_id,item_name1,item_name2,slu_id,";
                        // Columns 14 to 18 of the sheet are stored as surcharge_1 to surcharge_5,
                        // which the export writes back under the VIP_Price headers. Float values
                        // are appended with the current culture's formatting, and surcharge and
                        // takeout prices are written as quoted strings.
                        strMenuItem += "nlu,price_1,unit_1,price_2,unit_2,price_3,unit_3,price_4,unit_4,price_5,unit_5,surcharge_1,surcharge_2,surcharge_3,surcharge_4,surcharge_5";
                        strMenuItem += ",slu_priority,commission_type,commission_value,class_id,is_time_price,price_per_minute";
                        strMenuItem += ",takeout_price_1,takeout_price_2,takeout_price_3,takeout_price_4,takeout_price_5)";
                        strMenuItem = strMenuItem + " values(" + itemid + ",'" + common.DbFormatStr(itemname) + "',";
                        strMenuItem = strMenuItem + "'" + common.DbFormatStr(name2) + "',";
                        strMenuItem = strMenuItem + "" + sluid + ",'" + common.DbFormatStr(nlu) + "',";
                        strMenuItem = strMenuItem + "" + price + ",'" + common.DbFormatStr(unit_1) + "',";
                        strMenuItem = strMenuItem + "" + price2 + ",'" + common.DbFormatStr(unit_2) + "',";
                        strMenuItem = strMenuItem + "" + price3 + ",'" + common.DbFormatStr(unit_3) + "',";
                        strMenuItem = strMenuItem + "" + price4 + ",'" + common.DbFormatStr(unit_4) + "',";
                        strMenuItem = strMenuItem + "" + price5 + ",'" + common.DbFormatStr(unit_5) + "'";
                        strMenuItem = strMenuItem + ",'" + vipPrice1 + "'";
                        strMenuItem = strMenuItem + ",'" + vipPrice2 + "'";
                        strMenuItem = strMenuItem + ",'" + vipPrice3 + "'";
                        strMenuItem = strMenuItem + ",'" + vipPrice4 + "'";
                        strMenuItem = strMenuItem + ",'" + vipPrice5 + "'";
                        strMenuItem = strMenuItem + "," + slu_priority;
                        strMenuItem = strMenuItem + "," + commission_type;
                        strMenuItem = strMenuItem + "," + commissionValue;
                        strMenuItem = strMenuItem + "," + class_id;
                        strMenuItem = strMenuItem + "," + isTimePrice;
                        strMenuItem = strMenuItem + "," + pricePerMinute;
                        strMenuItem = strMenuItem + ",'" + takeoutPrice1 + "'";
                        strMenuItem = strMenuItem + ",'" + takeoutPrice2 + "'";
                        strMenuItem = strMenuItem + ",'" + takeoutPrice3 + "'";
                        strMenuItem = strMenuItem + ",'" + takeoutPrice4 + "'";
                        strMenuItem = strMenuItem + ",'" + takeoutPrice5 + "'";
                        strMenuItem += ")";

                        // The statements run through an adapter Fill into a throwaway data set;
                        // only whether Fill throws matters here.
                        DataSet dsMenuItem = new DataSet();
                        dsMenuItem.Tables.Add("result");
                        try
                        {
                            // database.openConnection supplies the connection used for both
                            // statements of this dish.
                            OdbcConnection conn = database.openConnection();
                            OdbcDataAdapter da1 = new OdbcDataAdapter(strMenuItem, conn);
                            da1.Fill(dsMenuItem, "result");
                            // The takeout row is written only after the dish insert succeeds,
                            // since a throw from da1 jumps to the catch and skips da2.
                            if (!string.IsNullOrEmpty(takeoutString))
                            {
                                OdbcDataAdapter da2 = new OdbcDataAdapter(takeoutString, conn);
                                da2.Fill(dsMenuItem, "result");
                            }
                        }
                        catch (Exception er)
                        {
                            // Failed inserts are reported by workbook row: j + 2 turns the
                            // zero-based data index into a sheet row, counting the header line.
                            // Example: j = 0 is row 2.
                            errorCount1++;
                            stringNotInsert1 += LanguageResources.importitem_note_errorline1 + (j + 2).ToString() + LanguageResources.importitem_note_errorline;
                            if (errorCount1 % 4 == 0)
                                stringNotInsert1 += "\r\n";
                            er.GetBaseException();
                        }
                        #endregion
                    }
                    catch (Exception er)
                    {
                        errorCount1++;
                        stringNotInsert1 += (j + 2).ToString() + LanguageResources.importitem_note_errorline;
                        if (errorCount1 % 4 == 0)
                            stringNotInsert1 += "\r\n";
                        er.GetBaseException();
                    }
                }
            }
            //----------------end menus handle

            //start  opration for Condiments

            string condimentsSheet = FindSheetName(4, arrySheet);
            string condimentGroupsSheet = FindSheetName(5, arrySheet);

            if (condimentsSheet.Length > 0 && condimentGroupsSheet.Length > 0)
            {
                List<int> condimentGroupAdded = new List<int>();

                string sql_condiments = "SELECT * FROM [" + condimentsSheet + "A:IU]";
                string sql_condiment_groups = "SELECT * FROM [" + condimentGroupsSheet + "A:IU]";

                OleDbDataAdapter Condiments = new OleDbDataAdapter(sql_condiments, myConn);
                OleDbDataAdapter Condiment_Groups = new OleDbDataAdapter(sql_condiment_groups, myConn);

                DataSet Condiments_ds = new DataSet();
                DataSet Condiment_Groups_ds = new DataSet();
                try
                {
                    Condiments.Fill(Condiments_ds);
                    Condiment_Groups.Fill(Condiment_Groups_ds);
                }
                catch (Exception er)
                {
                    // A failure here returns after the menu stages have already written their
                    // rows, so no summary of those stages is shown.
                    myConn.Close();
                    MessageBox.Show(er.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataTable dtCondimentGroups = Condiment_Groups_ds.Tables[0];
                DataTable dtCondiments = Condiments_ds.Tables[0];

                // import condiment_groups

                for (int j = 0; j < dtCondimentGroups.Rows.Count; j++)
                {
                    try
                    {
                        string sluid = dtCondimentGroups.Rows[j][0].ToString();
                        string slusname = dtCondimentGroups.Rows[j][1].ToString();
                        string slusname2 = null;
                        if (dtCondimentGroups.Columns.Contains("Name2"))
                        {
                            slusname2 = dtCondimentGroups.Rows[j][2].ToString();
                        }
                        if (slusname.Length > 30)
                        {
                            slusname = slusname.Substring(0, 30);
                        }
                        if (slusname2 != null && slusname2.Length > 30)
                        {
                            slusname2 = slusname2.Substring(0, 30);
                        }
                        if (sluid.Trim().Length <= 0)
                        {
                            continue;
                        }
                        if (int.Parse(sluid) < 0)
                        {
                            continue;
                        }
                        if (condimentGroupAdded.IndexOf(int.Parse(sluid)) <= 0 && int.Parse(sluid) > 0)
                        {
                            string strGet = "select * from condiment_groups where scomdiment_groups_id=" + int.Parse(sluid);
                            DataTable dtGet = database.getTableFromSql(strGet);

                            if (dtGet.Rows.Count <= 0)
                            {
                                if (string.IsNullOrEmpty(slusname2))
                                {
                                    strGet = "insert into condiment_groups(scomdiment_groups_id,comdiment_groups_name) values(";
                                    strGet += int.Parse(sluid) + ",'" + common.DbFormatStr(slusname) + "')";
                                    database.getTableFromSql(strGet);
                                }
                                else
                                {
                                    strGet = "insert into condiment_groups(scomdiment_groups_id,comdiment_groups_name,comdiment_groups_name2) values(";
                                    strGet += int.Parse(sluid) + ",'" + common.DbFormatStr(slusname) + "',";
                                    strGet += "'" + common.DbFormatStr(slusname2) + "')";

                                    database.getTableFromSql(strGet);
                                }
                            }
                            // The id is recorded whether or not an insert was needed.
                            condimentGroupAdded.Add(int.Parse(sluid));
                        }
                    }
                    catch (Exception er)
                    {
                        er.GetBaseException();
                    }
                }

                // import condiments
                for (int j = 0; j < dtCondiments.Rows.Count; j++)
                {
                    try
                    {
                        string itemid = dtCondiments.Rows[j][0].ToString();
                        string itemname = dtCondiments.Rows[j][1].ToString();
                        if (itemname.Length > 60)
                        {
                            itemname = itemname.Substring(0, 60);
                        }
                        int iid = 0;
                        try
                        {
                            // Same id rules as dishes: 1 to 999998, and a parse error on a row
                            // with both name and id goes to the outer catch.
                            iid = int.Parse(itemid);
                            if (iid <= 0 || iid >= 999999)
                            {
                                continue;
                            }
                            itemid = iid.ToString();
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                            if (itemname.Trim().Length > 0 && itemid.Trim().Length > 0)
                                throw;
                        }
                        if (itemname.Trim().Length <= 0 || itemid.Trim().Length <= 0)
                        {
                            continue;
                        }

                        #region 调味品项菜品信息插入
                        string nlu = ChineseSpell.GetChineseSpell(itemname);
                        // Columns 2, 4 and 5 are read without a guard, so a sheet with fewer than
                        // six columns sends every row to the outer catch as a failed row.
                        string name2 = dtCondiments.Rows[j][2].ToString();
                        float price = Convert2Float(dtCondiments.Rows[j][4].ToString());
                        string unit_1 = dtCondiments.Rows[j][5].ToString();
                        //build sql
                        string strMenuItem = "insert into menu_item(item_id,item_name1,item_name2,nlu,price_1,unit_1,slu_id,class_id,item_type)";
                        strMenuItem = strMenuItem + " values(" + itemid + ",'" + common.DbFormatStr(itemname) + "',";
                        strMenuItem = strMenuItem + "'" + common.DbFormatStr(name2) + "','" + common.DbFormatStr(nlu) + "',";
                        strMenuItem = strMenuItem + price + ",'" + common.DbFormatStr(unit_1) + "',-1,6,1)";

                        DataSet dsMenuItem = new DataSet();
                        dsMenuItem.Tables.Add("result");
                        try
                        {
                            OdbcConnection conn = database.openConnection();
                            OdbcDataAdapter da1 = new OdbcDataAdapter(strMenuItem, conn);
                            da1.Fill(dsMenuItem, "result");
                        }
                        catch (Exception er)
                        {
                            // An error whose message contains "Duplicate entry" is not reported.
                            // Importing existing condiments again therefore still goes on to add
                            // their group membership below.
                            if (!er.Message.Contains("Duplicate entry"))
                            {
                                errorCount1++;
                                stringNotInsert1 += LanguageResources.importitem_note_errorline1 + (j + 2).ToString() + LanguageResources.importitem_note_errorline;
                                if (errorCount1 % 4 == 0)
                                    stringNotInsert1 += "\r\n";
                            }
                            er.GetBaseException();
                        }
                        #endregion
                        // The group name is matched exactly against column 1 of the group sheet,
                        // not against the database. The first match gives the group id, and a
                        // membership row is added only if that pair is not stored yet. A name with
                        // no match leaves the condiment in no group.
                        string condimentGroupName = dtCondiments.Rows[j][3].ToString();

                        for (int c = 0; c < Condiment_Groups_ds.Tables[0].Rows.Count; c++)
                        {
                            if (Condiment_Groups_ds.Tables[0].Rows[c][1].ToString() == condimentGroupName)
                            {
                                try
                                {
                                    int condimentGroupId = int.Parse(Condiment_Groups_ds.Tables[0].Rows[c][0].ToString());

                                    string strGet = "select * from condiment_membership where condiment_groups_id=";
                                    strGet += condimentGroupId + " and menu_item_id=" + itemid;
                                    DataTable dtGet = database.getTableFromSql(strGet);

                                    if (dtGet.Rows.Count <= 0)
                                    {
                                        strGet = "insert into condiment_membership(condiment_groups_id,menu_item_id) values(";
                                        strGet += condimentGroupId + "," + itemid + ")";
                                        database.getTableFromSql(strGet);

                                    }
                                    // Stops at the first sheet row with this name, whether or not
                                    // an insert was needed.
                                    break;
                                }
                                catch (Exception er)
                                {
                                    er.GetBaseException();
                                    break;
                                }
                            }
                        }

                    }
                    catch (Exception er)
                    {
                        // Failures outside the insert, such as a short row or a rethrown id parse
                        // error, are counted with the row number only.
                        errorCount1++;
                        stringNotInsert1 += (j + 2).ToString() + LanguageResources.importitem_note_errorline;
                        if (errorCount1 % 4 == 0)
                            stringNotInsert1 += "\r\n";
                        er.GetBaseException();
                    }
                }
            }



            //---------------end opration for condiments

            myConn.Close();

            // Any error text replaces the done message. Both lists share one box, with the
            // unresolved secondary menu list first.
            if (stringNotInsert.Length > 0 || stringNotInsert1.Length > 0)
            {
                MessageBox.Show(stringNotInsert + "\r\n" + stringNotInsert1, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show(LanguageResources.importitem_note_done, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }
        #endregion

        #region 类型转换
        /// <summary>
        /// float.Parse uses the current culture. Unparsable text gives 0 and negatives are clamped
        /// to 0. Example: "-3" gives 0, "abc" gives 0, and "12.5" gives 12.5 where the culture's
        /// decimal mark is a dot.
        /// </summary>
        private float Convert2Float(string strFloat)
        {
            float flt = 0;
            try
            {
                flt = float.Parse(strFloat);
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }
            if (flt < 0)
                flt = 0;
            return flt;
        }
        /// <summary>
        /// Works like Convert2Float but without clamping: "-1" stays -1, while "1.5", blank or text
        /// gives 0.
        /// </summary>
        private int Convert2Int(string strInt)
        {
            int iInt = 0;
            try
            {
                iInt = int.Parse(strInt);
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }
            return iInt;
        }
        #endregion
        #region 菜品相关
        /// <summary>
        /// Finds the secondary sheet row whose id text equals sluId's decimal text, then resolves
        /// that row's main menu name through GetMainidByName. Comparing text means a cell "015"
        /// does not match 15. Returns -1 when no row matches or the name is unknown.
        /// </summary>
        private int GetMainidBySluid(int sluId)
        {
            try
            {
                int getMainId = -1;
                for (int i = 0; i < dt_slu.Rows.Count; i++)
                {
                    if (dt_slu.Rows[i][0].ToString() == sluId.ToString())
                    {
                        try
                        {
                            getMainId = GetMainidByName(dt_slu.Rows[i][2].ToString());
                        }
                        catch (Exception er)
                        {
                            er.GetBaseException();
                            return -1;
                        }
                        return getMainId;
                    }
                }
                return getMainId;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Linear search of dt_main for the first row whose name equals sluName exactly, case and
        /// spaces included. Returns that row's id, or -1 when no name matches or the id does not
        /// parse.
        /// </summary>
        private int GetMainidByName(string sluName)
        {
            int getMainId = -1;
            for (int i = 0; i < dt_main.Rows.Count; i++)
            {
                if (dt_main.Rows[i][1].ToString() == sluName)
                {
                    try
                    {
                        getMainId = int.Parse(dt_main.Rows[i][0].ToString());
                    }
                    catch (Exception er)
                    {
                        er.GetBaseException();
                        return -1;
                    }
                    return getMainId;
                }
            }
            return getMainId;
        }

        /// <summary>
        /// Same search over dt_slu: the first row with an exactly equal name wins, so duplicate
        /// names resolve to the earliest row. Returns -1 for no match or an id that does not parse.
        /// </summary>
        private int GetSluByName(string sluName)
        {
            int getSluId = -1;
            for (int i = 0; i < dt_slu.Rows.Count; i++)
            {
                if (dt_slu.Rows[i][1].ToString() == sluName)
                {
                    try
                    {
                        getSluId = int.Parse(dt_slu.Rows[i][0].ToString());
                    }
                    catch (Exception er)
                    {
                        er.GetBaseException();
                        return -1;
                    }
                    return getSluId;
                }
            }
            return getSluId;
        }
        #endregion

        /// <summary>
        /// Opens the template workbook by a relative path through common.RunExe, resolved against
        /// the working directory that button_openfile_Click resets.
        /// </summary>
        private void button_viewtemp_Click(object sender, EventArgs e)
        {
            common.RunExe("menu.xls");
        }

        /// <summary>
        /// Removes all dishes but keeps condiments, which have item_type 1. Also empties the
        /// course, bargain price, price scheme and takeout tables after one confirmation.
        /// </summary>
        private void button_clear_item_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.textBox_fileName;
            if (MessageBox.Show(LanguageResources.dbback_sure_delitem, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                //删除item表所有记录
                database.getTableFromSql("delete from menu_item where item_type != 1");
                // Secondary menu 9999 survives. So does the item_main_group row that links main
                // group 9999 to secondary 9999; every other main group row is deleted.
                database.getTableFromSql("delete from descriptors_menu_item_slu where dmi_slu_id != 9999");
                database.getTableFromSql("delete from item_main_group where main_group_id != 9999 or(main_group_id = 9999 and second_group_id != 9999)");
                database.getTableFromSql("delete from course_group");
                database.getTableFromSql("delete from course_detail");
                database.getTableFromSql("TRUNCATE TABLE bargain_price_item");
                database.getTableFromSql("TRUNCATE TABLE price_scheme");
                database.getTableFromSql("TRUNCATE TABLE menu_item_takeout");
                database.getTableFromSql("delete from menu_item_takeout_tag");
            }
        }



        private void button_export_Click(object sender, EventArgs e)
        {
            // Writes five sheets into a new .xls file through Jet. An existing file at the chosen
            // path is deleted first, so each CREATE TABLE below starts in an empty workbook.
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Execl(*.xls)|*.xls";
            saveFile.FilterIndex = 0;
            saveFile.RestoreDirectory = true;
            if (saveFile.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            string connstr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=""" + saveFile.FileName + @""";Extended Properties=Excel 8.0";
            try
            {
                if (File.Exists(saveFile.FileName))
                {
                    File.Delete(saveFile.FileName);
                }
                using (OleDbConnection cn = new OleDbConnection(connstr))
                {
                    cn.Open();
                    OleDbCommand oleCmd = new OleDbCommand();
                    oleCmd.Connection = cn;
                    // Column order and sheet names match what the import reads: positions 0 to 40,
                    // and the English names FindSheetName looks for. An exported workbook can
                    // therefore be imported again. All columns are text.
                    oleCmd.CommandText = "CREATE TABLE [Menu_Item](ID text,Name text, SecondaryMenu text,Price1 text,Unit1 text,Price2 text,Unit2 text,Price3 text,Unit3 text,Price4 text,Unit4 text,Price5 text,Unit5 text,Name2 text,VIP_Price1 text,VIP_Price2 text,VIP_Price3 text,VIP_Price4 text,VIP_Price5 text,nlu text,slu_priority text,commission_type text,commission_value text,class_id text,is_time_price text,price_per_minute text,takeout_price_1 text,takeout_price_2 text,takeout_price_3 text,takeout_price_4 text,takeout_price_5 text,ta_description text,ta_enable_takeout text,ta_enable_eatin text,ta_enable_sales text,ta_box_fee text,ta_takeout_index text,ta_img_url text,ta_img_url2 text,ta_img_url3 text,ta_img_url4 text)";
                    oleCmd.ExecuteNonQuery();
                    // Dishes are the menu_item rows whose item_type is not 1. The left joins keep
                    // dishes with no secondary menu or no takeout row, and their cells for those
                    // columns are null.
                    string sql1 = "select menu_item.*,dmi_slu_name,menu_item_takeout.*  from menu_item LEFT JOIN descriptors_menu_item_slu ON slu_id=dmi_slu_id  LEFT JOIN menu_item_takeout  ON menu_item.item_id=menu_item_takeout.item_id where menu_item.item_type <> 1";
                    DataTable dt1 = database.getTableFromSql(sql1);
                    // OLE DB parameters bind by position, so the Add order below must follow the
                    // 41 columns of the CREATE TABLE above. The list is cleared and rebuilt for
                    // every row.
                    OleDbCommand insertToTable1 = new OleDbCommand("INSERT INTO  [Menu_Item] VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", cn);
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        insertToTable1.Parameters.Clear();
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["item_id"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["item_name1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["dmi_slu_name"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["unit_1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["unit_2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_3"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["unit_3"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_4"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["unit_4"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_5"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["unit_5"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["item_name2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["surcharge_1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["surcharge_2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["surcharge_3"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["surcharge_4"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["surcharge_5"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["nlu"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["slu_priority"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["commission_type"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["commission_value"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["class_id"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["is_time_price"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_per_minute"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["takeout_price_1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["takeout_price_2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["takeout_price_3"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["takeout_price_4"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["takeout_price_5"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["description"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["enable_takeout"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["enable_eatin"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["enable_sales"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["box_fee"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["takeout_index"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["img_url"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["img_url2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["img_url3"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["img_url4"]));
                        insertToTable1.ExecuteNonQuery();
                    }
                    oleCmd.CommandText = "CREATE TABLE [Secondary_Menu](ID text,Name text,Main_Menu text, Name2 text)";
                    oleCmd.Connection = cn;
                    oleCmd.ExecuteNonQuery();
                    // Inner join on the link rows: a secondary menu with no link is not exported,
                    // and one linked to two main groups appears twice.
                    string sql2 = "select * from descriptors_menu_item_slu,item_main_group where dmi_slu_id=second_group_id";
                    dt1 = database.getTableFromSql(sql2);
                    insertToTable1 = new OleDbCommand("INSERT INTO  [Secondary_Menu] VALUES (?,?,?,?)", cn);
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        insertToTable1.Parameters.Clear();
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["dmi_slu_id"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["dmi_slu_name"]));
                        // The main menu's name goes into column 2, where the import's secondary
                        // stage reads it to find the main menu.
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["main_group_name"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["dmi_slu_name2"]));
                        insertToTable1.ExecuteNonQuery();
                    }

                    oleCmd.CommandText = "CREATE TABLE [Main_Menu](ID text,Name text,Name2 text)";
                    oleCmd.Connection = cn;
                    oleCmd.ExecuteNonQuery();
                    // Grouping by main_group_id collapses the -1 row and the link rows that share
                    // an id into one row per main group.
                    string sql3 = "select * from item_main_group GROUP BY main_group_id";
                    dt1 = database.getTableFromSql(sql3);
                    insertToTable1 = new OleDbCommand("INSERT INTO  [Main_Menu] VALUES (?,?,?)", cn);
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        insertToTable1.Parameters.Clear();
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["main_group_id"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["main_group_name"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["main_group_name2"]));
                        insertToTable1.ExecuteNonQuery();
                    }
                    oleCmd.CommandText = "CREATE TABLE [Condiments](ID text,Name text,Name2 text, GroupName text,Price1 text,Unit1 text)";
                    oleCmd.Connection = cn;
                    oleCmd.ExecuteNonQuery();
                    // Inner joins: a condiment in no group is not exported, and one in two groups
                    // yields two rows, one per group name.
                    string sql4 = "select menu_item.*,comdiment_groups_name "
                        + " from menu_item,condiment_membership,condiment_groups"
                        + " WHERE item_type = 1 "
                        + " AND menu_item.item_id = condiment_membership.menu_item_id "
                        + " AND condiment_membership.condiment_groups_id = condiment_groups.scomdiment_groups_id ";
                    dt1 = database.getTableFromSql(sql4);
                    insertToTable1 = new OleDbCommand("INSERT INTO  [Condiments] VALUES (?,?,?,?,?,?)", cn);
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        insertToTable1.Parameters.Clear();
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["item_id"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["item_name1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["item_name2"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["comdiment_groups_name"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["price_1"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["unit_1"]));
                        insertToTable1.ExecuteNonQuery();
                    }
                    oleCmd.CommandText = "CREATE TABLE [Condiment_Groups](ID text,Name text,Name2 text)";
                    oleCmd.Connection = cn;
                    oleCmd.ExecuteNonQuery();
                    // Every condiment group is exported, with id, name and second name in the
                    // columns the import reads.
                    string sql5 = "select * from condiment_groups ";
                    dt1 = database.getTableFromSql(sql5);
                    insertToTable1 = new OleDbCommand("INSERT INTO  [Condiment_Groups] VALUES (?,?,?)", cn);
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        insertToTable1.Parameters.Clear();
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["scomdiment_groups_id"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["comdiment_groups_name"]));
                        insertToTable1.Parameters.Add(new OleDbParameter("?", dt1.Rows[i]["comdiment_groups_name2"]));
                        insertToTable1.ExecuteNonQuery();
                    }
                    cn.Close();
                    MessageBox.Show(LanguageResources.exportitem_note_done);
                    // Opens the folder that holds the saved file through the shell.
                    common.ShellExecute(IntPtr.Zero, null, Path.GetDirectoryName(saveFile.FileName), "", "", 1);
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

        }

        /// <summary>
        /// Deletes condiment items, all condiment groups and all memberships; dishes and menus
        /// stay.
        /// </summary>
        private void button_empty_condiment_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.textBox_fileName;
            if (MessageBox.Show(LanguageResources.dbback_sure_deletecondi, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                database.getTableFromSql("delete from menu_item where item_type = 1");
                database.getTableFromSql("delete from condiment_groups");
                database.getTableFromSql("delete from condiment_membership");
            }
        }

        #region 界面控件
        /// <summary>
        /// Casts the sender to Button. SetBtn attaches this handler to buttons only.
        /// </summary>
        public void btn_MouseEnter(object sender, EventArgs e)
        {
            Button obj = (Button)sender;
            obj.BackgroundImage = Properties.Resources.db_btn_in;
        }

        public void btn_MouseLeave(object sender, EventArgs e)
        {
            Button obj = (Button)sender;
            obj.BackgroundImage = Properties.Resources.db_btn;
        }

        /// <summary>
        /// Replaces the designer's Popup style and stretched image with a flat, borderless button
        /// sized to the image plus 20 pixels of width. Each call adds the hover handlers again, so
        /// it runs once per button.
        /// </summary>
        private void SetBtn(Button btn)
        {
            btn.BackgroundImage = Properties.Resources.db_btn;

            btn.MouseLeave += new EventHandler(btn_MouseLeave);
            btn.MouseEnter += new EventHandler(btn_MouseEnter);

            btn.FlatStyle = FlatStyle.Flat;
            btn.FlatAppearance.BorderSize = 0;
            btn.BackColor = System.Drawing.Color.Transparent;

            btn.Width = Properties.Resources.db_btn.Width + 20;
            btn.Height = Properties.Resources.db_btn.Height;
        }
        #endregion


        /// <summary>
        /// Reads one sheet by name into a new DataSet, appending "$" to the name. On failure it
        /// shows the provider's message and returns the set with no tables, so callers must check
        /// Tables.Count.
        /// </summary>
        private System.Data.DataSet importExcelToDataSet(string FilePath, string sheetName)
        {
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + FilePath + ";" + "Extended Properties=Excel 8.0;";
            OleDbConnection conn = new OleDbConnection(strConn);
            OleDbDataAdapter oda = new OleDbDataAdapter("SELECT*FROM[" + sheetName + "$]", conn);
            DataSet ds = new DataSet();
            try
            {
                oda.Fill(ds);
            }
            catch (Exception er)
            {
                MessageBox.Show("该Excel文件的工作表的名字不正确," + er.Message);
            }

            return ds;
        }

        /// <summary>
        /// Releases the components container if there is one, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the seven controls and wires each Click handler. The texts set here
        /// are replaced by the constructor's localized strings, and SetBtn then replaces the Popup
        /// style and background image.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(importMenuitem));
            this.button_openfile = new System.Windows.Forms.Button();
            this.textBox_fileName = new System.Windows.Forms.TextBox();
            this.button_import = new System.Windows.Forms.Button();
            this.button_viewtemp = new System.Windows.Forms.Button();
            this.button_clear_item = new System.Windows.Forms.Button();
            this.button_export = new System.Windows.Forms.Button();
            this.button_empty_condiment = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_openfile
            // 
            this.button_openfile.BackgroundImage = Properties.Resources.btn;
            this.button_openfile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_openfile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_openfile.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_openfile.Location = new System.Drawing.Point(358, 87);
            this.button_openfile.Name = "button_openfile";
            this.button_openfile.Size = new System.Drawing.Size(116, 34);
            this.button_openfile.TabIndex = 0;
            this.button_openfile.Text = "浏览";
            this.button_openfile.UseVisualStyleBackColor = true;
            this.button_openfile.Click += new System.EventHandler(this.button_openfile_Click);
            // 
            // textBox_fileName
            // 
            this.textBox_fileName.Location = new System.Drawing.Point(29, 91);
            this.textBox_fileName.Name = "textBox_fileName";
            this.textBox_fileName.Size = new System.Drawing.Size(290, 21);
            this.textBox_fileName.TabIndex = 1;
            // 
            // button_import
            // 
            this.button_import.BackgroundImage = Properties.Resources.btn;
            this.button_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_import.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_import.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_import.Location = new System.Drawing.Point(193, 162);
            this.button_import.Name = "button_import";
            this.button_import.Size = new System.Drawing.Size(116, 34);
            this.button_import.TabIndex = 2;
            this.button_import.Text = "导入";
            this.button_import.UseVisualStyleBackColor = true;
            this.button_import.Click += new System.EventHandler(this.button_import_Click);
            // 
            // button_viewtemp
            // 
            this.button_viewtemp.BackgroundImage = Properties.Resources.btn;
            this.button_viewtemp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_viewtemp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_viewtemp.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_viewtemp.Location = new System.Drawing.Point(29, 162);
            this.button_viewtemp.Name = "button_viewtemp";
            this.button_viewtemp.Size = new System.Drawing.Size(116, 34);
            this.button_viewtemp.TabIndex = 2;
            this.button_viewtemp.Text = "查看模板";
            this.button_viewtemp.UseVisualStyleBackColor = true;
            this.button_viewtemp.Click += new System.EventHandler(this.button_viewtemp_Click);
            // 
            // button_clear_item
            // 
            this.button_clear_item.BackgroundImage = Properties.Resources.btn;
            this.button_clear_item.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_clear_item.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_clear_item.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_clear_item.Location = new System.Drawing.Point(193, 237);
            this.button_clear_item.Name = "button_clear_item";
            this.button_clear_item.Size = new System.Drawing.Size(116, 34);
            this.button_clear_item.TabIndex = 6;
            this.button_clear_item.Text = "清空菜品";
            this.button_clear_item.UseVisualStyleBackColor = true;
            this.button_clear_item.Click += new System.EventHandler(this.button_clear_item_Click);
            // 
            // button_export
            // 
            this.button_export.BackgroundImage = Properties.Resources.btn;
            this.button_export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_export.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_export.Location = new System.Drawing.Point(358, 162);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(116, 34);
            this.button_export.TabIndex = 7;
            this.button_export.Text = "导出";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // button_empty_condiment
            // 
            this.button_empty_condiment.BackgroundImage = Properties.Resources.btn;
            this.button_empty_condiment.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_empty_condiment.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_empty_condiment.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_empty_condiment.Location = new System.Drawing.Point(358, 237);
            this.button_empty_condiment.Name = "button_empty_condiment";
            this.button_empty_condiment.Size = new System.Drawing.Size(116, 34);
            this.button_empty_condiment.TabIndex = 13;
            this.button_empty_condiment.Text = "清空调味品";
            this.button_empty_condiment.UseVisualStyleBackColor = true;
            this.button_empty_condiment.Click += new System.EventHandler(this.button_empty_condiment_Click);
            // 
            // importMenuitem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = Properties.Resources.main_common_bkg;
            this.ClientSize = new System.Drawing.Size(527, 369);
            this.Controls.Add(this.button_empty_condiment);
            this.Controls.Add(this.button_export);
            this.Controls.Add(this.button_clear_item);
            this.Controls.Add(this.button_viewtemp);
            this.Controls.Add(this.button_import);
            this.Controls.Add(this.textBox_fileName);
            this.Controls.Add(this.button_openfile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "importMenuitem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "importMenuitem";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer fields. textBox_fileName is the only link between choosing a file and importing
        /// it.
        /// </summary>
        private System.Windows.Forms.Button button_openfile;
        private System.Windows.Forms.TextBox textBox_fileName;
        private System.Windows.Forms.Button button_import;
        private IContainer components;
        private System.Windows.Forms.Button button_viewtemp;
        private System.Windows.Forms.Button button_clear_item;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Button button_empty_condiment;
    }
}
