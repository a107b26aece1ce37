/*
 * Collects stock-count query filters in a dialog and packs them into a semicolon-separated string
 * for the caller. On load it fills the warehouse list and presets the date range. Find builds
 * StrWhere from each non-empty field, hands the group box to QryTool.SetQry, and closes with OK.
 * Close returns Cancel. The caller reads StrWhere after an OK result.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using System.Text;

namespace StoreUI
{
    /// <summary>库存盘点查询窗口
    /// 
    /// </summary>
    public partial class FrmstorageCheckQry : FrmBase
    {
        /// <summary>
        /// 查询字符串
        /// </summary>
        public string StrWhere;

        /// <summary>
        /// 初始化查询窗口
        /// </summary>
        public FrmstorageCheckQry()
        {
            Language.LanguagePack.Instance.InitLanguage(this);
            // StrWhere stays empty when the dialog is cancelled, so the caller gets no filters.
            StrWhere = "";
            InitializeComponent();
        }

        //窗体加载
        private void FrmstorageCheckQry_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt = null;
            // Uses the user's own warehouse list when it has rows, otherwise the full warehouse
            // table.
            if (GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = GetBaseData.UserWhs;
            }
            else
            {
                dt = BaseOp.whs;
            }
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                whsname.Items.Add(dr["whsname"]);
            }
            ActiveControl = billno;
            // The begin date defaults to three months before the server date and the end date to
            // the server date itself.
            this.checkdatetime_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            this.checkdatetime_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(this.MyGroup);
        }

        //确认查询条件
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            if (this.checkdatetime_bg.Text.Length > 0)
            {
                // Each entry has the form key=value; and empty fields are skipped. For example,
                // warehouse W and operator X give "huodi=W;Oper=X;".
                sb.Append("@checkdate_bg=" + this.checkdatetime_bg.Text + ";");
            }
            if (this.checkdatetime_ed.Text.Length > 0)
            {
                sb.Append("@checkdate_ed=" + this.checkdatetime_ed.Text + ";");
            }
            if (pdno.Text.Length > 0)
            {
                // The product number and name values get a trailing % appended; the other values
                // are passed as typed.
                sb.Append("³Ñ¤Ó½s¸¹=" + this.pdno.Text + "%;");
            }
            if (this.pdname.Text.Length > 0)
            {
                sb.Append("³Ñ¤Ó¦WºÙ=" + this.pdname.Text + "%;");
            }
            if (whsname.Text.Length > 0)
            {
                sb.Append("huodi=" + this.whsname.Text + ";");
            }
            if (this.csname.Text.Length > 0)
            {
                sb.Append("csname=" + this.csname.Text + ";");
            }
            if (this.Oparater.Text.Length > 0)
            {
                sb.Append("Oper=" + this.Oparater.Text + ";");
            }
            StrWhere = sb.ToString();
            QryTool.SetQry(this.MyGroup);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] dr = BaseOp.SelectUseCs(GetBaseData.ComId, "01");
            if (dr != null)
            {
                // Only the first returned row is used to fill the customer name.
                this.csname.Text = dr[0]["csname"].ToString();
            }
        }
    }
}
