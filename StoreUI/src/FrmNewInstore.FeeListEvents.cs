/*
 * Event handlers for the receipt fee grid (RevList), the payment fee grid (PayList) and the text
 * boxes bound to MainList on the inward-goods form. A new payment row is seeded from the first row
 * of MySet.Tables[0] and from the BaseOp session values. When price, rate or quantity is edited,
 * the amount is recalculated as price × rate × quantity and the totals are refreshed through
 * ShowSum. Choosing a fee in a DataWindow editor runs RfterSelector or PfterSelector, which reject
 * duplicates and then call SetFeeamt to fill the bound DataRow from CallCommonService.GetFeeAmt.
 * The calculation, lookup and text-box handlers catch and discard any exception.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using EldeRen;

namespace StoreUI
{
    /// <summary>
    /// 进货界面
    /// </summary>
    public partial class FrmNewInstore : FrmSizeBase
    {
        /// <summary>
        /// 收款清单 审核操作
        /// </summary>
        private void Btn_SkQk_Click(object sender, EventArgs e)
        {
            // The check is needed because CurrentRow, read below, has nothing to point at when the
            // grid is empty.
            if (RevList.Rows.Count > 0)
            {
                // The receipt status of the selected row is passed to FrmFeeSta together with the
                // Backbill mode value.
                string status = RevList[BaseText.Revstatus, RevList.CurrentRow.Index].Value.ToString();
                FrmFeeSta frmTmp = new FrmFeeSta(BaseText.Backbill, status);
                // Setting Owner keeps the non-modal FrmFeeSta above this form and ties its
                // minimizing and closing to this form.
                frmTmp.Owner = this;
                frmTmp.Show();
            }
        }


        /// <summary>
        /// 付款清单 新增一行
        /// </summary>
        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            // The row count is taken before the add so that it gives the index of the appended
            // row, which is focused at the end of this method.
            int OldRowCount = PayList.Rows.Count;
            // This reads the first row of the main table, so it throws if MySet.Tables[0] has no
            // rows.
            string plfno = MySet.Tables[0].Rows[0][BaseText.Plfno].ToString();
            // A row is added for PayList backed by MySet.Tables[3], and the defaults below are
            // filled into the returned DataRow.
            DataRow NewRow = BaseOp.AddRow(PayList, MySet.Tables[3], BaseText.Fillbilltype, BaseText.Billtype, false);
            NewRow[BaseText.Billamt] = 0;
            NewRow[BaseText.Billplfno] = plfno;
            NewRow[BaseText.Orgid] = BaseOp.Orgid;
            NewRow[BaseText.Oper] = BaseOp.Userid;
            NewRow[BaseText.Opername] = BaseOp.Username;
            // The operation time is stored as text in the DateFormat_ymdhms format, not as a
            // DateTime.
            NewRow[BaseText.Opertime] = DateTime.Now.ToString(BaseText.DateFormat_ymdhms);
            NewRow[BaseText.Filltype] = BaseText.PayFill;
            NewRow[BaseText.Flag] = BaseText.BillStuNo;
            NewRow[BaseText.Canel] = BaseText.Backbill;
            NewRow[BaseText.Feebilltype] = BaseText.BillTypeQsd;
            NewRow[BaseText.Billstatus] = BaseText.Fillbill;
            // Source rate defaults to 1.
            NewRow[BaseText.srcRate] = 1;
            NewRow["handlestatus"] = BaseText.Fillbill;
            NewRow[BaseText.Vouchtype] = BaseText.BillStuYes;
            // Column 1 of the new row becomes current, so the user can start typing in it without
            // clicking.
            PayList.CurrentCell = PayList[1, OldRowCount];
            PayList.Focus();
        }

        /// <summary>
        ///  付款清单 删除
        /// </summary>
        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                // A row can be deleted only while its Rugstatus still equals BillStuNo; any other
                // value counts as confirmed and is refused.
                string status = PayList[BaseText.Rugstatus, PayList.CurrentRow.Index].Value.ToString();
                if (status != BaseText.BillStuNo)
                {
                    BaseOp.Msg("该笔费用己经被确认，不允许删除！");
                    return;
                }
                // Msg with argument 2 is compared with DialogResult.Yes; only a Yes answer deletes
                // the row.
                if (BaseOp.Msg("您确认要删除此行费用名称吗?", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(PayList);
                    // Totals are recomputed so they no longer include the removed fee.
                    ShowSum();
                }
            }
        }

        /// <summary>
        ///  付款 审核操作
        /// </summary>
        private void Btn_FkQK_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                // The payment side reads the Fillstatus column and opens FrmFeeSta in Fillbill
                // mode, while the receipt side uses Revstatus and Backbill.
                string fillStatus = PayList[BaseText.Fillstatus, PayList.CurrentRow.Index].Value.ToString();
                FrmFeeSta frmTmp = new FrmFeeSta(BaseText.Fillbill, fillStatus);
                frmTmp.Owner = this;
                frmTmp.Show();
            }
        }



        /// <summary>
        /// ListReadonly is run again after every sort so the read-only state of the rows matches
        /// their new order.
        /// </summary>
        private void RevList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        /// <summary>
        /// Cells in the Iscomput column are drawn red, selected or not, when their value equals
        /// IscomputYes.
        /// </summary>
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RevList.Columns[e.ColumnIndex].Name == BaseText.Iscomput && e.Value.ToString() == BaseText.IscomputYes)
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Two independent rules apply here, and a cell can match either one.
        /// </summary>
        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == BaseText.Rugstatus && e.Value.ToString() == BaseText.BillStuNo)
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }

            // This rule checks another column: the Billname cell turns blue when the Feeflag
            // column of the same row equals FeeflagYes.
            if (PayList.Columns[e.ColumnIndex].Name == BaseText.Billname && PayList[BaseText.Feeflag, e.RowIndex].Value.ToString() == BaseText.FeeflagYes)
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }

        }

        /// <summary>
        /// 收款费用: 根据单价、汇率、数量计算金额
        /// </summary>
        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index comes from the header row, which has no data to calculate.
            if (e.RowIndex < 0) return;
            string columnName = RevList.Columns[e.ColumnIndex].Name;
            // Only the three input columns trigger the calculation. Writing to Amount below raises
            // this event again, but Amount is not in this list, so the handler does not recurse.
            if (columnName == BaseText.Rate || columnName == BaseText.Fcurramount || columnName == BaseText.Squantity)
            {
                try
                {
                    // A DBNull cell counts as 0. Example: price 10, rate 6.5, quantity 3 gives an
                    // amount of 195.
                    double price = RevList[BaseText.Fcurramount, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList[BaseText.Fcurramount, e.RowIndex].Value);
                    double rate = RevList[BaseText.Rate, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList[BaseText.Rate, e.RowIndex].Value);
                    double quantity = RevList[BaseText.Squantity, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList[BaseText.Squantity, e.RowIndex].Value);
                    // An empty or zero quantity is treated as 1, so price 10 and rate 6.5 with no
                    // quantity give 65. A missing rate still gives an amount of 0.
                    if (quantity == 0)
                        quantity = 1;
                    RevList[BaseText.Amount, e.RowIndex].Value = price * rate * quantity;
                    // The invoice amount is kept equal to the calculated amount.
                    RevList[BaseText.Invoamt, e.RowIndex].Value = price * rate * quantity;
                    // Any recalculation marks the row's Sectype as BillStuYes.
                    RevList[BaseText.Sectype, e.RowIndex].Value = BaseText.BillStuYes;
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 忽略DataGridView里的错误
        /// </summary>
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DataGridView reuses its editing control between edits, so the handler is removed
            // before it is added; without that it would be attached once more on every edit.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(RfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(RfterSelector);
            }
        }

        /// <summary>
        /// 收款费用: 选择费用后带出相关信息
        /// </summary>
        private void RfterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            // The column name is lower-cased so it can be compared with the lower-case constants
            // below.
            string columnName = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (columnName == BaseText.FeesnLower)
            {
                DataRowView dr = e.Row;
                int Index = RevList.CurrentRow.Index;
                string FeeName = dr[BaseText.Feename].ToString();
                // Single quotes are doubled before the duplicate check and the fee lookup, so a'b
                // becomes a''b. The doubled form is also what SetFeeamt writes into Feename.
                FeeName = FeeName.Replace("'", "''");
                // Repetion tests whether another row of the grid already holds this fee; if so,
                // the choice is undone.
                if (BaseOp.Repetion(RevList, BaseText.Feesn, Index, FeeName))
                {
                    //重复，清空输入框
                    RevList[BaseText.Feesn, Index].Value = "";
                    // Moving the current cell away and back ends the edit so the cleared value is
                    // committed, then returns focus to the fee cell for a new choice.
                    RevList.CurrentCell = RevList[BaseText.Fcurramount, Index];
                    RevList.CurrentCell = RevList[BaseText.Feesn, Index];
                    return;
                }
                else
                {
                    // Display name, unit code and voucher type are copied from the chosen fee into
                    // the grid row.
                    RevList[BaseText.Basfee, Index].Value = dr[BaseText.Dispname];
                    RevList[BaseText.Payuntno, Index].Value = dr[BaseText.Unicode];
                    RevList[BaseText.Sectype, Index].Value = dr[BaseText.Vouchtype];
                }
                // The amount lookup is skipped when no fee name was chosen.
                if (FeeName.Length > 0)//带出费用金额
                    SetFeeamt(RevList, BaseText.Backbill, FeeName, Index);
            }
            //选择费用代码后，带出费用代码和币种
            if (columnName == BaseText.Feenamecode)
            {
                // For the fee-code column, the code and currency are written straight into the
                // bound DataRow instead of through the grid cells.
                int Index = RevList.CurrentRow.Index;
                DataRow dr = ((DataRowView)RevList.Rows[Index].DataBoundItem).Row;
                dr[BaseText.Feecode] = e.Row[BaseText.Feecode];
                dr[BaseText.Fcurrency] = e.Row[BaseText.Fcurrency];
            }

        }
        /// <summary>
        /// 计算费用项金额
        /// </summary>
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename,int arg_rowindex)
        {
            // A new service proxy is created for each lookup.
            CallCommonService proxy = new CallCommonService();
            try
            {
                DataTable dt = null;
                int nrowIndex = 0;
                nrowIndex = arg_rowindex;
                string feename = arg_feename;
                DataRow dng = ((DataRowView)arg_Dgv.Rows[nrowIndex].DataBoundItem).Row;
                // EndEdit commits pending edits on the row, so the Feecode read below is the
                // current value.
                dng.EndEdit();
                // arg_TransportType holds the Plfno value from the main table. long.Parse throws
                // if that value is not numeric, and the catch absorbs the exception, so no fee
                // data is filled.
                string arg_TransportType = MySet.Tables[0].Rows[0][BaseText.Plfno].ToString();
                // A missing fee code is sent as 0.
                long feecost = dng[BaseText.Feecode] == DBNull.Value ? 0 : Convert.ToInt64(dng[BaseText.Feecode]);
                dt = proxy.GetFeeAmt(feecost, long.Parse(arg_TransportType), arg_Feetype, feename).Tables[0];
                // An empty result leaves the row unchanged; only the first result row is used.
                if (dt.Rows.Count > 0)
                {
                    dng[BaseText.Feename] = feename;
                    dng[BaseText.Currency] = dt.Rows[0][BaseText.Currency];
                    // This column is filled from the foreign-currency amount column of the result.
                    dng[BaseText.FcurrencyAmount] = dt.Rows[0][BaseText.FcurrencyAmount];
                    dng[BaseText.Famount] = dt.Rows[0][BaseText.Famount];
                    dng[BaseText.srcRate] = dt.Rows[0][BaseText.srcRate];
                    dng[BaseText.Dispname] = dt.Rows[0][BaseText.Dispname];
                    dng[BaseText.Feebasfee] = dt.Rows[0][BaseText.Feebasfee];
                    dng[BaseText.Feeuntno] = dt.Rows[0][BaseText.Feeuntno];
                    dng[BaseText.Feesectype] = dt.Rows[0][BaseText.Feesectype];
                    // Totals are refreshed because the fetched amounts may have changed the row's
                    // values.
                    ShowSum();
                }
            }
            catch (Exception)
            {
            }
        }

        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // This is the same single-subscription pattern as the receipt grid, routed to
            // PfterSelector.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(PfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(PfterSelector);
            }
        }
        /// <summary>
        /// 付款费用: 选择费用后带出相关信息
        /// </summary>
        private void PfterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            string columnName = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (columnName == BaseText.BillnameLower)
            {
                DataRowView dr = e.Row;
                int Index = PayList.CurrentRow.Index;
                string FeeName = dr[BaseText.Feename].ToString();
                FeeName = FeeName.Replace("'", "''");
                // The duplicate check runs on the Billname column, the payment counterpart of
                // Feesn.
                if (BaseOp.Repetion(PayList, BaseText.Billname, Index, FeeName))
                {
                    //重复，清空输入框
                    PayList[BaseText.Billname, Index].Value = "";
                    // Itemamt serves as the temporary cell when moving away from and back to the
                    // fee cell.
                    PayList.CurrentCell = PayList[BaseText.Itemamt, Index];
                    PayList.CurrentCell = PayList[BaseText.Billname, Index];
                    return;
                }
                else
                {
                    PayList[BaseText.Billbasfee, Index].Value = dr[BaseText.Dispname];
                    PayList[BaseText.Billuntno, Index].Value = dr[BaseText.Unicode];
                    PayList[BaseText.Vtype, Index].Value = dr[BaseText.Vouchtype];
                }
                // The payment side asks for amounts with the Fillbill fee type, while the receipt
                // side uses Backbill.
                if (FeeName.Length > 0)//带出费用金额
                    SetFeeamt(PayList, BaseText.Fillbill, FeeName, Index);
            }
            //选择费用代码后，带出费用代码和币种
            if (columnName == BaseText.Billamtcode)
            {
                int Index = PayList.CurrentRow.Index;
                DataRow dr = ((DataRowView)PayList.Rows[Index].DataBoundItem).Row;
                dr[BaseText.Feecode] = e.Row[BaseText.Feecode];
                dr[BaseText.Fcurrency] = e.Row[BaseText.Fcurrency];
            }
        }


        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            string columnName = PayList.Columns[e.ColumnIndex].Name;
            // The payment calculation uses Exrate, Itemamt and Quantity, and writes the result to
            // Feeamt and Invoamt1. The same quantity-of-zero-becomes-1 rule applies.
            if (columnName == BaseText.Exrate || columnName == BaseText.Itemamt || columnName == BaseText.Quantity)
            {
                try
                {
                    double price = PayList[BaseText.Itemamt, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[BaseText.Itemamt, e.RowIndex].Value);
                    double rate = PayList[BaseText.Exrate, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[BaseText.Exrate, e.RowIndex].Value);
                    double quantity = PayList[BaseText.Quantity, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[BaseText.Quantity, e.RowIndex].Value);
                    if (quantity == 0)
                        quantity = 1;
                    PayList[BaseText.Feeamt, e.RowIndex].Value = price * rate * quantity;
                    PayList[BaseText.Invoamt1, e.RowIndex].Value = price * rate * quantity;
                    // Any recalculation marks the payment row's Vtype as BillStuYes.
                    PayList[BaseText.Vtype, e.RowIndex].Value = BaseText.BillStuYes;

                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// 文本框输入为空时，转为DBNULL
        /// </summary>
        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // The text box writes to the DataRow behind MainList's current row; with no
                // current row this throws and the catch absorbs it.
                DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                MyTextBox txt = sender as MyTextBox;
                // The text box's Name is used as the column name, so each box handled here must be
                // named after a column of MainList's table. Empty text is stored as DBNull rather
                // than an empty string.
                if (txt.Text == "")
                {
                    dr[txt.Name] = DBNull.Value;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
