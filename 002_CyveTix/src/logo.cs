/*
 * Shows the restaurant's logo image, lets the user replace or clear it, and writes its path back
 * to the database. The constructor reads img_logo from the first row of restaurant_takeout_info,
 * adds the "http:" prefix and loads the image. Clicking the picture passes the picture box and the
 * hidden URL text box to OssValue. save strips the scheme from that text box and writes the result
 * back. The hidden text box is the state that loading, picking, clearing and saving share.
 */
namespace CyveTix
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class logo : UserControl
    {
        private Button button_img1_clear;
        private IContainer components;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private Label label_description;
        private Label label_note;
        private Label label_pic_site;
        private Panel panel1;
        private PictureBox pictureBox_img1;
        private string prefix = "http:";
        private string httpsPrefix = "https:";
        private TextBox textBox_img1_url;
        private string suffix = "";

        public logo()
        {
            this.InitializeComponent();
            this.label_description.Text = LanguageResources.oo_logo + LanguageResources.oos_label_description;
            this.label_pic_site.Text = LanguageResources.oog_pic_site;
            this.label_note.Text = LanguageResources.oog_pic_item_hint;
            DataTable table = database.getTableFromSql("select img_logo from restaurant_takeout_info limit 1");
            if (table.Rows.Count > 0)
            {
                string text = table.Rows[0]["img_logo"].ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    // Only "http:" is added on load, even for a path that came from an https URL.
                    text = this.prefix + text;
                    this.textBox_img1_url.Text = text;
                    // Lets LoadAsync return at once so the constructor is not blocked by the
                    // download.
                    this.pictureBox_img1.WaitOnLoad = false;
                    this.pictureBox_img1.LoadAsync(text + this.suffix);
                }
            }
            if (OssValue.key_status <= 0)
            {
                OssValue.AsyncGetOssToken();
            }
        }

        private void button_img1_clear_Click(object sender, EventArgs e)
        {
            // An empty text box makes a later save write img_logo = ''.
            this.textBox_img1_url.Text = "";
            this.pictureBox_img1.Image = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(logo));
            this.label_note = new Label();
            this.linkLabel2 = new LinkLabel();
            this.label_pic_site = new Label();
            this.linkLabel1 = new LinkLabel();
            this.textBox_img1_url = new TextBox();
            this.button_img1_clear = new Button();
            this.pictureBox_img1 = new PictureBox();
            this.label_description = new Label();
            this.panel1 = new Panel();
            ((ISupportInitialize) this.pictureBox_img1).BeginInit();
            base.SuspendLayout();
            this.label_note.AutoSize = true;
            this.label_note.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label_note.Location = new Point(30, 0x19f);
            this.label_note.Name = "label_note";
            this.label_note.Size = new Size(0x29, 12);
            this.label_note.TabIndex = 0x24;
            this.label_note.Text = "提示：";
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new Point(0x150, 440);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new Size(0x95, 12);
            this.linkLabel2.TabIndex = 0x23;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "https://www.gaitubao.com";
            this.label_pic_site.AutoSize = true;
            this.label_pic_site.Location = new Point(30, 440);
            this.label_pic_site.Name = "label_pic_site";
            this.label_pic_site.Size = new Size(0x53, 12);
            this.label_pic_site.TabIndex = 0x22;
            this.label_pic_site.Text = "图片处理网站:";
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(0x94, 440);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(0x83, 12);
            this.linkLabel1.TabIndex = 0x21;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "https://picresize.com";
            this.textBox_img1_url.Location = new Point(0x20, 0x155);
            this.textBox_img1_url.Name = "textBox_img1_url";
            this.textBox_img1_url.Size = new Size(0x7c, 0x15);
            this.textBox_img1_url.TabIndex = 0x20;
            this.textBox_img1_url.Visible = false;
            this.button_img1_clear.BackgroundImage = (Image) resources.GetObject("button_img1_clear.BackgroundImage");
            this.button_img1_clear.BackgroundImageLayout = ImageLayout.Zoom;
            this.button_img1_clear.FlatAppearance.BorderSize = 0;
            this.button_img1_clear.FlatStyle = FlatStyle.Flat;
            this.button_img1_clear.Location = new Point(0xac, 0x3f);
            this.button_img1_clear.Name = "button_img1_clear";
            this.button_img1_clear.Size = new Size(20, 20);
            this.button_img1_clear.TabIndex = 0x1f;
            this.button_img1_clear.UseVisualStyleBackColor = true;
            this.button_img1_clear.Click += new EventHandler(this.button_img1_clear_Click);
            this.pictureBox_img1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox_img1.Location = new Point(0x20, 0x3f);
            this.pictureBox_img1.Name = "pictureBox_img1";
            this.pictureBox_img1.Size = new Size(160, 160);
            this.pictureBox_img1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_img1.TabIndex = 30;
            this.pictureBox_img1.TabStop = false;
            this.pictureBox_img1.Click += new EventHandler(this.pictureBox_img1_Click);
            this.label_description.AutoSize = true;
            this.label_description.Location = new Point(30, 0x1d);
            this.label_description.Name = "label_description";
            this.label_description.Size = new Size(0xc5, 12);
            this.label_description.TabIndex = 0x1d;
            this.label_description.Text = "餐厅主图，对应显示在在线点菜页面";
            this.panel1.BackgroundImage = (Image) resources.GetObject("panel1.BackgroundImage");
            this.panel1.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel1.Location = new Point(0x180, 0x2e);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0xf7, 0x177);
            this.panel1.TabIndex = 0x25;
            base.AutoScaleMode = AutoScaleMode.None;
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.label_note);
            base.Controls.Add(this.linkLabel2);
            base.Controls.Add(this.label_pic_site);
            base.Controls.Add(this.linkLabel1);
            base.Controls.Add(this.textBox_img1_url);
            base.Controls.Add(this.button_img1_clear);
            base.Controls.Add(this.pictureBox_img1);
            base.Controls.Add(this.label_description);
            base.Name = "logo";
            base.Size = new Size(640, 480);
            ((ISupportInitialize) this.pictureBox_img1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public void save(object sender, EventArgs e)
        {
            // Replace removes every occurrence of either prefix, not only the leading one.
            string text = this.textBox_img1_url.Text.Replace(this.prefix, "").Replace(this.httpsPrefix, "");
            string sql = "update restaurant_takeout_info set ";
            if (string.IsNullOrEmpty(text))
            {
                sql = sql + "img_logo = ''";
            }
            else
            {
                // Backslashes and single quotes are doubled before the text goes inside the quoted
                // SQL literal; the UPDATE has no WHERE clause, so it sets every row.
                sql = sql + "img_logo = '" + text.Replace("\\", "\\\\").Replace("'", "''") + "'";
            }
            database.getTableFromSql(sql);
        }

        private void pictureBox_img1_Click(object sender, EventArgs e)
        {
            // Whatever OssValue writes into the hidden text box is what save later stores.
            OssValue.pictureBox_item_pic_Click(this.pictureBox_img1, this.textBox_img1_url, "rest_logo");
        }
    }
}
