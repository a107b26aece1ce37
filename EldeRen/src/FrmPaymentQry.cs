/*
 * Collects payment-query filters and turns them into a SQL condition string in StrWhere, then
 * closes with DialogResult.OK. Each filled field adds one " and ..." clause. ChargeOff fields are
 * appended directly, while Carriage fields are gathered apart and wrapped in a single subquery.
 * Load sets a default date range from server time, calls QryTool.GetQry on the group box and fills
 * the combo boxes. Query calls the matching SetQry before closing. StrWhere is null until Query is
 * pressed.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace EldeRen
{
    public partial class FrmPaymentQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Every clause begins with " and ", so this string is valid SQL only after some existing
        /// condition.
        /// </summary>
        public string StrWhere = null;
        public string cstype;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPaymentQry(String arg_type)
        {
            cstype = "out";
            InitializeComponent();
        }

        private static string SqlText(string value)
        {
            // Doubling single quotes keeps the value inside its quoted literal, so O'Neil becomes
            // O''Neil. The % and _ characters are not escaped, so they still act as LIKE
            // wildcards.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 查询工具 QryTool
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder Str_sql = new StringBuilder();
            StringBuilder Str_obj = new StringBuilder();
            // Both date bounds are inclusive and are compared against the pickers' yyyy-MM-dd
            // text.
            if (accdate_bg.Text != "")
                Str_sql.Append(" and ChargeOff.accdate>='" + SqlText(accdate_bg.Text) + "'");
            if (accdate_ed.Text != "")
                Str_sql.Append(" and ChargeOff.accdate<='" + SqlText(accdate_ed.Text) + "'");
            if (carriageno.Text != "")
                Str_obj.Append(" and Carriage.carriageno like  '%" + SqlText(carriageno.Text) + "%'");
            if (billno.Text != "")
                Str_obj.Append(" and Carriage.billno like '%" + SqlText(billno.Text) + "%'");
            if (jsdw.Text != "")
                Str_obj.Append(" and Carriage.jsdw like '%" + SqlText(jsdw.Text) + "%'");
            if (feename.Text != "")
                Str_obj.Append(" and Carriage.feename like '%" + SqlText(feename.Text) + "%'");
            if (truckno.Text != "")
                Str_obj.Append(" and Carriage.truckno like '%" + SqlText(truckno.Text) + "%'");
            if (csname.Text != "")
                Str_obj.Append(" and ChargeOff.csname like '%" + SqlText(csname.Text) + "%'");
            if (accbillno.Text != "")
                Str_sql.Append(" and ChargeOff.accbillno like '%" + SqlText(accbillno.Text) + "%'"); 
            if (cash.Text != "")
                Str_sql.Append(" and ChargeOff.cash like '%" + SqlText(cash.Text) + "%'");
            if (accamt.Text != "")
            {
                decimal amount;
                // The amount is parsed with the current culture and written with the invariant
                // culture, so the SQL always uses '.' as the decimal point. In en-US, "1,234.50"
                // becomes 1234.50. Text that does not parse adds no clause.
                if (decimal.TryParse(accamt.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out amount))
                    Str_sql.Append(" and ChargeOff.accamt=" + amount.ToString(CultureInfo.InvariantCulture));
            }
            if (payee.Text != "")
                Str_sql.Append(" and ChargeOff.payee like '%" + SqlText(payee.Text) + "%'");
            // Carriage-side filters are grouped into one subquery on Carriage_guid, so the outer
            // query needs no join to Carriage. The subquery is added only when one of
            // those fields has text.
            if (Str_obj.Length > 0)
            {
                Str_sql.Append(" and Carriage_guid in (select cy_guid from Carriage where 1=1 ");
                Str_sql.Append(Str_obj.ToString());
                Str_sql.Append(")");
            }
            StrWhere = Str_sql.ToString();
            // Paired with the GetQry call in Load on the same group box.
            BaseClient.QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
         
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult is enough to close it, so Close is not called
            // here.
            this.DialogResult = DialogResult.No;
        }

        private void FrmPaymentQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = accbillno;
            // The default range runs from three months before today's server date up to today.
            // GetQry runs after these two lines.
            accdate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            accdate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
          
            BaseClient.QryTool.GetQry(MyGroup);

            DataTable dt = BaseClient.BaseOp.Account;
            foreach (DataRow dr in dt.Rows)
            {
                // feename first gets plain items from the Account table. Its Dt is then set from
                // FeeName rows further down.
                feename.Items.Add(dr["Account"]);
            }
            cash.Items.Add("现结");
            cash.Items.Add("匹配");   
                  
			// Each payee row's name is number concatenated with name, and typed text filters on
			// code.
			DataTable dta1 = BaseClient.BaseOp.GetDt("select BaseData_guid as guid, BaseData.code as code,BaseData.number+BaseData.name  as name from BaseData WHERE BaseData.BaseDataType_guid = '17051f77-b81c-403d-a5fd-bb0a9e4cf308'");
            payee.DisplayField = "name";
            payee.SetColName = "name";
            payee.SetFilterCol = "code";
            payee.Dt = dta1;
					DataView dv = new DataView(BaseClient.BaseOp.FeeName);
					// Only FeeName rows whose FeeType equals '费用' reach the feename list.
					dv.RowFilter= "FeeType='费用'";
					DataTable dt2 = dv.ToTable();
                    feename.DisplayField = "Account";
					  feename.SetColName = "feename";
					  feename.SetFilterCol = "Account";
					  feename.IsExists = false;
					  feename.PopAutosize = true;
					  feename.Dt = dt2;

        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // SelectCs returns null when nothing is chosen. Otherwise only the first row's csname
            // is used, and here it goes into jsdw.
            DataRow[] dr = BaseClient.BaseOp.SelectCs("Carriage");
            if (dr != null)
            {
                jsdw.Text = dr[0]["csname"].ToString();
            }
   
        }

        private void Btn_FindCs_Click(object sender, EventArgs e)
        {
            DataRow[] dr = BaseClient.BaseOp.SelectCs("Carriage");
            if (dr != null)
            {
                // Same lookup as Btn_FindCsno_Click, but this one fills csname, which filters
                // ChargeOff.csname.
                csname.Text = dr[0]["csname"].ToString();
            }
        }
    }
}
