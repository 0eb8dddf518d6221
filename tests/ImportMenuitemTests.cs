/*
 * Checks the menu import screen in two ways. The first fact fills the menu tables by hand and runs
 * each export select through the program's own query helper, expecting exactly one row with the
 * listed values. The second opens the screen from the Settings tab and presses its two clearing
 * buttons in turn, checking which rows each one removes. Both facts first empty every table they
 * touch, so leftover data cannot change a count. Db rows come back as each row's columns joined by
 * colons, as the expected strings show.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Settings tab's menu import screen, opened from its strip.</summary>
    public class ImportMenuitemTests
    {
        /// <summary>
        /// Joins all rows with commas, so an empty result compares as the empty string.
        /// </summary>
        static string Rows(string sql)
        {
            return string.Join(",", Db.Rows(sql));
        }

        [Fact]
        public void ImportStatementsAndExportSelectsRunAgainstTheSchema()
        {
            // Every table the statements and selects read is emptied first, because Export insists
            // on a single row.
            foreach (string table in new[] { "menu_item", "menu_item_takeout", "item_main_group", "descriptors_menu_item_slu", "condiment_groups", "condiment_membership" }) Db.Exec("delete from " + table);
            // The statements the import builds (Jet reads the workbook, so they are written out
            // here): menus with second names, one dish with its takeout row, one condiment in a group.
            Db.Exec("insert into item_main_group(main_group_id,main_group_name,main_group_name2,second_group_id) values(1,'Food','Cibo',-1)");
            Db.Exec("insert into descriptors_menu_item_slu(dmi_slu_id,dmi_slu_name,dmi_slu_name2) values(5,'Soups','Zuppe')");
            // This second row for main group 1 links it to group 5. The join select below matches
            // only this row, while the GROUP BY select folds both group 1 rows into one and
            // expects Cibo.
            Db.Exec("insert into item_main_group(main_group_id,main_group_name,second_group_id) values(1,'Food',5)");
            // Noodles leaves item_type to the column default, which the dish export's item_type <>
            // 1 filter must let through. Prices and surcharges come back with two decimals, so 8.5
            // reads 8.50 and the quoted '7.5' surcharge reads 7.50.
            Db.Exec("insert into menu_item(item_id,item_name1,item_name2,slu_id,nlu,price_1,unit_1,price_2,unit_2,price_3,unit_3,price_4,unit_4,price_5,unit_5,"
                + "surcharge_1,surcharge_2,surcharge_3,surcharge_4,surcharge_5,slu_priority,commission_type,commission_value,class_id,is_time_price,price_per_minute,"
                + "takeout_price_1,takeout_price_2,takeout_price_3,takeout_price_4,takeout_price_5) values(12,'Noodles','',5,'N',8.5,'bowl',9,'',0,'',0,'',0,'',"
                + "'7.5','0','0','0','0',2,1,0.5,6,1,30,'8','0','0','0','0')");
            Db.Exec("replace into menu_item_takeout(takeout_id,item_id,description,enable_takeout,enable_eatin,enable_sales,box_fee,takeout_index,img_url,img_url2,img_url3,img_url4)"
                + " values(12,12,'Hot',1,1,1,0,100,'','','','')");
            Db.Exec("insert into condiment_groups(scomdiment_groups_id,comdiment_groups_name,comdiment_groups_name2) values(3,'Spices','Spezie')");
            // Chili is item_type 1 with slu_id -1, so only the condiment select returns it, joined
            // through the membership row 3-40 to Spices.
            Db.Exec("insert into menu_item(item_id,item_name1,item_name2,nlu,price_1,unit_1,slu_id,class_id,item_type) values(40,'Chili','','C',0.5,'',-1,6,1)");
            Db.Exec("insert into condiment_membership(condiment_groups_id,menu_item_id) values(3,40)");

            // The export's selects, read by the column names the export reads.
            Assert.Equal("12:Noodles:Soups:8.50:9.00:7.50:2:1:0.50:6:1:30:8.00:Hot:100", string.Join(":", Export("select menu_item.*,dmi_slu_name,menu_item_takeout.*  from menu_item LEFT JOIN descriptors_menu_item_slu ON slu_id=dmi_slu_id"
                + "  LEFT JOIN menu_item_takeout  ON menu_item.item_id=menu_item_takeout.item_id where menu_item.item_type <> 1", "item_id", "item_name1", "dmi_slu_name", "price_1", "price_2",
                "surcharge_1", "slu_priority", "commission_type", "commission_value", "class_id", "is_time_price", "price_per_minute", "takeout_price_1", "description", "takeout_index")));
            // Group 5 joined to its main group gives Soups under Food, with its second name Zuppe.
            Assert.Equal("5:Soups:Food:Zuppe", string.Join(":", Export("select * from descriptors_menu_item_slu,item_main_group where dmi_slu_id=second_group_id", "dmi_slu_id", "dmi_slu_name", "main_group_name", "dmi_slu_name2")));
            Assert.Equal("1:Food:Cibo", string.Join(":", Export("select * from item_main_group GROUP BY main_group_id", "main_group_id", "main_group_name", "main_group_name2")));
            Assert.Equal("40:Chili:Spices:0.50", string.Join(":", Export("select menu_item.*,comdiment_groups_name  from menu_item,condiment_membership,condiment_groups WHERE item_type = 1 "
                + " AND menu_item.item_id = condiment_membership.menu_item_id  AND condiment_membership.condiment_groups_id = condiment_groups.scomdiment_groups_id ", "item_id", "item_name1", "comdiment_groups_name", "price_1")));
        }

        /// <summary>
        /// Runs a select through the program's getTableFromSql, requires exactly one row and
        /// returns that row's values for the named columns, in the order given.
        /// </summary>
        static IEnumerable<object> Export(string sql, params string[] columns)
        {
            System.Data.DataTable table = CyveTix.database.getTableFromSql(sql);
            // A select that matched both group 1 rows, or none, fails here instead of checking the
            // wrong row.
            Assert.Equal(1, table.Rows.Count);
            // Select is lazy, so the values are read when the caller's string.Join walks them,
            // from the table captured here.
            return columns.Select(c => table.Rows[0][c]);
        }

        [Fact]
        public void ClearingItemsAndCondimentsAsksAndEmptiesTheirTables()
        {
            // Eleven tables are emptied so each assertion below can list exactly the rows the
            // clearing leaves.
            foreach (string table in new[] { "menu_item", "descriptors_menu_item_slu", "item_main_group", "course_group", "course_detail", "bargain_price_item",
                "price_scheme", "menu_item_takeout", "menu_item_takeout_tag", "condiment_groups", "condiment_membership" }) Db.Exec("delete from " + table);
            // Item 1 is a dish (type 0) and item 2 a condiment (type 1); the first button must
            // remove only the dish.
            Db.Exec("insert into menu_item (item_id, item_name1, item_type) values (1, 'Noodles', 0), (2, 'Chili', 1)");
            Db.Exec("insert into descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) values (5, 'Soups'), (9999, 'Open')");
            // Of these three main group rows only the one with both ids 9999 survives the clear;
            // 9999 linked to group 5 goes with group 5.
            Db.Exec("insert into item_main_group (main_group_id, main_group_name, second_group_id) values (1, 'Food', 5), (9999, 'Open', 9999), (9999, 'Open', 5)");
            Db.Exec("insert into course_group (course_id, course_group_id, menu_item_id) values (101, 1, 1)");
            Db.Exec("insert into course_detail (course_id) values (101)");
            Db.Exec("insert into bargain_price_item (bargain_item_id, bargain_item_number) values (1, 1)");
            Db.Exec("insert into price_scheme (price_scheme_id) values (1)");
            Db.Exec("insert into menu_item_takeout (takeout_id, item_id) values (1, 1)");
            Db.Exec("insert into menu_item_takeout_tag (item_id) values (1)");
            Db.Exec("insert into condiment_groups (scomdiment_groups_id, comdiment_groups_name) values (1, 'Spices')");
            Db.Exec("insert into condiment_membership (condiment_groups_id, menu_item_id) values (1, 2)");
            var shown = Ui.OpenFromTab<CyveTix.main_panels.importMenuitem>(2, "Import Items", form =>
            {
                // Every button on the form is expected at 116 by 34 pixels.
                Assert.All(form.Controls.OfType<Button>(), b => Assert.Equal(new System.Drawing.Size(116, 34), b.Size));
                // Clearing items keeps condiment item 2, group 9999 and its 9999 main group row,
                // and the membership 1:2. It empties the course, bargain, price scheme and takeout
                // tables.
                Ui.Find<Button>(form, "button_clear_item").PerformClick();
                Assert.Equal("2", Rows("select item_id from menu_item"));
                Assert.Equal("9999", Rows("select dmi_slu_id from descriptors_menu_item_slu"));
                Assert.Equal("9999:9999", Rows("select main_group_id, second_group_id from item_main_group"));
                Assert.Equal("", Rows("select course_id from course_group union all select course_id from course_detail"
                    + " union all select bargain_item_id from bargain_price_item union all select price_scheme_id from price_scheme"
                    + " union all select item_id from menu_item_takeout union all select item_id from menu_item_takeout_tag"));
                Assert.Equal("1:2", Rows("select * from condiment_membership"));

                // Emptying condiments then removes the remaining item 2, the Spices group and its
                // membership.
                Ui.Find<Button>(form, "button_empty_condiment").PerformClick();
                Assert.Equal("", Rows("select item_id from menu_item union all select scomdiment_groups_id from condiment_groups"
                    + " union all select menu_item_id from condiment_membership"));
            });
            // Each button asks once before deleting, so the shown texts are exactly these two
            // prompts in click order.
            Assert.Equal(new[] { "Are you sure to  delete menu PLUs (Note: Operations cannot be  undone)?",
                "Are you sure you want to  delete a promotion (Note: Operations cannot be  undone)?" }, shown);
        }
    }
}
