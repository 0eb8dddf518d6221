/*
 * Drives the check tool's main window as a user would, on the shared UI thread that Ui.Run
 * provides. Each test seeds user_workstations, or print_devices and spooler.txt, clicks a check
 * button, and waits until the note reads "Check done" with both buttons enabled again. It then
 * reads the tiles in panel1: their text, their location and the shade at pixel (8,8). The printer
 * tests also work the tiles' context menus and read spooler.txt back. Other tests swap the global
 * ODBC connection to reach the error path, or rewrite config.ini to pick the language.
 */
using System.Collections.Generic;
using System.Data.Odbc;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AgileTool;
using Xunit;

namespace Tests
{
    public class CheckToolTests
    {
        /// <summary>
        /// The two tile shades the tests expect, compared exactly against the pixel Shade reads.
        /// </summary>
        static readonly Color Green = Color.FromArgb(0, 160, 0), Red = Color.FromArgb(200, 0, 0);

        static toolMain Start()
        {
            var main = new toolMain();
            main.Show();
            return main;
        }

        /// <summary>
        /// The note is cleared first so that a "Check done" left from an earlier check cannot end
        /// the wait before this check has run.
        /// </summary>
        static void ClickAndWait(Form main, string button)
        {
            Ui.Find<Label>(main, "label_note").Text = "";
            Ui.Find<Button>(main, button).PerformClick();
            WaitForCheck(main);
        }

        /// <summary>
        /// Pumps the UI thread, which takes the check thread's writes, until the done note shows.
        /// </summary>
        static void WaitForCheck(Form main)
        {
            Ui.WaitFor(() => Ui.Find<Label>(main, "label_note").Text == "Check done"
                && Ui.Find<Button>(main, "button_pos").Enabled && Ui.Find<Button>(main, "button_printer").Enabled);
        }

        /// <summary>
        /// Every control in panel1 is cast to Button, so any other control there would throw
        /// instead of being skipped.
        /// </summary>
        static Button[] Tiles(Form main)
        {
            return Ui.Find<Panel>(main, "panel1").Controls.Cast<Button>().ToArray();
        }

        static Color Shade(Button tile)
        {
            // The background must be a Bitmap at least 9 by 9 pixels, or the cast or the pixel
            // read throws.
            return ((Bitmap)tile.BackgroundImage).GetPixel(8, 8);
        }

        [Fact]
        public void CheckPosPingsEachWorkstationFourToARow()
        {
            // The table is emptied so the check sees just the five rows below, with ids 1 to 5 and
            // names POS0 to POS4.
            Db.Exec("delete from user_workstations");
            string[] ips = { "127.0.0.1", "", "127.0.0.2", "127.255.255.255", "127.0.0.4" };
            for (int i = 0; i < ips.Length; i++)
                Db.Exec("insert into user_workstations (workstations_id, pos_name, ip_address) values (?, ?, ?)", i + 1, "POS" + i, ips[i]);
            Ui.Run(() =>
            {
                var main = Start();
                var writers = new HashSet<int>();
                // Records the thread of every write to the note, so the assertion below can
                // require that they all came from this one.
                Ui.Find<Label>(main, "label_note").TextChanged += delegate { writers.Add(Thread.CurrentThread.ManagedThreadId); };
                ClickAndWait(main, "button_pos");
                // The check thread's notes are written on the UI thread.
                Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId }, writers);
                Button[] tiles = Tiles(main);
                Assert.Equal(5, tiles.Length);
                Assert.Equal(new[] { Green, Red, Green, Red, Green }, tiles.Select(Shade).ToArray());
                // POS1 has an empty address, so its tile text is just its name and a line break.
                Assert.Equal("POS1\r\n", tiles[1].Text);
                // Tiles sit 170 apart from x = 10, four to a row. Index 3 is at 10 + 510 = 520,
                // and index 4 wraps to x = 10, y = 170.
                Assert.Equal(new Point(10 + 170 * 3, 10), tiles[3].Location);
                Assert.Equal(new Point(10, 170), tiles[4].Location);
            });
        }

        [Fact]
        public void CheckPosWithTheDatabaseDownShowsTheDbErrorAndFreesTheButtons()
        {
            Ui.Run(() =>
            {
                var main = Start();
                OdbcConnection conn = AgileDb.gConn;
                // A DSN that cannot open makes the check fail at connecting. The original
                // connection is restored in finally so later tests still reach the database.
                AgileDb.gConn = new OdbcConnection("DSN=no_such_dsn");
                try
                {
                    // No wait follows the click: the message box that the failure shows is
                    // answered with OK, and its text is returned.
                    var shown = Ui.AnswerMessageBoxes(() => Ui.Find<Button>(main, "button_pos").PerformClick());
                    Assert.Equal(new[] { "Cannot connect to the database, please check its settings" }, shown);
                }
                finally
                {
                    AgileDb.gConn = conn;
                }
                Assert.Equal("Database connection failed", Ui.Find<Label>(main, "label_note").Text);
                Assert.True(Ui.Find<Button>(main, "button_pos").Enabled && Ui.Find<Button>(main, "button_printer").Enabled);
                Assert.Empty(Tiles(main));
            });
        }

        static void Printers()
        {
            // Tab-separated spooler lines, one per printer. Each test rewrites the file, so edits
            // from a previous test do not carry over.
            File.WriteAllText("spooler.txt", "Kitchen\tIP_127.0.0.1\t0\t0x0\t0\nBar\tIP_127.0.0.2\t1158\t0x0\t3\nCounter\tUSB001\t0\t0x400\t2\nOther\tIP_127.0.0.3\t0\t0x0\t0\n");
            Db.Exec("delete from print_devices");
            // Devices link to spooler lines through printer_name. Kitchen has two devices, and
            // Other's device differs in check_info_print. The next test expects one Kitchen tile
            // and none for Other.
            Db.Exec("insert into print_devices (print_device_id, print_device_name, printer_name, check_info_print) values (1, 'Kitchen printer', 'Kitchen', 4), (2, 'Kitchen copy', 'Kitchen', 5), (3, 'Bar printer', 'Bar', 5), (4, 'Counter printer', 'Counter', 4), (5, 'Other printer', 'Other', 1)");
        }

        [Fact]
        public void CheckPrintersShowsEachPrinterOnceWithStatusAndIp()
        {
            Printers();
            Ui.Run(() =>
            {
                var main = Start();
                ClickAndWait(main, "button_printer");
                Button[] tiles = Tiles(main);
                // The texts are sorted before comparing because the order of the tiles is not
                // asserted.
                Assert.Equal(new[] {
                    "Bar printer\r\n(Paused)\r\n127.0.0.2",
                    "Counter printer\r\n(Offline)\r\nNo IP",
                    "Kitchen printer\r\n(Ready)\r\n127.0.0.1" }, tiles.Select(t => t.Text).OrderBy(t => t).ToArray());
                Assert.Equal(new[] { Green, Red, Green }, tiles.OrderBy(t => t.Text).Select(Shade).ToArray());
                // A tile whose printer is ready gets no context menu.
                Assert.Null(tiles.Single(t => t.Text.StartsWith("Kitchen")).ContextMenuStrip);
            });
        }

        static void UseMenu(Form main, string tileStart, string item)
        {
            Button tile = Tiles(main).Single(t => t.Text.StartsWith(tileStart));
            ContextMenuStrip menu = tile.ContextMenuStrip;
            // A right click names the tile as the menu's source before the menu opens.
            typeof(ContextMenuStrip).GetMethod("SetSourceControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(menu, new object[] { tile });
            menu.Show(tile, new Point(5, 5));
            // Exactly one item may be visible, and it must be the one the test goes on to click.
            var visible = menu.Items.Cast<ToolStripItem>().Where(i => i.Visible).Select(i => i.Name).ToArray();
            Assert.Equal(new[] { item }, visible);
            Ui.Find<Label>(main, "label_note").Text = "";
            menu.Items[item].PerformClick();
            menu.Close();
            WaitForCheck(main);
        }

        [Fact]
        public void PrinterMenuResumesAPausedPrinterAndBringsAnOfflineOneOnline()
        {
            Printers();
            Ui.Run(() =>
            {
                var main = Start();
                ClickAndWait(main, "button_printer");

                // While a check runs, the menu starts no second one under it.
                Ui.Find<Button>(main, "button_printer").PerformClick();
                UseMenu(main, "Bar", "ToolStripMenuItem_resumePrint");
                // The Bar spooler line is unchanged after this first click.
                Assert.Contains("Bar\tIP_127.0.0.2\t1158", File.ReadAllText("spooler.txt"));

                UseMenu(main, "Bar", "ToolStripMenuItem_resumePrint");
                // The second click, with no check running, rewrites Bar's line. The tile then
                // shows Ready and drops its menu.
                Assert.Contains("Bar\tIP_127.0.0.2\t0\t0x0\t0", File.ReadAllText("spooler.txt"));
                Button bar = Tiles(main).Single(t => t.Text.StartsWith("Bar"));
                Assert.Equal("Bar printer\r\n(Ready)\r\n127.0.0.2", bar.Text);
                Assert.Null(bar.ContextMenuStrip);

                UseMenu(main, "Counter", "ToolStripMenuItem_online");
                // Only the third field of Counter's line changes; the rest of the line stays as it
                // was.
                Assert.Contains("Counter\tUSB001\t0\t0x0\t2", File.ReadAllText("spooler.txt"));
                Assert.Equal("Counter printer\r\n(Ready)\r\nNo IP", Tiles(main).Single(t => t.Text.StartsWith("Counter")).Text);
            });
        }

        [Fact]
        public void LanguageComesFromConfigIni()
        {
            // The real config.ini is kept so that finally can put it back, whatever the assertions
            // do.
            string config = File.ReadAllText("config.ini");
            try
            {
                Ui.Run(() =>
                {
                    File.WriteAllText("config.ini", "[POS]\r\nLANG=2\r\n");
                    // The language is read into the static field, which forms then take their
                    // texts from, so each form is built after the field is set.
                    toolMain.language = toolMain.ReadLanguage();
                    var tw = new AutoCheck();
                    Assert.Equal("檢測印表機", Ui.Find<Button>(tw, "button_printer").Text);
                    File.WriteAllText("config.ini", "[POS]\r\nLANG=1\r\n");
                    toolMain.language = toolMain.ReadLanguage();
                    Assert.Equal("Check printers", Ui.Find<Button>(new AutoCheck(), "button_printer").Text);
                });
            }
            finally
            {
                File.WriteAllText("config.ini", config);
            }
        }
    }
}
