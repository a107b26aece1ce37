/*
 * Two grids, RevList and PayList, hold receivable and payable fee rows and are kept in step with
 * tables 2 and 3 of MySet. The add buttons seed a new row from the first row of table 0 and focus
 * an entry cell. Edits to quantity, price or weight recompute that row's Fee and Tamt. ShowSum
 * refreshes the totals after each add-driven edit and each delete. ListReadonly locks rows that
 * don't carry the editable marker, and the Sorted handlers run it again. A selector callback fills
 * product and warehouse fields on RevList rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BaseClient;
using MasterLogic;
using StoreLogic;
using EldeRen;

using MyControls;

namespace StoreUI
{
    public partial class FrmIniWhs : FrmSizeBase
    {
        /// <summary>
        /// Each total adds the Fee cell of every grid row and counts DBNull as 0; for example fees
        /// 1200, DBNull and 34.5 show as "1,234.50".
        /// </summary>
        private void ShowSum()
        {
            double RevSum = 0;
            double PaySum = 0;
            double GmlNum = 0;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double fee = RevList["Fee", i].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["Fee", i].Value);
                RevSum = RevSum + fee;
            }
            sRevSum.Text = RevSum.ToString("#,##0.00");

            for (int i = 0; i < PayList.Rows.Count; i++)
            {
                double fee = PayList["Fee", i].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["Fee", i].Value);
                PaySum = PaySum + fee;
            }
            sPaySum.Text = PaySum.ToString("#,##0.00");

            // The margin figures appear only when BaseOp.Offer is exactly the string "True";
            // otherwise only the two grid totals are refreshed.
            if (BaseOp.Offer == "True")
            {
                GmlNum = RevSum - PaySum;
                Gml.Text = GmlNum.ToString("#,##0.00");

                // A result of exactly zero counts as non-negative and is shown in green.
                if (GmlNum < 0)
                {
                    Lbl_Gml.ForeColor = Color.Red;
                    Gml.ForeColor = Color.Red;
                }
                else
                {
                    Lbl_Gml.ForeColor = Color.Green;
                    Gml.ForeColor = Color.Green;
                }
                // Compute yields DBNull when no row has a Tamt value, which maps to 0, so an empty
                // table shows "0.00". These sums come from the tables' Tamt column, not from the
                // grid's Fee cells.
                double RevSumNum = MySet.Tables[2].Compute("Sum(Tamt)", "") == DBNull.Value ? 0 : Convert.ToDouble(MySet.Tables[2].Compute("Sum(Tamt)", ""));
                Lbl_RevSum.Text = RevSumNum.ToString("#,##0.00");
                double PaySumNum = MySet.Tables[3].Compute("Sum(Tamt)", "") == DBNull.Value ? 0 : Convert.ToDouble(MySet.Tables[3].Compute("Sum(Tamt)", ""));
                Lbl_PaySum.Text = PaySumNum.ToString("#,##0.00");
                double DmlNum = RevSumNum - PaySumNum;
                Dml.Text = DmlNum.ToString("#,##0.00");
                if (DmlNum < 0)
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
        /// <summary>
        /// Rows whose marker is not "Calm" (RevList) or "Pamm" (PayList) get columns 0 through 7
        /// set read-only, and any later columns stay editable. Rows that carry the marker are never
        /// unlocked here, so they keep their current state.
        /// </summary>
        private void ListReadonly()
        {
            for (int i = 0; i < RevList.RowCount; i++)
            {
                string Icrc = RevList["Icrc", i].Value.ToString();
                if (Icrc != "Calm")
                {
                    RevList[0, i].ReadOnly = true;
                    RevList[1, i].ReadOnly = true;
                    RevList[2, i].ReadOnly = true;
                    RevList[3, i].ReadOnly = true;
                    RevList[4, i].ReadOnly = true;
                    RevList[5, i].ReadOnly = true;
                    RevList[6, i].ReadOnly = true;
                    RevList[7, i].ReadOnly = true;
                }
            }
            for (int i = 0; i < PayList.RowCount; i++)
            {
                string Icrc = PayList["FeeIcrc", i].Value.ToString();
                if (Icrc != "Pamm")
                {
                    PayList[0, i].ReadOnly = true;
                    PayList[1, i].ReadOnly = true;
                    PayList[2, i].ReadOnly = true;
                    PayList[3, i].ReadOnly = true;
                    PayList[4, i].ReadOnly = true;
                    PayList[5, i].ReadOnly = true;
                    PayList[6, i].ReadOnly = true;
                    PayList[7, i].ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// Assumes table 0 has at least one row, because DepOutId, Incode and Taxlvl are read from
        /// Rows[0]. newRowIndex is taken before the add, so for 3 existing rows it is 3, the index
        /// of the appended row.
        /// </summary>
        private void Btn_AddRev_Click(object sender, EventArgs e)
        {

            int newRowIndex = RevList.Rows.Count;
            string DepOutId = MySet.Tables[0].Rows[0]["DepOutId"].ToString();
            string Incode = MySet.Tables[0].Rows[0]["Incode"].ToString();
            string Taxlvl = MySet.Tables[0].Rows[0]["Taxlvl"].ToString();
         
            // The caller fills the returned DataRow, and FeeIcrc "Calm" matches the marker that
            // ListReadonly leaves editable. Uptime holds only the date, as text.
            DataRow newRow1 = BaseOp.AddRow(RevList, MySet.Tables[2], "Vhno", "RevSet",false);
            newRow1["Incode"] = Incode;
            newRow1["Taxlvl"] = Taxlvl;
            newRow1["Fee"] = 0;
            newRow1["Status"] = DepOutId;
            newRow1["Orgid"] = BaseOp.Orgid;
            newRow1["Userid"] = BaseOp.Userid;
            newRow1["Operator"] = BaseOp.Username;
            newRow1["Uptime"] = DateTime.Now.ToString("yyyy-MM-dd");
            newRow1["Ibcrc"] = "RevSet";
            newRow1["FeeIcrc"] = "Calm";
            newRow1["Feecode"] = "RevSub";
            newRow1["Weight"] = "1";
            newRow1["Marks"] = "PaySub";
            newRow1["Pirce"] = 1;
            newRow1["Uid"] = "RevSub";
            newRow1["Pspc"] = "0";

            // Column 2 of the new row, whose index is the row count before the add, gets focus so
            // entry can start there.
            RevList.CurrentCell = RevList[2, newRowIndex];
            RevList.Focus();
        }
        /// <summary>
        /// The current row's Icrc value must not be "0". If it is, a message is shown and nothing
        /// is deleted. Otherwise the user must confirm with Yes, and ShowSum then runs so the
        /// totals drop the removed fee.
        /// </summary>
        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                string Vhno = RevList["Icrc", RevList.CurrentRow.Index].Value.ToString();
                if (Vhno == "0")
                {
                    BaseOp.Msg("不能删除期初余额");
                    return;
                }
                if (BaseOp.Msg("确认要删除该应收款记录吗？", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(RevList);
                    ShowSum();
                }
            }
        }
        /// <summary>
        /// The current row's Icode is passed to FrmFeeSta, which opens modeless. Setting Owner
        /// keeps it tied to this form while both stay usable.
        /// </summary>
        private void Btn_SkQk_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                string FeeId = RevList["Icode", RevList.CurrentRow.Index].Value.ToString();
                FrmFeeSta f = new FrmFeeSta("RevSub", FeeId);
                f.Owner = this;
                f.Show();
            }
        }
        /// <summary>
        /// Unlike the receivable add, this row gets no Incode or Taxlvl, and focus goes to column 1
        /// rather than column 2.
        /// </summary>
        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            int newRowIndex = PayList.Rows.Count;
            string DepOutId = MySet.Tables[0].Rows[0]["DepOutId"].ToString();
            DataRow newRow1 = BaseOp.AddRow(PayList, MySet.Tables[3], "Vhno", "RevSet",false);
            newRow1["Fee"] = 0;
            newRow1["Status"] = DepOutId;
            newRow1["Orgid"] = BaseOp.Orgid;
            newRow1["Userid"] = BaseOp.Userid;
            newRow1["Operator"] = BaseOp.Username;
            newRow1["Uptime"] = DateTime.Now.ToString("yyyy-MM-dd");
            newRow1["Ibcrc"] = "RevSet";
            newRow1["FeeIcrc"] = "Pamm";
            newRow1["Feecode"] = "RevSub";
            newRow1["Weight"] = "1";
            newRow1["Marks"] = "PaySub";
            newRow1["Pirce"] = 1;
            newRow1["Uid"] = "PaySub";
            newRow1["Pspc"] = "0";

            PayList.CurrentCell = PayList[1, newRowIndex];
            PayList.Focus();
        }
        /// <summary>
        /// Only rows whose FeeIcrc is "Pamm" may be deleted, which are the same rows ListReadonly
        /// leaves editable; any other row gets a warning and the method returns.
        /// </summary>
        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string Icrc = PayList["FeeIcrc", PayList.CurrentRow.Index].Value.ToString();
                if (Icrc != "Pamm")
                {
                    BaseOp.Msg("资金账户的初期余额不允许被删除!");
                    return;
                }
                if (BaseOp.Msg("确认要删除该应收款记录吗？", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(PayList);
                    ShowSum();
                }
            }
        }

        private void Btn_FkQK_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string FeeId = PayList["FeeId", PayList.CurrentRow.Index].Value.ToString();
                FrmFeeSta f = new FrmFeeSta("PaySub", FeeId);
                f.Owner = this;
                f.Show();
            }
        }

        private void RevList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }
        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }
        /// <summary>
        /// CellFormatting fires whenever a cell is painted. SelectionForeColor is set too, so a
        /// "Calm" marker stays red while its row is selected.
        /// </summary>
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RevList.Columns[e.ColumnIndex].Name == "Icrc")
            {
                if (e.Value.ToString() == "Calm")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
        }
        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == "FeeIcrc")
            {
                if (e.Value.ToString() == "Pamm")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
            // For the Pname column, the colour depends on the same row's Ppt value. A row with Ppt
            // "0" draws its name in blue.
            if (PayList.Columns[e.ColumnIndex].Name == "Pname")
            {
                if (PayList["Ppt", e.RowIndex].Value.ToString() == "0")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        /// <summary>
        /// Header cells raise this event with RowIndex -1, which is skipped. A blank or zero weight
        /// counts as 1, so Rgty 10, Rpirce 2.5 and an empty Rweight give Fee and Tamt 25.
        /// </summary>
        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            string ColumnName = RevList.Columns[e.ColumnIndex].Name;
            if (ColumnName == "Rgty" || ColumnName == "Rpirce" || ColumnName == "Rweight")
            {
                try
                {
                    double Rgty = RevList["Rgty", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["Rgty", e.RowIndex].Value);
                    double Rpirce = RevList["Rpirce", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["Rpirce", e.RowIndex].Value);
                    double Rweight = RevList["Rweight", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["Rweight", e.RowIndex].Value);
                    if (Rweight == 0) Rweight = 1;
                    // Writing Fee, Tamt and Amt raises this event again, but those columns aren't
                    // in the watched set, so no loop occurs.
                    RevList["Fee", e.RowIndex].Value = Rgty * Rpirce * Rweight;
                    RevList["Tamt", e.RowIndex].Value = Rgty * Rpirce * Rweight;
                    RevList["Amt", e.RowIndex].Value = "0";
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Handling DataError with an empty body stops the grid from showing its default error
        /// dialog when a cell value can't be parsed or formatted.
        /// </summary>
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// The grid reuses its editing control. Detaching before attaching keeps a single
        /// subscription, so RfterSelector runs once per selection instead of once per edit session.
        /// </summary>
        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(RfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(RfterSelector);
            }
        }
        /// <summary>
        /// The grid column that triggered the selection is read from RevList.CurrentCell, compared
        /// in lower case.
        /// </summary>
        private void RfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            //选中的单元格
            string ColumnName = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (ColumnName == "pname")//如果选中的是商品名称列
            {
                System.Data.DataRowView dr = e.Row;
                int Rowsindex = RevList.CurrentRow.Index;
                string Pcode = dr["Pcode"].ToString();
                Pcode = Pcode.Replace("#", "");
                // When BaseOp.Repetion returns true for this code in the Pno column, Pno is
                // cleared, focus moves to Rgty and back, and no other field from the selection is
                // copied.
                if (BaseOp.Repetion(RevList, "Pno", Rowsindex, Pcode) == true)
                {
                    RevList["Pno", Rowsindex].Value = "";
                    RevList.CurrentCell = RevList["Rgty", Rowsindex];//强制使当前表格前自身刷新，防止单元格扩展
                    RevList.CurrentCell = RevList["Pno", Rowsindex];
                    return;
                }
                // The selected item's Vtype goes into Ppt and its Pspc into Amt.
                RevList["Mark", Rowsindex].Value = dr["Mark"];
                RevList["Ppt", Rowsindex].Value = dr["Vtype"];
                RevList["Amt", Rowsindex].Value = dr["Pspc"];
                // The length check runs after "#" is stripped, so a code of just "#" becomes empty
                // and SetFeeamt is skipped.
                if (Pcode.Length > 0)
                {
                    SetFeeamt(RevList, "RevSub", Pcode, Rowsindex);
                }
            }
            // The warehouse selection writes Incode and Taxlvl straight into the bound DataRow
            // behind the current grid row, not through grid cells.
            if (ColumnName == "whsno")
            {
                int Rowsindex = RevList.CurrentRow.Index;
                System.Data.DataRow dr = (RevList.Rows[Rowsindex].DataBoundItem as DataRowView).Row;
                dr["Incode"] = e.Row["Incode"];
                dr["Taxlvl"] = e.Row["Taxlvl"];
            }
        }
    }
}
