/*
 * Builds an SQL WHERE fragment from the filter controls in the group box and hands it back to the
 * caller. On load, the date range defaults to the three months before the server's current date,
 * and QryTool.GetQry is applied to the group box. On confirm, each non-empty control adds one
 * condition. The result goes to StrWhere, the date bounds go to StrBgdate and StrEddate,
 * QryTool.SetQry runs, and the dialog closes with DialogResult.OK. Pressing Enter in an input runs
 * the same path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    public partial class FrmWhsSumDataQry : BaseClient.FrmBase
    {
        /// <summary>
        /// These three fields are filled only by Btn_OK_Click, so callers should read them after
        /// DialogResult.OK; until then they stay empty.
        /// </summary>
        public string StrWhere = "";
        public string StrBgdate = "";
        public string StrEddate = "";
        public FrmWhsSumDataQry()
        {
            InitializeComponent();
        }

        private void FrmWhsSumDataQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = billno;
            // Both bounds come from the server clock, not the local clock, and are written in the
            // yyyy-MM-dd format the pickers use.
            jobdate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            jobdate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(MyGroup);

        }

        /// <summary>
        /// Doubles every single quote so text can sit inside a quoted SQL literal, so a'b becomes
        /// a''b; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("");
            // The branch condition is always present, so every later condition can start with "
            // and " without checking whether it comes first.
            sb.Append("business_branch="+BaseOp.Orgid.ToString());
            if (tradetype.Text.Length > 0)
            {
                sb.Append(" and trade_type = '" + SqlText(tradetype.Text) + "'");
            }
            if (feename.Text.Length > 0)
            {
                sb.Append(" and fee_type = '" + SqlText(feename.Text) + "'");
                StrEddate = jobdate_ed.Text.Length > 0 ? jobdate_ed.Text : StrEddate;
            }
            if (jsdw.Text.Length > 0)
            {
                sb.Append(" and aglentname like '%" + SqlText(jsdw.Text) + "%'");
            }
            if (jobdate_bg.Text.Length > 0)
            {
                // Dates are compared as zero-padded yyyy-mm-dd strings, so string order matches
                // date order and both bounds are inclusive.
                sb.Append(" and to_char(operate_date,'yyyy-mm-dd')>='" + SqlText(jobdate_bg.Text) + "'");
                StrBgdate = jobdate_bg.Text;
            }
            if (jobdate_ed.Text.Length > 0)
            {
                sb.Append(" and to_char(operate_date,'yyyy-mm-dd')<='" + SqlText(jobdate_ed.Text) + "'");
                StrEddate = jobdate_ed.Text;
            }
            if (billno.Text.Length > 0)
            {
                sb.Append(" and storagebill_id like '%" + SqlText(billno.Text) + "%'");
            }
            if (whsname.Text.Length > 0)
            {
                sb.Append(" and agent_name = '" + SqlText(whsname.Text) + "'");
            }
            if (sealno.Text.Length > 0)
            {
                // Both sealno and consignee filter shipper_name, so when both are filled a row
                // must match both patterns.
                sb.Append(" and  shipper_name like '%" + SqlText(sealno.Text) + "%'");
            }
            if (csname.Text.Length > 0)
            {
                sb.Append(" and cargo_name like '%" + SqlText(csname.Text) + "%'");
            }
            if (contractno.Text.Length > 0)
            {
                sb.Append(" and  lwin like '%" + SqlText(contractno.Text) + "%'");
            }
            if (carriageno.Text.Length > 0)
            {
                sb.Append(" and  vessl_name like '%" + SqlText(carriageno.Text) + "%'");
            }
            if (consignee.Text.Length > 0)
            {
                sb.Append(" and  shipper_name like '%" + SqlText(consignee.Text) + "%'");
            }
            
            if (Stype.Text.Length > 0)
            {
                sb.Append(" and  Stype = '" + SqlText(Stype.Text) + "'");
            }

            if (TxtFeetype.Text.Length > 0)
            {
                // Entry "进口" keeps rows with money_b above zero. Any other non-empty text,
                // including the designer default "出口", keeps rows with money_p below zero.
                if (TxtFeetype.Text == "进口")
                {
                    sb.Append(" and money_b > 0 ");
                }
                else
                { 
                    sb.Append(" and  money_p < 0 ");
                }
            }


            StrWhere = sb.ToString();
            QryTool.SetQry(MyGroup);
            DialogResult = DialogResult.OK;
            Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {

            Close();
        }

        private void Btn_Close_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Switches on the control's Name, which differs from the field name: whsname is "whscode"
        /// and tradetype is "billtype". A list loads only while its Dt is null, so the first entry
        /// fetches it and later entries reuse it. TxtFeetype is wired here too, but its Name
        /// "Txtfeetype" matches no case.
        /// </summary>
        private void Combox_Enter(object sender, System.EventArgs e)
        {
            DataTable dt = null;
            MyComBox combox = sender as MyComBox;
            switch (combox.Name)
            {
                case "whscode":
                    if (whsname.Dt == null)
                    {
                        dt = BaseOp.whs;
                        whsname.DisplayField = "whsname";
                        whsname.SetFilterCol = "whsname";
                        whsname.SetColName = "whscode";
                        whsname.Dt = dt;
                    }
                    break;
                case "billtype":
                    if (tradetype.Dt == null)
                    {
                        dt = BaseOp.CodeView("进出口标识").ToTable();
                        tradetype.Dt = dt;
                    }
                    break;
                case "feename":
                    if (feename.Dt == null)
                    {
                        feename.DisplayField = "fee_name";
                        feename.SetColName = "feename";
                        feename.SetFilterCol = "fee_name";
                        feename.IsExists = false;
                        feename.PopAutosize = true;
                        feename.Dt = BaseOp.FeeName;
                    }
                    break;
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // When rows come back, only the first row's csname is copied into csname.
            DataRow[] dr = BaseOp.SelectCs(TxtID.Edit);
            if (dr != null)
            {
                csname.Text = dr[0]["csname"].ToString();
            }
        }

        private void Btn_Jy_Click(object sender, EventArgs e)
        {
            DataRow[] dr = BaseOp.SelectTrade(TxtID.Edit);
            if (dr != null)
            {
                consignee.Text = dr[0]["consignname"].ToString();
            }

        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter submits the whole form; Btn_OK_Click does not use the null sender and
                // arguments.
                Btn_OK_Click(null, null);
            }
        }

        private void Btn_Jsdw_Click(object sender, EventArgs e)
        {
            // Same lookup as Btn_FindCsno_Click, but the chosen name goes into jsdw, which filters
            // aglentname with LIKE.
            DataRow[] dr = BaseOp.SelectCs(TxtID.Edit);
            if (dr != null)
            {
                jsdw.Text = dr[0]["csname"].ToString();
            }
        }
    }
}
