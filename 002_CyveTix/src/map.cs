/*
 * Lets the user set the restaurant's map location. It loads the saved coordinates, map text and
 * region from the database, may request a map key and URL pattern from the register server, and
 * shows a static map image of the current point. In the Chinese version the map text is a plain
 * "longitude,latitude" pair and a region list is shown; otherwise a pasted Google Maps URL is
 * parsed with a regex. The longitude, latitude and google_map_key fields are shared by the
 * constructor, textBox1_TextChanged, button1_Click and GetUrl, which builds the image URL from
 * them.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;
namespace CyveTix
{
	public partial class map : System.Windows.Forms.Form
	{
		/// <summary>
		/// Win32 INI reader, called once, in the constructor, to read the language count from
		/// config.ini.
		/// </summary>
		[System.Runtime.InteropServices.DllImport( "kernel32")]   
		private static extern int  GetPrivateProfileString( string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);
		private System.Windows.Forms.Panel panel_cef;
		private System.Windows.Forms.Label label_google_url;
		private System.Windows.Forms.Label label_google_url_hit;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label_longitude;
		private System.Windows.Forms.Label label_latitude;
		private System.Windows.Forms.TextBox textBox_longitude;
		private System.Windows.Forms.TextBox textBox_latitude;
		private System.Windows.Forms.Button button1;
        /// <summary>
        /// Map service key placed in every URL GetUrl builds; set by GoogleMapAPICallback or, if
        /// still null, by the constructor's built-in default.
        /// </summary>
        private string google_map_key;
        private PictureBox pictureBox1;
        private string longitude;
        private string latitude;
        private string map_url;
        private Button button_mapsite;
        /// <summary>
        /// Groups 3 and 4 are read as latitude and longitude, so a pattern supplied by the server
        /// must keep that group numbering.
        /// </summary>
        private Regex regex;
        private Boolean retry;
        private int langVersion;
        private Label label_region;
        private ComboBox comboBox_region;
        private Button button_help;
        /// <summary>
        /// Stays false while the constructor sets textBox1.Text, so that assignment does not
        /// trigger the parsing and reloading in textBox1_TextChanged.
        /// </summary>
        private bool m_bInited = false;

        public map()
		{
			InitializeComponent();
            label_google_url.Text = LanguageResources.oom_label_google_url;
            label_google_url_hit.Text = LanguageResources.oom_label_google_url_hit;
            label_longitude.Text = LanguageResources.oom_label_longitude;
            label_latitude.Text = LanguageResources.oom_label_latitude;
            button1.Text = LanguageResources.oom_button1;
            button_help.Text = LanguageResources.oom_help;
            textBox_longitude.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            textBox_latitude.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            String region = "";
            // Only the first row is read; if the table is empty, the coordinates stay null, the
            // region stays empty and no map is loaded below.
            DataTable dt = database.getTableFromSql("select * from restaurant_takeout_info limit 1");
            if (dt.Rows.Count > 0)
            {            
		        longitude = dt.Rows[0]["longitude"].ToString();
		        latitude = dt.Rows[0]["latitude"].ToString();
		        textBox_longitude.Text = longitude;
		        textBox_latitude.Text = latitude;
		        map_url = dt.Rows[0]["static_map_url"].ToString();
                textBox1.Text = map_url;
                region = dt.Rows[0]["region"].ToString();
            }
            dt = database.getTableFromSql("select register_server_url,cr_res_id from webreport_setting limit 1");
            if (dt.Rows.Count > 0)
            {
                String guid = dt.Rows[0]["cr_res_id"].ToString();
                String register_server_url = dt.Rows[0]["register_server_url"].ToString();
                string url = "";
                // Chinese builds ask the baidu endpoint and others the google one;
                // GoogleMapAPICallback reads both replies the same way.
                if (!database.isChineseVersion())
                {
                    url = String.Format("http://{0}/api/get_google_api?guid={1}", register_server_url, guid);
                }
                else
                {
                    url = String.Format("http://{0}/api/get_baidu_api?guid={1}", register_server_url, guid);
                }
                // The request is started before google_map_key and regex get their built-in
                // defaults further down, which fill only what the callback has not set first.
                try {
                    HttpRequest.AsyncGetWithWebRequest(url, new AsyncCallback(GoogleMapAPICallback));
                }catch(Exception e){
                    e.GetBaseException();
                }
            }            
            StringBuilder temp = new StringBuilder(255);
            // A missing key leaves temp empty, which int.Parse rejects, so langVersion stays 0.
            GetPrivateProfileString("LANGUAGES", "COUNT", "", temp, 255, ".//config.ini"); //语言版本数量
	        langVersion = 0;
	        try{
		        langVersion = int.Parse(temp.ToString().Trim());
	        }catch(Exception e){
		        e.GetBaseException();
	        }
            if (database.isChineseVersion()){
                label_google_url_hit.Text = LanguageResources.oog_label_baidu_url_hit;
                button_mapsite.Text = LanguageResources.oog_label_map_baidu;
                label_google_url.Text = LanguageResources.oog_label_baidu_location;
                google_map_key = google_map_key ?? "YOUR_BAIDU_MAP_AK";
            }
            else{
                label_google_url_hit.Text = LanguageResources.oom_label_google_url_hit;
                button_mapsite.Text = LanguageResources.oog_label_map_google;
                label_google_url.Text = LanguageResources.oom_label_google_url;
                //google的静态图url的固定key
                google_map_key = google_map_key ?? "YOUR_GOOGLE_MAPS_API_KEY";
                // The built-in pattern expects "@lat,lng" and later "!3d<lat>!4d<lng>"; for
                // example "@31.2,121.4,17z/data=!3d31.23!4d121.47" gives group 3 = 31.23 and group
                // 4 = 121.47.
                regex = regex ?? new Regex(@"^.*?@([\-0-9\.]*),([\-0-9\.]*).*?!3d([\-0-9\.]*)!4d([\-0-9\.]*)");        
            }            
            // The saved point is drawn without blocking the form; load errors come back through
            // pictureBox1_LoadCompleted.
            if (!string.IsNullOrEmpty(longitude) && !string.IsNullOrEmpty(latitude)){
                pictureBox1.WaitOnLoad = false;
                pictureBox1.LoadAsync(GetUrl());
            }
            if (database.isChineseVersion()){
                dt = database.getTableFromSql("SELECT `area_id` , `name` FROM `baidu_region` order by convert(name using gbk) asc;");
                if (dt.Rows.Count > 0)
                {
                    comboBox_region.DataSource = dt;
                    comboBox_region.DisplayMember = "name";
                    comboBox_region.ValueMember = "area_id";
                    // The saved region is matched by display name, not area_id, because
                    // button1_Click stores comboBox_region.Text.
                    if(!string.IsNullOrEmpty(region)){
                        comboBox_region.Text = region;
                    }else
                        comboBox_region.SelectedValue = -1;
                }
                label_region.Text = LanguageResources.oog_label_region;
            }else{
                label_region.Visible = false;
                comboBox_region.Visible = false;
            }
            m_bInited = true;
        }

        /// <summary>
        /// Casts AsyncState to the HttpWebRequest, reads "regex" and "static_api_key" from the JSON
        /// reply, and overwrites regex and google_map_key in that order. Any exception is caught,
        /// so a failure before an assignment leaves that field unchanged; a missing "regex" makes
        /// new Regex throw, so neither field changes.
        /// </summary>
        public void GoogleMapAPICallback(IAsyncResult asynchronousResult)
	    {
		    try{
                HttpWebRequest httpWebRequest = (HttpWebRequest)asynchronousResult.AsyncState;
                HttpWebResponse response = (HttpWebResponse)httpWebRequest.EndGetResponse(asynchronousResult);
                using (StreamReader httpWebStreamReader = new StreamReader(response.GetResponseStream()))
                {
                    String strResult = httpWebStreamReader.ReadToEnd();
                    Newtonsoft.Json.Linq.JObject json = (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(strResult);
                    regex = new Regex((String)json["regex"]);
                    google_map_key = (String)json["static_api_key"];
                }
            }catch(Exception e){
                e.GetBaseException();
            }
        }

        /// <summary>
        /// Runs on every edit once the form is initialised: it derives the coordinates from the
        /// text, copies them into both boxes and reloads the map.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (!m_bInited)
                return;
		    if (database.isChineseVersion())
            {
			    // The text is split at commas, with part 0 as longitude and part 1 as latitude, so
			    // "121.47,31.23" gives longitude 121.47 and latitude 31.23; extra parts are
			    // ignored, and text without a comma changes nothing.
			    string[] result = System.Text.RegularExpressions.Regex.Split(textBox1.Text, ",",
			    System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			    if(result.Length < 2)
				    return;
			    latitude = result[1].Trim();
			    longitude = result[0].Trim();
		    }else{
			    retry = false; // 做个标志	
			    // Without a key no map image can be requested, so the URL is not parsed.
			    if(string.IsNullOrEmpty(google_map_key)){
				    MessageBox.Show(LanguageResources.oog_map_key_error);
				    return;
			    }
                string google_map_url = textBox1.Text;
		        if( string.IsNullOrEmpty(google_map_url))
			        return; 
		        Match m = regex.Match(google_map_url);
		        if (!m.Success){
			        // This handler runs on every change, so any text that does not match,
			        // including a partly typed URL, shows this warning.
			        MessageBox.Show( LanguageResources.oog_map_regex_error, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			        textBox1.Focus();
			        return; 
		        }
		        // Groups 1 and 2, the "@" view centre, are not used; the !3d/!4d pair gives the
		        // point.
		        latitude = m.Groups[3].Value;
		        longitude = m.Groups[4].Value;
	        }
            textBox_longitude.Text = longitude;
            textBox_latitude.Text = latitude;
            pictureBox1.WaitOnLoad = false;
            pictureBox1.LoadAsync(GetUrl());
        }

        /// <summary>
        /// Reports failures from every LoadAsync call in this form, with the full exception text.
        /// </summary>
        private void pictureBox1_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
            }
        }

        /// <summary>
        /// Opens the map site matching the version, where the user can find a place and paste its
        /// coordinates or URL into textBox1.
        /// </summary>
        private void button_mapsite_Click(object sender, EventArgs e)
        {
            if (database.isChineseVersion()){
                common.ShellExecute(IntPtr.Zero, "open", "http://api.map.baidu.com/lbsapi/getpoint/index.html", null, null, 1);
            }else{
                common.ShellExecute(IntPtr.Zero, "open", "https://www.google.com/maps/", null, null, 1);
            }
        }

        /// <summary>
        /// The help page opened depends on the same version check as the rest of the form.
        /// </summary>
        private void button_help_Click(object sender, EventArgs e)
        {
            if (database.isChineseVersion())
            {
                common.ShellExecute(IntPtr.Zero, "open", "https://help.example/search/2131805", null, null, 1);
            }
            else
            {
                common.ShellExecute(IntPtr.Zero, "open", "https://help.example/search/2127861", null, null, 1);
            }
        }

        /// <summary>
        /// Saves the values in the two boxes rather than the fields, and does nothing if either box
        /// is empty. The UPDATE has no WHERE clause, so it writes every row, while the constructor
        /// reads only the first. The boxes are then copied into the fields so the map reload shows
        /// what was saved.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox_longitude.Text) || string.IsNullOrEmpty(textBox_latitude.Text))
                return;
            String sql = "update restaurant_takeout_info set " +
                " longitude='" + common.DbFormatStr(textBox_longitude.Text) + "'," +
                " latitude='" + common.DbFormatStr(textBox_latitude.Text) + "',static_map_url='" + common.DbFormatStr(textBox1.Text) + "'";
            // In the non-Chinese version the combo is hidden and never bound, so whatever text it
            // holds is stored as region.
            sql += ",region='" + common.DbFormatStr(comboBox_region.Text) + "'";
            database.getTableFromSql( sql);
            retry = false;
            pictureBox1.WaitOnLoad = false;
            latitude = textBox_latitude.Text;
            longitude = textBox_longitude.Text;
            pictureBox1.LoadAsync(GetUrl());
        }
        /// <summary>
        /// Builds the static image URL from the fields and the picture box size. The two services
        /// take the pair in opposite order: with longitude 121.47, latitude 31.23 and a 700x443
        /// box, Baidu gets "center=121.47,31.23&amp;width=700&amp;height=443" and Google gets
        /// "center=31.23,121.47&amp;size=700x443".
        /// </summary>
        private String GetUrl()
        {
            if (database.isChineseVersion())
            {
                return String.Format("http://api.map.baidu.com/staticimage/v2?ak={0}&center={1},{2}&width={3}&height={4}&zoom=18&markers={1},{2}",
                google_map_key, longitude, latitude, pictureBox1.Width, pictureBox1.Height);
            }
            else
            {
                return String.Format("https://maps.googleapis.com/maps/api/staticmap?center={0},{1}&size={5}x{6}&zoom=17&maptype=roadmap&markers=color:red%7Clabel:O%7C{2},{3}&key={4}", latitude, longitude, latitude, longitude, google_map_key, pictureBox1.Width, pictureBox1.Height);
            }
        }
	}
}
