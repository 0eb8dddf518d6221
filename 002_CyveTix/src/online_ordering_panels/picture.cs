/*
 * A WinForms user control that edits up to eight restaurant main images and a jump link for each,
 * all stored in the restaurant_takeout_info table. The constructor reads the first row of that
 * table. It prefixes each non-empty image path with "http:", stores the result in a hidden text
 * box for that slot and starts loading it into the slot's picture box. The link columns go
 * straight into the visible text boxes. A picture box click hands that box and its hidden URL box
 * to OssValue.pictureBox_item_pic_Click, and a clear button empties both. save reads the hidden
 * URL boxes and the link boxes back into one UPDATE statement.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using log4net;

namespace CyveTix.online_ordering_panels
{
    public class picture : UserControl
    {
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label_description;
        private PictureBox pictureBox_img1;
        private PictureBox pictureBox_img2;
        private Button button_img1_clear;
        private Button button_img2_clear;
        /// <summary>
        /// The hidden URL boxes, not the picture boxes, are what save reads, so an image only
        /// persists if its slot's URL box holds its address.
        /// </summary>
        private TextBox textBox_img1_url;
        private TextBox textBox_img2_url;
        private TextBox textBox_img3_url;
        private Button button_img3_clear;
        private PictureBox pictureBox_img3;
        private TextBox textBox_img4_url;
        private Button button_img4_clear;
        private PictureBox pictureBox_img4;
        private TextBox textBox_img5_url;
        private Button button_img5_clear;
        private PictureBox pictureBox_img5;
        private TextBox textBox_img6_url;
        private Button button_img6_clear;
        private PictureBox pictureBox_img6;
        private TextBox textBox_img7_url;
        private Button button_img7_clear;
        private PictureBox pictureBox_img7;
        private TextBox textBox_img8_url;
        private Button button_img8_clear;
        private PictureBox pictureBox_img8;
        private LinkLabel linkLabel1;
        private Label label_pic_site;
        private LinkLabel linkLabel2;
        private Label label_note;
        private Panel panel1;
        /// <summary>
        /// Link boxes are visible and edited directly; save trims them, while image URLs are saved
        /// untrimmed.
        /// </summary>
        private TextBox textBox_link1;
        private TextBox textBox_link2;
        private TextBox textBox_link3;
        private TextBox textBox_link4;
        private TextBox textBox_link5;
        private TextBox textBox_link6;
        private TextBox textBox_link7;
        private TextBox textBox_link8;

        /// <summary>
        /// Appended to every URL passed to LoadAsync; being empty, the URL loads unchanged.
        /// </summary>
        private String suffix = "";
        /// <summary>
        /// Prepended to every stored image path when loading and stripped again in save, so stored
        /// values carry no "http:".
        /// </summary>
        private String prefix = "http:";
        /// <summary>
        /// Only stripped in save, never added: a stored path always comes back with "http:", even
        /// if it was saved from an https address.
        /// </summary>
        private String httpsPrefix = "https:";
        public picture()
        {
            // Must run first, since the labels and text boxes used below are created there.
            InitializeComponent();
            // Replaces the designer's placeholder text with localized strings from
            // LanguageResources.
            label_description.Text = LanguageResources.oo_picture + LanguageResources.oos_label_description;
            label_pic_site.Text = LanguageResources.oog_pic_site;
            label_note.Text = LanguageResources.oog_pic_rest_hint;

            //获取餐厅主图
            String sql = "select * from restaurant_takeout_info limit 1";
            // Only row 0 is read. If the table holds several rows, the others are ignored here,
            // though save's UPDATE still writes to them.
            DataTable record = database.getTableFromSql(sql);
            // With no row, every slot and link box stays empty; save would then run an UPDATE that
            // matches no rows.
            if (record.Rows.Count > 0)
            {
                //主图相关设置
                String img1 = record.Rows[0]["img1"].ToString();
                // A database NULL becomes "" through ToString, so null and empty columns are both
                // skipped below.
                String img2 = record.Rows[0]["img2"].ToString();
                if (!string.IsNullOrEmpty(img1))
                {
                    img1 = prefix + img1;
                    textBox_img1_url.Text = img1;
                    // With WaitOnLoad false, LoadAsync returns at once and the constructor does
                    // not block on the download.
                    pictureBox_img1.WaitOnLoad = false;
                    pictureBox_img1.LoadAsync(img1 + suffix);
                }

                if (!string.IsNullOrEmpty(img2))
                {
                    img2 = prefix + img2;
                    textBox_img2_url.Text = img2;
                    pictureBox_img2.WaitOnLoad = false;
                    pictureBox_img2.LoadAsync(img2 + suffix);
                }

                String img3 = record.Rows[0]["img3"].ToString();
                if (!string.IsNullOrEmpty(img3))
                {
                    img3 = prefix + img3;
                    textBox_img3_url.Text = img3;
                    pictureBox_img3.WaitOnLoad = false;
                    pictureBox_img3.LoadAsync(img3 + suffix);
                }

                String img4 = record.Rows[0]["img4"].ToString();
                if (!string.IsNullOrEmpty(img4))
                {
                    img4 = prefix + img4;
                    textBox_img4_url.Text = img4;
                    pictureBox_img4.WaitOnLoad = false;
                    pictureBox_img4.LoadAsync(img4 + suffix);
                }

                String img5 = record.Rows[0]["img5"].ToString();
                if (!string.IsNullOrEmpty(img5))
                {
                    img5 = prefix + img5;
                    textBox_img5_url.Text = img5;
                    pictureBox_img5.WaitOnLoad = false;
                    pictureBox_img5.LoadAsync(img5 + suffix);
                }

                String img6 = record.Rows[0]["img6"].ToString();
                if (!string.IsNullOrEmpty(img6))
                {
                    img6 = prefix + img6;
                    textBox_img6_url.Text = img6;
                    pictureBox_img6.WaitOnLoad = false;
                    pictureBox_img6.LoadAsync(img6 + suffix);
                }

                String img7 = record.Rows[0]["img7"].ToString();
                if (!string.IsNullOrEmpty(img7))
                {
                    img7 = prefix + img7;
                    textBox_img7_url.Text = img7;
                    pictureBox_img7.WaitOnLoad = false;
                    pictureBox_img7.LoadAsync(img7 + suffix);
                }


                String img8 = record.Rows[0]["img8"].ToString();
                if (!string.IsNullOrEmpty(img8))
                {
                    img8 = prefix + img8;
                    textBox_img8_url.Text = img8;
                    pictureBox_img8.WaitOnLoad = false;
                    pictureBox_img8.LoadAsync(img8 + suffix);
                }
                // Links are shown exactly as stored, with no prefix added.
                textBox_link1.Text = record.Rows[0]["link1"].ToString();
                textBox_link2.Text = record.Rows[0]["link2"].ToString();
                textBox_link3.Text = record.Rows[0]["link3"].ToString();
                textBox_link4.Text = record.Rows[0]["link4"].ToString();
                textBox_link5.Text = record.Rows[0]["link5"].ToString();
                textBox_link6.Text = record.Rows[0]["link6"].ToString();
                textBox_link7.Text = record.Rows[0]["link7"].ToString();
                textBox_link8.Text = record.Rows[0]["link8"].ToString();
            }
            //获取oss签名
            if (OssValue.key_status <= 0)
            {
                // A new OSS token is requested only while OssValue.key_status is zero or below;
                // the call does not wait for the result.
                OssValue.AsyncGetOssToken();
            }
        }


        //上传餐厅主图1
        private void pictureBox_img1_Click(object sender, EventArgs e)
        {
            // Passes the clicked picture box, slot 1's hidden URL box and the key "rest_main1";
            // the URL box passed must be the one save reads for the same slot.
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img1_url, "rest_main1");

        }

        //上传餐厅主图2
        private void pictureBox_img2_Click(object sender, EventArgs e)
        {
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img2_url, "rest_main2");

        }

        //图片1清除
        private void button_img1_clear_Click(object sender, EventArgs e)
        {
            // Emptying the URL box is what makes save write '' for img1; setting Image to null
            // only changes the display.
            textBox_img1_url.Text = "";
            pictureBox_img1.Image = null;
        }

        //图片2清除
        private void button_img2_clear_Click(object sender, EventArgs e)
        {
            textBox_img2_url.Text = "";
            pictureBox_img2.Image = null;
        }

        //SQL字符串转义
        private static String escape(String value)
        {
            // Doubles backslashes, then single quotes, for embedding in a quoted SQL literal.
            // Example: O'Brien\ becomes O''Brien\\. The value must not be null.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        //保存
        public void save(Object sender, EventArgs e)
        {
            String img1 = textBox_img1_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            String img2 = textBox_img2_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");

            // The UPDATE has no WHERE clause, so it sets all sixteen columns on every row of the
            // table.
            String sql = "update restaurant_takeout_info set ";

            if (string.IsNullOrEmpty(img1))
            {
                // Only img1 lacks a leading comma and every later column starts with ",", so img1
                // must stay first if the columns are reordered.
                sql += "img1 = ''";
            }
            else
            {
                sql += "img1 = '" + escape(img1) + "'";
            }

            if (string.IsNullOrEmpty(img2))
            {
                sql += ",img2 = ''";
            }
            else
            {
                sql += ",img2 = '" + escape(img2) + "'";
            }

            //图片
            String img3 = textBox_img3_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            String img4 = textBox_img4_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            String img5 = textBox_img5_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            String img6 = textBox_img6_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            String img7 = textBox_img7_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            String img8 = textBox_img8_url.Text.Replace(prefix, "").Replace(httpsPrefix, "");
            if (string.IsNullOrEmpty(img3))
            {
                sql += ",img3 = ''";
            }
            else
            {
                sql += ",img3 = '" + escape(img3) + "'";
            }

            if (string.IsNullOrEmpty(img4))
            {
                sql += ",img4 = ''";
            }
            else
            {
                sql += ",img4 = '" + escape(img4) + "'";
            }

            if (string.IsNullOrEmpty(img5))
            {
                sql += ",img5 = ''";
            }
            else
            {
                sql += ",img5 = '" + escape(img5) + "'";
            }

            if (string.IsNullOrEmpty(img6))
            {
                sql += ",img6 = ''";
            }
            else
            {
                sql += ",img6 = '" + escape(img6) + "'";
            }

            if (string.IsNullOrEmpty(img7))
            {
                sql += ",img7 = ''";
            }
            else
            {
                sql += ",img7 = '" + escape(img7) + "'";
            }

            if (string.IsNullOrEmpty(img8))
            {
                sql += ",img8 = ''";
            }
            else
            {
                sql += ",img8 = '" + escape(img8) + "'";
            }


            //主图跳转链接
            String link1 = textBox_link1.Text.Trim();
            String link2 = textBox_link2.Text.Trim();
            String link3 = textBox_link3.Text.Trim();
            String link4 = textBox_link4.Text.Trim();
            String link5 = textBox_link5.Text.Trim();
            String link6 = textBox_link6.Text.Trim();
            String link7 = textBox_link7.Text.Trim();
            String link8 = textBox_link8.Text.Trim();


            if (string.IsNullOrEmpty(link1))
            {
                sql += ",link1 = ''";
            }
            else
            {
                sql += ",link1 = '" + escape(link1) + "'";
            }
            if (string.IsNullOrEmpty(link2))
            {

                sql += ",link2 = ''";
            }
            else
            {
                sql += ",link2 = '" + escape(link2) + "'";
            }

            if (string.IsNullOrEmpty(link3))
            {
                sql += ",link3 = ''";
            }
            else
            {
                sql += ",link3 = '" + escape(link3) + "'";
            }

            if (string.IsNullOrEmpty(link4))
            {
                sql += ",link4 = ''";
            }
            else
            {
                sql += ",link4 = '" + escape(link4) + "'";
            }

            if (string.IsNullOrEmpty(link5))
            {
                sql += ",link5 = ''";
            }
            else
            {
                sql += ",link5 = '" + escape(link5) + "'";
            }
            if (string.IsNullOrEmpty(link6))
            {

                sql += ",link6 = ''";
            }
            else
            {
                sql += ",link6 = '" + escape(link6) + "'";
            }

            if (string.IsNullOrEmpty(link7))
            {
                sql += ",link7 = ''";
            }
            else
            {
                sql += ",link7 = '" + escape(link7) + "'";
            }

            if (string.IsNullOrEmpty(link8))
            {
                sql += ",link8 = ''";
            }
            else
            {
                sql += ",link8 = '" + escape(link8) + "'";
            }

            // The UPDATE goes through the same query helper; its returned table is discarded and
            // the result is not checked.
            database.getTableFromSql(sql);

        }

        //上传餐厅主图3
        private void pictureBox_img3_Click(object sender, EventArgs e)
        {
            // Slots 3 to 8 follow the same pattern: each picture box pairs with its own URL box
            // and the key rest_mainN.
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img3_url, "rest_main3");

        }

        //上传餐厅主图4
        private void pictureBox_img4_Click(object sender, EventArgs e)
        {
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img4_url, "rest_main4");

        }

        //上传餐厅主图5
        private void pictureBox_img5_Click(object sender, EventArgs e)
        {
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img5_url, "rest_main5");

        }

        //上传餐厅主图6
        private void pictureBox_img6_Click(object sender, EventArgs e)
        {
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img6_url, "rest_main6");

        }

        //上传餐厅主图7
        private void pictureBox_img7_Click(object sender, EventArgs e)
        {
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img7_url, "rest_main7");

        }

        //上传餐厅主图8
        private void pictureBox_img8_Click(object sender, EventArgs e)
        {
            OssValue.pictureBox_item_pic_Click((PictureBox)sender, textBox_img8_url, "rest_main8");
        }

        //图片3清除
        private void button_img3_clear_Click(object sender, EventArgs e)
        {
            textBox_img3_url.Text = "";
            pictureBox_img3.Image = null;
        }

        //图片4清除
        private void button_img4_clear_Click(object sender, EventArgs e)
        {
            textBox_img4_url.Text = "";
            pictureBox_img4.Image = null;
        }

        //图片5清除
        private void button_img5_clear_Click(object sender, EventArgs e)
        {
            textBox_img5_url.Text = "";
            pictureBox_img5.Image = null;
        }

        //图片6清除
        private void button_img6_clear_Click(object sender, EventArgs e)
        {
            textBox_img6_url.Text = "";
            pictureBox_img6.Image = null;
        }

        //图片7清除
        private void button_img7_clear_Click(object sender, EventArgs e)
        {
            textBox_img7_url.Text = "";
            pictureBox_img7.Image = null;
        }

        //图片8清除
        private void button_img8_clear_Click(object sender, EventArgs e)
        {
            textBox_img8_url.Text = "";
            pictureBox_img8.Image = null;
        }

        //图片处理网站
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Asks the Windows shell to open the address with its "open" verb.
            common.ShellExecute(IntPtr.Zero, "open", "https://picresize.com/", null, null, 1);
        }

        //图片处理网站
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            common.ShellExecute(IntPtr.Zero, "open", "https://www.gaitubao.com/", null, null, 1);
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base class release
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each 80×80 picture box zooms its image, and its 20×20 clear button sits in the box's
        /// top-right corner. For slot 1, the box spans x 30–110 and the button spans x 90–110. The
        /// URL boxes are hidden below the grid. AutoScaleMode None turns off font and DPI scaling,
        /// so these pixel positions are used as given.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(picture));
            this.label_description = new System.Windows.Forms.Label();
            this.pictureBox_img1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_img2 = new System.Windows.Forms.PictureBox();
            this.button_img1_clear = new System.Windows.Forms.Button();
            this.button_img2_clear = new System.Windows.Forms.Button();
            this.textBox_img1_url = new System.Windows.Forms.TextBox();
            this.textBox_img2_url = new System.Windows.Forms.TextBox();
            this.textBox_img3_url = new System.Windows.Forms.TextBox();
            this.button_img3_clear = new System.Windows.Forms.Button();
            this.pictureBox_img3 = new System.Windows.Forms.PictureBox();
            this.textBox_img4_url = new System.Windows.Forms.TextBox();
            this.button_img4_clear = new System.Windows.Forms.Button();
            this.pictureBox_img4 = new System.Windows.Forms.PictureBox();
            this.textBox_img5_url = new System.Windows.Forms.TextBox();
            this.button_img5_clear = new System.Windows.Forms.Button();
            this.pictureBox_img5 = new System.Windows.Forms.PictureBox();
            this.textBox_img6_url = new System.Windows.Forms.TextBox();
            this.button_img6_clear = new System.Windows.Forms.Button();
            this.pictureBox_img6 = new System.Windows.Forms.PictureBox();
            this.textBox_img7_url = new System.Windows.Forms.TextBox();
            this.button_img7_clear = new System.Windows.Forms.Button();
            this.pictureBox_img7 = new System.Windows.Forms.PictureBox();
            this.textBox_img8_url = new System.Windows.Forms.TextBox();
            this.button_img8_clear = new System.Windows.Forms.Button();
            this.pictureBox_img8 = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label_pic_site = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label_note = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_link1 = new System.Windows.Forms.TextBox();
            this.textBox_link2 = new System.Windows.Forms.TextBox();
            this.textBox_link3 = new System.Windows.Forms.TextBox();
            this.textBox_link4 = new System.Windows.Forms.TextBox();
            this.textBox_link5 = new System.Windows.Forms.TextBox();
            this.textBox_link6 = new System.Windows.Forms.TextBox();
            this.textBox_link7 = new System.Windows.Forms.TextBox();
            this.textBox_link8 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img8)).BeginInit();
            this.SuspendLayout();
            // 
            // label_description
            // 
            this.label_description.AutoSize = true;
            this.label_description.Location = new System.Drawing.Point(28, 23);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(197, 12);
            this.label_description.TabIndex = 0;
            this.label_description.Text = "餐厅主图，对应显示在在线点菜页面";
            // 
            // pictureBox_img1
            // 
            this.pictureBox_img1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img1.Location = new System.Drawing.Point(30, 57);
            this.pictureBox_img1.Name = "pictureBox_img1";
            this.pictureBox_img1.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img1.TabIndex = 1;
            this.pictureBox_img1.TabStop = false;
            this.pictureBox_img1.Click += new System.EventHandler(this.pictureBox_img1_Click);
            // 
            // pictureBox_img2
            // 
            this.pictureBox_img2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img2.Location = new System.Drawing.Point(118, 57);
            this.pictureBox_img2.Name = "pictureBox_img2";
            this.pictureBox_img2.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img2.TabIndex = 2;
            this.pictureBox_img2.TabStop = false;
            this.pictureBox_img2.Click += new System.EventHandler(this.pictureBox_img2_Click);
            // 
            // button_img1_clear
            // 
            this.button_img1_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img1_clear.BackgroundImage")));
            this.button_img1_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img1_clear.FlatAppearance.BorderSize = 0;
            this.button_img1_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img1_clear.Location = new System.Drawing.Point(90, 57);
            this.button_img1_clear.Name = "button_img1_clear";
            this.button_img1_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img1_clear.TabIndex = 3;
            this.button_img1_clear.UseVisualStyleBackColor = true;
            this.button_img1_clear.Click += new System.EventHandler(this.button_img1_clear_Click);
            // 
            // button_img2_clear
            // 
            this.button_img2_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img2_clear.BackgroundImage")));
            this.button_img2_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img2_clear.FlatAppearance.BorderSize = 0;
            this.button_img2_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img2_clear.Location = new System.Drawing.Point(178, 57);
            this.button_img2_clear.Name = "button_img2_clear";
            this.button_img2_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img2_clear.TabIndex = 4;
            this.button_img2_clear.UseVisualStyleBackColor = true;
            this.button_img2_clear.Click += new System.EventHandler(this.button_img2_clear_Click);
            // 
            // textBox_img1_url
            // 
            this.textBox_img1_url.Location = new System.Drawing.Point(30, 335);
            this.textBox_img1_url.Name = "textBox_img1_url";
            this.textBox_img1_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img1_url.TabIndex = 5;
            this.textBox_img1_url.Visible = false;
            // 
            // textBox_img2_url
            // 
            this.textBox_img2_url.Location = new System.Drawing.Point(183, 335);
            this.textBox_img2_url.Name = "textBox_img2_url";
            this.textBox_img2_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img2_url.TabIndex = 6;
            this.textBox_img2_url.Visible = false;
            // 
            // textBox_img3_url
            // 
            this.textBox_img3_url.Location = new System.Drawing.Point(336, 335);
            this.textBox_img3_url.Name = "textBox_img3_url";
            this.textBox_img3_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img3_url.TabIndex = 9;
            this.textBox_img3_url.Visible = false;
            // 
            // button_img3_clear
            // 
            this.button_img3_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img3_clear.BackgroundImage")));
            this.button_img3_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img3_clear.FlatAppearance.BorderSize = 0;
            this.button_img3_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img3_clear.Location = new System.Drawing.Point(266, 57);
            this.button_img3_clear.Name = "button_img3_clear";
            this.button_img3_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img3_clear.TabIndex = 8;
            this.button_img3_clear.UseVisualStyleBackColor = true;
            this.button_img3_clear.Click += new System.EventHandler(this.button_img3_clear_Click);
            // 
            // pictureBox_img3
            // 
            this.pictureBox_img3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img3.Location = new System.Drawing.Point(206, 57);
            this.pictureBox_img3.Name = "pictureBox_img3";
            this.pictureBox_img3.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img3.TabIndex = 7;
            this.pictureBox_img3.TabStop = false;
            this.pictureBox_img3.Click += new System.EventHandler(this.pictureBox_img3_Click);
            // 
            // textBox_img4_url
            // 
            this.textBox_img4_url.Location = new System.Drawing.Point(487, 335);
            this.textBox_img4_url.Name = "textBox_img4_url";
            this.textBox_img4_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img4_url.TabIndex = 12;
            this.textBox_img4_url.Visible = false;
            // 
            // button_img4_clear
            // 
            this.button_img4_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img4_clear.BackgroundImage")));
            this.button_img4_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img4_clear.FlatAppearance.BorderSize = 0;
            this.button_img4_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img4_clear.Location = new System.Drawing.Point(354, 58);
            this.button_img4_clear.Name = "button_img4_clear";
            this.button_img4_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img4_clear.TabIndex = 11;
            this.button_img4_clear.UseVisualStyleBackColor = true;
            this.button_img4_clear.Click += new System.EventHandler(this.button_img4_clear_Click);
            // 
            // pictureBox_img4
            // 
            this.pictureBox_img4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img4.Location = new System.Drawing.Point(294, 58);
            this.pictureBox_img4.Name = "pictureBox_img4";
            this.pictureBox_img4.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img4.TabIndex = 10;
            this.pictureBox_img4.TabStop = false;
            this.pictureBox_img4.Click += new System.EventHandler(this.pictureBox_img4_Click);
            // 
            // textBox_img5_url
            // 
            this.textBox_img5_url.Location = new System.Drawing.Point(30, 375);
            this.textBox_img5_url.Name = "textBox_img5_url";
            this.textBox_img5_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img5_url.TabIndex = 15;
            this.textBox_img5_url.Visible = false;
            // 
            // button_img5_clear
            // 
            this.button_img5_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img5_clear.BackgroundImage")));
            this.button_img5_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img5_clear.FlatAppearance.BorderSize = 0;
            this.button_img5_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img5_clear.Location = new System.Drawing.Point(90, 204);
            this.button_img5_clear.Name = "button_img5_clear";
            this.button_img5_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img5_clear.TabIndex = 14;
            this.button_img5_clear.UseVisualStyleBackColor = true;
            this.button_img5_clear.Click += new System.EventHandler(this.button_img5_clear_Click);
            // 
            // pictureBox_img5
            // 
            this.pictureBox_img5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img5.Location = new System.Drawing.Point(30, 204);
            this.pictureBox_img5.Name = "pictureBox_img5";
            this.pictureBox_img5.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img5.TabIndex = 13;
            this.pictureBox_img5.TabStop = false;
            this.pictureBox_img5.Click += new System.EventHandler(this.pictureBox_img5_Click);
            // 
            // textBox_img6_url
            // 
            this.textBox_img6_url.Location = new System.Drawing.Point(183, 375);
            this.textBox_img6_url.Name = "textBox_img6_url";
            this.textBox_img6_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img6_url.TabIndex = 18;
            this.textBox_img6_url.Visible = false;
            // 
            // button_img6_clear
            // 
            this.button_img6_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img6_clear.BackgroundImage")));
            this.button_img6_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img6_clear.FlatAppearance.BorderSize = 0;
            this.button_img6_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img6_clear.Location = new System.Drawing.Point(178, 204);
            this.button_img6_clear.Name = "button_img6_clear";
            this.button_img6_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img6_clear.TabIndex = 17;
            this.button_img6_clear.UseVisualStyleBackColor = true;
            this.button_img6_clear.Click += new System.EventHandler(this.button_img6_clear_Click);
            // 
            // pictureBox_img6
            // 
            this.pictureBox_img6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img6.Location = new System.Drawing.Point(118, 204);
            this.pictureBox_img6.Name = "pictureBox_img6";
            this.pictureBox_img6.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img6.TabIndex = 16;
            this.pictureBox_img6.TabStop = false;
            this.pictureBox_img6.Click += new System.EventHandler(this.pictureBox_img6_Click);
            // 
            // textBox_img7_url
            // 
            this.textBox_img7_url.Location = new System.Drawing.Point(335, 376);
            this.textBox_img7_url.Name = "textBox_img7_url";
            this.textBox_img7_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img7_url.TabIndex = 21;
            this.textBox_img7_url.Visible = false;
            // 
            // button_img7_clear
            // 
            this.button_img7_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img7_clear.BackgroundImage")));
            this.button_img7_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img7_clear.FlatAppearance.BorderSize = 0;
            this.button_img7_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img7_clear.Location = new System.Drawing.Point(266, 204);
            this.button_img7_clear.Name = "button_img7_clear";
            this.button_img7_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img7_clear.TabIndex = 20;
            this.button_img7_clear.UseVisualStyleBackColor = true;
            this.button_img7_clear.Click += new System.EventHandler(this.button_img7_clear_Click);
            // 
            // pictureBox_img7
            // 
            this.pictureBox_img7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img7.Location = new System.Drawing.Point(206, 204);
            this.pictureBox_img7.Name = "pictureBox_img7";
            this.pictureBox_img7.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img7.TabIndex = 19;
            this.pictureBox_img7.TabStop = false;
            this.pictureBox_img7.Click += new System.EventHandler(this.pictureBox_img7_Click);
            // 
            // textBox_img8_url
            // 
            this.textBox_img8_url.Location = new System.Drawing.Point(487, 375);
            this.textBox_img8_url.Name = "textBox_img8_url";
            this.textBox_img8_url.Size = new System.Drawing.Size(124, 21);
            this.textBox_img8_url.TabIndex = 24;
            this.textBox_img8_url.Visible = false;
            // 
            // button_img8_clear
            // 
            this.button_img8_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_img8_clear.BackgroundImage")));
            this.button_img8_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_img8_clear.FlatAppearance.BorderSize = 0;
            this.button_img8_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_img8_clear.Location = new System.Drawing.Point(354, 204);
            this.button_img8_clear.Name = "button_img8_clear";
            this.button_img8_clear.Size = new System.Drawing.Size(20, 20);
            this.button_img8_clear.TabIndex = 23;
            this.button_img8_clear.UseVisualStyleBackColor = true;
            this.button_img8_clear.Click += new System.EventHandler(this.button_img8_clear_Click);
            // 
            // pictureBox_img8
            // 
            this.pictureBox_img8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_img8.Location = new System.Drawing.Point(294, 204);
            this.pictureBox_img8.Name = "pictureBox_img8";
            this.pictureBox_img8.Size = new System.Drawing.Size(80, 80);
            this.pictureBox_img8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_img8.TabIndex = 22;
            this.pictureBox_img8.TabStop = false;
            this.pictureBox_img8.Click += new System.EventHandler(this.pictureBox_img8_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(146, 434);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(131, 12);
            this.linkLabel1.TabIndex = 25;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "https://picresize.com";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label_pic_site
            // 
            this.label_pic_site.AutoSize = true;
            this.label_pic_site.Location = new System.Drawing.Point(28, 434);
            this.label_pic_site.Name = "label_pic_site";
            this.label_pic_site.Size = new System.Drawing.Size(83, 12);
            this.label_pic_site.TabIndex = 26;
            this.label_pic_site.Text = "图片处理网站:";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(334, 434);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(149, 12);
            this.linkLabel2.TabIndex = 27;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "https://www.gaitubao.com";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // label_note
            // 
            this.label_note.AutoSize = true;
            this.label_note.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_note.Location = new System.Drawing.Point(28, 409);
            this.label_note.Name = "label_note";
            this.label_note.Size = new System.Drawing.Size(41, 12);
            this.label_note.TabIndex = 28;
            this.label_note.Text = "提示：";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(384, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(247, 375);
            this.panel1.TabIndex = 30;
            // 
            // textBox_link1
            // 
            this.textBox_link1.Location = new System.Drawing.Point(30, 143);
            this.textBox_link1.Name = "textBox_link1";
            this.textBox_link1.Size = new System.Drawing.Size(80, 21);
            this.textBox_link1.TabIndex = 31;
            // 
            // textBox_link2
            // 
            this.textBox_link2.Location = new System.Drawing.Point(120, 143);
            this.textBox_link2.Name = "textBox_link2";
            this.textBox_link2.Size = new System.Drawing.Size(80, 21);
            this.textBox_link2.TabIndex = 32;
            // 
            // textBox_link3
            // 
            this.textBox_link3.Location = new System.Drawing.Point(205, 143);
            this.textBox_link3.Name = "textBox_link3";
            this.textBox_link3.Size = new System.Drawing.Size(80, 21);
            this.textBox_link3.TabIndex = 33;
            // 
            // textBox_link4
            // 
            this.textBox_link4.Location = new System.Drawing.Point(294, 143);
            this.textBox_link4.Name = "textBox_link4";
            this.textBox_link4.Size = new System.Drawing.Size(80, 21);
            this.textBox_link4.TabIndex = 34;
            // 
            // textBox_link5
            // 
            this.textBox_link5.Location = new System.Drawing.Point(31, 290);
            this.textBox_link5.Name = "textBox_link5";
            this.textBox_link5.Size = new System.Drawing.Size(80, 21);
            this.textBox_link5.TabIndex = 35;
            // 
            // textBox_link6
            // 
            this.textBox_link6.Location = new System.Drawing.Point(118, 290);
            this.textBox_link6.Name = "textBox_link6";
            this.textBox_link6.Size = new System.Drawing.Size(80, 21);
            this.textBox_link6.TabIndex = 36;
            // 
            // textBox_link7
            // 
            this.textBox_link7.Location = new System.Drawing.Point(205, 290);
            this.textBox_link7.Name = "textBox_link7";
            this.textBox_link7.Size = new System.Drawing.Size(80, 21);
            this.textBox_link7.TabIndex = 37;
            // 
            // textBox_link8
            // 
            this.textBox_link8.Location = new System.Drawing.Point(294, 290);
            this.textBox_link8.Name = "textBox_link8";
            this.textBox_link8.Size = new System.Drawing.Size(80, 21);
            this.textBox_link8.TabIndex = 38;
            // 
            // picture
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.textBox_link8);
            this.Controls.Add(this.textBox_link7);
            this.Controls.Add(this.textBox_link6);
            this.Controls.Add(this.textBox_link5);
            this.Controls.Add(this.textBox_link4);
            this.Controls.Add(this.textBox_link3);
            this.Controls.Add(this.textBox_link2);
            this.Controls.Add(this.textBox_link1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_note);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.label_pic_site);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.textBox_img8_url);
            this.Controls.Add(this.button_img8_clear);
            this.Controls.Add(this.pictureBox_img8);
            this.Controls.Add(this.textBox_img7_url);
            this.Controls.Add(this.button_img7_clear);
            this.Controls.Add(this.pictureBox_img7);
            this.Controls.Add(this.textBox_img6_url);
            this.Controls.Add(this.button_img6_clear);
            this.Controls.Add(this.pictureBox_img6);
            this.Controls.Add(this.textBox_img5_url);
            this.Controls.Add(this.button_img5_clear);
            this.Controls.Add(this.pictureBox_img5);
            this.Controls.Add(this.textBox_img4_url);
            this.Controls.Add(this.button_img4_clear);
            this.Controls.Add(this.pictureBox_img4);
            this.Controls.Add(this.textBox_img3_url);
            this.Controls.Add(this.button_img3_clear);
            this.Controls.Add(this.pictureBox_img3);
            this.Controls.Add(this.textBox_img2_url);
            this.Controls.Add(this.textBox_img1_url);
            this.Controls.Add(this.button_img2_clear);
            this.Controls.Add(this.button_img1_clear);
            this.Controls.Add(this.pictureBox_img2);
            this.Controls.Add(this.pictureBox_img1);
            this.Controls.Add(this.label_description);
            this.Name = "picture";
            this.Size = new System.Drawing.Size(644, 480);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
