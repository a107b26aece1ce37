/*
 * Query dialog for frozen stock. It fills the warehouse list and sets a default date range of the
 * last three months. On Find it turns every non-empty field into an " and ..." SQL fragment and
 * stores the result in StrWhere, then closes with OK. Callers append StrWhere to their own
 * condition. Cancel leaves StrWhere unchanged, which is an empty string on a new instance.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    public partial class FrmstorageFreezeQry : FrmBase
    {
        public string StrWhere = ""; //生成Where语句	
        public FrmstorageFreezeQry()
        {
            InitializeComponent();
        }
        private void FrmstorageFreezeQry_Load(object sender, EventArgs e)
        {
            DataTable d = new DataTable();
            // The warehouse list shows the user's own warehouses when there are any, and otherwise
            // all warehouses.
            if (GetBaseData.UserWhs.Rows.Count > 0)
            {
                d = GetBaseData.UserWhs;
            }
            else
            {
                d = BaseOp.whs;
            }
            foreach (DataRow dr in d.Rows)
            {
                whsname.Items.Add(dr["whsname"]);
            }
            ActiveControl = billno;
            // Both default dates come from server time. The start date is three calendar months
            // before today.
            Freezedatetime_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            Freezedatetime_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            // GetQry runs after the defaults are set.
            QryTool.GetQry(MyGroup);

        }
        /// <summary>
        /// Doubles single quotes so user text stays inside a SQL string literal; a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }
        private void Btn_Find_Click(object sender, EventArgs e)
        {

            StringBuilder strBuff = new StringBuilder();
            if (Freezedatetime_bg.Text.Length > 0)
            {
                strBuff.Append(" and cast(freezedatetime as datetime) >='" + SqlText(Freezedatetime_bg.Text) + "' ");
            }
            if (Freezedatetime_ed.Text.Length > 0)
            {
                // The upper bound is midnight after the end date, so every time on the end date is
                // included.
                strBuff.Append(" and cast(freezedatetime as datetime) < dateadd(day,1,cast('" + SqlText(Freezedatetime_ed.Text) + "' as datetime)) ");
            }
            if (pdno.Text.Length > 0)
            {
                strBuff.Append(" and  b.pdno   like '%" + SqlText(pdno.Text) + "%'  ");
            }
            if (pdname.Text.Length > 0)
            {
                // The text is matched against pdname and caption joined together, so it can match
                // either field or text that spans the join.
                strBuff.Append(" and  convert(varchar,isnull(pdname,'')) + convert(varchar,isnull(caption,'')) "
                    + "like '%" + SqlText(pdname.Text) + "%'  ");
            }
            if (billno.Text.Length > 0)
            {
                strBuff.Append(" and a.billno like '%" + SqlText(billno.Text) + "%' ");
            }
            if (whsname.Text.Length > 0)
            {
                // The warehouse is matched exactly, not with like.
                strBuff.Append(" and c.whsname='" + SqlText(whsname.Text) + "' ");
            }
            // If every field is empty, StrWhere is an empty string and adds no condition.
            this.StrWhere = strBuff.ToString();
            QryTool.SetQry(MyGroup);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
