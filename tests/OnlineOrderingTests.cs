/*
 * Opens the online ordering settings from the Settings tab, using a local WebBackendHost in the
 * second and third facts. The first fact loads and saves the takeout text fields. The second
 * uploads a logo through the file dialog once the upload token has arrived, then checks the stored
 * and reloaded address. The third opens the map window, pastes map links and checks the
 * coordinates, the preview request and the browser call, with the default web proxy pointed at a
 * closed port and restored in finally.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The online ordering settings of the Settings tab, with its picture upload and map.</summary>
    public class OnlineOrderingTests
    {
        const string Strip = "Online Ordering Settings";

        /// <summary>
        /// Selects the given columns from the one takeout info row, joined with colons.
        /// </summary>
        static string Info(string columns)
        {
            return string.Join(",", Db.Rows("select " + columns + " from restaurant_takeout_info"));
        }

        static void Click(Control control)
        {
            // PictureBox lacks PerformClick, so the protected OnClick is invoked by reflection to
            // raise Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void PagesLoadAndSaveTheTakeoutInfo()
        {
            Db.Exec("delete from restaurant_takeout_info");
            // The question marks take the following values in order, as parameters.
            Db.Exec("insert into restaurant_takeout_info (img_logo, description, attention, link1) values ('', ?, ?, ?)", "Old text", "Old notice", "http://127.0.0.1/a");
            var shown = Ui.OpenFromTab<CyveTix.OnlineOrdering>(2, Strip, form =>
            {
                Assert.Equal(new[] { "Restaurant Logo", "Restaurant Picture", "Restaurant Description", "Notice" },
                    Ui.Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal("Old text", Ui.Find<RichTextBox>(form, "richTextBox_description").Text);
                Assert.Equal("Old notice", Ui.Find<RichTextBox>(form, "richTextBox_attention").Text);
                Assert.Equal("http://127.0.0.1/a", Ui.Find<TextBox>(form, "textBox_link1").Text);
                Ui.Find<RichTextBox>(form, "richTextBox_description").Text = "Chef's soups";
                Ui.Find<RichTextBox>(form, "richTextBox_attention").Text = "Closed on Monday";
                // The spaces around the link are dropped on save, as the stored value shows.
                Ui.Find<TextBox>(form, "textBox_link2").Text = " http://127.0.0.1/b ";
                Ui.Find<Button>(form, "button_save").PerformClick();
            });
            Assert.Empty(shown);
            // img_logo was empty and stays empty, giving the trailing colon.
            Assert.Equal("Chef's soups:Closed on Monday:http://127.0.0.1/a:http://127.0.0.1/b:", Info("description, attention, link1, link2, img_logo"));

            Ui.OpenFromTab<CyveTix.OnlineOrdering>(2, Strip, form =>
            {
                Assert.Equal("Chef's soups", Ui.Find<RichTextBox>(form, "richTextBox_description").Text);
                Assert.Equal("Closed on Monday", Ui.Find<RichTextBox>(form, "richTextBox_attention").Text);
                Assert.Equal("http://127.0.0.1/b", Ui.Find<TextBox>(form, "textBox_link2").Text);
            });
        }

        [Fact]
        public void LogoIsUploadedSavedAndShownAgain()
        {
            Db.Exec("delete from restaurant_takeout_info");
            Db.Exec("insert into restaurant_takeout_info (img_logo) values ('')");
            string image = Ui.TestPicture("oo_logo.png");
            using (var server = new WebBackendHost())
            {
                // The upload is expected at this path on the local host.
                string address = server.BaseUrl + "uploads/rest_logo.png";
                var shown = Ui.ClickStrip(2, Strip, f =>
                {
                    if (f is CyveTix.OnlineOrdering)
                    {
                        Control logo = Ui.Find<Control>(f, "logo1");
                        // The pages ask for the upload token as they open.
                        Ui.WaitFor(() => CyveTix.OssValue.key_status == 1);
                        // This click opens the file dialog, answered below with the test picture.
                        Click(Ui.Find<PictureBox>(logo, "pictureBox_img1"));
                        Assert.Equal(address, Ui.Find<TextBox>(logo, "textBox_img1_url").Text);
                        Assert.Equal(image, Ui.Find<PictureBox>(logo, "pictureBox_img1").ImageLocation);
                        Ui.Find<Button>(f, "button_save").PerformClick();
                    }
                    else
                    {
                        // The file dialog: the user types the picture's path and opens it.
                        f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = image;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    }
                });
                Assert.Empty(shown);
                // The stored address starts at // with no scheme, while the text box showed the
                // full address.
                Assert.Equal("//127.0.0.1:" + server.Port + "/uploads/rest_logo.png", Info("img_logo"));

                // Opened again, the logo is fetched from the stored address.
                Ui.OpenFromTab<CyveTix.OnlineOrdering>(2, Strip, form =>
                {
                    Control logo = Ui.Find<Control>(form, "logo1");
                    // Loading puts the full address back in the box from the stored one.
                    Assert.Equal(address, Ui.Find<TextBox>(logo, "textBox_img1_url").Text);
                    PictureBox box = Ui.Find<PictureBox>(logo, "pictureBox_img1");
                    // Until the picture arrives the box shows Mono's 16x16 loading image.
                    Ui.WaitFor(() => box.Image != null && box.Image.Size == new Size(8, 8));
                });
            }
        }

        [Fact]
        public void MapReadsTheAddressAndSavesTheLocation()
        {
            Db.Exec("delete from restaurant_takeout_info");
            Db.Exec("insert into restaurant_takeout_info (img_logo) values ('')");
            Db.Exec("update webreport_setting set cr_res_id = ?", "res-1");
            // The log is removed so the lines waited for at the end come from this run's browser
            // call.
            File.Delete("xdg-open.log");
            // This link carries two coordinate pairs: 51.5007,-0.1246 after the @ and
            // 51.500729,-0.124625 after !3d and !4d. The screen is expected to read the second
            // pair.
            string address = "https://www.google.com/maps/place/Cafe/@51.5007,-0.1246,17z/data=!3m1!4b1!4m5!3m4!1s0x0:0x0!8m2!3d51.500729!4d-0.124625";
            // The static map preview is asked of Google: it goes to a closed local port instead,
            // so the test sends nothing out and the preview fails.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            // The listener only lends a free port and is stopped again, so the proxy port below is
            // closed. The old proxy is kept for the finally block.
            probe.Start();
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)probe.LocalEndpoint).Port);
            probe.Stop();
            try
            {
                using (new WebBackendHost())
                {
                    var shown = Ui.ClickStrip(2, Strip, f =>
                    {
                        if (f is CyveTix.OnlineOrdering)
                        {
                            // The settings form only opens the map window; the return leaves the
                            // map checks for that window.
                            Ui.Find<Button>(f, "button_map").PerformClick();
                            return;
                        }
                        Assert.IsType<CyveTix.map>(f);
                        // The key comes from the back end.
                        FieldInfo key = typeof(CyveTix.map).GetField("google_map_key", BindingFlags.NonPublic | BindingFlags.Instance);
                        Ui.WaitFor(() => (string)key.GetValue(f) == "stand-in-google-maps-key");
                        TextBox url = Ui.Find<TextBox>(f, "textBox1");
                        // A link with only the @ pair fills no latitude and brings up the message
                        // checked after the click.
                        url.Text = "https://www.google.com/maps/@51.5007,-0.1246,17z";
                        Assert.Equal("", Ui.Find<TextBox>(f, "textBox_latitude").Text);
                        PictureBox preview = Ui.Find<PictureBox>(f, "pictureBox1");
                        int previews = 0;
                        // LoadCompleted is raised even when the preview fails, so it counts
                        // finished attempts.
                        preview.LoadCompleted += delegate { previews++; };
                        url.Text = address;
                        // The values come from the !3d and !4d parts, not the shorter @ values.
                        Assert.Equal("51.500729", Ui.Find<TextBox>(f, "textBox_latitude").Text);
                        Assert.Equal("-0.124625", Ui.Find<TextBox>(f, "textBox_longitude").Text);
                        Assert.Contains("key=stand-in-google-maps-key", preview.ImageLocation);
                        // As a user does, each preview is waited for (Mono refuses a second load while one runs).
                        Ui.WaitFor(() => previews == 1);
                        // button1 starts a second preview load.
                        Ui.Find<Button>(f, "button1").PerformClick();
                        Ui.WaitFor(() => previews == 2);
                        // Opening the map site runs the browser through xdg-open, whose log is
                        // read at the end.
                        Ui.Find<Button>(f, "button_mapsite").PerformClick();
                    });
                    Assert.Contains("The latitude and longitude could not be read from this URL. Please copy the URL from the map again.", shown);
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
            // The pasted link is saved as static_map_url beside the two coordinates, and region
            // stays empty.
            Assert.Equal("-0.124625:51.500729:" + address + ":", Info("longitude, latitude, static_map_url, region"));
            Assert.Equal(new[] { "https://www.google.com/maps/" }, Ui.WaitForLines("xdg-open.log", 1));
        }
    }
}
