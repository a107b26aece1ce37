/*
 * Keeps a payment document's detail lines and totals consistent as the user edits them, and drives
 * saving, adding, deleting and closing of the document. Edits to detail columns arrive in
 * Frm_DetailColumnChanged, which recomputes values derived from quantity and unit values, then
 * calls SumAmt and, for some columns, ChangeRevamt. Btn_Save_Click checks the header fields, fills
 * derived header and income values in MySet, and passes the whole data set to Logic.SaveSubsData.
 * Submit and Print are enabled after a successful save and disabled again by any detail edit.
 * Frm_DetailColumnChanged and Btn_Add_Click detach the detail handler while they write, so their
 * own writes do not re-enter it; the shared isDataChanged flag lets the closing handler offer a
 * save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using FastReport;
using CyrivexLogic;
using BaseClient;

namespace EldeRen
{
    public partial class FrmPreInpay : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Recomputes dependent values when one detail column changes, matched by its lower-cased
        /// name, so at most one branch runs per call. Amounts are quantity times unit value, stored
        /// as two-decimal strings. The _yibi values are the amount divided by 1000 and floored,
        /// then raised to at least 50; base amounts are also capped at 1000. Example: quantity 200
        /// at 3000 gives 600000, and floor(600) stays 600. Quantity 10 at 100 gives 1000, and
        /// floor(1) is raised to 50.
        /// </summary>
        void Frm_DetailColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Detached for the whole call because the branches below write other columns of the
            // same table; it is reattached at the end.
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
            String name = e.Column.ColumnName.ToLower();
            if (name == "accqty")
            {
                // The row is taken from the pay grid's current row rather than e.Row, so the
                // edited row must be the one under the grid cursor. EndEdit commits the pending
                // edit before values are read.
                DataRow dr = ((DataRowView)PayGridList.Rows[PayGridList.CurrentRow.Index].DataBoundItem).Row;
                dr.EndEdit();
                Double accqty = dr["accqty"] == DBNull.Value ? 0 : Convert.ToDouble(dr["accqty"]);
                // A negative quantity only shows a message. The row keeps the entered value and no
                // amounts are recomputed, but totals are still refreshed below.
                if (accqty < 0)
                {
                    BaseOp.Msg("折打值异常");
                }
                else
                {
                    //原币
                    double rate = dr["rmbsinglevalue"] == DBNull.Value ? 0 : Convert.ToDouble(dr["rmbsinglevalue"]);
                    var BaseCountAmount = accqty * rate;
                    // Example of the clamp: a base amount of 30000 gives 30, raised to 50; 2500000
                    // gives 2500, capped at 1000.
                    var BaseCountAmount_yibi_cal = Math.Floor(BaseCountAmount / 1000);
                    if (BaseCountAmount_yibi_cal >= 1000)
                    {
                        BaseCountAmount_yibi_cal = 1000;
                    }
                    if (BaseCountAmount_yibi_cal <= 50)
                    {
                        BaseCountAmount_yibi_cal = 50;
                    }
                    dr["BaseCountAmount_yibi"] = BaseCountAmount_yibi_cal;
                    var RmbPayCrayTotal = dr["BaseCountAmount_yibiVal"] == DBNull.Value ? 0 : Convert.ToDouble(dr["BaseCountAmount_yibiVal"]);
                    dr["basecountamount"] = BaseCountAmount.ToString("F2");
                    double fee = dr["SingleValue"] == DBNull.Value ? 0 : Convert.ToDouble(dr["SingleValue"]);
                    var Payamount = accqty * fee;
                    // Unlike the base value, this one has no upper cap. A pay amount of 2000000
                    // stays 2000, and anything below 51000 ends at 50.
                    var fval = Payamount / 1000;
                    var f = Math.Floor(fval);
                    if (f <= 50)
                    {
                        f = 50;
                    }
                    dr["CountAmount_yibi"] = f;
                    var CountAmount_yibiVal = dr["CountAmount_yibiVal"] == DBNull.Value ? 0 : Convert.ToDouble(dr["CountAmount_yibiVal"]);
                    dr["Payamount"] = Payamount.ToString("F2");
                    ChangeRevamt(dr);
                }
                SumAmt();
            }

            // Unit value changed: the base amount is recomputed from quantity. Unlike the quantity
            // branch, the yibi value is stored as a whole-number string, and SumAmt runs before
            // ChangeRevamt.
            if (name == "rmbsinglevalue")
            {
                DataRow dr = ((DataRowView)PayGridList.Rows[PayGridList.CurrentRow.Index].DataBoundItem).Row;
                double accqty = dr["accqty"] == DBNull.Value ? 0 : Convert.ToDouble(dr["accqty"]);
                double rate = dr["rmbsinglevalue"] == DBNull.Value ? 0 : Convert.ToDouble(dr["rmbsinglevalue"]);
                var BaseCountAmount = accqty * rate;
                // Because the handler is detached, this write does not trigger the basecountamount
                // branch, which would derive the unit value back from the amount.
                dr["basecountamount"] = BaseCountAmount.ToString("F2");
                var BaseCountAmount_yibi_cal = Math.Floor(BaseCountAmount / 1000);
                if (BaseCountAmount_yibi_cal >= 1000)
                {
                    BaseCountAmount_yibi_cal = 1000;
                }
                if (BaseCountAmount_yibi_cal <= 50)
                {
                    BaseCountAmount_yibi_cal = 50;
                }
                dr["BaseCountAmount_yibi"] = BaseCountAmount_yibi_cal.ToString("F0");
                SumAmt();
                ChangeRevamt(dr);
            }

            // This branch and the next two read the current row of RevGridList rather than
            // PayGridList.
            if (name == "revamt_rmb")
            {
                DataRow dr = ((DataRowView)RevGridList.Rows[RevGridList.CurrentRow.Index].DataBoundItem).Row;
                double accqty = dr["accqty"] == DBNull.Value ? 0 : Convert.ToDouble(dr["accqty"]);
                double rate = dr["RevAmt_rmb"] == DBNull.Value ? 0 : Convert.ToDouble(dr["RevAmt_rmb"]);
                var CountAmount = accqty * rate;
                dr["CountAmount_rmb"] = CountAmount.ToString("F2");
                var CountAmount_yibi_cal = Math.Floor(CountAmount / 1000);
                if (CountAmount_yibi_cal <= 50)
                {
                    CountAmount_yibi_cal = 50;
                }
                dr["CountAmount_yibi"] = CountAmount_yibi_cal;
                SumAmt();
            }

            // Reverse calculation: an edited base amount sets the unit value to amount divided by
            // quantity, with four decimals. It stays 0 when quantity is 0 or negative, so there is
            // no division by zero. Example: 1500 over quantity 4 gives 375.0000.
            if (name == "basecountamount")
            {
                DataRow dr = ((DataRowView)RevGridList.Rows[RevGridList.CurrentRow.Index].DataBoundItem).Row;
                double rate = dr["accqty"] == DBNull.Value ? 0 : Convert.ToDouble(dr["accqty"]);
                double BaseCountAmount = dr["basecountamount"] == DBNull.Value ? 0 : Convert.ToDouble(dr["basecountamount"]);
                double fee = 0;
                if (rate > 0)
                {
                    fee = BaseCountAmount / rate;
                }
                dr["rmbsinglevalue"] = fee.ToString("F4");
                var BaseCountAmount_yibi_cal = Math.Floor(BaseCountAmount / 1000);
                if (BaseCountAmount_yibi_cal >= 1000)
                {
                    BaseCountAmount_yibi_cal = 1000;
                }
                if (BaseCountAmount_yibi_cal <= 50)
                {
                    BaseCountAmount_yibi_cal = 50;
                }
                dr["BaseCountAmount_yibi"] = BaseCountAmount_yibi_cal;
                SumAmt();
                ChangeRevamt(dr);
            }

            // Same reverse calculation for the other amount, writing SingleValue. Its yibi value
            // has the floor of 50 but no cap of 1000.
            if (name == "countamount_rmb")
            {
                DataRow dr = ((DataRowView)RevGridList.Rows[RevGridList.CurrentRow.Index].DataBoundItem).Row;
                double rate = dr["accqty"] == DBNull.Value ? 0 : Convert.ToDouble(dr["accqty"]);
                double CountAmount = dr["CountAmount_rmb"] == DBNull.Value ? 0 : Convert.ToDouble(dr["CountAmount_rmb"]);
                double fee = 0;
                if (rate > 0)
                {
                    fee = CountAmount / rate;
                }
                dr["SingleValue"] = fee.ToString("F4");
                var CountAmount_yibi_cal = Math.Floor(CountAmount / 1000);
                if (CountAmount_yibi_cal <= 50)
                {
                    CountAmount_yibi_cal = 50;
                }
                dr["CountAmount_yibi"] = CountAmount_yibi_cal;
                SumAmt();
            }

            // These columns only feed the totals, so nothing on the row is recomputed.
            if (name == "basecountamount_yibi" || name == "countamount_yibi" || name == "printvalue" || name == "ifmelt")
            {
                SumAmt();
               
            }
         

            // Every column change, including names that match no branch, marks the document
            // changed and disables Submit and Print until the next successful save.
            isDataChanged = true;
            // The detail edit is committed while the handler is still detached.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(Frm_DetailColumnChanged);

            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
        }



        #region 事件
        /// <summary>
        /// 保存
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Required header fields are checked in order. The first empty one shows a message,
            // takes focus and stops the save. Currency is the only field compared without
            // trimming.
            if (csname.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("结算单位不能为空！");
                this.ActiveControl = csname;
                return;
            }
            if (bankuser.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("付款单位不能为空！");
                this.ActiveControl = bankuser;
                return;
            }
            if (owname.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("收款单位不能为空！");
                this.ActiveControl = owname;
                return;
            }
            if (ContractnoList.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("柜号/发票号不能为空！");
                this.ActiveControl = ContractnoList;
                return;
            }
            if (paytype.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("结算方式不能为空！");
                this.ActiveControl = paytype;
                return;
            }
            if (Wcurrency.Text == "")
            {
                BaseClient.BaseOp.Msg("币别不能为空");
                this.ActiveControl = Wcurrency;
                return;
            }
            
            // The duplicate container/invoice check runs only when IsDataChanged reports a change
            // to CusCode on the header row. A Yes answer keeps saving despite the duplicate.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "CusCode") && Logic.isExistContractno(ContractnoList.Text) > 0)
            {
                if (BaseClient.BaseOp.Msg("柜号/发票号重复，是否保存", 2) != DialogResult.Yes)
                {
                    this.ActiveControl = ContractnoList;
                    return;
                }
            }

            // A bill number is drawn only when the form has none. This happens before the month
            // check, so a save stopped by that check may already hold a new number.
            if (accbillno.Text == "")
            {
                MySet.Tables[0].Rows[0]["BillNo"] = BaseOp.GetBillNo("付款通知单");
            }
            //初始化 当月
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "Accdate", Lbl_Date.Text.Replace("现在", "")))
            {
                // IsCurrenMonth judges the accounting date against Lbl_Date's text with the 现在
                // prefix removed. On failure, focus moves to the date field and the save stops.
                this.ActiveControl = accdate;
                return;
            }
            // SumAmt runs before the header's CountAmount_Yibi is read for the cash check.
            SumAmt();
            var paywaytype = MySet.Tables[0].Rows[0]["Paywaytype"].ToString();
            decimal fee = MySet.Tables[0].Rows[0]["CountAmount_Yibi"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["CountAmount_Yibi"]);
            //经费
            if (fee > 0 && paywaytype == "现金")
            {
                // With a positive fee and cash settlement, the own bank account and the withdrawal
                // date become required.
                if (selfbank.Text == "")
                {
                    BaseClient.BaseOp.Msg("结算方式为现金的，自方账户不能为空！");
                    this.ActiveControl = selfbank;
                    return;
                }
                if (saccdate.Text == "")
                {
                    BaseClient.BaseOp.Msg("结算方式为现金的，提现日期不能为空！");
                    this.ActiveControl = saccdate;
                    return;
                }
                // Any line with a zero base amount blocks the save. The header flags below are set
                // only after every line passes.
                for (int i = 0; i < PayGridList.Rows.Count; i++)
                {
                    double singlevalue = PayGridList["basecountamount", i].Value == DBNull.Value ? 0 : Convert.ToDouble(PayGridList["basecountamount", i].Value);
                    if (singlevalue == 0)
                    {
                        BaseClient.BaseOp.Msg("经费单价不能为0");
                        return;
                    }
                }
                //应税
                MySet.Tables[0].Rows[0]["ifyssrate"] = "是";
                // Paywaytype is overwritten here, so a later save of the same document no longer
                // matches the cash value and skips this block.
                MySet.Tables[0].Rows[0]["Paywaytype"] = "已提现";
            }
            //收入
            MySet.Tables[2].Rows[0]["Reccommissiondate"] = accdate.Text;
            // Both income dates in Tables[2] take the accounting date text, so that table must
            // hold a row.
            MySet.Tables[2].Rows[0]["RecCompleteStaffDate"] = accdate.Text;
            // The header's RateStation comes from the first pay grid row's unit value, so saving
            // needs at least one detail row.
            MySet.Tables[0].Rows[0]["RateStation"] = PayGridList["rmbsinglevalue",0].Value;
            if (noteno.Text.Trim() == "")
            {
                // An empty note number defaults to a fixed prefix followed by the
                // container/invoice text.
                MySet.Tables[0].Rows[0]["noteno"] = "预提" + ContractnoList.Text;
            }
            // Pending detail and header edits are committed so that SaveSubsData receives them.
            BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MyBinding.EndCurrentEdit();

            // Only -1 counts as a failed save; any other result is taken as saved.
            int result = Logic.SaveSubsData(MySet,Itemtype);
            if (result == -1)
            {
                BaseClient.BaseOp.Msg("单据保存失败！");
                return;
            }
            else
            {
                //核销
                if (saccdate.Text != "")
                {
                    // A filled withdrawal date calls BeComeFee with the header's mid, after the
                    // save has written it.
                    string mailid = MySet.Tables[0].Rows[0]["mid"].ToString();
                    Logic.BeComeFee(mailid);
                }
                // Clearing the flag lets FrmPreInpay_FormClosing close the form after a save it
                // started itself.
                isDataChanged = false;
                if (TableList != null)
                {
                    // When the form holds a TableList, the saved detail and header rows are shared
                    // into it by MID and Head_mid.
                    BaseOp.ShareData(TableList, MySet.Tables[1], "MID");
                    BaseOp.ShareData(TableList, MySet.Tables[0], "Head_mid");
                }
                Btn_Submit.Enabled = true;
                Btn_Print.Enabled = true;
            }
        }

        /// <summary>
        /// 下拉框数据
        /// </summary>
        private void IniDDW()
        {
            // Both bank pickers share one copy of the account table, filtered to rows whose
            // iflabelcode is 否. Each picker stores a different column from it: Banknum and
            // Bankuser.
            DataTable MyTable = new DataTable();
            //银行账号
            DataView dv = new DataView(BaseClient.BaseOp.Account);
            dv.RowFilter = "iflabelcode='否'";
            MyTable = dv.ToTable();
            selfbank.DisplayField = "bankkind";
            selfbank.SetColName = "Banknum";
            selfbank.SetFilterCol = "banknum";
            selfbank.PopAutosize = false;
            selfbank.Dt = MyTable;

            bankuser.DisplayField = "bankkind";
            bankuser.SetColName = "Bankuser";
            bankuser.SetFilterCol = "banknum";
            bankuser.PopAutosize = false;
            bankuser.Dt = MyTable;
            // MyTable is then reused for the settlement-method codes and the currency table. The
            // bank pickers keep the table they were given.
            MyTable = BaseClient.BaseOp.CodeView("'结算方式'").ToTable();
            paytype.Dt = MyTable;
            MyTable = BaseClient.BaseOp.CurrencyTable;
            Wcurrency.DisplayField = "Code";
            Wcurrency.SetColName = "Code";
            Wcurrency.SetFilterCol = "CurName";
            Wcurrency.Dt = MyTable;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 新增派送子表数据
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // accbill_MID is refreshed from the header first. A head_mid that is null or 0 blocks
            // adding lines and sends focus to the settlement unit.
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["Mid"].ToString());
            long head_mid = MySet.Tables[0].Rows[0]["head_mid"] == DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["head_mid"].ToString());
            if (head_mid == 0)
            {
                BaseClient.BaseOp.Msg("请先输入委托单！");
                this.ActiveControl = csname;
                return;
            }
            // The selection dialog is disposed when the using block ends. Lines are added only on
            // OK with a selected row.
            using (FrmSelectJob f = new FrmSelectJob(head_mid,Itemtype))
            {
                DialogResult dr = f.ShowDialog();
                if (dr == DialogResult.OK && f.SelectRow != null)
                {
                    // Both column-change handlers are detached while AddJob fills the new detail
                    // rows, so the detail recalculation does not run for those writes. They are
                    // reattached afterwards.
                    this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
                    this.MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(Frm_DetailColumnChanged);

                    Logic.AddJob(MySet.Tables[1], accbill_MID, f.SelectRow);
                    //自动焦点
                    int MyRow = PayGridList.Rows.Count;
                    if (MyRow >= 1)
                    {
                        MyRow--;
                        PayGridList.Focus();
                        PayGridList.CurrentCell = PayGridList[7, MyRow];
                        SumAmt();
                    }
                    MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                    MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
                }
            }
        }


        /// <summary>
        /// 删除明细
        /// </summary>
        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // Totals are recomputed after the row is removed.
            BaseClient.BaseOp.DeleteRow(PayGridList);
            SumAmt();
        }


        /// <summary>
        /// 新增
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // All tables are cleared and Insertrow rebuilds them for Itemtype. accbill_MID then
            // takes the new header's MID.
            MySet.Tables.Clear();
            Insertrow(Itemtype);
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["MID"].ToString());
        }


        /// <summary>
        ///防止錯誤訊息
        /// </summary>
        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        /// <summary>
        /// 檢查单据状态
        /// </summary>
        private void FrmPreInpay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the header edit first, so that pending input counts before the changed-data
            // check.
            MyBinding.EndCurrentEdit();
            // If the user answers Yes and the save does not complete, the form stays open. Cancel
            // also keeps it open.
            if (isDataChanged && Btn_Save.Enabled)
            {
                // A No answer falls through and the form closes without saving.
                DialogResult dr = BaseClient.BaseOp.Msg("数据已改变，是否需要保存？", 3);
                if (dr == DialogResult.Yes)
                {
                    this.Btn_Save_Click(sender, e);
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (PayGridList.ReadOnly)
            {
                return;
            }
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            try
            {
                string colname = PayGridList.Columns[e.ColumnIndex].Name;
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // The bill is deleted by accbill_MID. Only a positive result resets the form to a new
            // bill through Btn_New_Click.
            if (BaseClient.BaseOp.Msg("你确定要删除本张单据吗？", 2) == DialogResult.Yes)
            {
                if (Logic.DelBill(accbill_MID) > 0)
                {
                    Btn_New_Click(sender, e);
                }
            }
        }
        #endregion 事件
    }
}
