/*
 * Shows a web page in a window filled by a docked WebBrowser control. Each constructor builds the
 * form, turns off script error dialogs and starts navigation to the given URL. It then either
 * maximizes the window or sets it to the size passed in.
 */
using System.Drawing;
using System.Windows.Forms;


namespace CyveTix {
    /// <summary>
    /// dialog class
    /// </summary>
    public class WebDialog : Form {
        private System.ComponentModel.IContainer components;



        private System.Windows.Forms.WebBrowser webBrowser1;

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="url">链接</param>
        public WebDialog(string url) {
            InitializeComponent();

            // This is set before Navigate so that script errors on the first page load raise no
            // dialogs.
            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.Navigate(url);
            WindowState = FormWindowState.Maximized;
        }



        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="url">链接</param>
        public WebDialog(string url, Size winSize) {
            InitializeComponent();

            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.Navigate(url);
            // Size sets the outer window size, borders included, and replaces the designer's 893
            // by 643 client area.
            Size = winSize;
        }


        /// <summary>
        /// 析构
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体代码
        /// <summary>
        /// 初始化窗体组件
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyveTix.WebDialog));
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            //
            // webBrowser1
            //
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(893, 643);
            this.webBrowser1.TabIndex = 1;
            //
            // WebDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 643);
            this.Controls.Add(this.webBrowser1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WebDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WebDialog";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
