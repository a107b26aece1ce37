/*
 * Collects report query criteria in a dialog and turns them into a SQL filter fragment. Load sets
 * default dates, fills the warehouse list and the code-table combo boxes, and calls QryTool.GetQry
 * on the group box. Find requires both dates, then appends one equality clause per non-empty field
 * into StrWhere. It closes with DialogResult.OK, leaving the results in Bgdate, Eddate and
 * StrWhere. Close returns Cancel.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace StoreUI
{
    public partial class FrmStatPdQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Begin and end dates as text, copied from the pickers only when Find passes its checks.
        /// </summary>
        public string Bgdate = "";
        public string Eddate = "";
        /// <summary>
        /// Holds clauses that each start with " and ", so it can be appended after an existing
        /// WHERE condition; it is empty when no optional field is filled.
        /// </summary>
        public string StrWhere = "";
        public FrmStatPdQry()
        {            
            InitializeComponent();            
        }

        private void FrmStatPdQry_Load(object sender, EventArgs e)
        {
            // The helper returns an array: element 0 becomes the begin date and element 1 the end
            // date.
            string[] day = BaseClient.BaseOp.PreMonthFirstDAyAndLastDay();
            //讲登入日期用上月月底来默认
            Txt_bgdate.Text = day[0];
            Txt_eddate.Text = day[1];
            ActiveControl = csname;
            BaseClient.QryTool.GetQry(MyGroup);
            //仓库全部显示
            foreach (DataRow r in BaseClient.BaseOp.whs.Rows)
            {
                whsname.Items.Add(r["whsname"]);
            }


            ActiveControl = csname;
            DataTable dt;
            // Each combo box gets the table from BaseOp.CodeView for its code; they are assigned
            // after the warehouse list is filled.
            dt = BaseClient.BaseOp.CodeView("CP0006").ToTable();
            brand.Dt = dt;
            dt = BaseClient.BaseOp.CodeView("CP0022").ToTable();
            shoppingmark.Dt = dt;
            dt = BaseClient.BaseOp.CodeView("CP0050").ToTable();
            country.Dt = dt;
            dt = BaseClient.BaseOp.CodeView("CP0007").ToTable();
            pdtype.Dt = dt;
        }

        /// <summary>
        /// Doubles every single quote so a value stays inside its quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null comes back as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            Bgdate = Txt_bgdate.Text;
            // An empty date stops the search, shows a message and puts focus on the empty picker;
            // StrWhere keeps its previous value.
            if (Bgdate == "")
            {
                BaseClient.BaseOp.Msg("日期必须选择！");
                ActiveControl = Txt_bgdate;
                return;
            }
            Eddate = Txt_eddate.Text;
            if (Eddate == "")
            {
                BaseClient.BaseOp.Msg("日期必须选择！");
                ActiveControl = Txt_eddate;
                return;
            }
            // With warehouse A1 and customer O'Neil, this yields " and A.WHSNAME='A1'  and
            // A.CSNAME='O''Neil' ".
            StringBuilder sb = new StringBuilder();
            if (whsname.Text.Length > 0)
            {
                sb.Append(" and A.WHSNAME='" + SqlText(whsname.Text) + "' ");
            }
            if (csname.Text.Length > 0)
            {
                sb.Append(" and A.CSNAME='" + SqlText(csname.Text) + "' ");
            }
            if (owname.Text.Length > 0)
            {
                sb.Append(" and A.OWNAME='" + SqlText(owname.Text) + "' ");
            }
            if (order_no.Text.Length > 0)
            {
                sb.Append(" and A.ORDER_NO='" + SqlText(order_no.Text) + "' ");
            }
            if (pdname.Text.Length > 0)
            {
                sb.Append(" and F.PDNAME='" + SqlText(pdname.Text) + "' ");
            }
            if (spec.Text.Length > 0)
            {
                sb.Append(" and F.SPEC='" + SqlText(spec.Text) + "' ");
            }
            // The brand, shopping mark and country combos all compare against a PDINFO column,
            // each under a different alias.
            if (brand.Text.Length > 0)
            {
                sb.Append(" and V.PDINFO='" + SqlText(brand.Text) + "' ");
            }
            if (pdtype.Text.Length > 0)
            {
                sb.Append(" and S.PDTYPE='" + SqlText(pdtype.Text) + "' ");
            }
            if (shoppingmark.Text.Length > 0)
            {
                sb.Append(" and P.PDINFO='" + SqlText(shoppingmark.Text) + "' ");
            }
            if (country.Text.Length > 0)
            {
                sb.Append(" and Y.PDINFO='" + SqlText(country.Text) + "' ");
            }
            if (carriage_no.Text.Length > 0)
            {
                sb.Append(" and A.CARRIAGE_NO='" + SqlText(carriage_no.Text) + "' ");
            }
            if (carriage_no.Text.Length > 0)
            {
                    sb.Append(" and A.CARRIAGE_NO='" + SqlText(carriage_no.Text) + "' ");
            }
            if (pdtruckno.Text.Length > 0)
            {
                sb.Append(" and A.PDTRUCKNO='" + SqlText(pdtruckno.Text) + "' ");
            }

            StrWhere = sb.ToString();
            //保存界面
            BaseClient.QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            Close();

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Both lookup buttons use the same customer selection with condition "1=1". Only the
            // first returned row's csname is used, and a null result leaves the text box
            // unchanged.
            DataRow[] rows=BaseClient.BaseOp.SelectCs("1=1");
            if (rows != null)
            {
                csname.Text = rows[0]["csname"].ToString();                
            }
        }

        private void Btn_OwnameFind_Click(object sender, EventArgs e)
        {
            DataRow[] rows = BaseClient.BaseOp.SelectCs("1=1");
            if (rows != null)
            {
                // Fills the owner box from the customer selection's csname column.
                owname.Text = rows[0]["csname"].ToString();
            }
        }
    }
}
