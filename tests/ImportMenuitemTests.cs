using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Settings tab's menu import screen, opened from its strip.</summary>
    public class ImportMenuitemTests
    {
        static string Rows(string sql)
        {
            return string.Join(",", Db.Rows(sql));
        }

        [Fact]
        public void ClearingItemsAndCondimentsAsksAndEmptiesTheirTables()
        {
            foreach (string table in new[] { "menu_item", "descriptors_menu_item_slu", "item_main_group", "course_group", "course_detail", "bargain_price_item",
                "price_scheme", "menu_item_takeout", "menu_item_takeout_tag", "condiment_groups", "condiment_membership" }) Db.Exec("delete from " + table);
            Db.Exec("insert into menu_item (item_id, item_name1, item_type) values (1, 'Noodles', 0), (2, 'Chili', 1)");
            Db.Exec("insert into descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) values (5, 'Soups'), (9999, 'Open')");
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
                Ui.Find<Button>(form, "button_clear_item").PerformClick();
                Assert.Equal("2", Rows("select item_id from menu_item"));
                Assert.Equal("9999", Rows("select dmi_slu_id from descriptors_menu_item_slu"));
                Assert.Equal("9999:9999", Rows("select main_group_id, second_group_id from item_main_group"));
                Assert.Equal("", Rows("select course_id from course_group union all select course_id from course_detail"
                    + " union all select bargain_item_id from bargain_price_item union all select price_scheme_id from price_scheme"
                    + " union all select item_id from menu_item_takeout union all select item_id from menu_item_takeout_tag"));
                Assert.Equal("1:2", Rows("select * from condiment_membership"));

                Ui.Find<Button>(form, "button_empty_condiment").PerformClick();
                Assert.Equal("", Rows("select item_id from menu_item union all select scomdiment_groups_id from condiment_groups"
                    + " union all select menu_item_id from condiment_membership"));
            });
            Assert.Equal(new[] { "Are you sure to  delete menu PLUs (Note: Operations cannot be  undone)?",
                "Are you sure you want to  delete a promotion (Note: Operations cannot be  undone)?" }, shown);
        }
    }
}
