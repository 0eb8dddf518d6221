/*
 * Edits which payment types a tender media row allows, stored as a bit mask in that row's param1
 * column. The constructor builds the controls, then InitItem reads param1 and ticks one check box
 * per set bit. button_save_Click folds the ticked boxes back into a mask, writes it to the same
 * row and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    public class itemPayAPOS : Form
    {
        /// <summary>
        /// Kept as text; both load and save parse it to a long, and a value that fails to parse
        /// becomes 0.
        /// </summary>
        private string m_tender_id;

        private CheckBox checkBox_EDC;
        private CheckBox checkBox_OCTOPUS;
        private CheckBox checkBox_EWALLET;
        private CheckBox checkBox_SHOWQR;
        private CheckBox checkBox_GENERAL;
        private Label label1;
        private Button button_save;

        private System.ComponentModel.IContainer components = null;

        public itemPayAPOS(string tender_id)
        {
            m_tender_id = tender_id;
            InitializeComponent();
            // Must follow InitializeComponent, because InitItem sets Checked on the check boxes
            // that InitializeComponent creates.
            InitItem();
        }

        private void InitItem()
        {
            long tender_id_value;
            long.TryParse(m_tender_id, out tender_id_value);

            string val_payment = database.queryValue($"select param1 from tender_media where tender_media_id={tender_id_value}");
            int val_payment_int = 0;

            // An empty param1 leaves the mask at 0, while a non-numeric one makes Int32.Parse
            // throw.
            if(string.IsNullOrEmpty(val_payment) == false)
            {
                val_payment_int = Int32.Parse(val_payment);
            }

            // Zero ticks all five boxes, so saving with every box cleared writes 0 and the form
            // reopens with all five ticked.
            if(val_payment_int == 0) // default setting
            {
                checkBox_EDC.Checked = true;
                checkBox_EWALLET.Checked = true;
                checkBox_GENERAL.Checked = true;
                checkBox_OCTOPUS.Checked = true;
                checkBox_SHOWQR.Checked = true;
            }

            // Bits are 0x01 EDC, 0x02 EWALLET, 0x04 GENERAL, 0x08 OCTOPUS and 0x10 SHOWQR; for
            // example, 0x05 ticks EDC and GENERAL.
            if((val_payment_int & 0x01) > 0)
            {
                checkBox_EDC.Checked = true;
            }
            if ((val_payment_int & 0x02) > 0)
            {
                checkBox_EWALLET.Checked = true;
            }
            if ((val_payment_int & 0x04) > 0)
            {
                checkBox_GENERAL.Checked = true;
            }
            if ((val_payment_int & 0x08) > 0)
            {
                checkBox_OCTOPUS.Checked = true;
            }
            if ((val_payment_int & 0x10) > 0)
            {
                checkBox_SHOWQR.Checked = true;
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // Uses the same bit for each box as InitItem, so a saved mask loads back as the same
            // ticks.
            int val_payment_int = 0;

            if (checkBox_EDC.Checked)
            {
                val_payment_int |= 0x01;
            }
            if (checkBox_EWALLET.Checked)
            {
                val_payment_int |= 0x02;
            }
            if (checkBox_GENERAL.Checked)
            {
                val_payment_int |= 0x04;
            }
            if (checkBox_OCTOPUS.Checked)
            {
                val_payment_int |= 0x08;
            }
            if (checkBox_SHOWQR.Checked)
            {
                val_payment_int |= 0x10;
            }

            long tender_id_value;
            long.TryParse(m_tender_id, out tender_id_value);

            // Save
            database.getTableFromSql($"update tender_media set param1={val_payment_int} where tender_media_id=" + tender_id_value);

            // Close
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(itemPayAPOS));
            this.checkBox_EDC = new System.Windows.Forms.CheckBox();
            this.checkBox_OCTOPUS = new System.Windows.Forms.CheckBox();
            this.checkBox_EWALLET = new System.Windows.Forms.CheckBox();
            this.checkBox_SHOWQR = new System.Windows.Forms.CheckBox();
            this.checkBox_GENERAL = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox_EDC
            // 
            this.checkBox_EDC.AutoSize = true;
            this.checkBox_EDC.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EDC.Location = new System.Drawing.Point(157, 66);
            this.checkBox_EDC.Name = "checkBox_EDC";
            this.checkBox_EDC.Size = new System.Drawing.Size(48, 16);
            this.checkBox_EDC.TabIndex = 0;
            this.checkBox_EDC.Text = "刷卡";
            this.checkBox_EDC.UseVisualStyleBackColor = false;
            // 
            // checkBox_OCTOPUS
            // 
            this.checkBox_OCTOPUS.AutoSize = true;
            this.checkBox_OCTOPUS.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_OCTOPUS.Location = new System.Drawing.Point(157, 86);
            this.checkBox_OCTOPUS.Name = "checkBox_OCTOPUS";
            this.checkBox_OCTOPUS.Size = new System.Drawing.Size(60, 16);
            this.checkBox_OCTOPUS.TabIndex = 1;
            this.checkBox_OCTOPUS.Text = "八達通";
            this.checkBox_OCTOPUS.UseVisualStyleBackColor = false;
            // 
            // checkBox_EWALLET
            // 
            this.checkBox_EWALLET.AutoSize = true;
            this.checkBox_EWALLET.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EWALLET.Location = new System.Drawing.Point(157, 107);
            this.checkBox_EWALLET.Name = "checkBox_EWALLET";
            this.checkBox_EWALLET.Size = new System.Drawing.Size(84, 16);
            this.checkBox_EWALLET.TabIndex = 2;
            this.checkBox_EWALLET.Text = "掃描二維碼";
            this.checkBox_EWALLET.UseVisualStyleBackColor = false;
            // 
            // checkBox_SHOWQR
            // 
            this.checkBox_SHOWQR.AutoSize = true;
            this.checkBox_SHOWQR.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SHOWQR.Location = new System.Drawing.Point(157, 126);
            this.checkBox_SHOWQR.Name = "checkBox_SHOWQR";
            this.checkBox_SHOWQR.Size = new System.Drawing.Size(84, 16);
            this.checkBox_SHOWQR.TabIndex = 3;
            this.checkBox_SHOWQR.Text = "顯示二維碼";
            this.checkBox_SHOWQR.UseVisualStyleBackColor = false;
            // 
            // checkBox_GENERAL
            // 
            this.checkBox_GENERAL.AutoSize = true;
            this.checkBox_GENERAL.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_GENERAL.Location = new System.Drawing.Point(157, 146);
            this.checkBox_GENERAL.Name = "checkBox_GENERAL";
            this.checkBox_GENERAL.Size = new System.Drawing.Size(48, 16);
            this.checkBox_GENERAL.TabIndex = 4;
            this.checkBox_GENERAL.Text = "通用";
            this.checkBox_GENERAL.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(138, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "請選擇支持的銷售類型";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(150, 213);
            this.button_save.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 44);
            this.button_save.TabIndex = 6;
            this.button_save.Text = "OK";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // itemPayAPOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyveTix.Properties.Resources.main_common_bkg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(401, 301);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_GENERAL);
            this.Controls.Add(this.checkBox_SHOWQR);
            this.Controls.Add(this.checkBox_EWALLET);
            this.Controls.Add(this.checkBox_OCTOPUS);
            this.Controls.Add(this.checkBox_EDC);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "itemPayAPOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "APOS A8";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
