/*
 * Query dialog that gathers a date range, a partner name and a bill number, turns them into a SQL
 * condition fragment stored in StrWhere, and closes with OK so the caller can read it. On load,
 * the date boxes default to the last three months of server time before the group box is handed to
 * QryTool.GetQry, so anything that call writes into its controls replaces those defaults.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace EldeRen
{
    public partial class FrmOtheJobQry : FrmBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmOtheJobQry(string arg_type)
        {
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FrmOtheJobQry_Load(object sender, EventArgs e)
        {
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(MyGroup);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first selected row's csname is used, and only when the selector returns an
            // array.
            DataRow[] dr = BaseOp.SelectCs(null);
            if (dr != null)
            {
                csname.Text = dr[0]["csname"].ToString();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Each clause starts with " AND ", so the caller must append StrWhere after an
            // existing condition. Every typed value has its single quotes doubled, so A'B becomes
            // like '%A''B%'.
            StringBuilder whereStr = new StringBuilder();
            if (this.indate_bg.Text.Length > 0)
            {
                // Both date bounds are inclusive, and an empty box adds no bound.
                whereStr.Append(" AND '" + this.indate_bg.Text.Replace("'", "''") + "'<=d_date_maker ");
            }
            if (this.indate_ed.Text.Length > 0)
            {
                whereStr.Append(" AND '" + this.indate_ed.Text.Replace("'", "''") + "'>=d_date_maker ");
            }
            if (this.csname.Text.Length > 0)
            {
                whereStr.Append(" AND rowid_cs in (select rowid_cs from t_cs_cs where csname like '%" + this.csname.Text.Replace("'", "''") + "%') ");
            }
            if (this.billno.Text.Length > 0)
            {
                whereStr.Append(" AND ch_billno_otherjob like '%" + this.billno.Text.Replace("'", "''") + "%' ");
            }
            this.StrWhere = whereStr.ToString();
            QryTool.SetQry(MyGroup);
            // The OK result tells the caller that StrWhere is ready; Cancel leaves it unset.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
