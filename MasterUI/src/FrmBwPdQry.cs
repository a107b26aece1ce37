/*
 * Builds an optional SQL filter from four text boxes and returns it through StrWhere. Each
 * non-empty box adds a prefix-match clause, then the query button closes the dialog with OK, while
 * the other button closes it without setting a result.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace MasterUI
{
    public partial class FrmBwPdQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Stays empty when every box is blank. Each clause starts with " and ", so callers append
        /// it after an existing condition.
        /// </summary>
        public string StrWhere = "";
        public FrmBwPdQry()
        {
            InitializeComponent();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder wherestr = new StringBuilder();
            // Quotes are doubled, so O'Neil becomes 'O''Neil%'.
            if (BwlNo.Text != "")
                wherestr.Append(" and rlt.cusno like '" + BwlNo.Text.Replace("'", "''") + "%'");
            if (creater.Text != "")
                wherestr.Append(" and rlt.creater like '" + creater.Text.Replace("'", "''") + "%'");
            if (BizopEtpsNm.Text != "")
                wherestr.Append(" and rlt.bizopetpsnm like '" + BizopEtpsNm.Text.Replace("'", "''") + "%'");
            if (DclEtpsNm.Text != "")
                wherestr.Append(" and rlt.DclEtpsNm like '" + DclEtpsNm.Text.Replace("'", "''") + "%'");

            StrWhere = wherestr.ToString();
            // OK lets a ShowDialog caller tell a query from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmBwPdQry_Load(object sender, EventArgs e)
        {
            ActiveControl = BwlNo;
            IniDDW();
        }

        private void IniDDW()
        {
            DataTable dt = null;
            dt = BaseClient.BaseOp.CodeView("I033").ToTable();
            pdtype.Dt = dt;
            dt = BaseClient.BaseOp.CodeView("A015").ToTable();
            country.Dt = dt;
        }
    }
}
