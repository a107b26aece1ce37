/*
 * Lists payment bills in a grid and runs their approval actions. Every reload goes through
 * BeginWork, which hands a SQL condition fragment starting with " and " to the MyWork background
 * worker. The worker fetches the rows into the shared Mytable, and the completed handler binds
 * that table to MainList while a FrmMessage wait window is shown. Row actions read accbill_MID
 * from the current grid row and call OparateCyrivex. Printing uses a second worker, MyPrintWork,
 * which gets the chosen report through the fields billReportid, strReportname and PrintSet.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using MyControls;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmPaymentList : FrmBaseList
    {
        public FrmPaymentList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One OparateCyrivex instance serves every handler and the DoWork methods of both
        /// background workers.
        /// </summary>
        OparateCyrivex Logic = new OparateCyrivex();
        /// <summary>
        /// Holds the wait window of whichever load or print is running; each start replaces the
        /// reference and both completed handlers close it.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Replaced by the worker on every successful load; the grid, the select-all toggle, the
        /// approval loop and the edit forms all work on this table.
        /// </summary>
        public DataTable Mytable;
        #region 鏂规硶
        private void Frm_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            
            // convert(...,120) cut to ten characters gives yyyy-mm-dd, the same form as the
            // ToString pattern, so the string comparison orders by day; the bound is seven days
            // before the server's date, so the client clock has no effect.
            string Arg_where = " and b.isclosed=0 and convert(varchar(10),a.accdate,120)>='" + BaseClient.BaseOp.GetServerDateTime().AddDays(-7).ToString("yyyy-MM-dd") + "'";
            BeginWork(Arg_where);

            // The print menu reads only BaseOp.BillReport, not Mytable, so it does not wait for
            // the load that has just started.
            CreateReportPrint();
        }
        /// <summary>
        /// Starts one load at a time: while MyWork is busy the call does nothing, so a filter
        /// clicked during a load is dropped rather than queued.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Runs on the worker thread and only fills Mytable; an exception thrown here reaches the
        /// completed handler as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.RetrieveList(Billtype, e.Argument.ToString());
            // A DataTable binds through its DefaultView, so sorting it shows the newest accdate
            // first in the grid.
            Mytable.DefaultView.Sort = "accdate desc";
        }
        /// <summary>
        /// Runs back on the UI thread. On error the previous data stays bound and only the message
        /// is shown; on success the new table is bound and an accamt total is shown.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            MainList.ShowSum("accamt", 1);

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            this.MainList.Focus();
        }
        /// <summary>
        /// Opens the editor without a bill id, modeless and owned by this list, and hands it
        /// Mytable and Billtype.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmPaymentEdit Frm = new FrmPaymentEdit(Billtype, Mytable, 1);
            Frm.Owner = this;
            Frm.Show();
        }
        /// <summary>
        /// Only an OK result reloads with the dialog's StrWhere; the using block disposes the
        /// dialog either way.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmPaymentQry Frm = new FrmPaymentQry(Billtype))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Frm.StrWhere);
                }
            }
        }
        /// <summary>
        /// Opens the editor for the current row's accbill_MID; if that cell is empty or not a
        /// number, Int64.Parse throws and the catch ends the click without a message.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                try
                {
                    Int64 accbill_mid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmPaymentEdit Frm = new FrmPaymentEdit(accbill_mid, Billtype, Mytable, 1);
                    Frm.Owner = this;
                    Frm.Show();
                }
                catch (System.Exception)
                {
                }
            }

        }
        /// <summary>
        /// Deletion is allowed only when isAuditing returns 待审核 or 未通过 for the bill, and this is
        /// checked before the confirmation prompt. After DelBill runs, the action is logged under
        /// the bill's accbillno and the row is removed from the grid only, without a reload.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.RowCount > 0)
                {
                    Int64 accbillid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    string auditing = Logic.isAuditing(accbillid);
                    if (auditing != "待审核" && auditing != "未通过")
                    {
                        BaseOp.Msg("只能删除待审核的申请");
                        return;
                    }
                    if (BaseOp.Msg("你真的要删除所选中的对象？", 2) == DialogResult.Yes)
                    {
                        Int64 iId = 0;

                        iId = Int64.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                        Logic.DelBill(iId, "0");
                        // A DBNull bill number is logged as an empty string.
                        string accbillno = this.MainList["accbillno", this.MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : this.MainList["accbillno", this.MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除" + this.Text + "单，编号：" + accbillno);
                        // After RemoveAt the grid moves CurrentRow to a neighbouring row, which is
                        // then focused and reselected.
                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                BaseOp.Msg(ex.Message);
            }




        }
        /// <summary>
        /// Today only: the &gt;= bound is the server's current date.
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string Arg_where = " and b.isclosed=0 and convert(varchar(10),a.accdate,120)>='" + BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "' ";
            BeginWork(Arg_where);
        }
        /// <summary>
        /// The bound is three days before the server date, counting whole days.
        /// </summary>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string Arg_where = " and b.isclosed=0 and convert(varchar(10),a.accdate,120)>='" + BaseClient.BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "' ";
            BeginWork(Arg_where);
        }
        /// <summary>
        /// AddMonths keeps the day number and clamps it to the last day of a shorter month.
        /// </summary>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string Arg_where = " and b.isclosed=0 and convert(varchar(10),a.accdate,120)>='" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' ";
            BeginWork(Arg_where);
        }

        /// <summary>
        /// Exports MainList as shown, titled with the form caption.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Out = new OutToDisk();
            Out.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// Double-click edits only when the modify button is visible, so it follows the same
        /// visibility as that button.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens FrmCredenceInput for the current bill with the fixed code "7001"; with no rows
        /// nothing happens.
        /// </summary>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            Int64 accbill_mid = 0;
            if (this.MainList.Rows.Count > 0)
            {
                accbill_mid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput Frm_Credence = new FrmCredenceInput(accbill_mid, "7001");
                Frm_Credence.Owner = this;
                Frm_Credence.Show();
            }
        }
        /// <summary>
        /// Colours the Auditing column by status text. SelectionForeColor is set too, so the colour
        /// stays on a selected row. Each match returns, and any value outside these five keeps the
        /// default style.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "待审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                    return;
                }
                if (e.Value.ToString() == "待付款")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                    return;
                }
                if (e.Value.ToString() == "未通过")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                    return;
                }
                if (e.Value.ToString() == "已登账")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                    return;
                }
                if (e.Value.ToString() == "已批准")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enter with non-blank text replaces the filter: all-digit text searches checkno and
        /// noteno, and anything else searches accbillno, both as substring LIKE matches. Unlike the
        /// date buttons, the condition has no b.isclosed=0 term.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                string strWhere = "";
                string strno = this.TxtSearch.Text;
                // Single quotes are removed so the typed text stays inside the quoted LIKE
                // pattern.
                strno = strno.Replace("'", "");
                if (BaseClient.BaseOp.IsNum(strno))
                {
                    strWhere = " and (c.checkno like '%" + strno + "%' or d.noteno like '%" + strno + "%' ) ";
                }
                else
                {
                    strWhere = " and (b.accbillno like '%" + strno + "%'  ) ";
                }
                BeginWork(strWhere);
                // Selecting the text lets the next search overwrite it.
                TxtSearch.SelectAll();
            }
        }
        /// <summary>
        /// 付款审批
        /// </summary>
        private void Btn_cash_Click(object sender, EventArgs e)
        {
            // Submitting needs an approval flow set up for type "1", and this is checked before
            // any row is touched.
            if (!Approval.isSetApp("1"))
            {
                BaseOp.Msg("请先维护做好审核单审批设置流程后，再提审");
                return;
            }

            // Moving focus off the grid and ending the current edit commits a checkbox that is
            // still being edited, so the Select below sees it in selec.
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            // Only rows whose selec value is 1 are processed, in table order.
            DataRow[] rows = Mytable.Select("selec='1'");
            if (rows.Length > 0)
            {
                int i = 0;
                // The bar is sized to the selected count; rows left by continue do not advance its
                // position.
                MyProgress.Progressbar(rows.Length, true);
                foreach (DataRow row in rows)
                {
                    string accdate = Convert.ToDateTime(row["accdate"]).ToString("yyyy-MM-dd");
                    // Rows whose accdate lies in a closed period are skipped, with one message for
                    // each.
                    if (PublicClass.IsEnd(accdate))
                    {
                        BaseOp.Msg("已经结账，不能修改数据");
                        continue;
                    }
                    string BillMid = row["accbill_MID"].ToString();
                    // The status is read again through isAuditing, not taken from the grid; only
                    // 待审核 or 未通过 bills are submitted, and other rows are passed over without a
                    // message.
                    string status = Logic.isAuditing(long.Parse(BillMid));
                    if (status == "待审核" || status == "未通过")
                    {
                        string users = "待付款";
                        // AuditBill's return picks the new status: "10004" skips the row, "1"
                        // gives 已批准, and anything else leaves 待付款.
                        string suc = BaseClient.Approval.AuditBill("1", BillMid, "待付款");
                        if (suc == "10004")//有信息 退出
                        {
                            continue;
                        }
                        if (suc == "1")
                        {
                            users = "已批准";
                        }
                        // Only when Approve reports changed rows are the grid cell, the voucher
                        // and the fee status brought to the new value.
                        if (Logic.Approve(long.Parse(BillMid), users) > 0)
                        {
                            row["Auditing"] = users;

                            OparateCredence Logic_Credence = new OparateCredence();
                            Logic_Credence.PayCredence(BillMid, users);
                            Logic.UpdateFeeStatus(BillMid, users);
                        }
                    }
                    i++;
                    MyProgress.Position(i);
                    // The loop runs on the UI thread, and DoEvents lets the progress bar repaint
                    // between rows.
                    Application.DoEvents();
                }
                MyProgress.Progressbar(0, false);
            }
            else
            {
                BaseOp.Msg("请先选中单据！");
            }

        }

        /// <summary>
        /// Resets the current bill to 未通过. Bills with a ParentID and bills in a closed period are
        /// refused. A user with Userid above zero is also refused for a bill still at 待审核.
        /// </summary>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    if (BaseOp.Msg("你真的要将此付款单取消批准吗？", 2) == DialogResult.Yes)
                    {
                        Int64 accbillid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                        // A DBNull ParentID becomes an empty string, which counts as having no
                        // parent.
                        string parentid = this.MainList["ParentID", this.MainList.CurrentRow.Index].Value.ToString();
                        if (parentid != "")
                        {
                            BaseOp.Msg("此单是对冲预付款单，不能删除");
                            return;
                        }

                        if (BaseOp.isEndCredece("0", accbillid))
                        {
                            BaseOp.Msg("已经结账，不能取消批准");
                            return;
                        }
                        string auditing = Logic.isAuditing(accbillid);
                        if (auditing == "待审核" && BaseOp.Userid > 0)
                        {
                            BaseOp.Msg("还未批准,不能做取消操作");
                            return;
                        }
                        // The grid cell and the fee status change only when Approve touched a row.
                        if (Logic.Approve(accbillid, "未通过") > 0)
                        {
                            this.MainList["Auditing", this.MainList.CurrentRow.Index].Value = "未通过";
                            Logic.UpdateFeeStatus(accbillid.ToString(), "未通过");
                        }

                    }
                }
            }
            catch (System.Exception ex)
            {
                BaseOp.Msg(ex.Message);
            }


        }
        /// <summary>
        /// Rebuilds the print menu from BaseOp.BillReport, taking enabled reports (nStatus=1) of
        /// strReportType in nIndex order; clearing first means a repeat call adds no duplicate
        /// items.
        /// </summary>
        private void CreateReportPrint()
        {
            Btn_Print.DropDownItems.Clear();
            DataRow[] rows = BaseOp.BillReport.Select("strType='" + strReportType + "' and nStatus=1", "nIndex");
            foreach (DataRow row in rows)
            {
                ToolStripMenuItem Newitem = new ToolStripMenuItem();
                // The Name holds nId, parsed back to the report id on click; the Tag holds
                // sFormName, used as the .frx file name without its extension.
                Newitem.Name = row["nId"].ToString();
                Newitem.Text = row["sReportName"].ToString();
                Newitem.Tag = row["sFormName"].ToString();
                Newitem.Click += new EventHandler(Newitem_Click);
                Btn_Print.DropDownItems.Add(Newitem);
            }
        }

        /// <summary>
        /// Stores the chosen report in billReportid and strReportname before starting MyPrintWork,
        /// because the worker and its completed handler read those fields. The bill id travels as
        /// the worker argument, and a click while a print is running is ignored.
        /// </summary>
        private void Newitem_Click(object sender, EventArgs e)
        {


            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    Int64 ibillid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());

                    if (!this.MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem item = (ToolStripMenuItem)sender;
                        billReportid = int.Parse(item.Name);
                        strReportname = item.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        MyPrintWork.RunWorkerAsync(ibillid);
                    }

                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Fills PrintSet on the worker thread for the bill and report chosen at click time.
        /// </summary>
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {

            PrintSet = Logic.BillPrint(Int64.Parse(e.Argument.ToString()), billReportid);

        }

        /// <summary>
        /// The wait window closes first in every case; the report prints only when the worker
        /// succeeded.
        /// </summary>
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            BaseOp.PrintReport(PrintSet, strReportname + ".frx", "", "");
        }

        #endregion 鏂规硶

        /// <summary>
        /// Opens the attachment dialog modally for the current bill. Once it closes, its Rowcount
        /// is written into filecount, so the grid shows the new count without a reload.
        /// </summary>
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    Int64 accbillid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    using (FrmEnclosure Frm = new FrmEnclosure("0", "accbill_MID", accbillid))
                    {
                        Frm.Owner = this;
                        Frm.ShowDialog();
                        this.MainList["filecount", this.MainList.CurrentRow.Index].Value = Frm.Rowcount;
                    }


                }
            }
            catch (System.Exception)
            {
            }



        }

        /// <summary>
        /// Checking the box marks every bill in Mytable for approval, and unchecking clears them
        /// all.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Sets selec on every row with a non-null, non-zero accbill_MID, and rows without an id
        /// keep their value. It edits Mytable directly, so the bound grid shows the change.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            Int64 accbillid = 0;
            foreach (DataRow row in Mytable.Rows)
            {
                accbillid = row["accbill_MID"] == System.DBNull.Value ? 0 : Int64.Parse(row["accbill_MID"].ToString());
                if (accbillid != 0)
                {
                    row["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// Handling the event, even with an empty body, stops the grid from showing its default
        /// error dialog for bad cell values.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        /// <summary>
        /// Shows approval status for the current bill with type "1", the same literal used by
        /// isSetApp and AuditBill when submitting.
        /// </summary>
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    Int64 accbillid = Int64.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmApproveStatus frmAs = new FrmApproveStatus(accbillid, "1");
                    frmAs.Owner = this;
                    frmAs.Show();
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Uses the condition built from the grid's own filter; an empty result leaves the current
        /// data in place.
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string strWhere = MainList.ReturnWhere();
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }

    }
}
