/*
 * Lists storage-fee bills and drives per-row fee computation for them. Every query button builds
 * an SQL condition fragment starting with " and ", and BeginWork hands it to the MyWork background
 * worker, which fills Mytable through OparateOutStore.StorageFeeList; the completion handler then
 * binds Mytable to MainList on the UI thread. The bound table is the shared state: ComputeFee and
 * SelecRow read and change its rows, and the detail forms receive the same instance. The
 * FrmMessage wait window is opened before a worker starts and closed in its completion handler.
 */
using BaseClient;
using EldeRen;
using StoreLogic;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace StoreUI
{
    public sealed partial class FrmTimeStorageFeeList : FrmBaseList
    {
        /// <summary>
        /// Wait window shown while a background query runs; replaced on every start, so only the
        /// latest one is closed by a completion handler.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Data-access object, created before InitializeComponent and used from the worker threads
        /// for list and print queries.
        /// </summary>
        private OparateOutStore Logic;
        /// <summary>
        /// Result of the last list query; null until the first query finishes, which is why
        /// SelecRow checks it before use.
        /// </summary>
        private DataTable Mytable;
        private DataSet PrintSet;

        public FrmTimeStorageFeeList()
        {
            Logic = new StoreLogic.OparateOutStore();

            InitializeComponent();
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            // Fee column headers include the organisation currency from BaseOp at load time,
            // replacing the designer captions.
            ysamt_temp.HeaderText = "应收" + BaseOp.Orgcurrency + "金额";
            yfamt_temp.HeaderText = "应付" + BaseOp.Orgcurrency + "金额";
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            accountday.HeaderCell.Style.ForeColor = Color.Blue;
        }

        private void BeginWork(string Arg_where)
        {
            // A new query is ignored while one is still running, so repeated clicks never overlap
            // and Mytable is written by one worker at a time.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; it only stores the table, and binding waits for the
            // completed event.
            this.Mytable = this.Logic.StorageFeeList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps the previous data, and the wait window is closed before
            // the error message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = this.Mytable;
            MainList.ShowSum("合计", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            // Filters bills with iscommit and state both 0, not marked IsNotAccount, whose
            // accountday is no later than today by the server clock from BaseOp.GetServerDateTime
            // rather than the local one.
            string strWhere = " and bill.iscommit=0 and bill.state=0 and bill.IsNotAccount<>1 and bill.accountday<='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
            this.BeginWork(strWhere);
        }

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Uses the two-element range from BaseOp.ThisMonthFirstDAyAndLastDay as inclusive
            // bounds on bill.indate.
            string[] monthRange = BaseOp.ThisMonthFirstDAyAndLastDay();
            string arg_where = " and bill.indate between '" + monthRange[0] + "' and '" + monthRange[1] + "'";
            this.BeginWork(arg_where);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Same shape as Rbt_Now_Click, but the bounds come from
            // BaseOp.PreMonthFirstDAyAndLastDay.
            string[] monthRange = BaseOp.PreMonthFirstDAyAndLastDay();
            string arg_where = " and bill.indate between '" + monthRange[0] + "' and '" + monthRange[1] + "'";
            this.BeginWork(arg_where);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is seeded with the IsNotAccount condition; its StrWhere is only
            // used when the user confirms with OK.
            using (FrmTimeStorageFeeQry frmAuditingQry = new FrmTimeStorageFeeQry(" and bill.IsNotAccount<>1"))
            {
                if (frmAuditingQry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(frmAuditingQry.StrWhere);
                }
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Nothing happens on an empty grid; the user must pick a cut-off day and confirm
            // before any fees are computed.
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string accountday = "";
                    using (FrmAccountday fr = new FrmAccountday())
                    {
                        if (fr.ShowDialog() == DialogResult.OK)
                        {
                            accountday = fr.accountday;
                            if (BaseOp.Msg("设置存储截止日" + accountday + "以后存储费用为0,是否继续该操作?", 2) == DialogResult.Yes)
                            {
                                this.ComputeFee(accountday);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Hides the progress bar, since an exception thrown inside ComputeFee would
                // otherwise leave it showing.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }

        private void ComputeFee(string arg_accountday)
        {
            if (MainList.RowCount > 0)
            {
                CallCommonService service = new CallCommonService();
                int computedCount = 0;
                // Moving focus off the grid before reading Mytable lets a checkbox edit still in
                // progress reach the bound row.
                this.TxtSearch.Focus();
                // Only rows ticked in the selec column (true value "1") and not flagged isdel take
                // part.
                DataRow[] checkedRows = this.Mytable.Select(" isdel<>1 and selec=1");
                if (checkedRows.Length == 0)
                {
                    BaseOp.Msg("没有记录被勾选");
                    return;
                }
                // The bar is sized to all ticked rows, but Position advances only for computed
                // rows, so skipped rows leave it short of full.
                MyProgress.Progressbar(checkedRows.Length, true);
                string lastAccountDay;
                double qty;
                long nEntranceID;
                long nExportId;
                foreach (DataRow dataRow in checkedRows)
                {
                    lastAccountDay = dataRow["accountday"].ToString();
                    // An empty accountday falls back to indate, so the start point is the last
                    // settlement day or else the bill date.
                    if (lastAccountDay == "")
                    {
                        lastAccountDay = dataRow["indate"].ToString();
                    }
                    qty = double.Parse(dataRow["sumqty"].ToString());
                    // Skips rows with zero or negative quantity and rows already settled on or
                    // after the chosen day; for example a row whose accountday equals the chosen
                    // day is left alone.
                    if (!(qty <= 0.0) && !(DateTime.Parse(lastAccountDay) >= DateTime.Parse(arg_accountday)))
                    {
                        nEntranceID = long.Parse(dataRow["storeID"].ToString());
                        nExportId = long.Parse(dataRow["csid"].ToString());
                        service.AutoComputeStorageFee(nEntranceID, nExportId, arg_accountday);
                        // Writing the new day back into the row makes a second run with the same
                        // day skip it via the check above.
                        dataRow["accountday"] = arg_accountday;
                        computedCount++;
                        MyProgress.Position(computedCount);
                        // Pumps messages so the progress bar repaints while the loop runs on the
                        // UI thread.
                        Application.DoEvents();
                    }
                }
                MyProgress.Progressbar(0, false);
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                long inStoreId = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    // Reads the hidden storeID of the current row; any failure, such as no current
                    // row or a non-numeric id, is swallowed by the empty catch, so the click
                    // simply does nothing.
                    inStoreId = long.Parse(this.MainList["storeID", this.MainList.CurrentRow.Index].Value.ToString());
                    // Opened modeless with Mytable passed in, so the child form works on the same
                    // table instance that is bound to the grid.
                    FrmNewInstore frmNewInstore = new FrmNewInstore(inStoreId,Mytable);
                    frmNewInstore.Owner = this;
                    frmNewInstore.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Aud_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long oustoreid = long.Parse(this.MainList["storeID", this.MainList.CurrentRow.Index].Value.ToString());
                    // Passes "1" as the second argument; Btn_Return_Click opens the same form with
                    // "0".
                    FrmFeeDetail frmFeeDetail = new FrmFeeDetail(oustoreid, "1",this.Mytable);
                    frmFeeDetail.Owner = this;
                    frmFeeDetail.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Return_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long oustoreid = long.Parse(this.MainList["storeID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmFeeDetail frmFeeDetail = new FrmFeeDetail(oustoreid, "0", this.Mytable);
                    frmFeeDetail.Owner = this;
                    frmFeeDetail.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outToDisk = new OutToDisk();
            // Exports the grid as currently displayed, with the form caption as the title.
            outToDisk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            long inStoreId = 0L;
            if (this.MainList.Rows.Count > 0)
            {
                inStoreId = long.Parse(this.MainList["storeID", this.MainList.CurrentRow.Index].Value.ToString());
                if (!this.MyPrintWork.IsBusy)
                {
                    FrmMessage = new FrmMessage();
                    FrmMessage.Show();
                    FrmMessage.Owner = this;
                    this.MyPrintWork.RunWorkerAsync(inStoreId);
                }
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            this.PrintSet = this.Logic.BillPrint(e.Argument.ToString());
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window is closed first, so it disappears whether the print query succeeded
            // or failed.
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            BaseOp.PrintReport(this.PrintSet, "仓单", "", "");
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Single quotes are doubled so the keyword stays inside the quoted SQL literal; for
            // example ab'c becomes ab''c.
            string keyword = this.TxtSearch.Text.Replace("'", "''");
            // Runs only on Enter with non-blank text, matching the keyword anywhere in the bill
            // number, memo, owner name or supplier name.
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                string arg_where = " and (bill.billno like '%" + keyword + "%' or men.memo like '%" + keyword + "%' or Cs.csname like '%" + keyword + "%' or ow.owname like '%" + keyword + "%')";
                this.BeginWork(arg_where);
                this.TxtSearch.SelectAll();
            }
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                StringBuilder stringBuilder = new StringBuilder(" and (bill.billno like '%");
                stringBuilder.Append(keyword);
                stringBuilder.Append("%' or men.memo like '%");
                stringBuilder.Append(keyword);
                stringBuilder.Append("%' or Cs.csname like '%");
                stringBuilder.Append(keyword);
                stringBuilder.Append("%' or ow.owname like '%");
                stringBuilder.Append(keyword);
                stringBuilder.Append("%')");
                this.BeginWork(stringBuilder.ToString());
                this.TxtSearch.SelectAll();
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // The header checkbox ticks or clears every row at once, by writing 1 or 0 to selec.
            if (this.Btn_Select.Checked)
            {
                this.SelecRow(1);
                return;
            }
            this.SelecRow(0);
        }

        private void SelecRow(int arg_select)
        {
            long inStoreId = 0L;
            // Before the first query there is no table, so the header checkbox does nothing.
            if (this.Mytable == null)
            {
                return;
            }
            foreach (DataRow dataRow in this.Mytable.Rows)
            {
                // Rows with a null or zero storeID are never ticked or cleared, so ComputeFee
                // never selects them.
                inStoreId = ((dataRow["storeID"] == DBNull.Value) ? 0L : long.Parse(dataRow["storeID"].ToString()));
                if (inStoreId != 0L)
                {
                    dataRow["selec"] = arg_select;
                }
            }
        }

        private void Btn_Ddf_Click(object sender, EventArgs e)
        {
        }
    }
}
