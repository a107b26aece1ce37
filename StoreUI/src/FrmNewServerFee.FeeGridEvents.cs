/*
 * Drives the two fee grids, RevList and PayList, on this form. Cell-formatting handlers colour
 * flagged values, and value-change handlers recompute amounts as price × ratio × exchange rate.
 * When a DataWindow editing control opens, the matching selector handler is wired to it. A pick in
 * that control then fills the row, either from the picked record or from the fee service through
 * SetFeeamt. Store and header data come from the first row of MySet's first table, totals are
 * refreshed through ShowSum, and SetFeeRole hides or resizes grid groups according to the
 * BaseOp.YsFee and BaseOp.YfFee flags.
 */
namespace StoreUI
{
    using BaseClient;
    using MasterLogic;
    using MyControls;
    using StoreLogic;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmNewServerFee : FrmSizeBase
    {
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Marks an attrno cell red when its text is exactly "-". The selection colour is set
            // as well so the mark stays visible on a selected row.
            if (RevList.Columns[e.ColumnIndex].Name == "attrno" && (e.Value.ToString() == "-"))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The comparison is on the formatted text, so only a value that prints as "0.00" turns
            // red.
            if ((PayList.Columns[e.ColumnIndex].Name == "feeamt") && (e.Value.ToString() == "0.00"))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // The feename cell turns blue when the same row's notesetnum column holds "1", so each
            // formatting call reads a second cell of that row.
            if ((PayList.Columns[e.ColumnIndex].Name == "feename") && (PayList["notesetnum", e.RowIndex].Value.ToString() == "1"))
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }
        }

        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row, which has no values to recompute.
            if (e.RowIndex >= 0)
            {
                string name = RevList.Columns[e.ColumnIndex].Name;
                if (((name == "notesetprice") || (name == "feratiox")) || (name == "exchangerate"))
                {
                    try
                    {
                        // Empty (DBNull) cells count as 0, so a missing price or ratio gives an
                        // amount of 0.
                        double price = (RevList["notesetprice", e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList["notesetprice", e.RowIndex].Value);
                        double ratio = (RevList["feratiox", e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList["feratiox", e.RowIndex].Value);
                        double rate = (RevList["exchangerate", e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(RevList["exchangerate", e.RowIndex].Value);
                        // An empty or zero exchange rate is treated as 1. For example, price 10,
                        // ratio 2 and an empty rate give 10 × 2 × 1 = 20.
                        if (rate == 0.0)
                        {
                            rate = 1.0;
                        }
                        // The same product goes into both refeamt and schoolfeeamt, and updateflag
                        // is reset to "0" before the totals are refreshed.
                        RevList["refeamt", e.RowIndex].Value = price * ratio * rate;
                        RevList["schoolfeeamt", e.RowIndex].Value = price * ratio * rate;
                        RevList["updateflag", e.RowIndex].Value = "0";
                        this.ShowSum();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Handling this event, even with no code, stops the grid from showing its default error
        /// dialog when a cell value cannot be converted or formatted.
        /// </summary>
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Editing controls can be reused between cells, so the handler is removed before it is
            // added. This keeps RfterSelector attached exactly once rather than running several
            // times per pick.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(this.RfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(this.RfterSelector);
            }
        }

        private void RfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // The current cell decides which column the pick came from. Only chargename and
            // payobjname are acted on.
            string columnName = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (columnName == "chargename")
            {
                DataRowView row = e.Row;
                int currentRowIndex = RevList.CurrentRow.Index;
                string feeName = row["rev"].ToString();
                // Turns an escaped "\$" in the picked text back into "$", so "A\$B" becomes "A$B".
                feeName = feeName.Replace(@"\$", "$");
                // When BaseOp.Repetion reports the name as a repeat for this row, chargeid is
                // blanked. Focus is then moved to notesetprice and back, which ends the edit and
                // returns to the cell.
                if (BaseOp.Repetion(RevList, "chargeid", currentRowIndex, feeName))
                {
                    RevList["chargeid", currentRowIndex].Value = "";
                    RevList.CurrentCell = RevList["notesetprice", currentRowIndex];
                    RevList.CurrentCell = RevList["chargeid", currentRowIndex];
                }
                else
                {
                    // Fills the row from the picked record first. A non-empty name then goes on to
                    // the service lookup, whose values overwrite these fields.
                    RevList["notesetprice", currentRowIndex].Value = row["noteprice"];
                    RevList["feettypeno", currentRowIndex].Value = row["feecurrency"];
                    RevList["updateflag", currentRowIndex].Value = row["feeattr"];
                    if (feeName.Length > 0)
                    {
                        this.SetFeeamt(RevList, "1", feeName, currentRowIndex);
                    }
                }
            }
            if (columnName == "payobjname")
            {
                int rowIndex = RevList.CurrentRow.Index;
                // Writes straight to the bound DataRow rather than to grid cells, so objectcode
                // and payobjname land in the data source.
                DataRow boundRow = ((DataRowView)RevList.Rows[rowIndex].DataBoundItem).Row;
                boundRow["objectcode"] = e.Row["objectcode"];
                boundRow["payobjname"] = e.Row["payobjname"];
            }
        }

        /// <summary>
        /// Looks up a fee for one grid row and, when the service returns at least one row, copies
        /// its first row's fields into the bound row and refreshes totals. arg_Feetype is "1" when
        /// called for RevList and "0" when called for PayList.
        /// </summary>
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename, int arg_rowindex)
        {
            CallCommonService service = new CallCommonService();
            try
            {
                DataTable table = null;
                int rowindex = 0;
                rowindex = arg_rowindex;
                string feename = arg_feename;
                DataRow row = ((DataRowView)arg_Dgv.Rows[rowindex].DataBoundItem).Row;
                // Ends any pending edit on the bound row before it is read and overwritten.
                row.EndEdit();
                // The store number comes from the header row, the first row of MySet's first
                // table, and must parse as a long.
                string storeno = MySet.Tables[0].Rows[0]["storeno"].ToString();
                // A row with no objectcode is looked up with user code 0.
                long usercode = (row["objectcode"] == DBNull.Value) ? 0L : Convert.ToInt64(row["objectcode"]);
                table = service.GetFeeAmt(usercode, long.Parse(storeno), arg_Feetype, feename).Tables[0];
                // When the lookup returns no rows, the grid row keeps the values already set by
                // the selector handler.
                if (table.Rows.Count > 0)
                {
                    row["rev"] = feename;
                    row["notesetprice"] = table.Rows[0]["notesetprice"];
                    row["refeamt"] = table.Rows[0]["notesetprice"];
                    row["feeamt"] = table.Rows[0]["feeamt"];
                    row["feratiox"] = table.Rows[0]["feratiox"];
                    row["noteprice"] = table.Rows[0]["noteprice"];
                    row["payobjname"] = table.Rows[0]["payobjname"];
                    row["feettypeno"] = table.Rows[0]["feettypeno"];
                    row["attrno"] = table.Rows[0]["attrno"];

                    this.ShowSum();
                }
            }
            catch (Exception exp)
            {

            }
        }

        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // As with RevList, PfterSelector is detached and reattached so it stays subscribed
            // only once.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(this.PfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(this.PfterSelector);
            }
        }

        private void PfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            string columnName = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (columnName == "feename")
            {
                DataRowView row = e.Row;
                int currentRowIndex = PayList.CurrentRow.Index;
                string feeName = row["rev"].ToString();
                feeName = feeName.Replace(@"\$", "$");
                // For PayList the repeat check and the blanking both use the feename column.
                if (BaseOp.Repetion(PayList, "feename", currentRowIndex, feeName))
                {
                    PayList["feename", currentRowIndex].Value = "";
                    PayList.CurrentCell = PayList["notesetprice", currentRowIndex];
                    PayList.CurrentCell = PayList["feename", currentRowIndex];
                }
                else
                {
                    PayList["notesetprice", currentRowIndex].Value = row["noteprice"];
                    PayList["feettypeno", currentRowIndex].Value = row["feecurrency"];
                    PayList["updateflag", currentRowIndex].Value = row["feeattr"];
                    if (feeName.Length > 0)
                    {
                        // Fee type "0" is passed for this grid, unlike "1" for RevList.
                        this.SetFeeamt(PayList, "0", feeName, currentRowIndex);
                    }
                }
            }
            if (columnName == "payobjname")
            {
                int rowIndex = PayList.CurrentRow.Index;
                DataRow boundRow = ((DataRowView)PayList.Rows[rowIndex].DataBoundItem).Row;
                boundRow["objectcode"] = e.Row["objectcode"];
                boundRow["payobjname"] = e.Row["payobjname"];
            }
        }

        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                string name = PayList.Columns[e.ColumnIndex].Name;
                if (((name == "notesetprice") || (name == "feratiox")) || (name == "exchangerate"))
                {
                    try
                    {
                        double price = (PayList["notesetprice", e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(PayList["notesetprice", e.RowIndex].Value);
                        double ratio = (PayList["feratiox", e.RowIndex].Value == DBNull.Value) ? 0.0 : Convert.ToDouble(PayList["feratiox", e.RowIndex].Value);
                        double rate = PayList["exchangerate", e.RowIndex].Value == DBNull.Value ? 0.0 : Convert.ToDouble(PayList["exchangerate", e.RowIndex].Value);
                        if (rate == 0.0)
                        {
                            rate = 1.0;
                        }
                        // As in RevList, DBNull counts as 0 and a zero rate as 1. Here the product
                        // is written to refeeamt and feeamt.
                        PayList["refeeamt", e.RowIndex].Value = price * ratio * rate;
                        PayList["feeamt", e.RowIndex].Value = price * ratio * rate;
                        PayList["updateflag", e.RowIndex].Value = "0";
                        this.ShowSum();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void Btn_Findcmname_Click(object sender, EventArgs e)
        {
            // A null result leaves the header unchanged. Otherwise the first returned row supplies
            // both the stored code in beganclass and the shown name in cmname.
            DataRow[] rowArray = BaseOp.SelectUseCs("0", "0");
            if (rowArray != null)
            {
                this.MySet.Tables[0].Rows[0]["beganclass"] = rowArray[0]["objectcode"];
                this.cmname.Text = rowArray[0]["payobjname"].ToString();
            }
        }

        /// <summary>
        /// Only three flag pairs change the layout. With both flags "1", or any other values, the
        /// form keeps its designed layout.
        /// </summary>
        private void SetFeeRole()
        {
            if (BaseOp.YsFee == "0" && BaseOp.YfFee == "0")
            {
                // Setting Parent to null removes the tab page from its tab control.
                this.tabFee.Parent = null;
            }
            if (BaseOp.YsFee == "0" && BaseOp.YfFee == "1")
            {
                this.RevGroup.Visible = false;
                this.RevPanel.Visible = false;
                // With the revenue group hidden, the pay group is moved up and enlarged to fill
                // the freed space.
                this.PayGroup.Location = new Point(0, 4);
                this.PayGroup.Size = new Size(1077, 485);
                this.PayList.Size = new Size(1070, 463);
            }
            if (BaseOp.YsFee == "1" && BaseOp.YfFee == "0")
            {
                this.PayGroup.Visible = false;
                this.PayPanel.Visible = false;
                this.RevGroup.Size = new Size(1077, 485);
                this.RevList.Size = new Size(1070, 463);
                // The revenue panel takes the position of the hidden pay panel.
                this.RevPanel.Location = new Point(this.PayPanel.Location.X, this.PayPanel.Location.Y);
            }
        }
    }
}
