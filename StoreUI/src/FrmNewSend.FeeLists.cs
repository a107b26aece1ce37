/*
 * Event handlers for the receivable grid (RevList) and the payable grid (PayList) on the send
 * form, both bound to tables of the shared MySet. Header values come from MySet.Tables[0] row 0,
 * receivable lines from Tables[2] and payable lines from Tables[3]. Adding, deleting, re-pricing
 * and fee-item selection change the bound rows and then call ShowSum to refresh totals. Fee items
 * picked in a DataWindow editor reach RfterSelector, which calls SetFeeamt to fill the row from
 * CallCommonService.GetFeeAmt.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using BaseClient;
using MyControls;
using EldeRen;

namespace StoreUI
{
    public partial class FrmNewSend : FrmSizeBase
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_AddRev_Click(object sender, EventArgs e)
        {
            // The row count taken before the add is the index of the new line, assuming AddRow
            // appends it, so the cursor can land on it below.
            int it=RevList.Rows.Count;
            string SendCompid = MySet.Tables[0].Rows[0]["compid"].ToString();
            string Pjid = MySet.Tables[0].Rows[0]["pjid"].ToString();
            string Isoutpj = MySet.Tables[0].Rows[0]["isoutpj"].ToString();

            // The new row gets the header's company, project and outside-project flag, with iotype
            // "I" marking it as income, unpaid and with a zero amount.
            DataRow dr=BaseOp.AddRow(RevList, MySet.Tables[2], "lineno", "sendid", false);
            dr["pjid"] = Pjid;
            dr["isoutpj"] = Isoutpj;
            dr["feeamt"] = 0;
            dr["SendCompid"] = SendCompid;
            dr["orgid"] = BaseOp.Orgid;
            dr["userid"] = BaseOp.Userid;
            dr["username"] = BaseOp.Username;
            dr["cdate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            dr["iscontra"] = "N";
            dr["paystatus"] = "N";
            dr["currency"] = "I";
            dr["feetype"] = "";
            dr["itemcode"] = "O";
            dr["itemtype"] = 1;
            dr["iotype"] = "I";
            dr["stdexchr"] = "N";
            // Puts the cursor in column 2 of the new line so typing starts there.
            RevList.CurrentCell = RevList[2, it];
            RevList.Focus();  
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            // An empty grid has no current row, so this guard keeps CurrentRow from being read
            // when null.
            if (RevList.Rows.Count > 0)
            {
                string locked = RevList["contlocked", RevList.CurrentRow.Index].Value.ToString();
                // Only a "Y" value blocks deleting here; the payable handler blocks any value
                // other than "N".
                if (locked == "Y")
                {
                    BaseOp.Msg("该合同已锁定，请解锁后操作");
                    return;
                }
                // The delete runs only after a Yes answer, and ShowSum then updates the totals.
                if (BaseOp.Msg("确定要删除本行？", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(RevList);
                    ShowSum();
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SkQk_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // Opens the fee status window non-modally for the selected line, passing "I" and
                // the receivable line id; this form is its Owner.
                string id = RevList["revlineid", RevList.CurrentRow.Index].Value.ToString();

                FrmFeeSta f = new FrmFeeSta("I",id);
                f.Owner = this;
                f.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            int it = PayList.Rows.Count;
            string SendCompid = MySet.Tables[0].Rows[0]["compid"].ToString();

            // Same defaults as a receivable line, but iotype is "O" and no project fields are
            // copied, and the cursor goes to column 1.
            DataRow dr = BaseOp.AddRow(PayList, MySet.Tables[3], "lineno", "sendid", false);
            dr["feeamt"] = 0;
            dr["SendCompid"] = SendCompid;
            dr["orgid"] = BaseOp.Orgid;
            dr["userid"] = BaseOp.Userid;
            dr["username"] = BaseOp.Username;
            dr["cdate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            dr["iscontra"] = "N";
            dr["paystatus"] = "N";
            dr["currency"] = "I";
            dr["feetype"] = "";
            dr["itemcode"] = "O";
            dr["itemtype"] = 1;
            dr["iotype"] = "O";
            dr["stdexchr"] = "N";
            PayList.CurrentCell = PayList[1, it];
            PayList.Focus(); 

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string locked = PayList["contlocked", PayList.CurrentRow.Index].Value.ToString();
                // Deleting a payable line needs contlocked to be exactly "N"; any other value,
                // blank included, shows the lock message.
                if (locked != "N")
                {
                    BaseOp.Msg("该合同已锁定，请解锁后操作");
                    return;
                }
                if (BaseOp.Msg("确定要删除本行？", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(PayList);
                    ShowSum();
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_FkQK_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string id = PayList["paylineid", PayList.CurrentRow.Index].Value.ToString();

                FrmFeeSta f = new FrmFeeSta("O", id);
                f.Owner = this;
                f.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevList_Sorted(object sender, EventArgs e)
        {
            // Sorting rebuilds row order, so ListReadonly is applied again after each sort.
            ListReadonly();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A contlocked cell holding "N" is drawn in red, and stays red when selected.
            if (RevList.Columns[e.ColumnIndex].Name == "contlocked" && e.Value.ToString() == "N")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == "contlocked" && e.Value.ToString() == "N")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // The fillary cell turns blue when the same row's paytype is "D".
            if (PayList.Columns[e.ColumnIndex].Name == "fillary" && PayList["paytype", e.RowIndex].Value.ToString() == "D")
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1 and are skipped.
            if (e.RowIndex < 0) return;
            string name = RevList.Columns[e.ColumnIndex].Name;
            // Only changes to quantity, price or exchange rate re-price the line.
            if (name == "requant" || name == "price" || name == "exchrate")
            {
                // A value that can't be converted throws before any cell is written, so the row
                // keeps its old amounts.
                try
                {
                    double requant = RevList["requant", e.RowIndex].Value==DBNull.Value ?0 :Convert.ToDouble(RevList["requant", e.RowIndex].Value);
                    double price = RevList["price", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["price", e.RowIndex].Value);
                    double exchrate = RevList["exchrate", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["exchrate", e.RowIndex].Value);
                    // An empty or zero rate counts as 1, so quantity 10 at price 2.5 with no rate
                    // gives 25 for both rmbamt and feeamt.
                    if (exchrate == 0) exchrate = 1;
                    RevList["rmbamt", e.RowIndex].Value = requant * price * exchrate;
                    RevList["feeamt", e.RowIndex].Value = requant * price * exchrate;
                    // Any re-pricing resets paystatus to "N".
                    RevList["paystatus", e.RowIndex].Value = "N";
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }

        }

        /// <summary>
        /// With a handler attached, the grid shows no default dialog for its data errors; this one
        /// drops them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // Removing the handler before adding it keeps one subscription per editor, even when
            // the same control is shown again for later edits.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(RfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(RfterSelector);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RfterSelector(object sender,DataWindow.AfterSelectorEventArgs e)
        {
            // Which branch runs depends on the column being edited, compared in lower case.
            string colname = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (colname == "feeitem")
            {
                DataRowView dr = e.Row;
                int row = RevList.CurrentRow.Index;
                string feename = dr["feename"].ToString();
                // Apostrophes are removed from the fee name before the duplicate check and the
                // service lookup.
                feename = feename.Replace("'", ""); //str.Replace(oldChar, newChar)  将字符串中的字符替换为新的字符。
                // When BaseOp.Repetion returns true, feeid is cleared and the current cell moves
                // to requant and back onto feeid, so no fee data is filled.
                if (BaseOp.Repetion(RevList, "feeid", row, feename))
                {
                    RevList["feeid", row].Value = "";
                    RevList.CurrentCell=RevList["requant", row]; 
                    RevList.CurrentCell=RevList["feeid", row]; 
                    return;
                }
                RevList["feetype", row].Value = dr["feetype"];
                RevList["currency", row].Value = dr["currency"];
                // Picking a fee item sets paystatus back to "N".
                RevList["paystatus", row].Value = "N";
                // The fee lookup runs only for a non-empty name, with "I" as the fee direction.
                if (feename.Length > 0)
                {
                    SetFeeamt(RevList, "I", feename, row);
                }

            }

            if (colname == "project")
            {
                int row = RevList.CurrentRow.Index;
                // For the project column, the chosen project id and outside-project flag go
                // straight into the bound DataRow.
                DataRow dr = ((DataRowView)RevList.Rows[row].DataBoundItem).Row;
                dr["pjid"] = e.Row["pjid"];
                dr["isoutpj"] = e.Row["isoutpj"];
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename,int arg_rowindex)
        {
            CallCommonService SV = new CallCommonService();
            try
            {
                DataTable dt = null;
                int row = 0;
                row = arg_rowindex;

                string feename = arg_feename;
                // The grid row's bound DataRow is ended before pjid is read, so any pending edit
                // is committed first; a null pjid is sent as 0.
                DataRow dr = ((DataRowView)arg_Dgv.Rows[row].DataBoundItem).Row;
                dr.EndEdit();
                string SendCompid = MySet.Tables[0].Rows[0]["compid"].ToString();
                Int64 Pjid = dr["pjid"] == DBNull.Value ? 0 : Convert.ToInt64(dr["pjid"]);
                // The header compid must parse as a long, or the exception is swallowed and
                // nothing is filled.
                dt = SV.GetFeeAmt(Pjid,  long.Parse(SendCompid), arg_Feetype, feename).Tables[0];
                // Only the first result row is used, and an empty result leaves the line
                // unchanged.
                if (dt.Rows.Count > 0)
                {
                    dr["feename"] = feename;
                    dr["stdexchr"] = dt.Rows[0]["stdexchr"];
                    // exchrate is set to the same value as stdexchr from the lookup.
                    dr["exchrate"] = dt.Rows[0]["stdexchr"];
                    dr["currency"] = dt.Rows[0]["currency"];
                    dr["itemtype"] = dt.Rows[0]["itemtype"];
                    dr["feetype"] = dt.Rows[0]["feetype"];
                    dr["feeitem"] = dt.Rows[0]["feeitem"];
                    dr["orderid"] = dt.Rows[0]["orderid"];
                    dr["projname"] = dt.Rows[0]["projname"];
                    ShowSum();
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Payable editors follow the same one-subscription pattern, routing selections to
            // PfterSelector.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(PfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(PfterSelector);
            }
        }
    }
}
