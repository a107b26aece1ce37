/*
 * Handles the receipt form's save path and the editing of its detail lines. The header is always
 * MySet.Tables[0].Rows[0] and the detail lines are Tables[1], shown in PayGridList, while
 * RevGridList rows supply income figures and bill numbers. SumAmt recomputes each row's amounts
 * and the header totals; adding or deleting lines and saving all call it. Btn_Save_Click validates
 * the header, fills derived fields through GetBillNoList, saves through Logic, and then clears
 * isDataChanged, which FormClosing checks. Code that writes header fields directly detaches the
 * ColumnChanged handlers first and reattaches them afterwards.
 */
namespace EldeRen
{
    using BaseClient;
    using CyrivexLogic;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmInpay : FrmSizeBase
    {
        #region 预收用程序
        //预收余额程序
        private bool SubsStill(DataRow Row)
        {
            // Returns true only when the prepaid dialog closes with something other than OK or No.
            // With no open prepaid balance for the header's customer and owner, it returns false
            // without showing anything.
            bool cancelled = false;
            string xcsid = MySet.Tables[0].Rows[0]["CsId"].ToString();
            string strMID = MySet.Tables[0].Rows[0]["OwId"].ToString();
            double amount = 0.0, stillAmount = 0.0, subsAmount = 0.0, offsetBase = 0.0;
            // Looks up the remaining prepaid balances for this customer and owner; an empty table
            // skips the dialog entirely.
            DataTable table = Logic.StillSubs(xcsid, strMID);
            if (table.Rows.Count > 0)
            {
                // A row already linked to a prepaid receipt (sCyrivex_MID set) is not offered the
                // dialog again, so one row can only be offset once.
                if (Row["sCyrivex_MID"].ToString() != "")
                {
                    return cancelled;
                }
                using (FrmStillSubs subs = new FrmStillSubs(table))
                {
                    DialogResult res = subs.ShowDialog();
                    if (res == DialogResult.OK)
                    {
                        // Worked example: Amt 1000 and subsamt 300 give a base of 700. A dialog
                        // Subsamt of 500 then sets StillAmt to 500, and 900 caps it at 700. If Amt
                        // is 200 and subsamt is 300, the base is -100, so it falls back to 300.
                        amount = Convert.ToDouble(Row["Amt"]);
                        subsAmount = Row["subsamt"] == DBNull.Value ? 0.0 : Convert.ToDouble(Row["subsamt"]);
                        offsetBase = amount - subsAmount;
                        if (offsetBase <= 0.0)
                        {
                            offsetBase = subsAmount;
                        }
                        if (offsetBase >= subs.Subsamt)
                        {
                            stillAmount = subs.Subsamt;
                        }
                        else
                        {
                            stillAmount = offsetBase;
                        }
                        Row["StillAmt"] = stillAmount;
                        // Records which prepaid receipt was used; the check at the top of the
                        // method tests this field to stop the row being offset again.
                        Row["sCyrivex_MID"] = subs.SubsCyrivex_Mid;
                    }
                    else if (res == DialogResult.No)
                    {
                        // No leaves the row untouched and reports no cancellation.
                        cancelled = false;
                    }
                    else
                    {
                        // Any other dialog result clears the row's subsamt and reports
                        // cancellation to the caller.
                        Row["subsamt"] = DBNull.Value;
                        cancelled = true;
                    }
                }
            }
            return cancelled;
        }
        #endregion

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Checks run in order: client, customer account, owner, receipt type, then at least
            // one detail row. The first failure shows a message, focuses the control where there
            // is one, and saves nothing.
            if (csname.Text.Trim() == "")
            {
                BaseOp.Msg("Please Select Client");
                base.ActiveControl = csname;
            }
            else if (bankuser.Text.Trim() == "")
            {
                BaseOp.Msg("Please Select Customer Account");
                base.ActiveControl = bankuser;
            }
            else if (owname.Text.Trim() == "")
            {
                BaseOp.Msg("Please Select The Owner");
                base.ActiveControl = owname;
            }
            else if (paytype.Text.Trim() == "")
            {
                BaseOp.Msg("Please Select Receipute Type");
                base.ActiveControl = paytype;
            }
            else if (PayGridList.Rows.Count == 0)
            {
                BaseOp.Msg("Please Insert Detail Job Data");
            }
            else
            {
                // The header amt holds the sum of the subsamt column written by SumAmt; a missing
                // or zero total blocks the save.
                decimal totalAmt = MySet.Tables[0].Rows[0]["amt"] == DBNull.Value ? 0M : Convert.ToDecimal(MySet.Tables[0].Rows[0]["amt"]);
                if (totalAmt == 0M)
                {
                    BaseOp.Msg("Total Amt Is Equale Zero");
                }
                else
                {
                    if (accbillno.Text == "")
                    {
                        // A new bill number with the "I" prefix is generated only when the box is
                        // empty, so a saved bill keeps its number.
                        MySet.Tables[0].Rows[0]["accbillno"] = BaseOp.GetBillNo("I");
                    }
                    // The save goes on only when IsCurrenMonth accepts the header AccDate against
                    // the label's date with its "Date-" prefix removed; otherwise focus moves to
                    // accdate.
                    if (PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "AccDate", Lbl_Date.Text.Replace("Date-", "")))
                    {
                        // Refreshes amt, paidamt and revamt from the grids before paidamt is read
                        // below.
                        SumAmt();
                        string headerFlag = MySet.Tables[0].Rows[0]["Flag"].ToString();
                        decimal paidAmt = MySet.Tables[0].Rows[0]["paidamt"] == DBNull.Value ? 0M : Convert.ToDecimal(MySet.Tables[0].Rows[0]["paidamt"]);
                        // A header with flag "01" and a positive paid amount needs the paid bank
                        // and date, and every detail row needs a nonzero dfeeamt. Only then does
                        // the flag become "02".
                        if ((paidAmt > 0M) && (headerFlag == "01"))
                        {
                            if (selfbank.Text == "")
                            {
                                BaseOp.Msg("Please Select All Paid Bank On The Top");
                                base.ActiveControl = selfbank;
                                return;
                            }
                            else if (saccdate.Text == "")
                            {
                                BaseOp.Msg("Please Insert All Paid Date Value On The Top");
                                base.ActiveControl = saccdate;
                                return;
                            }
                            else
                            {
                                // Flag and bank code are set before the dfeeamt loop; an early
                                // return on a zero fee puts the flag back to "01", so the next save
                                // runs these checks again.
                                MySet.Tables[0].Rows[0]["eSelfBankCode"] = "0";
                                MySet.Tables[0].Rows[0]["Flag"] = "02";
                                for (int i = 0; i < PayGridList.Rows.Count; i++)
                                {
                                    double dfeeAmt = PayGridList["dfeeamt", i].Value == DBNull.Value ? 0.0 : Convert.ToDouble(PayGridList["dfeeamt", i].Value);
                                    if (dfeeAmt == 0.0)
                                    {
                                        BaseOp.Msg("The Inter Paid Date");
                                        MySet.Tables[0].Rows[0]["Flag"] = headerFlag;
                                        return;
                                    }
                                }
                            }
                        }
                        // PayGridList has at least one row here because of the earlier check, so
                        // row 0 can supply usr and ownName.
                        GetBillNoList();
                        MySet.Tables[0].Rows[0]["usr"] = PayGridList["InpayCurrency", 0].Value;
                        MySet.Tables[0].Rows[0]["ownName"] = PayGridList["JobOw", 0].Value;
                        // Commits the bound controls into the header row before it is passed to
                        // SaveData.
                        MyBinding.EndCurrentEdit();
                        // A result of -1 is reported as a lock. isDataChanged stays set, so a
                        // close started by FormClosing's Yes is cancelled.
                        if (Logic.SaveData(MySet, Itemtype) == -1)
                        {
                            BaseOp.Msg("The Data Lock!");
                        }
                        else
                        {
                            // After a successful save the store is updated, and BeComeFee runs
                            // with the header MID only when a paid date was entered.
                            UpdateStore();
                            //执行预收语句
                            if (saccdate.Text != "")
                            {
                                string scyrivex_mid = MySet.Tables[0].Rows[0]["MID"].ToString();
                                Logic.BeComeFee(scyrivex_mid);
                            }
                            // Clearing this flag is what tells FormClosing that the save it
                            // triggered succeeded.
                            this.isDataChanged = false;
                            if (TableList != null)
                            {
                                // When a list table was supplied, the saved detail rows are shared
                                // by MID and the header by Accid.
                                BaseOp.ShareData(TableList, MySet.Tables[1], "MID");
                                BaseOp.ShareData(TableList, MySet.Tables[0], "Accid");
                            }
                            // Submit and Print are enabled only after a save; adding or deleting
                            // lines turns them off again.
                            Btn_Submit.Enabled = true;
                            Btn_Print.Enabled = true;
                        }
                    }
                    else
                    {
                        base.ActiveControl = accdate;
                    }
                }
            }
        }

        private void GetBillNoList()
        {
            // Builds "、"-joined lists from every RevGridList row, for example invoices A and B
            // give "A、B". Empty values only drop out at the front: "", "B" gives "B". An empty
            // grid gives empty strings.
            string invoiceNos = "";
            string fwbNos = "";
            string hwbNos = "";
            for (int i = 0; i < RevGridList.Rows.Count; i++)
            {
                string invoiceNo = RevGridList["InvoiceNo", i].Value.ToString();
                string fwbNo = RevGridList["FWBNo", i].Value.ToString();
                string hwbNo = RevGridList["HWBNo", i].Value.ToString();
                if (invoiceNos == "")
                {
                    invoiceNos = invoiceNo;
                }
                else
                {
                    invoiceNos = invoiceNos + "、" + invoiceNo;
                }
                if (fwbNos == "")
                {
                    fwbNos = fwbNo;
                }
                else
                {
                    fwbNos = fwbNos + "、" + fwbNo;
                }
                if (hwbNos == "")
                {
                    hwbNos = hwbNo;
                }
                else
                {
                    hwbNos = hwbNos + "、" + hwbNo;
                }
            }
            // Overwrites the header InvoiceNo and FWBNo on every save.
            MySet.Tables[0].Rows[0]["InvoiceNo"] = invoiceNos;
            MySet.Tables[0].Rows[0]["FWBNo"] = fwbNos;
            // An automatic note such as "#FWB:F1、F2#IvoNo:A、B" is written only when the note box
            // is blank.
            if (noteno.Text.Trim() == "")
            {
                MySet.Tables[0].Rows[0]["note"] = "#FWB:" + fwbNos + "#IvoNo:" + invoiceNos;
            }
        }

        private void IniDDW()
        {
            DataTable dataInput = null;
            // Only accounts with Stop='N' are offered. The same filtered table backs both the
            // paid-bank and customer-account pickers, each showing Code.
            DataView activeAccounts = new DataView(BaseOp.Account) { RowFilter = "Stop='N'" };
            dataInput = activeAccounts.ToTable();
            this.selfbank.DisplayField = "Code";
            this.selfbank.SetColName = "bankdesc";
            selfbank.SetFilterCol = "cs";
            selfbank.PopAutosize = false;
            selfbank.Dt = dataInput;
            this.bankuser.DisplayField = "Code";
            this.bankuser.SetColName = "csbank";
            bankuser.SetFilterCol = "cs";
            bankuser.PopAutosize = false;
            bankuser.Dt = dataInput;
            // The receipt type list comes from the code category passed in quotes.
            dataInput = BaseOp.CodeView("'收付类型'").ToTable();
            this.paytype.Dt = dataInput;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The new detail rows are linked through the header MID.
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["MID"].ToString());
            // A DBNull id counts as 0 and stops the add with a prompt; the owner is checked only
            // after a customer is set.
            long csId = MySet.Tables[0].Rows[0]["CsId"] == DBNull.Value ? 0L : long.Parse(MySet.Tables[0].Rows[0]["CsId"].ToString());
            if (csId == 0L)
            {
                BaseOp.Msg("Please Select The Customer");
                base.ActiveControl = this.csname;
            }
            else
            {
                long owId = MySet.Tables[0].Rows[0]["OwId"] == DBNull.Value ? 0L : long.Parse(MySet.Tables[0].Rows[0]["OwId"].ToString());
                if (owId == 0L)
                {
                    BaseOp.Msg("Please Select The Shareholder Records");
                    base.ActiveControl = this.owname;
                }
                else
                {
                    using (FrmSelectJob job = new FrmSelectJob(csId, this.Itemtype))
                    {
                        DialogResult result = job.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            if (job.SelectRow != null)
                            {
                                // Detaching both handlers keeps AddJob and SumAmt from firing
                                // Frm_ColumnChanged and Frm_DetailColumnChanged for every field
                                // they write; they are reattached after the add.
                                MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
                                MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_DetailColumnChanged);
                                this.Logic.AddJob(MySet.Tables[1], accbill_MID, job.SelectRow);
                                // When rows exist, focus moves to column 5 of the last row and
                                // totals are recomputed; an empty grid skips both.
                                int index = this.PayGridList.Rows.Count;
                                if (index >= 1)
                                {
                                    index--;
                                    this.PayGridList.Focus();
                                    this.PayGridList.CurrentCell = this.PayGridList[5, index];
                                    this.SumAmt();
                                }
                                MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                                MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_DetailColumnChanged);
                                // New lines invalidate the last save, so Submit and Print wait for
                                // the next one.
                                this.Btn_Submit.Enabled = false;
                                this.Btn_Print.Enabled = false;
                            }
                        }
                    }
                }
            }
        }

        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // The lookup uses the header Accid, not MID as Btn_Add_Click does.
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["Accid"].ToString());
            // Any prepaid fee linked to this bill blocks deletion until the prepaid record is
            // removed.
            if (Logic.isRevFee(accbill_MID) > 0)
            {
                BaseOp.Msg("抱歉,请先删除预收款!");
            }
            else
            {
                // Deletes the grid's selected row, recomputes totals and turns off Submit and
                // Print until the next save.
                BaseOp.DeleteRow(PayGridList);
                SumAmt();
                this.Btn_Submit.Enabled = false;
                this.Btn_Print.Enabled = false;
            }
        }

        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void FrmInpay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits any pending edit in the bound controls before isDataChanged is checked.
            MyBinding.EndCurrentEdit();
            // Only prompts when something changed and saving is still allowed; Yes saves (the form
            // stays open if the save does not succeed), Cancel keeps the form open, No closes
            // without saving.
            if (isDataChanged && Btn_Save.Enabled)
            {
                DialogResult result = BaseOp.Msg("是否保存？", MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                {
                    this.Btn_Save_Click(sender, e);
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        //点击行PayGrid_CellClick
        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.PayGridList.ReadOnly)
            {
                return;
            }
            else
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                try
                {
                    string Name = this.PayGridList.Columns[e.ColumnIndex].Name;
                }
                catch (Exception)
                {
                }
            }
        }
        //核心运算--合计金额
        private void SumAmt()
        {
            // Commits the in-progress edit on the detail table so the cell values read below are
            // current.
            this.BindingContext[this.MySet.Tables[1]].EndCurrentEdit();
            decimal subsTotal = 0M;
            decimal feeTotal = 0M;
            decimal incomeTotal = 0M;
            decimal paidTotal = 0M;
            //金额计算
            for (int i = 0; i < this.PayGridList.Rows.Count; i++)
            {
                decimal amt = this.PayGridList["Amt", i].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.PayGridList["Amt", i].Value);
                decimal subsAmt = this.PayGridList["subsamt", i].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.PayGridList["subsamt", i].Value);
                decimal dfeeAmt = this.PayGridList["dfeeamt", i].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.PayGridList["dfeeamt", i].Value);
                decimal cfeeAmt = this.PayGridList["cfeeamt", i].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.PayGridList["cfeeamt", i].Value);
                decimal containAmt = this.PayGridList["contain", i].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.PayGridList["contain", i].Value);
                // Example: dfeeamt 100, cfeeamt 20 and contain 5 show InpayAmt "125.00", and 125
                // is added to the revamt total. An empty cell counts as 0.
                decimal inpayAmt = dfeeAmt + cfeeAmt + containAmt;
                this.PayGridList["InpayAmt", i].Value = inpayAmt.ToString("0.00");
                subsTotal += subsAmt;
                feeTotal = ((feeTotal + dfeeAmt) + cfeeAmt) + containAmt;
                paidTotal += amt;
                // Every row takes the header Currency, which Btn_Save_Click then copies back into
                // usr from row 0.
                this.PayGridList["InpayCurrency", i].Value = this.MySet.Tables[0].Rows[0]["Currency"];
            }
            // Header amt is the sum of subsamt, paidamt the sum of Amt, and revamt the sum of the
            // three fee columns.
            this.MySet.Tables[0].Rows[0]["amt"] = subsTotal;
            MySet.Tables[0].Rows[0]["paidamt"] = paidTotal;
            MySet.Tables[0].Rows[0]["revamt"] = feeTotal;
            //收入计算
            for (int j = 0; j < this.RevGridList.Rows.Count; j++)
            {
                decimal income = this.RevGridList["Income", j].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.RevGridList["Income", j].Value);
                decimal cost = this.RevGridList["Cost", j].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.RevGridList["Cost", j].Value);
                decimal freight = this.RevGridList["freigh", j].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(this.RevGridList["freigh", j].Value);
                // Each revenue row's Total is income + cost + freigh, and the header Income is the
                // sum of those totals.
                decimal rowTotal = (income + cost) + freight;
                this.RevGridList["Total", j].Value = rowTotal.ToString("0.00");
                incomeTotal = ((incomeTotal + income) + cost) + freight;
            }
            this.MySet.Tables[0].Rows[0]["Income"] = incomeTotal;
            // Example: Income 500 and fees 125 show "利润：375.00".
            decimal profit = incomeTotal - feeTotal;
            this.Lr.Text = "利润：" + profit.ToString("0.00");
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result means no customer was picked and nothing changes; otherwise only the
            // first picked row is used.
            DataRow[] pickedRows = BaseOp.SelectUseCs("CSName,CSShort", "客户资料");
            if (pickedRows != null)
            {
                this.isDataChanged = true;
                // Detached so the direct writes to CsId, INTermQy, Currency and ExchangeRate do
                // not run Frm_ColumnChanged.
                this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
                this.MySet.Tables[0].Rows[0]["CsId"] = pickedRows[0]["CsId"];
                this.MySet.Tables[0].Rows[0]["INTermQy"] = pickedRows[0]["INTermQy"];
                string csCurrency = pickedRows[0]["Currency"].ToString();
                this.MySet.Tables[0].Rows[0]["Currency"] = csCurrency;
                // The rate is looked up for the customer's currency and stored as text with eight
                // decimals.
                this.MySet.Tables[0].Rows[0]["ExchangeRate"] = BaseOp.Exchangerate(csCurrency).ToString("0.00000000");
                this.MyBinding.EndCurrentEdit();
                this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            }
        }
    }
}
