/*
 * Collects filter values for payment records and turns them into an SQL condition fragment for the
 * form that opened this dialog. On load, it passes the group box to QryTool.GetQry and fills the
 * payee, fee-name and account combo boxes from lookup tables. Btn_Find_Click appends one clause
 * per non-empty field into StrWhere, then passes the group to QryTool.SetQry and closes with OK.
 * The caller reads StrWhere after that. The customer buttons and the Enter key on csname fill the
 * name boxes from a customer lookup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmPayQry : BaseClient.FrmBase
    {
        
        public FrmPayQry(string arg_feetype)
        {
            
            InitializeComponent();

            if (arg_feetype == "31")
            {
                Lbl_creater.Text = "业务员:";
            }
        }
        /// <summary>
        /// Set only by Btn_Find_Click and stays null until then. Every clause starts with " and ",
        /// so the caller must append it after an existing condition; with only carriageno set to A1
        /// it is " and p.carriage_no like '%A1%'".
        /// </summary>
        public string StrWhere;

        private void FrmPayQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = billno;

            BaseClient.BaseOp.ThisMonthFirstDAyAndLastDay();

            BaseClient.QryTool.GetQry(MyGroup);
            // Payee rows show DICT_NAME and filter on DICT_ID, but the search clause later
            // compares the displayed text, not the id.
            System.Data.DataTable dt_payee = BaseClient.BaseOp.GetDt("select dict_id,dict_name from organization where dict_type='SETTLEMENT' order by dict_code");
            payee.DisplayField = "DICT_NAME";
            payee.SetColName = "DICT_NAME";
            payee.SetFilterCol = "DICT_ID";
            payee.Dt = dt_payee;

            feename.DisplayField = "feename";
            feename.SetColName = "feename";
            feename.SetFilterCol = "feename";
            feename.IsExists = false;
            feename.PopAutosize = true;
            feename.Dt = BaseClient.BaseOp.FeeName;
            
            // Two comma-separated columns are shown in the popup while the 账号 column is the value
            // put into the box.
            selfaccount.DisplayField = "户主,账号";
            selfaccount.SetColName = "账号";
            selfaccount.SetFilterCol = "账号";
            selfaccount.PopAutosize = false;
            selfaccount.Dt = BaseClient.GetBaseData.GetAllAccount();

            // The payment methods are a fixed list added to Items, not a lookup table like the
            // other combo boxes.
            cash.Items.AddRange(new object[] {"现金", "支票","银行汇款", "其它费用","支票到付"});

        }

        /// <summary>
        /// Doubling single quotes keeps a typed value inside its SQL literal, so O'Neil becomes
        /// O''Neil; % and _ are left as they are and still act as LIKE wildcards.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
 
            // A date bound is skipped when the picker's text is empty, so either end of a range
            // may be left open. Start dates get 00:00:00 and end dates 23:59:59, so the whole end
            // day is included; the text is yyyy-MM-dd because of the custom format set on every
            // picker.
            if (accdate_bg.Text.Length > 0)
            {
                sb.Append(" and p.Acc_Date>='" + SqlText(accdate_bg.Text) + " 00:00:00'");
            }

            if (accdate_ed.Text.Length > 0)
            {
                sb.Append(" and p.Acc_Date<='" + SqlText(accdate_ed.Text) + " 23:59:59'");
            }
            if (indate_bg.Text.Length > 0)
            {
                sb.Append(" and p.Input_Date>='" + SqlText(indate_bg.Text) + " 00:00:00'");
            }

            if (indate_ed.Text.Length > 0)
            {
                sb.Append(" and p.Input_Date<='" + SqlText(indate_ed.Text) + " 23:59:59'");
            }

            if (saccdate_bg.Text.Length > 0)
            {
                sb.Append(" and p.S_Acc_Date>='" + SqlText(saccdate_bg.Text) + " 00:00:00'");
            }

            if (saccdate_ed.Text.Length > 0)
            {
                sb.Append(" and p.S_Acc_Date<='" + SqlText(saccdate_ed.Text) + " 23:59:59'");
            }

            if (Arrivedate_bg.Text.Length > 0)
            {
                sb.Append(" and p.Arrive_Date>='" + SqlText(Arrivedate_bg.Text) + " 00:00:00'");
            }

            if (Arrivedate_ed.Text.Length > 0)
            {
                sb.Append(" and p.Arrive_Date<='" + SqlText(Arrivedate_ed.Text) + " 23:59:59'");
            }
            
            // Text fields match anywhere in the column through LIKE '%value%', so a partial number
            // or name is enough.
            if (carriageno.Text.Length > 0)
            {
                sb.Append(" and p.carriage_no like '%" + SqlText(carriageno.Text) + "%'");
            }

            if (truckno.Text.Length > 0)
            {
                sb.Append(" and p.truck like '%" + SqlText(truckno.Text) + "%'");
            }

            if (accbillno.Text.Length > 0)
            {
                sb.Append(" and p.Acc_Bill_NO like '%" + SqlText(accbillno.Text) + "%'");
            }

            if (billno.Text.Length > 0)
            {
                sb.Append(" and p.Bill_No like '%" + SqlText(billno.Text) + "%' ");
            }

            if (csname.Text.Length > 0)
            {
                sb.Append(" and p.cs_name like '%" + SqlText(csname.Text) + "%'");
            }

            if (cname.Text.Length > 0) 
            {
                sb.Append(" and p.c_name like '%" + SqlText(cname.Text) + "%'");
            }

            if (payee.Text.Length > 0)
            {
                sb.Append(" and p.accepter like '%" + SqlText(payee.Text) + "%'");
            }


            if (cash.Text.Length > 0)
            {
                sb.Append(" and p.cash like '%" + SqlText(cash.Text) + "%'");
            }


            if (selfaccount.Text.Length > 0)
            {
                sb.Append(" and p.selfaccount like '%" + SqlText(selfaccount.Text) + "%'");
            }
            
            if (feename.Text.Length > 0)
            {
                sb.Append(" and p.fee_type like '%" + SqlText(feename.Text) + "%'");
            }
            // StrWhere is set before SetQry and Close so it is ready when the caller's ShowDialog
            // returns.
            StrWhere = sb.ToString();
            BaseClient.QryTool.SetQry(this.MyGroup);
            // The OK result is what tells the caller to use StrWhere; closing any other way does
            // not give OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel leaves StrWhere as it was, which is null if no search ran.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region

        private void myButton1_Click(object sender, EventArgs e)
        {
            // SelectCs returns null when nothing is picked; otherwise only the first row is used
            // and its c_name column fills csname.
            DataRow[] dr_cs = BaseClient.BaseOp.SelectCs("");
            if (dr_cs != null)
            {
                csname.Text = dr_cs[0]["c_name"].ToString();
            }
        }

        private void Btn_SelectCs_Click(object sender, EventArgs e)
        {
            DataRow[] dr_cs = BaseClient.BaseOp.SelectCs("");
            if (dr_cs != null)
            {
                cname.Text = dr_cs[0]["c_name"].ToString();
            }
        }

        private void csname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter resolves the typed text to one customer and replaces it with that
                // customer's c_name; when there is no match the box is cleared so no partial name
                // goes into the filter.
                DataRow dr_cs = BaseClient.SelectCs.ReturnCs(csname.Text);

                if (dr_cs != null)
                {
                    csname.Text = dr_cs["c_name"].ToString();
                }
                else
                {
                    csname.Text = "";
                }
            }
        }

        private void cs_no_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Same lookup as csname_KeyDown, but it reads and writes cname.
                DataRow dr_cs = BaseClient.SelectCs.ReturnCs(cname.Text);

                if (dr_cs != null)
                {
                    cname.Text = dr_cs["c_name"].ToString();
                }
                else
                {
                    cname.Text = "";
                }
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] dr_cs = BaseClient.BaseOp.SelectCs("");
            if (dr_cs != null)
            {
                // Takes the csname column of the first picked row, where myButton1_Click reads
                // c_name.
                csname.Text = dr_cs[0]["csname"].ToString();
            }
        }

        private void myFlatButton1_Click(object sender, EventArgs e)
        {
            DataRow[] dr_cs = BaseClient.BaseOp.SelectCs("");
            if (dr_cs != null)
            {
                // Fills cname from the csname column of the first picked row.
                cname.Text = dr_cs[0]["csname"].ToString();
            }
        }

        #endregion
    }
}
