/*
 * A dialog that shows the saved export path in a read-only box, lets the user change it only
 * through a folder picker, and writes it back to the Path/Export INI entry on confirm.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using BaseClient;

namespace EldeRen
{
	public class FrmSetTabPath : FrmBase
	{
		private System.ComponentModel.IContainer components;

		private MyControls.MyTextBox Exportpath;
		private MyControls.MyButton Btn_SelectPath;
		private MyControls.MyLabel myLabel1;
		private MyControls.MyButton Btn_Ok;
		private MyControls.MyButton Btn_Close;


		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.Exportpath = new MyControls.MyTextBox();
			this.Btn_SelectPath = new MyControls.MyButton();
			this.myLabel1 = new MyControls.MyLabel();
			this.Btn_Ok = new MyControls.MyButton();
			this.Btn_Close = new MyControls.MyButton();
			this.PanrentPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// PanrentPanel
			// 
			this.PanrentPanel.Controls.Add(this.Btn_Ok);
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.Exportpath);
			this.PanrentPanel.Controls.Add(this.Btn_SelectPath);
			this.PanrentPanel.Controls.Add(this.myLabel1);
			this.PanrentPanel.Size = new System.Drawing.Size(415, 155);
			// 
			// Exportpath
			// 
			this.Exportpath.BackColor = System.Drawing.Color.White;
			this.Exportpath.Border.Class = "TextBoxBorder";
			this.Exportpath.Location = new System.Drawing.Point(74, 44);
			this.Exportpath.Name = "Exportpath";
			this.Exportpath.Number = false;
			this.Exportpath.ReadOnly = true;
			this.Exportpath.Size = new System.Drawing.Size(296, 21);
			this.Exportpath.TabIndex = 15;
			// 
			// Btn_SelectPath
			// 
			this.Btn_SelectPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_SelectPath.BackColor = System.Drawing.Color.Transparent;
			this.Btn_SelectPath.Location = new System.Drawing.Point(371, 44);
			this.Btn_SelectPath.Name = "Btn_SelectPath";
			this.Btn_SelectPath.Size = new System.Drawing.Size(26, 21);
			this.Btn_SelectPath.TabIndex = 14;
			this.Btn_SelectPath.TabStop = false;
			this.Btn_SelectPath.Text = "...";
			this.Btn_SelectPath.UseVisualStyleBackColor = false;
			this.Btn_SelectPath.Click += new System.EventHandler(this.Btn_SelectPath_Click);
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(13, 47);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(59, 12);
			this.myLabel1.TabIndex = 13;
			this.myLabel1.Text = "导出路径";
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.Location = new System.Drawing.Point(234, 102);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(79, 26);
			this.Btn_Ok.TabIndex = 17;
			this.Btn_Ok.Text = "确定保存";
			this.Btn_Ok.UseVisualStyleBackColor = false;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.Location = new System.Drawing.Point(318, 102);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(79, 26);
			this.Btn_Close.TabIndex = 16;
			this.Btn_Close.Text = "取消";
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// FrmSetTabPath
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(421, 184);
			this.MinimizeBox = false;
			this.Name = "FrmSetTabPath";
			this.Text = "数据库备份路径";
			this.Load += new System.EventHandler(this.FrmSetTabPath_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.PanrentPanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		public FrmSetTabPath()
		{
			InitializeComponent();
		}
		private void FrmSetTabPath_Load(object sender, System.EventArgs e)
		{
			this.Exportpath.Text = BaseOp.ReadIniData("Path", "Export", "");
		}

		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			// Because the box is read-only, it stays empty unless a value was loaded or a folder
			// picked; an empty path is refused and the form stays open.
			if (this.Exportpath.Text == "")
			{
				BaseOp.Msg("未指定导出路径");
				return;
			}
			BaseOp.WriteIniData("Path", "Export", this.Exportpath.Text);
			this.Close();
		}

		private void Btn_SelectPath_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog folder = new FolderBrowserDialog();
			// Cancelling the picker keeps the previous path.
			if (folder.ShowDialog() == DialogResult.OK)
			{
				this.Exportpath.Text = folder.SelectedPath;
			}
		}
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			// Closes without writing, so the stored path is unchanged.
			this.Close();
		}
	}
}
