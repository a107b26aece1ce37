/*
 * Collects invoice filter values and turns them into a SQL condition fragment that the caller
 * reads from StrWhere once the dialog returns OK. On load, the accounting-date range defaults to
 * the last three months of server time, QryTool.GetQry is called on the filter group, and the
 * combo boxes and fee-name list are filled from BaseOp tables. When the query button is clicked,
 * each non-empty field adds one " and ..." clause, the result is stored in StrWhere,
 * QryTool.SetQry is called on the same group, and the form closes. The picker buttons fill single
 * text fields from BaseOp selection dialogs.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;


namespace EldeRen
{
    public partial class FrmPayInvoQry : FrmBase
    {
        /// <summary>
        /// Holds the built condition. Every clause starts with " and ", so the text can be appended
        /// after an existing condition. It stays "" until a query is run, and also when no filter
        /// has text.
        /// </summary>
        public String StrWhere = "";
        /// <summary>
        /// 传入类型：客户传：Customer
        /// </summary>
        public string cstype = "";

        /// <summary>
        /// 发票查询条件
        /// </summary>
        /// <param name="arg_type"></param>
        public FrmPayInvoQry(String arg_type)
        {
            // Stored before InitializeComponent; Btn_FindCs_Click later passes it to
            // BaseOp.SelectCs.
            cstype = arg_type;
            InitializeComponent();
        }

        /// <summary>
        /// 转义查询值中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlStr(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. a'b
            // becomes a''b. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 按钮事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(Object sender, EventArgs e)
        {

            // Clauses are appended in a fixed order, and a field whose Text is "" adds nothing.
            StringBuilder sb = new StringBuilder();
            // Dates are compared as yyyy-MM-dd text, the pickers' CustomFormat. Begin bounds use
            // >= and end bounds use <=, so both ends are inclusive, and clearing either picker
            // drops only that bound.
            if (accdate_bg.Text != "")
            {
                sb.Append(" and accdate>='" + SqlStr(accdate_bg.Text) + "' ");
            }
            if (accdate_ed.Text != "")
            {
                sb.Append(" and accdate<='" + SqlStr(accdate_ed.Text) + "' ");
            }
            if (invotime_bg.Text != "")
            {
                sb.Append(" and invotimedate>='" + SqlStr(invotime_bg.Text) + "' ");
            }
            if (invotime_ed.Text != "")
            {
                sb.Append(" and invotimedate<='" + SqlStr(invotime_ed.Text) + "' ");
            }

            if (Revdate_bg.Text != "")
            {
                sb.Append(" and Revdate>='" + SqlStr(Revdate_bg.Text) + "' ");
            }

            if (Revdate_ed.Text != "")
            {
                sb.Append(" and Revdate<='" + SqlStr(Revdate_ed.Text) + "' ");
            }

            if (carriageno.Text != "")
            {
                sb.Append(" and carriageno='" + SqlStr(carriageno.Text) + "' ");
            }
            if (billno.Text != "")
            {
                sb.Append(" and billno='" + SqlStr(billno.Text) + "' ");
            }
            if (jsdw.Text != "")
            {
                sb.Append(" and jsdw='" + SqlStr(jsdw.Text) + "' ");
            }

            #region 费用名称

            if (feename.Text != "")
            {
                string feeNames = "";
                string wherestr = "";
                // Full-width commas become ASCII commas, so "A，B" and "A,B" both give feename
                // in('A','B').
                feeNames = feename.Text.Replace('，', ',');
                if (feeNames.Contains(","))
                {
                    // Split keeps empty pieces, so "A," produces in('A','').
                    String[] feeNameList = feeNames.Split(',');
                    foreach (String value in feeNameList)
                    {
                        if (wherestr == "")
                        {
                            wherestr = "'" + SqlStr(value) + "'";
                        }
                        else
                        {
                            wherestr = wherestr + ",'" + SqlStr(value) + "'";
                        }
                    }
                }
                else
                {
                    // With no comma the whole text is one value, e.g. "A" gives in('A').
                    wherestr = "'" + SqlStr(feeNames) + "'";
                }
                sb.Append(" and feename in(" + wherestr + ") ");

            }
            #endregion



            if (truckno.Text != "")
            {
                sb.Append(" and truckno='" + SqlStr(truckno.Text) + "' ");
            }
            if (csname.Text != "")
            {
                sb.Append(" and csname='" + SqlStr(csname.Text) + "' ");
            }


            if (accbillno.Text != "")
            {
                sb.Append(" and accbillno='" + SqlStr(accbillno.Text) + "' ");
            }
            // Combo text is matched exactly, for example one of the three items added to isinvo on
            // load.
            if (isinvo.Text != "")
            {
                sb.Append(" and isinvo='" + SqlStr(isinvo.Text) + "' ");
            }
            if (invoTT.Text != "")
            {
                sb.Append(" and invoTT='" + SqlStr(invoTT.Text) + "' ");
            }
            if (Revinvo.Text != "")
            {
                sb.Append(" and Revinvo='" + SqlStr(Revinvo.Text) + "' ");
            }
            //收货人
            if (consignee.Text != "")
            {
                sb.Append(" and consignee='" + SqlStr(consignee.Text) + "' ");
            }
            //快递单号
            if (expressNo.Text != "")
            {
                sb.Append(" and expressNo='" + SqlStr(expressNo.Text) + "' ");
            }

            //快递公司
            if (express.Text != "")
            {
                sb.Append(" and express='" + SqlStr(express.Text) + "' ");
            }
            //是否落账
            if (isLz.Text != "")
            {
                sb.Append(" and isLz='" + SqlStr(isLz.Text) + "' ");
            }
            // StrWhere is assigned only here, so closing by any other route leaves its earlier
            // value.
            StrWhere = sb.ToString();
            QryTool.SetQry(MyGroup);
            // OK tells the caller that StrWhere holds a freshly built condition.
            DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(Object sender, EventArgs e)
        {
            // Returns No rather than OK, and StrWhere is left untouched.
            DialogResult = DialogResult.No;
        }

        #endregion

        #region  加载事件
        private void FrmPayInvoQry_Load(object sender, EventArgs e)
        {
            ActiveControl = accbillno;
            DataTable dt = null;

            //入账时间
            accdate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            // Both bounds come from BaseOp.GetServerDateTime rather than the local clock. The
            // begin date is the same instant moved back three months.
            accdate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd"); ;
            // Runs after the date defaults are set and before any combo items or tables are
            // loaded.
            QryTool.GetQry(MyGroup);
            this.isinvo.Items.Add("已开票");
            this.isinvo.Items.Add("未开票");
            this.isinvo.Items.Add("作废发票");

            this.isLz.Items.Add("是");
            this.isLz.Items.Add("否");

            // The CN179 table is shared by invoTT and Revinvo.
            dt = BaseOp.CodeView("CN179").ToTable();
            this.invoTT.Dt = dt;
            this.invoTT.IsExists = true;
            this.Revinvo.Dt = dt;
            this.Revinvo.IsExists = true;
            //费用名称
            DataView view = new DataView(BaseOp.FeeName);
            // Only fee names whose isvalid is 1 are offered.
            view.RowFilter = "isvalid=1"; //已生效的
            // The filtered view is copied into a new table so the fee-name box gets only rows with
            // isvalid=1.
            dt = view.ToTable();
            // Replaces the designer's "codename" column settings with "feename" before Dt is
            // assigned.
            this.feename.DisplayField = "feename";
            this.feename.SetColName = "feename";
            this.feename.SetFilterCol = "feename";
            this.feename.IsExists = true;
            this.feename.PopAutosize = true;
            this.feename.Dt = dt;

            dt = BaseOp.CodeView("CN141").ToTable();
            this.express.Dt = dt;
            this.express.IsExists = true;

        }
        #endregion



        #region 查询客户信息
        /// <summary>
        /// 查询客户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result leaves jsdw unchanged. When rows are returned, only the first row's
            // csname is used.
            DataRow[] row = BaseOp.SelectCs("");
            if (row != null)
            {
                // The field receives the csname column.
                jsdw.Text = row[0]["csname"].ToString();
            }
        }
        /// <summary>
        /// 查询客户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCs_Click(object sender, EventArgs e)
        {

            // Same as above, but the search is narrowed by the cstype given to the constructor.
            DataRow[] row = BaseOp.SelectCs("", cstype);
            if (row != null)
            {
                // The field receives the csname column.
                csname.Text = row[0]["csname"].ToString();
            }

        }
        #endregion
        #region 查找费用名称

        private void Btn_SelectFeeName_Click(object sender, EventArgs e)
        {
            using (FrmFindFeeName frm = new FrmFindFeeName("cstype"))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataRow[] rows = frm.SelectRow;
                    string pickedName = "";
                    // Each selected row's feename is appended with a comma, producing text that
                    // Btn_Qry_Click splits into an in(...) list.
                    foreach (DataRow row in rows)
                    {
                        pickedName = row["feename"].ToString();
                        if (feename.Text == "")
                        {

                            feename.Text = pickedName;
                        }
                        else
                        {

                            // For example, text "A" plus picked rows B and C gives "A,B,C". Names
                            // already present are added again.
                            feename.Text = feename.Text + "," + pickedName;
                        }
                    }
                }
            }
        }

        #endregion
        #region 查询收货人
        private void Btn_SelectTrade_Click(object sender, EventArgs e)
        {
            // Fills consignee from the TradeName column of the first returned row. A null result
            // leaves the field unchanged.
            DataRow[] row = BaseOp.SelectTrade("");
            if (row != null)
            {
                consignee.Text = row[0]["TradeName"].ToString();
            }
        }
        #endregion
    }
}
