/*
 * Shows a small dialog for picking a closing day. The picker defaults to today's date from the
 * server. On OK, the chosen day is written to accountday as a yyyy-MM-dd string and the dialog
 * returns OK. Closing any other way leaves accountday as it was.
 */
using System;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 选择存储截止（结账）日：确定后在accountday（yyyy-MM-dd）
    /// </summary>
    public class FrmAccountday : FrmBase
    {
        /// <summary>
        /// 选定的结账日，确定前为空
        /// </summary>
        public string accountday = "";

        private System.ComponentModel.IContainer components = null;
        private MyControls.MyLabel Lbl_accountday;
        private MyControls.MyDateTimePaicker Txt_Accountday;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyButton Btn_Close;

        public FrmAccountday()
        {
            InitializeComponent();
        }

        private void FrmAccountday_Load(object sender, EventArgs e)
        {
            // Uses the server's clock rather than the local one, with the time part dropped, so
            // the default day matches the server's date.
            Txt_Accountday.Value = BaseOp.GetServerDateTime().Date;
            ActiveControl = Txt_Accountday;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // If the picker shows no text, the dialog stays open and accountday keeps its previous
            // value.
            if (Txt_Accountday.Text == "")
            {
                BaseOp.Msg("结账日不能为空!");
                ActiveControl = Txt_Accountday;
                return;
            }
            accountday = Txt_Accountday.Value.ToString("yyyy-MM-dd");
            // Callers should check for OK before reading accountday, because Btn_Close closes
            // without assigning it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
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
            this.Lbl_accountday = new MyControls.MyLabel();
            this.Txt_Accountday = new MyControls.MyDateTimePaicker();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.Lbl_accountday);
            this.PanrentPanel.Controls.Add(this.Txt_Accountday);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.Lbl_accountday.AutoSize = true;
            this.Lbl_accountday.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accountday.Location = new System.Drawing.Point(30, 29);
            this.Lbl_accountday.Name = "Lbl_accountday";
            this.Lbl_accountday.Text = "结账日:";
            this.Txt_Accountday.Location = new System.Drawing.Point(100, 26);
            this.Txt_Accountday.Name = "Txt_Accountday";
            this.Txt_Accountday.Size = new System.Drawing.Size(150, 21);
            this.Txt_Accountday.TabIndex = 0;
            this.Btn_OK.Location = new System.Drawing.Point(128, 66);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            this.Btn_Close.Location = new System.Drawing.Point(192, 66);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.ClientSize = new System.Drawing.Size(290, 130);
            this.Name = "FrmAccountday";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "存储截止日";
            this.Load += new System.EventHandler(this.FrmAccountday_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
