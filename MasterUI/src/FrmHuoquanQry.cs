/*
 * A modal filter dialog for 货权释放 records that builds a SQL condition fragment whose clauses all
 * start with " and ". Text boxes are created from Fields and named after their columns, and each
 * non-blank box adds a like clause on that column. The two pickers add an optional 进仓日期 range on
 * indate. On 查询 the fragment goes into StrWhere with DialogResult OK; closing otherwise leaves it
 * empty.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// 货权释放查询：返回以and开头的条件StrWhere
    /// </summary>
    public class FrmHuoquanQry : FrmBase
    {
        public string StrWhere = "";

        /// <summary>
        /// The column name doubles as the text box name that Btn_Qry_Click looks up.
        /// </summary>
        private static readonly string[,] Fields = {
            { "billno", "单据号" }, { "csname", "客户" }, { "owname", "货主" }, { "sealno", "封条号" }, { "orderno", "订单号" }, { "carriageno", "车架号" } };

        public FrmHuoquanQry()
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
                    // Doubling single quotes keeps the typed text inside the literal. For example,
                    // a'b becomes like '%a''b%'.
                    sb.Append(" and " + Fields[i, 0] + " like '%" + text.Replace("'", "''") + "%'");
                }
            }
            if (indate_bg.ValueObject != null)
            {
                sb.Append(" and indate>='" + indate_bg.Value.ToString("yyyy-MM-dd") + "'");
            }
            if (indate_ed.ValueObject != null)
            {
                // Adding one day makes the range cover all of the chosen end day. Picking D gives
                // indate < D+1.
                sb.Append(" and indate<'" + indate_ed.Value.AddDays(1).ToString("yyyy-MM-dd") + "'");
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
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.indate_ed = new MyControls.MyDateTimePaicker();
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
            lbldate.Text = "进仓日期";
            lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PanrentPanel.Controls.Add(lbldate);
            // 
            // indate_bg, indate_ed
            // 
            this.indate_bg.Location = new System.Drawing.Point(85, y);
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(105, 21);
            this.indate_bg.TabIndex = 10;
            this.indate_ed.Location = new System.Drawing.Point(200, y);
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(105, 21);
            this.indate_ed.TabIndex = 11;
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
            this.PanrentPanel.Controls.Add(this.indate_bg);
            this.PanrentPanel.Controls.Add(this.indate_ed);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            // 
            // FrmHuoquanQry
            // 
            this.ClientSize = new System.Drawing.Size(325, y + 100);
            this.Name = "FrmHuoquanQry";
            this.Text = "货权释放查询";
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Close;
    }
}
