/*
 * Clicks Settings-tab strips and checks where each one leads: the browser log for the online
 * restaurant link, a WebDialog's title and layout for two others, and the panel's strips under two
 * config.ini languages. SetServer stores the server and restaurant id that those links are built
 * from.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Settings tab's web links and its tax strip.</summary>
    public class WebLinksTests
    {
        static void SetServer()
        {
            // An update without a where clause changes every row and does nothing on an empty
            // table.
            Db.Exec("update wx_setting set wx_server = ?", "http://127.0.0.1:8080");
            Db.Exec("update webreport_setting set cr_res_id = ?", "res-1");
        }

        [Fact]
        public void OnlineRestaurantOpensTheStartAddressInTheBrowser()
        {
            SetServer();
            Db.Exec("delete from restaurant");
            Db.Exec("insert into restaurant (version) values (?)", "5.1");
            File.Delete("xdg-open.log");
            // Any form that opens fails the test with its title; the empty result means no message
            // box appeared.
            Assert.Empty(Ui.ClickStrip(2, "Online Restaurant", f => Assert.True(false, f.Text)));
            // Polls up to 100 × 50 ms, about five seconds, for the log before reading it.
            for (int i = 0; i < 100 && !File.Exists("xdg-open.log"); i++) Thread.Sleep(50);
            // Built from wx_server, a fixed path, cr_res_id res-1 as guid, lang=en and the
            // restaurant version 5.1.
            Assert.Equal(new[] { "http://127.0.0.1:8080/management/restaurant/start/?guid=res-1&lang=en&version=5.1" }, Ui.WaitForLines("xdg-open.log", 1));
        }

        // Mono's WebBrowser has no engine here and drops the address it is sent to, and Xvfb has no
        // window manager to maximize a window, so the dialogs show their title, size and an empty page.
        [Fact]
        public void QrCodeOpensTheWebDialog()
        {
            SetServer();
            Ui.OpenFromTab<CyveTix.WebDialog>(2, "Online Ordering QR Code", form =>
            {
                Assert.Equal("Online Ordering QR Code", form.Text);
                Assert.Equal(DockStyle.Fill, form.Controls.OfType<WebBrowser>().Single().Dock);
            });
        }

        [Fact]
        public void PaymentOpensTheWebDialogSized()
        {
            SetServer();
            Ui.OpenFromTab<CyveTix.WebDialog>(2, "Online Payment", form =>
            {
                Assert.Equal("Online Payment", form.Text);
                Assert.Equal(new System.Drawing.Size(700, 550), form.Size);
            });
        }

        [Fact]
        public void TheTaxStripShowsOnlyOutsideTheChineseVersion()
        {
            // config.ini is rewritten below, and the saved text is put back in finally even when
            // an assert fails.
            string config = File.ReadAllText("config.ini");
            try
            {
                Ui.Run(() =>
                {
                    // Each panel is built after its file write, so it sees that LANG value.
                    File.WriteAllText("config.ini", "[POS]\r\nLANG=1\r\n");
                    Assert.Contains("Taxes", new CyveTix.main_panels.SettingsCommandPanel().Controls.Cast<Control>().Select(c => c.Text));
                    File.WriteAllText("config.ini", "[POS]\r\nLANG=0\r\n");
                    Assert.DoesNotContain("Taxes", new CyveTix.main_panels.SettingsCommandPanel().Controls.Cast<Control>().Select(c => c.Text));
                });
            }
            finally
            {
                File.WriteAllText("config.ini", config);
            }
        }
    }
}
