/*
 * A small dialog turns a date range, bill number and customer into a SQL WHERE fragment in
 * StrWhere and closes with OK. Cancel leaves StrWhere unchanged.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace EldeRen
{
    /// <summary>
    /// 其他费用查询: StrWhere from the date range, bill number and customer.
    /// </summary>
    public class FrmOthersFeeQry : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyLabel Lbl_date;
        private MyDateTimePaicker date_bg;
        private MyDateTimePaicker date_ed;
        private MyLabel Lbl_billno;
        private MyTextBox billno;
        private MyLabel Lbl_csname;
        private MyTextBox csname;
        private MyButton Btn_Qry;
        private MyButton Btn_Close;
        /// <summary>
        /// Read by the caller after an OK result; it stays empty until the query button is pressed.
        /// </summary>
        public string StrWhere = "";

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lbl_date = new MyControls.MyLabel();
            this.date_bg = new MyControls.MyDateTimePaicker();
            this.date_ed = new MyControls.MyDateTimePaicker();
            this.Lbl_billno = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.Lbl_csname = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ed)).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(360, 170);
            this.groupBox1.Controls.Add(this.Lbl_date);
            this.groupBox1.Controls.Add(this.date_bg);
            this.groupBox1.Controls.Add(this.date_ed);
            this.groupBox1.Controls.Add(this.Lbl_billno);
            this.groupBox1.Controls.Add(this.billno);
            this.groupBox1.Controls.Add(this.Lbl_csname);
            this.groupBox1.Controls.Add(this.csname);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 124);
            this.groupBox1.TabStop = false;
            this.Lbl_date.AutoSize = true;
            this.Lbl_date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_date.Location = new System.Drawing.Point(12, 24);
            this.Lbl_date.Name = "Lbl_date";
            this.Lbl_date.Text = "日期：";
            this.date_bg.Location = new System.Drawing.Point(80, 21);
            this.date_bg.Name = "date_bg";
            this.date_bg.Size = new System.Drawing.Size(120, 21);
            this.date_bg.TabIndex = 1;
            this.date_ed.Location = new System.Drawing.Point(210, 21);
            this.date_ed.Name = "date_ed";
            this.date_ed.Size = new System.Drawing.Size(120, 21);
            this.date_ed.TabIndex = 2;
            this.Lbl_billno.AutoSize = true;
            this.Lbl_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_billno.Location = new System.Drawing.Point(12, 56);
            this.Lbl_billno.Name = "Lbl_billno";
            this.Lbl_billno.Text = "单号：";
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(80, 53);
            this.billno.Name = "billno";
            this.billno.Size = new System.Drawing.Size(250, 21);
            this.billno.TabIndex = 3;
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(12, 88);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.Text = "客户：";
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(80, 85);
            this.csname.Name = "csname";
            this.csname.Size = new System.Drawing.Size(250, 21);
            this.csname.TabIndex = 4;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(188, 136);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(78, 24);
            this.Btn_Qry.TabIndex = 5;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(274, 136);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 6;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(362, 197);
            this.Name = "FrmOthersFeeQry";
            this.Text = "查询";
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ed)).EndInit();
            this.ResumeLayout(false);
        }

        public FrmOthersFeeQry(string arg_kind)
        {
            InitializeComponent();
            Text = arg_kind + "查询";
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Starting with 1=1 lets every filter append " and ..." whether or not an earlier
            // filter was added. With no filters, the result is just 1=1.
            StringBuilder sb = new StringBuilder(" 1=1 ");
            if (date_bg.Text != "")
            {
                // Single quotes are doubled so typed text stays inside the SQL string literal.
                sb.Append(" and indate>='" + date_bg.Text.Replace("'", "''") + "'");
            }
            if (date_ed.Text != "")
            {
                // The end date gets 23:59:59, so records from any time on that day still match.
                sb.Append(" and indate<='" + date_ed.Text.Replace("'", "''") + " 23:59:59'");
            }
            if (billno.Text.Trim() != "")
            {
                // Bill number and customer are trimmed, then match anywhere in the stored value.
                sb.Append(" and billno like '%" + billno.Text.Trim().Replace("'", "''") + "%'");
            }
            if (csname.Text.Trim() != "")
            {
                sb.Append(" and csname like '%" + csname.Text.Trim().Replace("'", "''") + "%'");
            }
            StrWhere = sb.ToString();
            // Setting DialogResult closes the modal dialog and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
