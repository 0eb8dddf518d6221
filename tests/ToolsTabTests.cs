/*
 * Tests the Tools tab strips that start other programs. It clicks them through Ui.ClickStrip as
 * user 999 or user 5 and checks what the started programs record. Programs are detected through
 * the log files they write, through /proc for the check tool, and through xdg-open.log when chain
 * mode is on.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>The Tools tab's strips that start other programs, as a user clicks them.</summary>
    public class ToolsTabTests
    {
        [Fact]
        public void SiblingProgramsStartWithTheUsersIdAndPassword()
        {
            // The old logs are deleted so that WaitForLines counts only lines written during this
            // run.
            File.Delete("started.log");
            File.Delete("../pad_server/started.log");
            // The password is set to 999, and ClickStrip signs in as 999 by default, so both
            // values in the expected command lines are 999.
            CyveTix.login.user_pwd = "999";
            foreach (string strip in new[] { "Reports", "CCTV System", "Print Templates", "A4 Print Templates", "Tablet Back Office" })
            {
                Assert.Empty(Ui.ClickStrip(3, strip, f => { }));
            }
            // The programs start side by side, so their lines come in any order.
            Assert.Equal(new[] {
                "CCTVSystem.exe UserId=999 Password=999",
                "POSReport.exe UserId=999 Password=999",
                "PrintTemplateManager.exe ",
                "PrintTemplateManager_A4.exe " }, Ui.WaitForLines("started.log", 4).OrderBy(l => l, StringComparer.Ordinal));
            Assert.Equal(new[] { "GingkoManager.exe " }, Ui.WaitForLines("../pad_server/started.log", 1));
        }

        [Fact]
        public void TheMaintenanceToolStripStartsTheCheckTool()
        {
            // Reads /proc to list the ids of running processes whose command line contains
            // CheckTool.exe. A process that ends during the scan throws IOException and is
            // skipped.
            Func<int[]> checkTools = () => Directory.GetDirectories("/proc").Select(d => Path.GetFileName(d)).Where(p => p.All(char.IsDigit))
                .Where(p => { try { return File.ReadAllText("/proc/" + p + "/cmdline").Contains("CheckTool.exe"); } catch (IOException) { return false; } })
                .Select(int.Parse).ToArray();
            int[] before = checkTools();
            Assert.Empty(Ui.ClickStrip(3, "Maintenance Tool", f => { }));
            int[] started = new int[0];
            // Checks up to 100 times, 100 ms apart, for a check tool that was not running before
            // the click, and then kills whatever it found.
            for (int i = 0; i < 100 && started.Length == 0; i++, Thread.Sleep(100)) started = checkTools().Except(before).ToArray();
            Assert.NotEmpty(started);
            foreach (int pid in started) System.Diagnostics.Process.GetProcessById(pid).Kill();
        }

        [Fact]
        public void InChainModeReportsOpenTheBrowserAndBackupIsFor999Only()
        {
            // When signed in as user 5, the Backup strip shows only the administrator message.
            Assert.Equal(new[] { "Only the system administrator can use this function." }, Ui.ClickStrip(3, "Backup and Restore", f => { }, "5"));
            string config = File.ReadAllText("config.ini");
            File.Delete("xdg-open.log");
            // A newline is written before the setting in case the file does not already end with
            // one.
            File.WriteAllText("config.ini", config + "\nCHAIN_MODE=1\n");
            try
            {
                Assert.Empty(Ui.ClickStrip(3, "Reports", f => { }));
                Assert.Equal(new[] { "http://restaurant-hq.example" }, Ui.WaitForLines("xdg-open.log", 1));
            }
            finally
            {
                File.WriteAllText("config.ini", config);
            }
        }
    }
}
