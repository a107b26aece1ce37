/*
 * Shows the current fee item name read-only and takes a new one. On OK it validates the input,
 * builds Sjm with GetFirstLetter and runs an UPDATE through BaseOp.ExcStr that matches the old
 * name and BaseOp.Orgid. On success it stores FeeName and closes with DialogResult.OK, after which
 * callers read FeeName and Sjm.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace MasterUI
{
	public class FrmFeeRename : FrmBase
	{
		private void InitializeComponent()
		{
			this.Btn_OK = new MyButton();
            this.Btn_Close = new MyButton();
			this.myLabel1 = new MyLabel();
			this.OldFeename = new MyTextBox();
			this.myLabel2 = new MyLabel();
			this.NewFeename = new MyTextBox();
			this.myLine1 = new MyLine();
            this.PanrentPanel.SuspendLayout();
			this.SuspendLayout();

			this.PanrentPanel.Controls.Add(this.myLine1);
			this.PanrentPanel.Controls.Add(this.NewFeename);
			this.PanrentPanel.Controls.Add(this.myLabel2);
			this.PanrentPanel.Controls.Add(this.OldFeename);
			this.PanrentPanel.Controls.Add(this.myLabel1);
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.Btn_OK);
			this.PanrentPanel.Size = new System.Drawing.Size(366, 149);

            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
			this.Btn_OK.Location = new System.Drawing.Point(207, 112);
			this.Btn_OK.Name = "Btn_OK";
			this.Btn_OK.Size = new System.Drawing.Size(58, 25);
			this.Btn_OK.TabIndex = 0;
			this.Btn_OK.Text = "确定(&O)";
			this.Btn_OK.UseVisualStyleBackColor = true;
			this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);

            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.Location = new System.Drawing.Point(271, 112);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 0;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&Q)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);

			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(17, 24);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(77, 12);
			this.myLabel1.TabIndex = 1;
			this.myLabel1.Text = "收费项目名称:";
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.OldFeename.Border.Class = "TextBoxBorder";
			this.OldFeename.Location = new System.Drawing.Point(92, 21);
			this.OldFeename.Name = "OldFeename";
			this.OldFeename.Number = false;
			this.OldFeename.ReadOnly = true;
			this.OldFeename.Size = new System.Drawing.Size(242, 21);
			this.OldFeename.TabIndex = 2;
			this.OldFeename.TabStop = false;

			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(17, 64);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(77, 12);
			this.myLabel2.TabIndex = 1;
			this.myLabel2.Text = "新收费名称:";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.NewFeename.Border.Class = "TextBoxBorder";
			this.NewFeename.Location = new System.Drawing.Point(92, 61);
			this.NewFeename.Name = "NewFeename";
			this.NewFeename.Number = false;
			this.NewFeename.Size = new System.Drawing.Size(242, 21);
			this.NewFeename.TabIndex = 0;

			this.myLine1.LineColor = System.Drawing.Color.Silver;
			this.myLine1.LineWidth = 1;
			this.myLine1.Location = new System.Drawing.Point(12, 101);
			this.myLine1.Name = "myLine1";
			this.myLine1.Size = new System.Drawing.Size(342, 1);
			this.myLine1.TabIndex = 3;

			this.AcceptButton = this.Btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(368, 176);
            this.MinimizeBox = false;
            this.Name = "FrmFeeRename";
            this.Text = "收费项目名称修改";
            this.Load += new EventHandler(this.FrmFeeRename_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

		}

		public string FeeName = "";
		public string Sjm = "";
		public FrmFeeRename(string arg_feename)
		{
			this.InitializeComponent();
			this.OldFeename.Text = arg_feename;
		}
		private void FrmFeeRename_Load(object sender, EventArgs e)
		{
			this.ActiveControl = this.NewFeename;
		}
		private void Btn_OK_Click(object sender, EventArgs e)
		{
			// The check is exact, so whitespace-only text passes it.
			if (this.NewFeename.Text == "")
			{
				BaseOp.Msg("对不起,新收费项目名称不能为空.");
				this.ActiveControl = this.NewFeename;
				return;
			}
			// The comparison is case-sensitive, so "abc" to "ABC" is allowed.
			if (this.NewFeename.Text == this.OldFeename.Text)
			{
				BaseOp.Msg("对不起,新的收费项目名称与原来的相同,注意大小写.");
				this.ActiveControl = this.NewFeename;
				return;
			}
			this.Sjm = this.GetFirstLetter(this.NewFeename.Text);
			string strsql = "UPDATE GY_SFXM SET sfxmmc='{0}', sjm='{2}' -- 新的 \r\n ";
			strsql = strsql + "where sfxmmc='{1}'  -- 老的 \r\n";
			strsql += "and orgid='{3}'";
			// Single quotes are doubled before formatting. Array order maps {0} to the new name,
			// {1} to the old name, {2} to Sjm and {3} to Orgid.
			strsql = string.Format(strsql, new object[] { this.NewFeename.Text.Replace("'", "''"), this.OldFeename.Text.Replace("'", "''"), this.Sjm.Replace("'", "''"), BaseOp.Orgid });
			int iRet = BaseOp.ExcStr(strsql);
			// Any non-negative return counts as success, including zero matched rows.
			if (iRet >= 0)
			{
				this.FeeName = this.NewFeename.Text;
				BaseOp.Msg("操作成功.");
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else
			{
				BaseOp.Msg("操作失败.");
			}
		}

		private string GetFirstLetter(string arg_text)
		{
			string RStr = BaseOp.GetFirstLetter(arg_text).Trim();
			// Strips these characters wherever they occur, e.g. "tc1ab" becomes "ab".
			return RStr.Replace("1", "").Replace("2", "").Replace("0", "").Replace("q", "").Replace("t", "").Replace("c", "");
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			base.Close();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
		private MyButton Btn_Close;
        private MyButton Btn_OK;
		private MyTextBox OldFeename;
		private MyLabel myLabel1;
		private MyTextBox NewFeename;
		private MyLabel myLabel2;
		private MyLine myLine1;
	}
}
