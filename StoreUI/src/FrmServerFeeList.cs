/*
 * Loads fee records into the grid on a BackgroundWorker and lets the user approve, unapprove,
 * edit, copy, delete and export them. Every query path builds a SQL where-string and passes it to
 * BeginWork, whose worker fills Mytable through OparateInStore.ServerFeeList; the completion
 * handler then binds Mytable to MainList and closes the waiting window. Mytable is the state
 * shared by the worker, the grid, the row-selection helpers and the edit forms, which receive it
 * by reference. The approval handlers act either on every row whose selec column is 1 or, when
 * none is ticked, on the grid's current row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;


namespace StoreUI
{
    public sealed partial class FrmServerFeeList : FrmBaseList
    {
        /// <summary>
        /// Waiting window, created fresh for each load started by BeginWork and closed when that
        /// load ends.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateInStore Logic;
        /// <summary>
        /// Result of the most recent load; replaced wholesale by each worker run and bound as
        /// MainList's data source.
        /// </summary>
        private DataTable Mytable;
 
        public FrmServerFeeList()
        {
            // Logic is created before InitializeComponent, so it exists before the Load event can
            // start the first query.
            this.Logic = new OparateInStore();
            this.InitializeComponent();
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            //列恢复
            this.MainList.SetCol();
            //页面级权限检查
            BaseOp.ButtonRole(this);
            //处理tab 让焦点不直接进入datagridview
            this.ActiveControl = this.MainList;
           
            // Initial filter: only records whose storetype is one of 0, 1, 2, 4 or -1; every other
            // filter in this form repeats this condition.
            string strWhere = "ex_feeClose.storetype in('0','1','2','4','-1')";
            this.BeginWork(strWhere);
            
        }

        /// <summary>
        /// Starts one background load with the given where-clause. A request made while a load is
        /// still running is dropped silently rather than queued.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                // The where-string travels as the worker argument and reaches MyWork_DoWork as
                // e.Argument.
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread, so it only assigns Mytable and touches no control; binding
        /// happens in the completed handler on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            this.Mytable = this.Logic.ServerFeeList(e.Argument.ToString());
        }

        /// <summary>
        /// Back on the UI thread. On error the waiting window closes, the message is shown and the
        /// previous grid contents stay bound.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = this.Mytable;
            // Column names are pipe-separated; ShowSum is given the quantity, weight and volume
            // columns to total.
            this.MainList.ShowSum("sumqty|sumnetweight|sumweight|sumvol");
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            this.MainList.Focus();               
        }

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Same filter as the initial load, so this reloads the default list.
            string strWhere = "ex_feeClose.storetype in('0','1','2','4','-1')";
            this.BeginWork(strWhere);
        }
        private void Btn_Bfrk_Click(object sender, EventArgs e)
        {
            string strWhere = "ex_feeClose.storetype in('0','1','2','4','-1')";
            this.BeginWork(strWhere);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Limits to records whose indate is on or after the date one calendar month before the
            // server's date, plus the usual storetype filter; the server clock is used so all
            // clients get the same bound.
            string strWhere = "(ex_feeClose.indate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' and ex_feeClose.storetype in('0','1','2','4','-1'))";
            this.BeginWork(strWhere);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            string strWhere = "ex_feeClose.storetype in('0','1','2','4','-1')";
            // The query dialog starts from the default filter; its StrWhere is used only when it
            // closes with OK, and the using block disposes it either way.
            using (FrmServerFeeQry Act = new FrmServerFeeQry(strWhere))
            {
                if (Act.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(Act.StrWhere);
                }
            }
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            string Arg_Where = "ex_feeClose.storetype in('0','1','2','4','-1')";
            // The new-record form gets the shared table, the default filter and whether the
            // approve button is visible after permission checks; it is shown modeless with this
            // form as owner.
            FrmNewServerFee MyFrm = new FrmNewServerFee(this.Mytable, Arg_Where, this.Btn_Approve.Visible, true);
            MyFrm.Owner = this;
            MyFrm.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the id from the current row's feeID cell; any exception, including a
                // failed parse, is swallowed so no form opens.
                long Arg_feeID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    Arg_feeID = long.Parse(this.MainList["feeID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmNewServerFee MyFrm = new FrmNewServerFee(Arg_feeID, this.Mytable, this.Btn_Approve.Visible, true);
                    MyFrm.Owner = this;
                    MyFrm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Double-click opens the editor only when the permission check left the modify button
        /// visible.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation, then asks Logic whether the record is already approved;
                // an approved record ("审核") is refused before DelBill runs.
                if (this.MainList.RowCount > 0)
                {
                    if (BaseOp.Msg("确实要删除此单据？请您再确认!", 2) == DialogResult.Yes)
                    {
                        long Arg_feeID = 0;
                        Arg_feeID = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["feeID"].Value.ToString());
                        string isApprove = this.Logic.IsCanDele(Arg_feeID);
                        if (isApprove == "审核")
                        {
                            BaseOp.Msg("单据已审核，不能删除！");
                            return;
                        }

                        this.Logic.DelBill(Arg_feeID);
                        // The bill number is read before RemoveAt, while the current row still
                        // refers to the deleted record, so the log entry names it.
                        string billno = this.MainList["billno", this.MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除" + this.Text + "单据号" + billno);//记录日志
                        // Removes only the grid row; the database delete already happened in
                        // DelBill, so no reload is needed.
                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);

                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Output = new OutToDisk();
            Output.ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// Paints the status cell red, in both normal and selected state, when its value is "审核".
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "审核")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Returns the storeid values of all rows with selec = 1 joined by commas, e.g. rows with
        /// storeid 5 and 9 give "5,9". With no ticked rows it returns the current row's storeID;
        /// with no rows or on any exception it returns "".
        /// </summary>
        private string GetStoreid()
        {
            string Arg_retval = "";
            try
            {
                StringBuilder SbWhere = new StringBuilder();
                // Moving focus off the grid and calling EndCurrentEdit commits a pending checkbox
                // edit into Mytable, so Select("selec=1") sees the latest ticks.
                this.TxtSearch.Focus();
                this.BindingContext[this.Mytable].EndCurrentEdit();
                if (this.MainList.Rows.Count > 0)
                {
                    DataRow[] Rows = this.Mytable.Select("selec=1");
                    if (Rows.Length > 0)
                    {
                        foreach (DataRow Myrow in Rows)
                        {
                            string strStoreid = Myrow["storeid"].ToString();
                            // The first id is appended bare and each later one after a comma, so
                            // the result has no leading or trailing separator.
                            if (SbWhere.ToString() == "")
                            {
                                SbWhere.Append(strStoreid);
                            }
                            else
                            {
                                SbWhere.Append(",");
                                SbWhere.Append(strStoreid);
                            }
                        }
                    }
                    else
                    {
                        SbWhere.Append(this.MainList["storeID", this.MainList.CurrentRow.Index].Value);
                    }

                    Arg_retval = SbWhere.ToString();
                }
            }
            catch (Exception)
            {
                Arg_retval = "";
            }
            return Arg_retval;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with non-blank text starts a substring search over feeID, refID and billno.
            if (e.KeyCode == Keys.Enter && this.TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled, the SQL form of a quote inside a string literal; for
                // example a'b becomes a''b.
                string searchText = this.TxtSearch.Text.Replace("'", "''");
                StringBuilder SbWhere = new StringBuilder("(ex_feeClose.feeID like '%");
                SbWhere.Append(searchText);
                SbWhere.Append("%' or ex_feeClose.refID like '%");
                SbWhere.Append(searchText);
                SbWhere.Append("%' or ex_feeClose.billno like '%");
                SbWhere.Append(searchText);
                SbWhere.Append("%')");
                this.BeginWork(SbWhere.ToString());
                this.TxtSearch.SelectAll();
            }
        }

        private void Btn_CopyHead_Click(object sender, EventArgs e)
        {
            try
            {
                long Arg_storeID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    string Arg_jobtype = "";
                    if (this.MainList["Jobtype", this.MainList.CurrentRow.Index].Value != System.DBNull.Value)
                    {
                        Arg_jobtype = this.MainList["Jobtype", this.MainList.CurrentRow.Index].Value.ToString();
                    }
                    // Opens the editor in "拷贝表头" mode for the current row's id; errors are
                    // swallowed like in modify.
                    Arg_storeID = long.Parse(this.MainList["feeID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmNewServerFee MyFrm = new FrmNewServerFee(Arg_storeID, this.Mytable, this.Btn_Approve.Visible, true, "拷贝表头");
                    MyFrm.Owner = this;
                    MyFrm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Bnt_today_Click(object sender, EventArgs e)
        {
            DateTime ServerTime = BaseOp.GetServerDateTime();
            string indate = ServerTime.ToString("yyyy-MM-dd");
            // Both bounds use the same server date string, so the range covers that single indate
            // day.
            string strWhere = "(ex_feeClose.indate>='" + indate + " ' and ex_feeClose.indate<='" + indate + "' and ex_feeClose.storetype in('0','1','2','4','-1'))";
            this.BeginWork(strWhere);
        }

        private void Btn_Yestoday_Click(object sender, EventArgs e)
        {
            DateTime ServerTime = BaseOp.GetServerDateTime();
            // Yesterday is derived from the server clock, not the local one, e.g. a server date
            // one day past the end of a month yields that month's last day.
            DateTime date = ServerTime.AddDays(-1);
            string indate = date.ToString("yyyy-MM-dd");
            string strWhere = "(ex_feeClose.indate>='" + indate + " ' and ex_feeClose.indate<='" + indate + "' and ex_feeClose.storetype in('0','1','2','4','-1'))";
            this.BeginWork(strWhere);
        }

        /// <summary>
        /// The header checkbox ticks or clears every row through SelecRow.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }

        }

        /// <summary>
        /// Writes arg_select into selec for each row whose storeid is present and non-zero; rows
        /// with a null or 0 storeid keep their current value.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long storeid = 0;
            foreach (DataRow MyRow in this.Mytable.Rows)
            {
                storeid = MyRow["storeid"] == DBNull.Value ? 0 : long.Parse(MyRow["storeid"].ToString());
                if (storeid != 0)
                {
                    MyRow["selec"] = arg_select;
                }
            }
        }

        //审核
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long Arg_feeID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    this.TxtSearch.Focus();
                    int Number = 0;
                    // Ticked rows take the batch path with a progress bar; with none ticked only
                    // the current grid row is processed.
                    DataRow[] Rows = this.Mytable.Select("selec=1");
                    string str_isapprove = "";
                    string isapprove = "";
                    if (Rows.Length > 0)
                    {
                        MyProgress.Progressbar(Rows.Length, true);
                        // DoEvents lets the progress bar repaint during the loop on the UI thread.
                        Application.DoEvents();
                        foreach (DataRow MyRow in Rows)
                        {
                            Arg_feeID = long.Parse(MyRow["storeid"].ToString());
                            str_isapprove = this.Logic.isApprove(Arg_feeID);
                            // Only rows whose stored status is "审核" are changed, to "反审核"; the
                            // grid cell is updated only when Approve reports more than zero
                            // affected rows.
                            if (str_isapprove == "审核")
                            {
                                if (this.Logic.Approve(Arg_feeID, "反审核") > 0)
                                {
                                    MyRow["Auditing"] = "反审核";
                                }
                            }
                            Number++;
                            MyProgress.Position(Number);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        Arg_feeID = long.Parse(this.MainList["storeID", this.MainList.CurrentRow.Index].Value.ToString());
                        isapprove = this.Logic.isApprove(Arg_feeID);
                        if (isapprove == "审核")
                        {
                            if (this.Logic.Approve(Arg_feeID, "反审核") > 0)
                            {
                                this.MainList["Auditing", this.MainList.CurrentRow.Index].Value = "反审核";
                            }
                        }
                    }

                    // Commits the cell changes made above into Mytable so later Select calls and
                    // the binding see them.
                    this.BindingContext[this.Mytable].EndCurrentEdit();
                }
            }
            catch (Exception)
            {
            }
        }

        //反审核
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long Arg_feeID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    this.TxtSearch.Focus();
                    int Number = 0;
                    DataRow[] Rows = this.Mytable.Select("selec=1");
                    string str_isapprove = "";
                    string isapprove = "";
                    if (Rows.Length > 0)
                    {
                        MyProgress.Progressbar(Rows.Length, true);
                        Application.DoEvents();
                        foreach (DataRow MyRow in Rows)
                        {
                            Arg_feeID = long.Parse(MyRow["storeid"].ToString());
                            str_isapprove = this.Logic.isApprove(Arg_feeID);
                            // Only rows currently "反审核" are set to "审核", and only if isAffirm
                            // returns zero; otherwise a message is shown and the row is skipped,
                            // the continue also skipping that row's progress step.
                            if (str_isapprove == "反审核")
                            {
                                if (this.Logic.isAffirm(Arg_feeID) > 0)
                                {
                                    BaseOp.Msg("发现一个反审核的资料已有库存明细不允许退回！");
                                    continue;
                                }
                                else if (this.Logic.Approve(Arg_feeID, "审核") > 0)
                                {
                                    MyRow["Auditing"] = "审核";
                                }
                            }
                            Number++;
                            MyProgress.Position(Number);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        Arg_feeID = long.Parse(this.MainList["storeID", this.MainList.CurrentRow.Index].Value.ToString());
                        isapprove = this.Logic.isApprove(Arg_feeID);
                        if (isapprove == "反审核")
                        {
                            if (this.Logic.isAffirm(Arg_feeID) > 0)
                            {
                                BaseOp.Msg("发现一个反审核的资料已有库存明细不允许退回！");
                                // In the single-row path the refusal returns at once, so
                                // EndCurrentEdit below is not reached.
                                return;
                            }
                            else if (this.Logic.Approve(Arg_feeID, "审核") > 0)
                            {
                                this.MainList["Auditing", this.MainList.CurrentRow.Index].Value = "审核";
                            }
                        }
                    }
                    this.BindingContext[this.Mytable].EndCurrentEdit();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Selfqry_Click(object sender, EventArgs e)
        {
            // The where-clause comes from the grid's own self-query; an empty string means nothing
            // was chosen and no load starts.
            string strWhere = this.MainList.ReturnWhere();
            if (strWhere != "")
            {
                this.BeginWork(strWhere);
            }

        }

    }
}
