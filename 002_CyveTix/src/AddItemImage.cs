/*
 * A WinForms dialog that lets the user pick a jpg or png for one menu item, puts a compressed copy
 * in the Icon folder under the current directory, previews it, and on save writes that relative
 * path into the item's icon column in menu_item. The constructor loads the icon at the given path
 * only for the preview. upload_pic sets newImageReady to 1 once the copy step has run, and
 * button_save_Click uses that flag to choose between just closing and running the update.
 * currentImage holds a Bitmap copy so no file stream stays open, and it is disposed when replaced
 * and in Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace CyveTix 
{
	public class AddItemImage : Form
	{
		private string gMenuitemId;
		private string gMenuitemName;
		/// <summary>
		/// Stays 0 until a picked file has gone through the Icon copy step; button_save_Click only
		/// updates the database when it is at least 1.
		/// </summary>
		public int newImageReady;
		Image currentImage;

		// 文件路径
		public string descPath = "";
		/// <summary>
		/// Holds the icon path given to the constructor and is only read there to load the preview.
		/// </summary>
		public string sourcePath = "";

		private Label label_pic_hint;
		private GroupBox groupBox_pic;
		//图片最大2M
		private long MaxFileSizeInBytes = 2097152;

		private System.ComponentModel.IContainer components;
		private PictureBox pictureBox_item_pic;
		private Button button_cancel;
		private Button button_save;

		public AddItemImage(string menuitem_id, string menuiten_name, string icon_path)
		{
			InitializeComponent();
			// 加盟方不能更改菜品图片
			if (common.GetChainMode() == 1)
			{
				button_save.Visible = false;
			}
			this.Icon =  CyveTix.Properties.Resources.cyveTix;
			this.Text = LanguageResources.str_image_set;
			this.gMenuitemId = menuitem_id;
			this.gMenuitemName = menuiten_name;
			groupBox_pic.BackColor = Color.FromArgb(130, 191, 177);
			
			groupBox_pic.Text = LanguageResources.at_label_item_pic;
			button_cancel.Text = LanguageResources.at_button_cancel;
			button_save.Text = LanguageResources.at_button_save;
			// These replace the button texts set just above, so the buttons show these strings.
			button_cancel.Text = LanguageResources.ci_btn_cancel;
			button_save.Text = LanguageResources.btn_save;
			label_pic_hint.Text = LanguageResources.oog_pic_item_hint;
			this.sourcePath = icon_path;
			if (File.Exists(sourcePath))
			{
				try 
				{
					using (FileStream fsBmp = new FileStream(sourcePath, FileMode.Open, FileAccess.Read))
					{
						using (Image tmpImage = Image.FromStream(fsBmp))
						{
							// Copying into a new Bitmap detaches the image from the stream, so the
							// file is not held open once the using blocks end.
							this.currentImage = new Bitmap(tmpImage);
						}
						this.pictureBox_item_pic.Image = currentImage;
					}
				}
				catch (Exception ee) 
				{
					// An unreadable file only shows the exception text and leaves the picture box
					// empty.
					MessageBox.Show(ee.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void pictureBox_item_pic_Click(object sender, System.EventArgs e)
		{
			upload_pic(pictureBox_item_pic);
		}

		private void upload_pic(System.Windows.Forms.PictureBox pictureBox_pic)
		{
			// 新建打开文件对话框
			OpenFileDialog opfDialog = new OpenFileDialog();
			// 设置打开对话框的初始目录为图片所在的路径
			opfDialog.InitialDirectory = Directory.GetCurrentDirectory()+"\\Icon";
			// 设置打开对话框的格式限制为*.jpg;*.png
			opfDialog.Filter = "*.jpg;*.png|*.jpg;*.png";
			// 设置filter匹配的数组下标为1
			opfDialog.FilterIndex = 1;
			// 控制对话框是否记忆上次打开的目录。若设置为true，记忆lastpath
			opfDialog.RestoreDirectory = true;
			// 判断用户是否点击了打开按钮
			if(opfDialog.ShowDialog() == DialogResult.OK)
			{
				string path = opfDialog.FileName;
				FileInfo fileInfo = new FileInfo(path);
				// For example, a 3 MB file of 3,145,728 bytes exceeds 2,097,152 and is rejected
				// before anything is disposed, so the old preview stays.
				if (fileInfo.Length > MaxFileSizeInBytes)
				{
					MessageBox.Show(LanguageResources.str_pic_too_big, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				try 
				{
					// The old preview is released and cleared first, so if a later step throws,
					// the box is left empty.
					if (currentImage != null)
					{
						currentImage.Dispose();
						this.currentImage = null;
					}
					if (pictureBox_item_pic.Image != null)
					{
						pictureBox_item_pic.Image.Dispose();
						this.pictureBox_item_pic.Image = null;
					}
					this.descPath = "Icon\\";
					// This relative path resolves against the process's current directory. The
					// Icon folder is never created here, so a missing folder only shows a warning
					// and leaves newImageReady unchanged.
					if (Directory.Exists(descPath))
					{
						descPath += Path.GetFileName(opfDialog.FileName);
						string fullDescPath = Directory.GetCurrentDirectory()+"\\Icon\\"+Path.GetFileName(opfDialog.FileName);
						// Picking a file already in Icon would make the source and target the same
						// path. For example, choosing <cwd>\Icon\a.png matches fullDescPath, so
						// the target becomes Icon\1_a.png.
						if ((path == this.descPath) || (fullDescPath == path))//图片路径和目标路径相同
						{
							this.descPath = "Icon\\1_" + Path.GetFileName(opfDialog.FileName);
						}
                        
						using (FileStream fsBmp = new FileStream(path, FileMode.Open, FileAccess.Read))
						{
							// 图片文件的流操作
							Image objImage = Image.FromStream(fsBmp);
							common.CompressImage(objImage, this.descPath);
							objImage.Dispose();
						}

						// If no file is found at descPath, the preview stays empty but
						// newImageReady is still set to 1.
						if (File.Exists(descPath))
						{
							using (FileStream fsBmp = new FileStream(descPath, FileMode.Open, FileAccess.Read))
							{
								// 图片文件的流操作
								using (Image tmpImage = Image.FromStream(fsBmp))
								{
									currentImage = new Bitmap(tmpImage);
								}
								this.pictureBox_item_pic.Image = currentImage;
							}
						}
						this.newImageReady = 1;
					}
					else
					{
						MessageBox.Show(LanguageResources.dbback_error_nofold, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
				catch (Exception ee)
				{
					MessageBox.Show(ee.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void button_cancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void button_save_Click(object sender, System.EventArgs e)
		{
			// With no new image, the dialog closes without setting DialogResult to OK.
			if (newImageReady < 1)
			{
				this.Close();
				return;
			}

			long itemId;
			// The item id goes into the SQL only as a parsed long. A non-numeric id shows the raw
			// value and keeps the dialog open.
			if (!long.TryParse(gMenuitemId, out itemId))
			{
				MessageBox.Show(gMenuitemId, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			string sql = "update menu_item set icon='" + common.DbFormatStr(descPath) + "' " 
				+ "where item_id = " + itemId.ToString();
			try
			{
				database.getTableFromSql(sql);
			}
			catch (Exception ee)
			{
				MessageBox.Show(sql +"\n"+ ee.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// OK is set only after the update runs without an exception. On failure the SQL and
			// the error are shown, and the dialog stays open.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
				// The preview bitmap is released together with the designer components.
				if (currentImage != null)
				{
					currentImage.Dispose();
					this.currentImage = null;
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddItemImage));
			this.pictureBox_item_pic = new System.Windows.Forms.PictureBox();
			this.label_pic_hint = new System.Windows.Forms.Label();
			this.groupBox_pic = new System.Windows.Forms.GroupBox();
			this.button_cancel = new System.Windows.Forms.Button();
			this.button_save = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_item_pic)).BeginInit();
			this.groupBox_pic.SuspendLayout();
			this.SuspendLayout();
			// 
			// pictureBox_item_pic
			// 
			this.pictureBox_item_pic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_item_pic.InitialImage = null;
			this.pictureBox_item_pic.Location = new System.Drawing.Point(23, 21);
			this.pictureBox_item_pic.Name = "pictureBox_item_pic";
			this.pictureBox_item_pic.Size = new System.Drawing.Size(90, 90);
			this.pictureBox_item_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_item_pic.TabIndex = 12;
			this.pictureBox_item_pic.TabStop = false;
			this.pictureBox_item_pic.Click += new System.EventHandler(this.pictureBox_item_pic_Click);
			// 
			// label_pic_hint
			// 
			this.label_pic_hint.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_pic_hint.Location = new System.Drawing.Point(22, 117);
			this.label_pic_hint.Name = "label_pic_hint";
			this.label_pic_hint.Size = new System.Drawing.Size(436, 16);
			this.label_pic_hint.TabIndex = 32;
			this.label_pic_hint.Text = "提示：请上传jpg/png格式图片，建议尺寸750*350像素，不要超过2M";
			// 
			// groupBox_pic
			// 
			this.groupBox_pic.Controls.Add(this.label_pic_hint);
			this.groupBox_pic.Controls.Add(this.pictureBox_item_pic);
			this.groupBox_pic.Location = new System.Drawing.Point(34, 30);
			this.groupBox_pic.Name = "groupBox_pic";
			this.groupBox_pic.Size = new System.Drawing.Size(585, 152);
			this.groupBox_pic.TabIndex = 33;
			this.groupBox_pic.TabStop = false;
			this.groupBox_pic.Text = "groupBox_pic";
			// 
			// button_cancel
			// 
			this.button_cancel.BackgroundImage = global::CyveTix.Properties.Resources.item_close;
			this.button_cancel.FlatAppearance.BorderSize = 0;
			this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_cancel.Location = new System.Drawing.Point(347, 197);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new System.Drawing.Size(145, 32);
			this.button_cancel.TabIndex = 66;
			this.button_cancel.Text = "  关闭";
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
			// 
			// button_save
			// 
			this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.item_save;
			this.button_save.FlatAppearance.BorderSize = 0;
			this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_save.Location = new System.Drawing.Point(125, 197);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(145, 32);
			this.button_save.TabIndex = 65;
			this.button_save.Text = "  保存";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// AddItemImage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(663, 238);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.groupBox_pic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddItemImage";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AddItemImage";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_item_pic)).EndInit();
			this.groupBox_pic.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
