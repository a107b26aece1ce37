/*
 * Loads bill rows into MainList through the MyWork background worker and lets the user act on the
 * row under the cursor or on ticked rows. Every load goes through BeginWork with a where-clause
 * text built by the time menu, the search box, the query dialog, the grid's own query or audit
 * mode, and the worker replaces Mytable, which becomes the grid's DataSource. Row actions read the
 * hidden accbill_MID cell of the current row, then open a detail form or change status through
 * Logic.Approve and write the new status back to the grid. FrmMessage is shared by the list and
 * print workers, and billReportid and strReportname must be set before MyPrintWork starts.
 * Handlers that use Mytable need a finished first load.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmInpayList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// With this constructor isAudit stays false, so Frm_Load loads through Rabtn_Now_Click.
        /// </summary>
        public FrmInpayList()
        {
           
            InitializeComponent();
        }
        public FrmInpayList(Boolean arg_isAudit)
        {
            InitializeComponent();
            // When true, Frm_Load shows only rows in the three pre-approval states instead of the
            // unfiltered list.
            isAudit = arg_isAudit;
        }
        bool isAudit;
        /// <summary>
        /// Report file name without extension, taken from the clicked print item's Tag; the print
        /// completion handler appends ".frx".
        /// </summary>
        string strReportname = "";
        /// <summary>
        /// Report id parsed from the clicked print item's Name and read by MyPrintWork_DoWork on
        /// the worker thread; it is set on the UI thread before the worker starts, so the worker
        /// sees the clicked item.
        /// </summary>
        int billReportid;
        /// <summary>
        /// The print menu is built before the first load starts, and the load is asynchronous, so
        /// the form is usable while rows arrive.
        /// </summary>
        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            ActiveControl = MainList;
            CreateReportPrint();
            if (isAudit)
            {
                // Each status is compared as the quoted text of the enum's integer value, matching
                // how Auditing is compared everywhere else in this form.
                string sWhere = "isdel=0 and checkyear=" + BaseOp.Userid.ToString() + " and (auditing='" + BillStatus.NoCheck.GetHashCode() + "' or auditing='" + BillStatus.NotPass.GetHashCode() + "' or auditing='" + BillStatus.Nosubmit.GetHashCode() + "')";
                BeginWork(sWhere);
            }
            else
            {
                // The handler ignores sender and e, so passing null is enough to reuse it as the
                // default load.
                Rabtn_Now_Click(null, null);
            }
        }
        /// <summary>
        /// One data object serves the worker threads and the UI handlers alike.
        /// </summary>
        OparateExchange Logic = new OparateExchange();
        /// <summary>
        /// Holds only the most recent waiting dialog; both workers replace it on start and close
        /// whichever one is current on completion.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// 显示列表
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is running is dropped, so the grid shows the result of
            // the query that was already running.
            if (this.MyWork.IsBusy != true)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Replaced wholesale by each load and bound as the grid's DataSource, so writes to its
        /// rows, such as selec or Auditing, appear in the grid; FrmInpay also receives it on add
        /// and edit.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Runs off the UI thread and touches no controls; an exception from RetrieveList reaches
        /// the completion handler as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Mytable = Logic.RetrieveList(this.Billtype, e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // If the query failed, Mytable was never reassigned and the grid keeps its previous
            // rows; the waiting dialog is still closed before the message.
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
            // Called after binding, so the thispay total is computed over the newly loaded rows.
            MainList.ShowSum("thispay", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();

        }
        /// <summary>
        /// 新增
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Opens the editor without a dialog loop; this list is not reloaded here.
            FrmInpay Frm = new FrmInpay(Mytable, 0);
            Frm.Owner = this;
            Frm.Show();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog only after StrWhere has been read; Cancel leaves
            // the grid unchanged.
            using (FrmInpayQry frm = new FrmInpayQry(this.Billtype))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    BeginWork(frm.StrWhere);
                }
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long billid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // accbill_MID is a hidden column whose Name equals the field name, so nameof
                    // keeps the lookup in step with the designer.
                    billid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                    FrmInpay frm = new FrmInpay(billid, Mytable, 0);
                    frm.Owner = this;
                    frm.Show();
                }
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
            try
            {
                if (MainList.RowCount > 0)
                {
                    long Billid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                    // Status is re-read from the server rather than the grid cell, so an
                    // out-of-date grid cannot allow the delete; only NotPass and Nosubmit pass
                    // this check.
                    String mystatus = Logic.isAuditing(Billid);
                    if (mystatus != BillStatus.NotPass.GetHashCode().ToString() && mystatus != BillStatus.Nosubmit.GetHashCode().ToString())
                    {
                        BaseOp.Msg("单据不是审核未通过或未提交的单据不能删除 !");
                        return;
                    }
                    // A second block: any fee already taken by a payment bill prevents the delete
                    // even for an editable status.
                    if (Logic.isRevFee(Billid) > 0)
                    {
                        BaseOp.Msg("已在付款单领取的费用，不能删除！");
                        return;
                    }
                    if (BaseOp.Msg("是否删除当前记录?", 2) == DialogResult.Yes)
                    {
                        long billid = 0;
                        billid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells[nameof(accbill_MID)].Value.ToString());
                        Logic.DelBill(billid);
                        // Read after DelBill but before RemoveAt, because the bill number is gone
                        // once the row leaves the grid; DBNull is logged as an empty number.
                        String billNo = (MainList[nameof(accbillno), MainList.CurrentRow.Index].Value == DBNull.Value) ? "" : MainList[nameof(accbillno), MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除" + this.Text + "--单号：" + billNo);
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 当前数据
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // No date bound, so this returns every row not marked deleted, matching the menu text
            // for all data.
            string strWhere = " isdel=0 ";
            BeginWork(strWhere);
        }
        /// <summary>
        /// 三天内数据
        /// </summary>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The bound comes from the server clock, not the local one, and filters on
            // invoicedate; it is the server's current moment minus three days, formatted with
            // PubConstant.LongDateFormat.
            string strWhere = " isdel=0 and invoicedate>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString(PubConstant.LongDateFormat) + "' ";
            BeginWork(strWhere);
        }
        /// <summary>
        /// 一个月内数据
        /// </summary>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // AddMonths clamps to the month's last day, so the 31st of a month whose predecessor
            // has 30 days yields the 30th as the lower bound.
            string strWhere = " isdel=0 and invoicedate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString(PubConstant.LongDateFormat) + "' ";
            BeginWork(strWhere);
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid as displayed, titled with the form text.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 活动格子双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {

            // Double-click edits only when role setup in Frm_Load left the Modify button visible,
            // so the shortcut follows the same permission.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        /// <summary>
        /// 凭证录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long Billid = 0;
            if (MainList.Rows.Count > 0)
            {
                Billid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput frm = new FrmCredenceInput(Billid, PubConstant.HistoryBill);
                frm.Owner = this;
                frm.Show();
            }
        }
        /// <summary>
        /// 格式化
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the Auditing column is recolored, by comparing the cell text with each status
            // enum's integer value as text.
            if (MainList.Columns[e.ColumnIndex].Name == nameof(Auditing))
            {
                //未审核
                if (e.Value.ToString() == BillStatus.NoCheck.GetHashCode().ToString())
                {
                    // SelectionForeColor is set too because the rows' default selection fore color
                    // is black, which would hide the status color on the selected row.
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                    //已审核
                else if (e.Value.ToString() == BillStatus.Passed.GetHashCode().ToString())
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                    //未通过
                else if (e.Value.ToString() == BillStatus.NotPass.GetHashCode().ToString())
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                    //终审通过
                else if (e.Value.ToString() == BillStatus.FinalPass.GetHashCode().ToString())
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                    //已隔离
                else if (e.Value.ToString() == BillStatus.Separation.GetHashCode().ToString())
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }            
            }
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts a search, and whitespace-only text does nothing.
            if (e.KeyCode == Keys.Return)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    StringBuilder strwhere = new StringBuilder();
                    // Two forms of the input are kept: txtsearch has every space removed and
                    // serves the numeric test and invoice match, while searchtext keeps spaces but
                    // doubles single quotes for the SQL literal.
                    String txtsearch = TxtSearch.Text;
                    //过滤收货单号参数里的所有空格
                    txtsearch = txtsearch.Replace(" ", "");
                    String searchtext = TxtSearch.Text.Replace("'", "''");
                    // For input "12 34", txtsearch is "1234", which is numeric, so invoiceno must
                    // match "1234" while the other columns are matched against "12 34".
                    if (BaseOp.IsNum(txtsearch))
                    {
                        // Patterns have a leading wildcard only, so "A01" matches an accbillno
                        // ending in "A01" but not one starting with it.
                        strwhere.Append(" (accbillno like '%");
                        strwhere.Append(searchtext);
                        strwhere.Append("' or csnameEn like '%");
                        strwhere.Append(searchtext);
                        strwhere.Append("' or carriageno_cw like '%");
                        strwhere.Append(searchtext);
                        // This condition has no wildcard, so the invoice number must match the
                        // whole space-free input.
                        strwhere.Append("' or invoiceno like '");
                        strwhere.Append(txtsearch.Replace("'", "''"));
                        // Every search also limits rows to accbilltype equal to
                        // PubConstant.HistoryBill and to rows not marked deleted.
                        strwhere.Append("') and isdel=0 and accbilltype=" + PubConstant.HistoryBill + "");
                    }
                    else
                    {
                        strwhere.Append(" (accbillno like '%");
                        strwhere.Append(searchtext);
                        strwhere.Append("' or csnameEn like '%");
                        strwhere.Append(searchtext);
                        strwhere.Append("' or carriageno_cw like '%");
                        strwhere.Append(searchtext);
                        strwhere.Append("') and isdel=0 and accbilltype=" + PubConstant.HistoryBill + "");
                    }

                    BeginWork(strwhere.ToString());
                    // Selecting the text lets the next typed search replace it.
                    TxtSearch.SelectAll();
                }
            }
        }
        /// <summary>
        /// 验收
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_cash_Click(object sender, EventArgs e)
        {
            // An approval flow named for this form must exist; otherwise nothing is submitted.
            if (!Approval.isSetApp("收款管理"))
            {
                BaseOp.Msg(PubConstant.StrApproveError);
                return;
            }
            // Moving focus off the grid and ending the current edit commits a checkbox just
            // ticked, so the Select below sees it.
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            // The selec column stores "1" for ticked, per its TrueValue.
            DataRow[] aRow = Mytable.Select("selec=1");
            if (aRow.Length > 0)
            {
                int processed = 0;
                MyProgress.Progressbar(aRow.Length, true);
                foreach (DataRow dr in aRow)
                {
                    String billid = dr[nameof(accbill_MID)].ToString();
                    // Status comes fresh from the server for each row; rows in any other state are
                    // passed over without a message.
                    String auding = Logic.isAuditing(long.Parse(billid));
                    if (auding == BillStatus.NotPass.GetHashCode().ToString() || auding == BillStatus.Nosubmit.GetHashCode().ToString())
                    {
                        String strdate = Convert.ToDateTime(dr["accdate"]).ToString(PubConstant.LongDateFormat);
                        // A bill dated in a closed period gets a message for that row and is not
                        // submitted.
                        if (PublicClass.IsEnd(strdate))
                        {
                            BaseOp.Msg("单据日期不能在期间结束之前!");
                            continue;
                        }
                        // A result of PubConstant.NoApprove skips the row, "1" moves it straight
                        // to FinalPass, and any other result leaves the new status at NoCheck.
                        String newauing = BillStatus.NoCheck.GetHashCode().ToString();
                        String NoApp = Approval.AuditBill("收款管理", billid, BillStatus.NoCheck.GetHashCode().ToString());
                        if (NoApp == PubConstant.NoApprove) continue;
                        if (NoApp == "1")
                        {
                            newauing = BillStatus.FinalPass.GetHashCode().ToString();
                        }
                        // The grid's status changes only when the server reports an updated row,
                        // so grid and database agree.
                        if (Logic.Approve(long.Parse(billid), newauing) > 0)
                        {
                            dr[nameof(Auditing)] = newauing;
                        }
                    }
                    processed += 1;
                    MyProgress.Position(processed);
                    // The loop runs on the UI thread, so DoEvents lets the progress bar repaint
                    // between rows.
                    System.Windows.Forms.Application.DoEvents();
                }
                MyProgress.Progressbar(0, false);
                return;
            }
            else
            {
                BaseOp.Msg("没有记录!");
            }
        }
        /// <summary>
        /// 非现金冲帐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            // Wired to the toolbar's 冲帐 button; it moves the current bill to Separation status.
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    if (BaseOp.Msg("确定要隔离当前单据吗？", 2) == DialogResult.Yes)
                    {
                        long Acid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                        // Zero or below means the bill has no linked payment bill, which skips
                        // both the voucher check and the deletion below.
                        long Payid = long.Parse(Logic.GetPayID(Acid.ToString()));
                        String auding = Logic.isAuditing(Acid);
                        // A linked payment bill that already has a voucher blocks the change.
                        if (Payid > 0 && BaseOp.isEndCredece(BillType.IPay.GetHashCode().ToString(), Payid))
                        {
                            BaseOp.Msg("收款单已制证不能隔离！");
                            return;
                        }
                        // A Passed status blocks only when BaseOp.Userid is greater than zero.
                        if (auding == BillStatus.Passed.GetHashCode().ToString() && BaseOp.Userid > 0)
                        {
                            BaseOp.Msg("单据已审核不能隔离");
                            return;
                        }
                        // An existing write-off record also blocks; the message tells the user to
                        // remove it from the write-off bill first.
                        bool isRv = Logic.isRev(Acid.ToString());
                        if (isRv)
                        {
                            BaseOp.Msg("已存在核销单据，请先打开核销单据，删除核销记录！");
                            return;
                        }
                        // Status is written first; the grid cell and the linked payment bill
                        // change only if that update touched a row.
                        if (Logic.Approve(Acid, BillStatus.Separation.GetHashCode().ToString()) > 0)
                        {
                            MainList[nameof(Auditing), MainList.CurrentRow.Index].Value = BillStatus.Separation.GetHashCode().ToString();
                            //删除收款单
                            if (Payid > 0)
                            {
                                OparateCyrivex fin = new OparateCyrivex();
                                fin.DelPayBill(Payid);
                            }                          
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This handler reports the exception text to the user.
                BaseOp.Msg(ex.Message);
            }
        }
        /// <summary>
        /// 创建打印菜单
        /// </summary>
        private void CreateReportPrint()
        {
            // Cleared first so that calling this again does not duplicate menu items.
            Btn_Print.DropDownItems.Clear();
            // Report definitions are filtered to this form's Billtype, set in the designer, and
            // ordered by reportorder for menu order.
            DataRow[] _dr = BaseOp.BillReport.Select("billtypeid=" + this.Billtype + "", "reportorder asc");
            foreach (DataRow row in _dr)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                // Name carries reportid and Tag the file name; Newitem_Click parses Name as int,
                // so reportid must be integer text.
                newitem.Name = row["reportid"].ToString();
                newitem.Text = row["reportname"].ToString();
                newitem.Tag = row["filename"].ToString();
                newitem.Click += new EventHandler(Newitem_Click);
                Btn_Print.DropDownItems.Add(newitem);
            }
        }
        /// <summary>
        /// 打印当前单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long Billid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                    // A print already running makes further clicks do nothing.
                    if (MyPrintWork.IsBusy != true)
                    {
                        ToolStripMenuItem _item = (ToolStripMenuItem)sender;
                        billReportid = int.Parse(_item.Name);
                        strReportname = _item.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        MyPrintWork.RunWorkerAsync(Billid);
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Written by the print worker and read by its completion handler after the worker
        /// finishes.
        /// </summary>
        DataSet PrintSet;
        private void MyPrintWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // e.Argument is the long passed to RunWorkerAsync, converted to text and parsed back.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }
        private void MyPrintWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The waiting dialog is closed before the error check so it closes on both paths.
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
        private void Btn_Aud_Click(object sender, EventArgs e)
        {

        }
        private void Btn_Return_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 附件管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long Rowid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                    // The dialog is modal and scoped to the AccBill table keyed by accbill_MID;
                    // afterwards the filecount cell takes its Rowcount, so the count updates
                    // without a reload.
                    using (BaseClient.FrmEnclosure frm = new BaseClient.FrmEnclosure("AccBill", "accbill_MID", Rowid))
                    {
                        frm.Owner = this;
                        frm.ShowDialog();
                        MainList["filecount", MainList.CurrentRow.Index].Value = frm.Rowcount;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 审批状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long Billid = long.Parse(MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString());
                    // Uses the same approval name as Btn_cash_Click, so it shows the flow that
                    // submission uses.
                    FrmApproveStatus frm = new FrmApproveStatus(Billid, "收款管理");
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 选择状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// Writes selec straight into Mytable so the bound grid follows; rows whose accbill_MID is
        /// null or zero are left as they are.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long mark = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                mark = dr[nameof(accbill_MID)] == DBNull.Value ? 0 : long.Parse(dr[nameof(accbill_MID)].ToString());
                if (mark != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }
        /// <summary>
        /// 凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Pz_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                String Rowid = MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString();
                // Looks up the certificate whose SourceBillMID is this row and whose billtype is
                // BillType.ExchangeUsd; a positive id opens it.
                long PzID = long.Parse(BaseOp.GetValue("select CertificateMID from cyrivex_certificatemain where billtype=" + BillType.ExchangeUsd.GetHashCode() + " and SourceBillMID=" + Rowid + ""));
                if (PzID > 0)
                {
                    FrmCredenceInput frm = new FrmCredenceInput(PzID, PubConstant.HistoryBill);
                    frm.Owner = this;
                    frm.Show();
                }
                else
                {
                    BaseOp.Msg("没有相关凭证，凭证时收款时制作！");
                }

            }

        }
        /// <summary>
        /// 自定义查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty string from the grid means no condition was chosen, so no reload happens.
            string strtmp = MainList.ReturnWhere();
            if (strtmp != "")
            {
                BeginWork(strtmp);
            }
        }
        /// <summary>
        /// 查看应收费用
        /// </summary>
        private void Btn_YsFee_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                String Rowid = MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString();
                if (Rowid != "")
                {
                    string auditing = MainList[nameof(Auditing), MainList.CurrentRow.Index].Value.ToString();
                    // "1" here and "0" in Btn_YfFee_Click pick the fee side; the row's status is
                    // passed along with the id.
                    FrmLookFee frm = new FrmLookFee(Rowid, "1", auditing);
                    frm.Owner = this;
                    frm.Show();

                }
            }
        }
        /// <summary>
        /// 查看应付费用
        /// </summary>
        private void Btn_YfFee_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                String Rowid = MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString();
                if (Rowid != "")
                {
                    string auditing = MainList[nameof(Auditing), MainList.CurrentRow.Index].Value.ToString();
                    FrmLookFee frm = new FrmLookFee(Rowid, "0", auditing);
                    frm.Owner = this;
                    frm.Show();

                }
            }
        }
        /// <summary>
        /// 对应付款
        /// </summary>
        private void Btn_Pay_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                String Rowid = MainList[nameof(accbill_MID), MainList.CurrentRow.Index].Value.ToString();
                if (Rowid != "")
                {
                    // Uses the same payment-bill lookup as Btn_Notcash_Click; zero or below gets a
                    // message instead of a form.
                    long Payid = long.Parse(Logic.GetPayID(Rowid));
                    if (Payid > 0)
                    {
                        FrmPaymentEdit frm = new FrmPaymentEdit(Payid, "0", null, 1);
                        frm.Owner = this;
                        frm.Show();
                    }
                    else
                    {
                        BaseOp.Msg("没有找到对应的付款单！");
                    }
                }
            }
        }
    }
}
