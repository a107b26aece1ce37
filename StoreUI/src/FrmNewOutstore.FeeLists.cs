/*
 * Sets up the receivable (RevList) and payable (PayList) fee grids of the outbound form. IniDDW
 * fills each lookup drop-down once. The add buttons append preset rows to the grids and their
 * backing tables, MySet.Tables[2] for receivables and MySet.Tables[3] for payables. ShowSum totals
 * both grids and, under one BaseOp.Offer value, shows margins; it is re-run after receivable
 * amount edits and after row deletions so the totals follow the grids. ListReadonly locks rows by
 * their status value and is re-applied after sorting, and the CellFormatting handlers colour
 * status cells.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;
using EldeRen;
namespace StoreUI
{
    using X4vckRISblwYfhcLu1;


    public partial class FrmNewOutstore : FrmSizeBase
    {

        #region 费用列表显示为下拉列表
        /// <summary>
        /// Each lookup control is filled only while its Dt is still null, so calling this again
        /// keeps the data already loaded instead of reloading it.
        /// </summary>
        private void IniDDW()
        {
            DataView dataView = new DataView(BaseOp.FeeName);
            // One DataView over BaseOp.FeeName serves both fee lists: its RowFilter is replaced
            // for the payable list further down, so each ToTable snapshot must be taken before the
            // filter changes.
            if (Rfeename.Dt == null)
            {
                dataView.RowFilter = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50856);
                DataTable revFeeTable = dataView.ToTable();
                Rfeename.DisplayField = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9456);
                Rfeename.SetColName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8580);
                Rfeename.SetFilterCol = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9482);
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = revFeeTable;
            }
            if (Pfeename.Dt == null)
            {
                dataView.RowFilter = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50872);
                DataTable payFeeTable = dataView.ToTable();
                Pfeename.DisplayField = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9456);
                Pfeename.SetColName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8580);
                Pfeename.SetFilterCol = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9482);
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = payFeeTable;
            }
            // Rcsname is filled inside this block too, so its loading depends on Pcsname.Dt being
            // null rather than on its own Dt.
            if (Pcsname.Dt == null)
            {
                string cmdText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13822);
                // string.Format puts BaseOp.Orgid into the placeholder of the query text before it
                // is run.
                cmdText = string.Format(cmdText, BaseOp.Orgid);
                DataTable dt = BaseOp.GetDt(cmdText);
                DataView customerView = new DataView(dt);
                customerView.RowFilter = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14434);
                DataTable payCustomerTable = customerView.ToTable();
                Pcsname.DisplayField = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);
                Pcsname.SetColName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);
                Pcsname.SetFilterCol = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14450);
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = payCustomerTable;
                // The same customer view is re-filtered for the receivable list after the payable
                // snapshot has already been copied out by ToTable.
                customerView.RowFilter = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14474);
                DataTable revCustomerTable = customerView.ToTable();
                Rcsname.DisplayField = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);
                Rcsname.SetColName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);
                Rcsname.SetFilterCol = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14450);
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = true;
                Rcsname.Dt = revCustomerTable;
            }
            if (Runit.Dt == null)
            {
                // Runit and Punit are given the same DataTable instance, so a change made through
                // one is seen by the other; the duration units below are shared the same way.
                DataTable unitTable = BaseOp.CodeView(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14490)).ToTable();
                Runit.Dt = unitTable;
                Punit.Dt = unitTable;
            }
            if (Rtimelongunit.Dt == null)
            {
                DataTable durationUnitTable = BaseOp.CodeView(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11718)).ToTable();
                Rtimelongunit.Dt = durationUnitTable;
                Ptimelongunit.Dt = durationUnitTable;
            }
        }
        #endregion

        #region 求和并且展现账组
        /// <summary>
        /// Totals one amount column of each grid, counting DBNull cells as 0. For example,
        /// receivable amounts 200, DBNull and 300 give 500. Each total is formatted with the same
        /// format string.
        /// </summary>
        private void ShowSum()
        {
            double revSum = 0.0;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double revAmount = (RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12288), i].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12288), i].Value);
                revSum += revAmount;
            }
            sRevSum.Text = revSum.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));
            double paySum = 0.0;
            for (int j = 0; j < PayList.Rows.Count; j++)
            {
                double payAmount = (PayList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11830), j].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(PayList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11830), j].Value);
                paySum += payAmount;
            }
            sPaySum.Text = paySum.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));
            // The margins and table totals are only refreshed in this branch; under any other
            // Offer value those labels keep whatever text they had before.
            if (BaseOp.Offer == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14502))
            {
                // Gross margin is receivable minus payable grid totals: 500 and 620 give -120,
                // shown red; exactly 0 counts as non-negative and is shown green.
                double grossMargin = revSum - paySum;
                Gml.Text = grossMargin.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));
                if (grossMargin < 0.0)
                {
                    Lbl_Gml.ForeColor = Color.Red;
                    Gml.ForeColor = Color.Red;
                }
                else
                {
                    Lbl_Gml.ForeColor = Color.Green;
                    Gml.ForeColor = Color.Green;
                }
                // DataTable.Compute applies an aggregate expression with a row filter, so this
                // total covers only matching table rows and can differ from the grid sum above.
                // Compute returns DBNull when nothing matches, which is mapped to 0.
                double tableRevSum = (MySet.Tables[2].Compute(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14530)) == DBNull.Value) ? 0.0 : Convert.ToDouble(MySet.Tables[2].Compute(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14530)));
                Lbl_RevSum.Text = tableRevSum.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));
                double tablePaySum = (MySet.Tables[3].Compute(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14530)) == DBNull.Value) ? 0.0 : Convert.ToDouble(MySet.Tables[3].Compute(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14530)));
                Lbl_PaySum.Text = tablePaySum.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));
                // Net margin uses the filtered table totals, and its sign picks red or green in
                // the same way as the gross margin.
                double netMargin = tableRevSum - tablePaySum;
                Dml.Text = netMargin.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));
                if (netMargin < 0.0)
                {
                    Lbl_Dml.ForeColor = Color.Red;
                    Dml.ForeColor = Color.Red;
                }
                else
                {
                    Lbl_Dml.ForeColor = Color.Green;
                    Dml.ForeColor = Color.Green;
                }
            }
        }
        #endregion

        #region 把列表只读化
        /// <summary>
        /// Locks columns 0 to 7 of every row whose status differs from the editable value, with
        /// receivable and payable grids each checked against their own value. Columns from 8 on are
        /// untouched, and ReadOnly is never set back to false here.
        /// </summary>
        private void ListReadonly()
        {
            for (int i = 0; i < RevList.RowCount; i++)
            {
                string revStatus = RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12126), i].Value.ToString();
                if (revStatus != yMs8kGHnxK8u8PsnAJ.D75ygOBQH(210))
                    for (int col = 0; col <= 7; ++col)
                        RevList[col, i].ReadOnly = true;
            }
            for (int j = 0; j < PayList.RowCount; j++)
            {
                string payStatus = PayList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11510), j].Value.ToString();
                if (payStatus != yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14552))
                    for (int col = 0; col <= 7; ++col)
                        PayList[col, j].ReadOnly = true;
            }
        }
        #endregion

        #region 应收账按钮事件
        /// <summary>
        /// Appends a receivable row preset from the header and the logged-in user. MySet.Tables[0]
        /// must have at least one row for the header reads to succeed.
        /// </summary>
        private void Btn_AddRev_Click(object sender, EventArgs e)
        {
            // Read before the row is added, this count is the index the current cell is moved to
            // at the end.
            int newRowIndex = RevList.Rows.Count;
            string str = MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6604)].ToString();
            string str2 = MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)].ToString();
            string str3 = MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122)].ToString();
            // The returned DataRow is filled field by field below, and the grid row shows these
            // values.
            DataRow dw = BaseOp.AddRow(RevList, MySet.Tables[2], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14562), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12020), false);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)] = str2;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122)] = str3;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14576)] = 0;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14608)] = str;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13566)] = BaseOp.Orgid;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14628)] = BaseOp.Userid;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1272)] = BaseOp.Username;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13580)] = DateTime.Now.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46));
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14644)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14664);
            // The status is given the same value that ListReadonly leaves editable and that
            // RevList_CellFormatting colours red, so a new row stays editable until its status
            // changes.
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(190)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(210);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14672)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13448)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14692);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14702)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000);
            // This field starts at 1, so the row begins with a factor of one rather than zero.
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1652)] = 1;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14724)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11860)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14742);
            // Column 2 is selected so the user can start typing in the new row straight away.
            RevList.CurrentCell = RevList[2, newRowIndex];
            RevList.Focus();
        }

        /// <summary>
        /// Deletes the current receivable row after a Yes/No confirmation, then re-runs ShowSum so
        /// the totals drop the removed amount. A row whose status equals the checked value is
        /// refused with a message.
        /// </summary>
        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // CurrentRow is read without a null check, so a current row must exist whenever
                // the grid has rows.
                string status = RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12126), RevList.CurrentRow.Index].Value.ToString();
                if (status == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(154))
                {
                    BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14750));
                    return;
                }
                if (BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14778), 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(RevList);
                    ShowSum();
                }
            }
        }

        /// <summary>
        /// Opens FrmFeeSta modelessly with this form as owner, passing a type string and the
        /// current row's document id.
        /// </summary>
        private void Btn_SkQk_Click(object sender, EventArgs e)
        {

            if (RevList.Rows.Count > 0)
            {
                string DocID = RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12398), RevList.CurrentRow.Index].Value.ToString();
                FrmFeeSta frm = new FrmFeeSta(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334), DocID);
                frm.Owner = this;
                frm.Show();
            }
        }
        #endregion

        #region 应付账按钮事件
        /// <summary>
        /// Works like Btn_AddRev_Click but copies only one header value, and the new row gets the
        /// payable editable status.
        /// </summary>
        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            int newRowIndex = PayList.Rows.Count;
            string str3 = MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6604)].ToString();
            DataRow dw = BaseOp.AddRow(PayList, MySet.Tables[3], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14562), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12020), false);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14576)] = 0;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14608)] = str3;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13566)] = BaseOp.Orgid;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14628)] = BaseOp.Userid;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1272)] = BaseOp.Username;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13580)] = DateTime.Now.ToString(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46));
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14644)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14664);
            // This status is the value ListReadonly leaves editable, Btn_DelPay_Click allows to
            // delete, and PayList_CellFormatting colours red.
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(190)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14552);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14672)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13448)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14692);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14702)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1652)] = 1;
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14724)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000);
            dw[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11860)] = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14742);
            // The payable grid puts focus on column 1 rather than column 2.
            PayList.CurrentCell = PayList[1, newRowIndex];
            PayList.Focus();
        }

        /// <summary>
        /// Unlike the receivable delete, this one allows deletion only when the status equals the
        /// editable value; any other status shows a message and returns.
        /// </summary>
        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string status = PayList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11510), PayList.CurrentRow.Index].Value.ToString();
                if (status != yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14552))
                {
                    BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14796));
                    return;
                }
                if (BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14778), 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(PayList);
                    ShowSum();
                }
            }
        }

        /// <summary>
        /// Opens FrmFeeSta for the current payable row, passing a different type string and that
        /// row's id column.
        /// </summary>
        private void Btn_FkQK_Click(object sender, EventArgs e)
        {

            if (PayList.Rows.Count > 0)
            {
                string DocID = PayList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12038), PayList.CurrentRow.Index].Value.ToString();
                FrmFeeSta frm = new FrmFeeSta(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000), DocID);
                frm.Owner = this;
                frm.Show();
            }
        }
        #endregion

        #region 排序后重新设定只读栏
        /// <summary>
        /// Re-runs ListReadonly after a sort so the locked cells follow the new row order.
        /// </summary>
        private void RevList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }
        #endregion

        #region 选中应付收账只读栏红字
        /// <summary>
        /// Colours the status cell red, including when selected, if it holds the value that
        /// Btn_AddRev_Click gives new rows. e.Value is read without a null check.
        /// </summary>
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RevList.Columns[e.ColumnIndex].Name == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12126) && e.Value.ToString() == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(210))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11510) && e.Value.ToString() == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14552))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // This rule reads another column of the same row, so a cell's blue colour depends on a
            // value outside the cell being formatted.
            if (PayList.Columns[e.ColumnIndex].Name == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11574) && PayList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11968), e.RowIndex].Value.ToString() == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14824))
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }
        }
        #endregion

        #region 数量栏改变后根据实际情况计算得出应收账总金额
        /// <summary>
        /// Recomputes the receivable amount when any of three input columns changes, then refreshes
        /// the totals.
        /// </summary>
        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex belongs to the header row, not to data, so it is ignored.
            if (e.RowIndex < 0)
                return;
            string name = RevList.Columns[e.ColumnIndex].Name;
            if (name == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12186) || name == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12264) || name == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12212))
                try
                {
                    double num = (RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12186), e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12186), e.RowIndex].Value);
                    double num2 = (RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12264), e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12264), e.RowIndex].Value);
                    double num3 = (RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12212), e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12212), e.RowIndex].Value);
                    // A zero or empty third factor is treated as 1 so that the product is not
                    // forced to zero. For example, 3, 20 and empty give 3 × 20 × 1 = 60.
                    if (num3 == 0.0)
                    {
                        num3 = 1.0;
                    }
                    // The same product goes into two columns, and a third column is set to a fixed
                    // marker string.
                    RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12288), e.RowIndex].Value = num * num2 * num3;
                    RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12382), e.RowIndex].Value = num * num2 * num3;
                    RevList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12318), e.RowIndex].Value = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14742);
                    ShowSum();
                }
                catch
                {
                }
        }

        /// <summary>
        /// When this method is the grid's DataError handler, its empty body stops DataGridView from
        /// showing its default error dialog, so a bad value produces no message.
        /// </summary>
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DataGridView can reuse the same editing control for later edits, so the handler is
            // removed before being added to keep only one RfterSelector subscription.
            DataWindow dw = e.Control as DataWindow;
            if (dw != null)
            {
                dw.AfterSelector -= RfterSelector;
                dw.AfterSelector += RfterSelector;
            }
        }
        #endregion
    }
}
