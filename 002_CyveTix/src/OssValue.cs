using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace CyveTix
{
    /// <summary>
    /// Uploads the online-ordering pictures to the image storage of the web back end named by
    /// webreport_setting.register_server_url (a host[:port], used as "http://host/...").
    /// Panels fetch an upload token when they open (GET /api/get_oss_token, answer
    /// {"token":"..."}); a picture click then posts the chosen file with that token
    /// (POST /api/upload_image?token=...&amp;name=..., multipart part "file", answer {"url":"..."}).
    /// </summary>
    public static class OssValue
    {
        /// <summary>
        /// 1 while a token is held; 0 before any fetch has finished, or after an upload failed
        /// (the token may have expired); -1 when the last fetch failed. Panels fetch when it is
        /// 0 or below.
        /// </summary>
        public static volatile int key_status = 0;
        private static volatile string token = "";
        /// <summary>
        /// The panels' hint text asks for pictures of at most 2M.
        /// </summary>
        private const long MaxFileSizeInBytes = 2 * 1024 * 1024;

        private static string GetServerUrl()
        {
            DataTable dt = database.getTableFromSql("select register_server_url from webreport_setting");
            if (dt == null || dt.Rows.Count == 0)
            {
                return "";
            }
            return dt.Rows[0]["register_server_url"].ToString().Trim();
        }

        /// <summary>
        /// Starts the token request and returns at once; the answer sets key_status on a
        /// thread-pool thread.
        /// </summary>
        public static void AsyncGetOssToken()
        {
            string server = GetServerUrl();
            if (server.Length == 0)
            {
                key_status = -1;
                return;
            }
            try
            {
                HttpRequest.AsyncGetWithWebRequest(String.Format("http://{0}/api/get_oss_token", server), new AsyncCallback(OssTokenCallback));
            }
            catch (Exception e)
            {
                e.GetBaseException();
                key_status = -1;
            }
        }

        private static void OssTokenCallback(IAsyncResult asynchronousResult)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)asynchronousResult.AsyncState;
                using (HttpWebResponse response = (HttpWebResponse)request.EndGetResponse(asynchronousResult))
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    string value = (string)JObject.Parse(reader.ReadToEnd())["token"];
                    if (string.IsNullOrEmpty(value))
                    {
                        key_status = -1;
                        return;
                    }
                    token = value;
                    key_status = 1;
                }
            }
            catch (Exception e)
            {
                e.GetBaseException();
                key_status = -1;
            }
        }

        /// <summary>
        /// Lets the user pick a jpg or png, uploads it under name (for example "rest_logo"), puts
        /// the address the server returns into textBox_url and shows the picture in pictureBox.
        /// Cancel, a file over 2M, a missing token or a failed upload leave both unchanged.
        /// </summary>
        public static void pictureBox_item_pic_Click(PictureBox pictureBox, TextBox textBox_url, string name)
        {
            if (key_status <= 0)
            {
                // No token yet: ask for one again so a later click can upload.
                AsyncGetOssToken();
                MessageBox.Show(LanguageResources.fail_warnning, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "*.jpg;*.png|*.jpg;*.png";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (new FileInfo(dialog.FileName).Length > MaxFileSizeInBytes)
            {
                MessageBox.Show(LanguageResources.str_pic_too_big, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string url = String.Format("http://{0}/api/upload_image?token={1}&name={2}",
                    GetServerUrl(), Uri.EscapeDataString(token), Uri.EscapeDataString(name));
                using (WebClient client = new WebClient())
                {
                    byte[] reply = client.UploadFile(url, "POST", dialog.FileName);
                    string address = (string)JObject.Parse(Encoding.UTF8.GetString(reply))["url"];
                    if (string.IsNullOrEmpty(address))
                    {
                        throw new WebException("no url in the upload answer");
                    }
                    textBox_url.Text = address;
                    pictureBox.ImageLocation = dialog.FileName;
                }
            }
            catch (Exception ex)
            {
                key_status = 0;
                MessageBox.Show(LanguageResources.fail_warnning + "\r\n" + ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
