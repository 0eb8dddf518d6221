/*
 * Checks the Main tab's employee strips against a user's rights and the license, and that the
 * Activity Log strip exists only while the Philippines flag is set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Main tab's screens and checks, each from its strip as a user clicks it.</summary>
    public class MainTabTests
    {
        [Fact]
        public void EmployeeStripsCheckTheUsersRightsAndTheKey()
        {
            // Class 2 lacks the employee info right, and employee 5 logs in with password 5.
            Db.Exec("replace into employee_class (employee_class_id, employee_class_name, open_employee_info, open_employee_class, open_menu_item) values (2, 'Waiter', 0, 0, 0)");
            Db.Exec("replace into employee (employee_id, employee_name, password, employee_class) values (5, 'Waiter', '5', 2)");
            var opened = new List<string>();
            Assert.Equal(new[] { "You do not have permission to use this function." },
                Ui.ClickStrip(0, "Employees", f => opened.Add(f.GetType().Name), "5"));
            // Without the employee 5 login the strip opens the employee form, the only form opened
            // in this fact.
            Assert.Empty(Ui.ClickStrip(0, "Employees", f => opened.Add(f.GetType().Name)));
            Assert.Equal(new[] { "employee" }, opened);
            // Employee Classes shows the license key message, for the same user that just opened
            // Employees.
            Assert.Equal(new[] { "The license key is not valid. This function is not available." },
                Ui.ClickStrip(0, "Employee Classes", f => opened.Add(f.GetType().Name)));
        }

        [Fact]
        public void TheActivityLogStripShowsOnlyForThePhilippines()
        {
            Ui.Run(() =>
            {
                Assert.DoesNotContain("Activity Log", new CyveTix.main_panels.MainCommandPanel().Controls.Cast<Control>().Select(c => c.Text));
                // The panel reads the flag when it is built, so a fresh panel is made after
                // setting it; finally resets the flag for later facts.
                CyveTix.common.b_philippine = true;
                try
                {
                    Assert.Contains("Activity Log", new CyveTix.main_panels.MainCommandPanel().Controls.Cast<Control>().Select(c => c.Text));
                }
                finally
                {
                    CyveTix.common.b_philippine = false;
                }
            });
        }
    }
}
