/*
 * Handles cell edits and lookup selections in the receivable grid RevList and the payable grid
 * PayList of the fee form. The editing-control hooks attach the AfterSelector handlers, which copy
 * the chosen lookup row into the current grid row, based on which column is being edited. Picking
 * a fee name calls SetFeeamt to fill unit and group details from CallCommonService. Picking a
 * currency, or editing a PayList amount input, recomputes famt0 and the amount column and then
 * calls ShowSum. Btn_New_Click unlocks the input controls and grids and adds a row, and the
 * formatting handlers colour flagged cells.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using CyrivexLogic;
using MyControls;
using DataWindow=MyControls.DataWindow;
using System.Drawing;

namespace EldeRen
{
    public partial class FrmOthersFee : FrmBase
    {
        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header row changed, which has no amounts to
            // recompute.
            if (e.RowIndex < 0) return;
            string Name = PayList.Columns[e.ColumnIndex].Name;
            // Only the four amount inputs trigger a recalculation, so writing famt0, pamt and
            // cfeetype below does not re-enter this branch.
            if (Name == "pfeeqty" || Name == "pfeeunitprice" || Name == "phkdrate" || Name == "famt")
            {
                try
                {
                    double PayFeeqty = PayList["pfeeqty", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["pfeeqty", e.RowIndex].Value);
                    double PayUnitPrice = PayList["pfeeunitprice", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["pfeeunitprice", e.RowIndex].Value);
                    double Payphkdrate = PayList["phkdrate", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["phkdrate", e.RowIndex].Value);
                    double Payfamt = PayList["famt", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["famt", e.RowIndex].Value);
                    // A missing or zero rate is treated as 1 so the amount is not wiped out. For
                    // example, qty 3, price 10 and an empty rate give famt0 = 30.
                    if (Payphkdrate == 0) Payphkdrate = 1;
                    PayList["famt0", e.RowIndex].Value = PayFeeqty * PayUnitPrice * Payphkdrate;
                    // pamt additionally multiplies by famt. With the numbers above and famt 2,
                    // pamt = 3 × 10 × 1 × 2 = 60.
                    PayList["pamt", e.RowIndex].Value = PayFeeqty * PayUnitPrice * Payphkdrate * Payfamt;
                    // Overwrites cfeetype with the literal "Save" whenever the amounts are
                    // recomputed, then refreshes the totals.
                    PayList["cfeetype", e.RowIndex].Value = "Save";
                    ShowSum();
                }
                catch (Exception) { }
            }
        }

        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DataGridView reuses its editing controls, so the handler is removed before it is
            // added. This keeps one subscription per control instead of one per edit.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= RfterSelector;
                (e.Control as DataWindow).AfterSelector += RfterSelector;
            }

        }
        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= PfterSelector;
                (e.Control as DataWindow).AfterSelector += PfterSelector;
            }
            
        }

        private void PfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {

            // The selector fires while a cell is being edited, so the current cell's column tells
            // which lookup was used. The name is lower-cased, so the checks below compare
            // lowercase literals.
            string Name = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (Name == "cfeename")
            {
                DataRowView row = e.Row;
                int Index = PayList.CurrentRow.Index;

                string feename = row["feename"].ToString();
                // Each single quote is doubled, and that escaped text is what is stored in the
                // grid and passed to SetFeeamt.
                feename = feename.Replace("'", "''");

                PayList["feename", Index].Value = feename;
                PayList["cunitname", Index].Value = row["cunitname"];
                PayList["cconversion", Index].Value = row["cconversion"];
                PayList["cfeetype", Index].Value = row["cfeetype"];
                // An empty fee name skips the service lookup, leaving only the four cells copied
                // above.
                if (feename.Length > 0)
                    SetFeeamt(PayList, "SaveOut", feename, Index);
            }
            if (Name == "cque")
            {
                int Index = PayList.CurrentRow.Index;
                // nid and nqucode are written straight to the bound DataRow rather than through
                // grid cells.
                DataRow row = ((DataRowView)PayList.Rows[Index].DataBoundItem).Row;
                row["nid"] = e.Row["nid"];
                row["nqucode"] = e.Row["nqucode"];

            }
            if (Name == "ccurrency")
            {
                int Index = PayList.CurrentRow.Index;
                DataRow row = ((DataRowView)PayList.Rows[Index].DataBoundItem).Row;
                string feecur = e.Row["fcurrencyname"].ToString();
                row["fcurrencyname"] = feecur;
                // The rate for the chosen currency is stored as nrate and used in place of famt as
                // the last factor of pamt.
                double ex = BaseOp.Exchangerate(feecur);
                row["nrate"] = ex;
                double Payfeeqty = PayList["pfeeqty", Index].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["pfeeqty", Index].Value);
                double Payunit = PayList["pfeeunitprice", Index].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["pfeeunitprice", Index].Value);
                double PayphkRate = PayList["phkdrate",Index].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["phkdrate", Index].Value);
                // As in CellValueChanged, a zero rate becomes 1. For example, qty 2, price 50 and
                // exchange rate 7.8 give famt0 = 100 and pamt = 780.
                if (PayphkRate == 0) PayphkRate = 1;
                PayList["famt0", Index].Value = Payfeeqty * Payunit*PayphkRate;
                PayList["pamt", Index].Value = Payfeeqty * Payunit * PayphkRate * ex;
                PayList["cfeetype", Index].Value = "Save";
                ShowSum();
            }

        }

        private void RfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // Mirrors PfterSelector for the receivable grid, writing amt instead of pamt and
            // passing "SaveIn" to SetFeeamt.
            string Name = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (Name == "cfeename")
            {
                DataRowView row = e.Row;
                int Index = RevList.CurrentRow.Index;

                string feename = row["feename"].ToString();
                feename = feename.Replace("'", "''");

                RevList["feenems", Index].Value = feename;
                RevList["cunitname", Index].Value = row["cunitname"];
                RevList["cconversion", Index].Value = row["cconversion"];
                RevList["cfeetype", Index].Value = row["cfeetype"];
                if (feename.Length > 0)
                    SetFeeamt(RevList, "SaveIn", feename, Index);
            }
            if (Name == "cque")
            {
                int Index = RevList.CurrentRow.Index;
                // Writes to the bound DataRow of the current row, as in the payable branch.
                DataRow row = ((DataRowView)RevList.Rows[Index].DataBoundItem).Row;
                row["nid"] = e.Row["nid"];
                row["nqucode"] = e.Row["nqucode"];

            }
            if (Name == "ccurrency")
            {
                int Index = RevList.CurrentRow.Index;
                DataRow row = ((DataRowView)RevList.Rows[Index].DataBoundItem).Row;
                string feecur = e.Row["fcurrencyname"].ToString();
                row["fcurrencyname"] = feecur;
                double exchange = BaseOp.Exchangerate(feecur);
                row["nrate"] = exchange;
                // Quantity and unit price come from the receivable columns feeqty and
                // feeunitprice. Empty cells count as 0, and nothing here catches a conversion
                // error.
                double Revfeeqty = RevList["feeqty", Index].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["feeqty", Index].Value);
                double RevUnit = RevList["feeunitprice", RevList.CurrentRow.Index].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["feeunitprice", RevList.CurrentRow.Index].Value);
                double RevphkRate = RevList["phkrate", RevList.CurrentRow.Index].Value == DBNull.Value ? 0 : Convert.ToDouble(RevList["phkrate", RevList.CurrentRow.Index].Value);
                if (RevphkRate == 0) RevphkRate = 1;
                RevList["famt0", Index].Value = Revfeeqty * RevUnit * RevphkRate;
                RevList["amt", Index].Value = Revfeeqty * RevUnit * RevphkRate * exchange;
                RevList["cfeetype", Index].Value = "Save";
                ShowSum();
            }

        }

        /// <summary>
        /// Looks up fee details for one grid row and copies the first returned row into the bound
        /// DataRow. Any exception, from parsing or from the service, is swallowed, so the row keeps
        /// what the selector already set.
        /// </summary>
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename,int arg_rowindex)
        {
            CallCommonService call = new CallCommonService();

            try
            {
                int rowindex = 0;
                
                rowindex = arg_rowindex;

                string feename = arg_feename;
               

                DataRow row = ((DataRowView)arg_Dgv.Rows[rowindex].DataBoundItem).Row;
                // Ends any pending edit on the row before nid is read for the lookup.
                row.EndEdit();
                string Store = "SaveOut";
                // The department code comes from the first row of MySet's first table and is
                // parsed with long.Parse.
                string Depratid = MySet.Tables[0].Rows[0]["ndeptcode"].ToString();
                // A row without nid is looked up with JobID 0.
                long JobID = row["nid"] == DBNull.Value ? 0 : Convert.ToInt64(row["nid"]);
                DataTable dt = call.GetTruckFeeAmt(JobID, long.Parse(Depratid), long.Parse(Store), arg_Feetype, feename).Tables[0];

                // When the service returns no rows, the bound row is left untouched and ShowSum is
                // not called.
                if (dt.Rows.Count > 0)
                {
                    row["feename"] = feename;
                    row["nunitqty"] = dt.Rows[0]["nunitqty"];
                    // The returned unit quantity is written both to nunitqty and to sysnunitqty.
                    row["sysnunitqty"] = dt.Rows[0]["nunitqty"];
                    row["cunitname"] = dt.Rows[0]["cunitname"];
                    row["cconversion"] = dt.Rows[0]["cconversion"];
                    row["cunitname"] = dt.Rows[0]["cunitname"];
                    row["cfeegroup"] = dt.Rows[0]["cfeegroup"];
                    row["cfeeremark"] = dt.Rows[0]["cfeeremark"];
                    row["cfeetype"] = dt.Rows[0]["cfeetype"];
                    row["qustation"] = dt.Rows[0]["qustation"];
                    ShowSum();

                }

            }
            catch (Exception) { }
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {

            // Labels are skipped. Text boxes become editable instead of enabled, and every other
            // control in MyGroup is enabled.
            foreach (System.Windows.Forms.Control c in MyGroup.Controls)
            {
                if (!(c is System.Windows.Forms.Label))
                {
                    if (c is System.Windows.Forms.TextBox)
                    {
                        System.Windows.Forms.TextBox t = (System.Windows.Forms.TextBox)c;
                        t.ReadOnly = false;
                    }
                    else
                        c.Enabled = true;
                }

            }
            Btn_AddRev.Enabled = true;
            Btn_DelRev.Enabled = true;
            Btn_AddPay.Enabled = true;
            Btn_DelPay.Enabled = true;
            Btn_Save.Enable(true);
            RevList.ReadOnly = false;
            PayList.ReadOnly = false;
            Refresh();
            // Adds a row for the current Jobtype after the grids have been made writable.
            AddRow(Jobtype);
            // From here on, StoreChanged runs on each column change in MySet's first table.
            MySet.Tables[0].ColumnChanged += StoreChanged;
            csname.ReadOnly = false;
            // Puts the focus on csname so entry starts there.
            this.ActiveControl = csname;


        }

        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // e.Value is null for a cell with no value; Convert.ToString treats it as empty.
            if (RevList.Columns[e.ColumnIndex].Name == "cislogfree" && Convert.ToString(e.Value) == "--")
            {
                // A cislogfree cell whose text is "--" is drawn red, and stays red when selected.
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == "crusuallyflag" && Convert.ToString(e.Value) == "--")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // The fee name is drawn blue when the same row's cflog cell reads "是". That flag
            // column is looked up per row, not per formatted cell.
            if (PayList.Columns[e.ColumnIndex].Name == "feename" && Convert.ToString(PayList["cflog", e.RowIndex].Value) == "是")
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }
        }

        /// <summary>  
        /// 清理所有正在使用的资源。  
        /// </summary>  
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>  
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose. The base form then
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
