/*
 * Runs a picture upload through OssValue against a local WebBackendHost and checks the returned
 * address, the served bytes and the refusal of a bad token. The click's dialogs are handled by a
 * callback: message boxes are answered and recorded, and any other form is taken to be the file
 * dialog.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CyveTix;
using Xunit;

namespace Tests
{
    /// <summary>OssValue's token and picture upload against the web back-end stand-in.</summary>
    public class WebBackendTests
    {
        [Fact]
        public void PictureIsUploadedAndServedBack()
        {
            string image = Ui.TestPicture("oss_test.png");
            using (var server = new WebBackendHost())
            {
                var box = new PictureBox();
                var url = new TextBox();
                Ui.Run(() =>
                {
                    OssValue.AsyncGetOssToken();
                    // Waits for AsyncGetOssToken to set key_status to 1 before the click.
                    Ui.WaitFor(() => OssValue.key_status == 1);
                    var shown = new List<string>();
                    Ui.WithForms(() => OssValue.pictureBox_item_pic_Click(box, url, "rest_logo"), f =>
                    {
                        string text = Ui.AnswerMessageBox(f);
                        if (text != null)
                        {
                            shown.Add(text);
                            return;
                        }
                        // The file dialog: the user types the picture's path and opens it.
                        f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = image;
                        f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    });
                    Assert.Empty(shown);
                });
                // The address is the server base, then uploads/, then the name argument and the
                // file's extension: rest_logo plus .png.
                Assert.Equal(server.BaseUrl + "uploads/rest_logo.png", url.Text);
                Assert.Equal(image, box.ImageLocation);
                using (var client = new WebClient())
                {
                    Assert.Equal(File.ReadAllBytes(image), client.DownloadData(url.Text));
                    // A wrong token is refused.
                    var refused = Assert.Throws<WebException>(() => client.UploadFile(server.BaseUrl + "api/upload_image?token=old&name=rest_logo", image));
                    Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)refused.Response).StatusCode);
                }
            }
        }
    }
}
