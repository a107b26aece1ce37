/*
 * Handles the selector, edit and button events of an outbound-store form whose header is row 0 of
 * MySet.Tables[0] and whose lines are bound to the RevList and PayList grids. A pick from a
 * DataWindow selector copies fields into the current grid row and, for a fee code, calls
 * SetFeeamt, which asks a service for price data and refreshes totals through ShowSum. Edits to
 * PayList amounts recompute line totals. ComputDetail folds distinct line values into
 * separator-joined header fields, with StoreChanged detached while it writes. Approve marks the
 * header "F", locks the form, computes fees when Status is "soutbegin" and enables printing, whose
 * report file depends on Status.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using MyControls;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewOutstore : BaseClient.FrmSizeBase
    {
        #region===主列表===

        void RfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // The column name is lowercased, so the lowercase literals below match whatever casing
            // the grid column has.
            string cname = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (cname == "outstorewhscodename")
            {
                DataRowView dr = e.Row;
                int rowIndex=RevList.CurrentRow.Index;

                string ccode_name = dr["ccode_name"].ToString();
                // All '+' characters are removed before the Repetion check and the fee lookup,
                // e.g. "A+B" becomes "AB".
                ccode_name = ccode_name.Replace("+", "");

                // When BaseOp.Repetion returns true for this value in column whscodename, the cell
                // is cleared and no fields are copied.
                if (BaseClient.BaseOp.Repetion(RevList, "whscodename", rowIndex, ccode_name))
                {
                    RevList["whscodename", rowIndex].Value = "";
                    // Moving the current cell to another column and back ends the edit in
                    // progress, so the cleared value is shown in the cell.
                    RevList.CurrentCell = RevList["whscode", rowIndex];
                    RevList.CurrentCell = RevList["whscodename", rowIndex];
                    return;
                }

                RevList["personname", rowIndex].Value = dr["personname"];
                RevList["ordercode", rowIndex].Value = dr["ordercode"];
                RevList["price", rowIndex].Value = dr["price"];

                // A code that is empty after stripping, such as a lone "+", skips the fee lookup.
                if (ccode_name.Length > 0)
                {
                    SetFeeamt(RevList, "outFeetype", ccode_name, rowIndex);
                }
            }
            if (cname == "outstoreowhsname")
            {
                int curindex = RevList.CurrentRow.Index;
                // The values go into the bound DataRow rather than into grid cells; the cast
                // expects DataBoundItem to be a DataRowView.
                DataRow dr1 = ((DataRowView)RevList.Rows[curindex].DataBoundItem).Row;
                dr1["cworker"] = e.Row["cworker"];
                dr1["whsCode"] = e.Row["whsCode"];
            }
        }

        //计算计费金额
        private void SetFeeamt(MyDataGridView arg_Dgv, string arg_Feetype, string arg_feename, int arg_rowindex)
        {
            // SetFeeamt: fills price, fee and name fields of one grid row from the first row
            // returned by the service, then updates totals.
            BaseClient.CallCommonService Ser = new BaseClient.CallCommonService();
            try
            {
                DataTable dt = null;
                int RowIndex = 0;

                RowIndex = arg_rowindex;
                string Pid_Code = arg_feename;
                DataRow dr = ((DataRowView)arg_Dgv.Rows[RowIndex].DataBoundItem).Row;
                // EndEdit commits any pending change on the row before cworker is read from it.
                dr.EndEdit();
                // The warehouse code comes from the header row, not the grid row, and must parse
                // as a long at the service call.
                string whscode=MySet.Tables[0].Rows[0]["cwhcode"].ToString();
                // A row with no cworker is looked up with customer id 0.
                long custid = dr["cworker"] == DBNull.Value ? 0 : Convert.ToInt64(dr["cworker"]);
                dt = Ser.GetFeeAmt(custid, long.Parse(whscode), arg_Feetype, Pid_Code).Tables[0];
                // With no result rows, the grid row is left unchanged and ShowSum is not called.
                if (dt.Rows.Count > 0)
                {
                    dr["ccode_name"] = Pid_Code;
                    dr["fprice"] = dt.Rows[0]["fprice"];
                    // am_sale starts out equal to the looked-up fprice.
                    dr["am_sale"] = dt.Rows[0]["fprice"];
                    dr["feeid"] = dt.Rows[0]["feeid"];
                    dr["feeidatt"] = dt.Rows[0]["feeidatt"];
                    dr["personname"] = dt.Rows[0]["personname"];
                    dr["ordercode"] = dt.Rows[0]["ordercode"];
                    dr["currency"] = dt.Rows[0]["currency"];
                    dr["cworkername"] = dt.Rows[0]["cworkername"];

                    ShowSum();
                }
            }
            catch (Exception)
            {

            }
        }


        #endregion

        #region===明细===


        /// <summary>
        /// Removing the handler before adding it keeps one subscription on a reused editing
        /// control, so PfterSelector runs once per pick rather than once per earlier edit.
        /// </summary>
        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(PfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(PfterSelector);
            }
        }

        /// <summary>
        /// Does for PayList what RfterSelector does for RevList, using columns pdcs and pdno and
        /// fee type ProFeetype.
        /// </summary>
        void PfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            string cname = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (cname == "pdcs")
            {
                DataRowView dr = e.Row;
                int rowIndex = PayList.CurrentRow.Index;
                string ccode_name =dr["ccode_name"].ToString();
                ccode_name = ccode_name.Replace("+", "");
                if (BaseClient.BaseOp.Repetion(PayList, "ccode_name", rowIndex, ccode_name))
                {
                    PayList["ccode_name", rowIndex].Value = "";
                    // Switching to am_sale and back ends the edit so the cleared ccode_name value
                    // is shown.
                    PayList.CurrentCell = PayList["am_sale", rowIndex];
                    PayList.CurrentCell = PayList["ccode_name", rowIndex];
                    return;
                }

              

                // personname, ordercode and price go into the pdmemo, max_region and billDesc
                // columns of the detail row.
                PayList["pdmemo", rowIndex].Value = dr["personname"];
                PayList["max_region", rowIndex].Value = dr["ordercode"];
                PayList["billDesc", rowIndex].Value = dr["price"];

                if (ccode_name.Length > 0)
                {
                    SetFeeamt(PayList, "ProFeetype", ccode_name, rowIndex);
                }
            }
            if (cname == "pdno")
            {
                int curindex = PayList.CurrentRow.Index;
                DataRow dr1 = ((DataRowView)PayList.Rows[curindex].DataBoundItem).Row;
                dr1["cworker"] = e.Row["cworker"];
                dr1["whsCode"] = e.Row["whsCode"];
            }
        }

        //计算行总价
        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index comes from the header row and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            string cname = PayList.Columns[e.ColumnIndex].Name;
            // outprice triggers the recalculation but is not part of the product below.
            if (cname == "am_sale" || cname == "fqty" || cname == "outprice")
            {
                try
                {
                    double famt_sale = Convert.ToDouble(PayList["am_sale", e.RowIndex].Value == DBNull.Value ? 0.0 : PayList["am_sale", e.RowIndex].Value);
                    double fqty = Convert.ToDouble(PayList["fqty", e.RowIndex].Value == DBNull.Value ? 0.0 : PayList["fqty", e.RowIndex].Value);
                    // amt_sale and famt_ff are not in the list of trigger columns, so writing them
                    // raises this handler again without recomputing.
                    PayList["amt_sale", e.RowIndex].Value = famt_sale * fqty;
                    PayList["famt_ff", e.RowIndex].Value = famt_sale * fqty;

                    // This overwrites the price copied into billDesc by PfterSelector.
                    PayList["billDesc", e.RowIndex].Value = "0";
                    ShowSum();
                }
                catch (Exception)
                {

                }
            }
        }

        private void ComputDetail()
        {
            int trailcount = 0;

            // StoreChanged is detached so the header writes below do not run it; it is reattached
            // at the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            DataView View = MySet.Tables[1].DefaultView;
            // ToTable with distinct set to true yields each whscodename value of the lines once.
            DataTable temptable = View.ToTable(true, "whscodename");
            StringBuilder El = new StringBuilder();
            foreach (DataRow dr in temptable.Rows)
            {
                string ccode_name = dr["whscodename"].ToString();
                if (ccode_name != "")
                {
                    if (El.Length == 0)
                    {
                        El.Append(ccode_name);
                    }
                    else
                    {
                        // The literal text "CodeSeparator" goes between values, e.g. "A" and "B"
                        // give "ACodeSeparatorB".
                        El.Append("CodeSeparator");
                        El.Append(ccode_name);
                    }
                    // trailcount counts the distinct non-empty warehouse names.
                    trailcount++;
                }
                

            }
            // When every name is empty, cwhcodes and trailcount keep their earlier values;
            // trailcount is above zero whenever El has text.
            if (El.Length > 0)
            {
                MySet.Tables[0].Rows[0]["cwhcodes"] = El;
                if (trailcount > 0)
                {
                    MySet.Tables[0].Rows[0]["trailcount"] = trailcount;
                }
            }

            //获取出仓人流水号
            DataView View1 = MySet.Tables[1].DefaultView;
            DataTable temptable1 = View1.ToTable(true, "cworkername");
            StringBuilder El1 = new StringBuilder();
            foreach (DataRow dr in temptable1.Rows)
            {
                string cworkername = dr["cworkername"].ToString();
                if (cworkername != "")
                {
                    if (El1.Length == 0)
                    {
                        El1.Append(cworkername);
                    }
                    else
                    {
                        El1.Append("CodeSeparator");
                        El1.Append(cworkername);
                    }
                }

            }
            // Unlike cwhcodes, cworkernames is written even when no line has a worker name.
            MySet.Tables[0].Rows[0]["cworkernames"] = El1;

            //获取物流商
            DataView View2 = MySet.Tables[1].DefaultView;
            DataTable temptable2 = View2.ToTable(true, "fothername");
            StringBuilder El2 = new StringBuilder();
            foreach (DataRow dr in temptable2.Rows)
            {
                string fothername = dr["fothername"].ToString();
                if (fothername != "")
                {
                    if (El2.Length == 0)
                    {
                        El2.Append(fothername);
                    }
                    else
                    {
                        El2.Append("CodeSeparator");
                        El2.Append(fothername);
                    }
                }

            }
            // As with cworkernames, fothernames is written even when empty.
            MySet.Tables[0].Rows[0]["fothernames"] = El2;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
        }

        #endregion

        #region===付款人===
        private void linker_Enter(object sender, EventArgs e)
        {
            // The payer list is loaded each time the control gets focus.
            GetLink();
        }
        #endregion

        #region===收货方===
        private void consignee_Enter(object sender, EventArgs e)
        {
            GetSendAdd();
        }

        private void consignee_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Picking a consignee sets the sender, recipient and delivery-customer fields on the
            // header row.
            MySet.Tables[0].Rows[0]["csender"] = e.Row["csender"];
            MySet.Tables[0].Rows[0]["bsender"] = e.Row["bsender"];
            MySet.Tables[0].Rows[0]["brecipients"] = e.Row["brecipients"];
            MySet.Tables[0].Rows[0]["brecipientsatt"] = e.Row["brecipientsatt"];
            MySet.Tables[0].Rows[0]["delcustid"] = e.Row["delcustid"]; 
        }

        private void sendadd_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {

            // Picking a send address updates only bsender and delcustid.
            MySet.Tables[0].Rows[0]["bsender"] = e.Row["bsender"];
            MySet.Tables[0].Rows[0]["delcustid"] = e.Row["delcustid"]; 
        }
        #endregion

        #region===审核，打印===
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            string frmovercode =MySet.Tables[0].Rows[0]["cover"].ToString();
            long ffmoid = long.Parse(MySet.Tables[0].Rows[0]["ffmoid"].ToString());
            // The whscode variable is read from the header's cworker field and is passed to the
            // outFeetype fee computation.
            long whscode = long.Parse(MySet.Tables[0].Rows[0]["cworker"].ToString());
            string inoutcode = MySet.Tables[0].Rows[0]["inoutcode"].ToString();
            string warecode = MySet.Tables[0].Rows[0]["warecode"].ToString();
     
            // Short-circuit: an order already marked "F" is not sent to Logic.Approve; any result
            // above 0 counts as approved.
            if (frmovercode != "F" && Logic.Approve(ffmoid, "F") > 0)
            {
                //审核成功，更新UI
                MySet.Tables[0].Rows[0]["cover"] = "F";

                // Every non-label control in both group boxes is disabled, so the approved order
                // cannot be edited.
                foreach (Control ctr in GrpboxMain.Controls)
                {
                    if (!(ctr is Label))
                    {
                        ctr.Enabled = false;
                    }
                }
                foreach (Control ctr in GrpboxPd.Controls)
                {
                    if (!(ctr is Label))
                    {
                        ctr.Enabled = false;
                    }
                }
                //处理费用

                if(Status=="soutbegin")
                {
                    OparateFee f = new OparateFee();
                
                    f.ComputeFee(MySet.Tables[2], whscode, ffmoid, "outstore", "outFeetype");
                    if (inoutcode != "")
                    {
                        f.ComputeFee(MySet.Tables[3], long.Parse(inoutcode), ffmoid, "outstore", "ProFeetype");
                    }
                    if (warecode != "")
                    {
                        f.ComputeFee(MySet.Tables[3], long.Parse(warecode), ffmoid, "outstore", "ProFeetype");
                    }

                }

                MainList.ReadOnly = true;
                Btn_AddPd.Enabled = false;
                Btn_DelPd.Enabled = false;
                this.Refresh();
        
                DataRow[] drs;
                // The matching row in TableList is marked "F" as well, so the list matches the
                // approved header.
                if (TableList != null)
                {
                    drs = TableList.Select("ffmoid=" + ffmoid.ToString());
                    if (drs.Length > 0)
                    {
                        drs[0]["cover"] = "F";
                        drs[0].EndEdit();
                    }
                }
            
                Btn_Print.Enabled = true;
                //标记数据未改变
                isDataChanged = false;
            }
            
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Status "soutbegin" reads the report name from StoreOutStoreBillReport; any other
            // status reads StoreOutStorePalletBillReport.
            if (Status == "soutbegin")
            {
                string strFileName = BaseClient.BaseOp.ReadIniData("config", "StoreOutStoreBillReport", "");
                if (strFileName == "")
                {
                    // With no report set, answering Yes opens the settings form non-modally, owned
                    // by this form; nothing is printed.
                    if (BaseClient.BaseOp.Msg("请先设置报表！，是否要设置当前报表", 2) == DialogResult.Yes)
                    {
                        BaseClient.FrmSetMyWork frmset = new BaseClient.FrmSetMyWork();
                        frmset.Owner = this;
                        frmset.Show();
                    }
                }
                else
                {
                    string CodeNo = MySet.Tables[0].Rows[0]["cwhcode"].ToString();
                    // The bill is printed for the header's cwhcode with ".fp3" appended to the
                    // configured name.
                    Logic.BillPrint(CodeNo, strFileName + ".fp3");
                }
            }
            else
            {
                string strFileName = BaseClient.BaseOp.ReadIniData("config", "StoreOutStorePalletBillReport", "");
                if (strFileName == "")
                {
                    if (BaseClient.BaseOp.Msg("请先设置报表！，是否要设置当前报表", 2) == DialogResult.Yes)
                    {
                        BaseClient.FrmSetMyWork frmset = new BaseClient.FrmSetMyWork();
                        frmset.Owner = this;
                        frmset.Show();
                    }
                }
                else
                {
                    string CodeNo = MySet.Tables[0].Rows[0]["cwhcode"].ToString();
                    Logic.BillPrint(CodeNo, strFileName + ".fp3");
                }
            }

        }
        #endregion
    }
}
