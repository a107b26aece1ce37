/*
 * A modal filter dialog that turns its text boxes and an optional date range into a SQL condition
 * fragment, with every clause starting with " and ", so the caller can append it to its own WHERE.
 * InitializeComponent creates one label and one text box per Fields row and names each box after
 * its column, which lets Btn_Qry_Click find the box by that name. On 查询 the fragment is stored in
 * StrWhere and DialogResult is set to OK. Closing with 关闭 leaves StrWhere empty.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// 卸货地管理查询：返回以and开头的条件StrWhere
    /// </summary>
    public class FrmDeliveryAddressQry : FrmBase
    {
        public string StrWhere = "";

        /// <summary>
        /// Each row pairs a column name, which is also the text box's control name, with its
        /// caption. Adding a row adds both an input box and a like clause on that column.
        /// </summary>
        private static readonly string[,] Fields = {
            { "billno", "单据号" }, { "csname", "客户" }, { "username", "制单人" }, { "dept", "部门" }, { "memo", "备注" } };

        public FrmDeliveryAddressQry()
        {
            InitializeComponent();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                string text = PanrentPanel.Controls[Fields[i, 0]].Text.Trim();
                if (text != "")
                {
                    // Single quotes are doubled so the typed text stays inside the quoted literal.
                    // For example, O'Neil becomes like '%O''Neil%'.
                    sb.Append(" and " + Fields[i, 0] + " like '%" + text.Replace("'", "''") + "%'");
                }
            }
            if (billdate_bg.ValueObject != null)
            {
                sb.Append(" and billdate>='" + billdate_bg.Value.ToString("yyyy-MM-dd") + "'");
            }
            if (billdate_ed.ValueObject != null)
            {
                // The end bound is exclusive and moved forward one day. Picking day D gives
                // billdate < D+1, so rows with any time of day on D are still matched.
                sb.Append(" and billdate<'" + billdate_ed.Value.AddDays(1).ToString("yyyy-MM-dd") + "'");
            }
            StrWhere = sb.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.billdate_bg = new MyControls.MyDateTimePaicker();
            this.billdate_ed = new MyControls.MyDateTimePaicker();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            int y = 15;
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                MyControls.MyLabel lbl = new MyControls.MyLabel();
                lbl.AutoSize = false;
                lbl.Location = new System.Drawing.Point(10, y + 3);
                lbl.Size = new System.Drawing.Size(70, 14);
                lbl.Text = Fields[i, 1];
                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                MyControls.MyTextBox txt = new MyControls.MyTextBox();
                txt.Name = Fields[i, 0];
                txt.Location = new System.Drawing.Point(85, y);
                txt.Size = new System.Drawing.Size(220, 21);
                txt.TabIndex = i;
                this.PanrentPanel.Controls.Add(lbl);
                this.PanrentPanel.Controls.Add(txt);
                y += 27;
            }
            MyControls.MyLabel lbldate = new MyControls.MyLabel();
            lbldate.AutoSize = false;
            lbldate.Location = new System.Drawing.Point(10, y + 3);
            lbldate.Size = new System.Drawing.Size(70, 14);
            lbldate.Text = "单据日期";
            lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PanrentPanel.Controls.Add(lbldate);
            // 
            // billdate_bg, billdate_ed
            // 
            this.billdate_bg.Location = new System.Drawing.Point(85, y);
            this.billdate_bg.Name = "billdate_bg";
            this.billdate_bg.Size = new System.Drawing.Size(105, 21);
            this.billdate_bg.TabIndex = 10;
            this.billdate_ed.Location = new System.Drawing.Point(200, y);
            this.billdate_ed.Name = "billdate_ed";
            this.billdate_ed.Size = new System.Drawing.Size(105, 21);
            this.billdate_ed.TabIndex = 11;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Location = new System.Drawing.Point(149, y + 38);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(70, 23);
            this.Btn_Qry.TabIndex = 12;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(235, y + 38);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.PanrentPanel.Controls.Add(this.billdate_bg);
            this.PanrentPanel.Controls.Add(this.billdate_ed);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            // 
            // FrmDeliveryAddressQry
            // 
            this.ClientSize = new System.Drawing.Size(325, y + 100);
            this.Name = "FrmDeliveryAddressQry";
            this.Text = "卸货地管理查询";
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyDateTimePaicker billdate_bg;
        private MyControls.MyDateTimePaicker billdate_ed;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Close;
    }
}
