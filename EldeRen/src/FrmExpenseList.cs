/*
 * Lists expense bills in MainList and runs the actions on the current or ticked rows. Each query
 * goes through BeginWork as a filter fragment starting with "and". The MyWork worker fills the
 * shared Mytable through OparateCyrivex.ExpenseRetrieveList, and its completion handler binds the
 * table and sums accamt. Printing follows the same pattern with MyPrintWork, using report fields
 * set from the clicked menu item. Edit, delete, status change, voucher, attachment and
 * status-window actions read accbill_MID from the current row. Batch approval walks the Mytable
 * rows whose selec is 1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Linq;

namespace EldeRen
{
    public class FrmExpenseList : BaseClient.FrmBaseList
    {
        #region 变量声明
        /// <summary>
        /// Bill type key used to pick this form's print layouts out of BaseOp.BillReport.
        /// </summary>
        private string strReportType = "4";
        private string strReportname = "";
        /// <summary>
        /// Set on the UI thread before MyPrintWork starts and read by its DoWork. PrintSet carries
        /// the result back to the completion handler.
        /// </summary>
        private int billReportid;
        private DataSet PrintSet;
        /// <summary>
        /// Wait window shown while a worker runs. Both completion handlers close it, including on
        /// error.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        private CyrivexLogic.OparateCyrivex Logic = new OparateCyrivex();
        /// <summary>
        /// Replaced as a whole by every query and handed to FrmExpenseEdit. Batch approval and
        /// SelecRow work on its rows directly.
        /// </summary>
        public DataTable Mytable;
        #endregion

        #region "构造函数"

        public FrmExpenseList()
        {
            InitializeComponent();
        }
        #endregion

        #region CRUD

        #region 初始化
        /// <summary>
        /// The default view is bills added on or after the server's current date, not the local
        /// clock's. The print menu is built while the first query is still running in the
        /// background.
        /// </summary>
        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            string strWhere = "and d.fAddDate>='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
            BeginWork(strWhere);
            CreateReportPrint();
        }

        /// <summary>
        /// A request made while MyWork is busy is dropped, not queued, so a second search started
        /// during a load has no effect. The wait window is owned by this form so it stays above it.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;

            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills Mytable and touches no control. The grid
            // is bound later on the UI thread.
            Mytable = Logic.ExpenseRetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the query threw, Mytable was never reassigned, so the grid keeps its earlier data
            // and only the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }

            MainList.DataSource = Mytable;
            MainList.ShowSum("accamt", 1);
            if (FrmMessage != null)
            {
                this.FrmMessage.Close();
            }

            MainList.Focus();
        }
        #endregion

        #region 新增
        /// <summary>
        /// Opens the editor non-modally with id-less arguments, so the list stays usable while it
        /// is open.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmExpenseEdit frmedit = new FrmExpenseEdit(this.Billtype, Mytable, 0);
            frmedit.Owner = this;
            frmedit.Show();
        }
        #endregion

        #region 查询

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after ShowDialog. Its StrWhere is applied only when the user
            // confirms with OK.
            using (FrmPaymentQry frm = new FrmPaymentQry(this.Billtype))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }

        #endregion

        #region 修改

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    // The id comes from the hidden accbill_MID column. A missing current row or a
                    // non-numeric value throws, and the empty catch ends the action quietly.
                    Int64 accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                    FrmExpenseEdit frmedit = new FrmExpenseEdit(accbill_MID, this.Billtype, Mytable, 0);
                    frmedit.Owner = this;
                    frmedit.Show();
                }
                catch (Exception)
                {

                }

            }
        }
        #endregion

        #region 删除

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {

                    Int64 accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                    // Deletion is allowed only while isAuditing returns "0" or "3". Any other
                    // value, including an empty string, shows the message and stops.
                    string isAudit = Logic.isAuditing(accbill_MID);
                    if (isAudit != "0" && isAudit != "3")
                    {
                        BaseClient.BaseOp.Msg("已经在审批不能删除");
                        return;
                    }
                    if (BaseClient.BaseOp.Msg(BaseClient.PublicClass.Del_Alert, 2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        Int64 cs_id = 0;
                        cs_id = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                        // Once the user confirms, the bill is deleted through DelBill with type
                        // "B2201". A log line is written and the row is removed from the grid
                        // without re-querying.
                        Logic.DelBill(cs_id, "B2201");

                        // accbillno may be DBNull, in which case the log gets an empty bill
                        // number.
                        string tmpstr = MainList["accbillno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["accbillno", MainList.CurrentRow.Index].Value.ToString();
                        BaseClient.BaseOp.InsertLog("删除" + this.Text + ":" + tmpstr);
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
        #endregion

        #region "查询菜单事件"
        /// <summary>
        /// The three quick filters differ only in the fAddDate lower bound: the server's current
        /// day, three days earlier, or one calendar month earlier.
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string strWhere = "and d.fAddDate>='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
            BeginWork(strWhere);
        }

        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string strWhere = "and d.fAddDate>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "'";
            BeginWork(strWhere);
        }

        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // AddMonths keeps the day of the month and clamps it to the last day when the earlier
            // month is shorter.
            string strWhere = "and d.fAddDate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(strWhere);
        }

        #endregion
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk oot = new OutToDisk();

            // Exports MainList as it is currently shown, labelled with the form's title.
            oot.ExportToExcel(MainList, this.Text, false);
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only while Btn_Modify is visible, so hiding that button also
            // closes this path to the editor.
            if (this.Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        #endregion

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            Int64 accbill_MID = 0;
            if (MainList.Rows.Count > 0)
            {
                accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                // Opens FrmCredenceInput with the bill id and type "B22", so the voucher is loaded
                // through OparateCredence.RetrieveBill. The voucher window is non-modal and owned
                // by this list.
                FrmCredenceInput frmInput = new FrmCredenceInput(accbill_MID, "B22");
                frmInput.Owner = this;
                frmInput.Show();
            }

        }

        #region "格式化界面显示"
        /// <summary>
        /// Colours only the Auditing column, keyed on its status code. Each code sets the same
        /// colour for normal and selected text, so selection doesn't hide it. Codes other than 0 to
        /// 4 keep the default style.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "0")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "3")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                else if (e.Value.ToString() == "2")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                else if (e.Value.ToString() == "4")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "1")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }
        #endregion

        #region "其它"
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with non-blank text starts a search; the text is not trimmed when used.
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    StringBuilder tmpbillWhere = new StringBuilder();
                    string tmpsearch = TxtSearch.Text;
                    // Single quotes are removed before the text is placed inside the N'%...%'
                    // literals below.
                    tmpsearch = tmpsearch.Replace("'", "");
                    // Text that BaseOp.IsNum accepts matches a fee name on any line of the bill in
                    // fAccbill_b, or the payee account; other text matches the payee. For example,
                    // "123" gives and (exists (... b.feename like N'%123%') or d.payeeacc like
                    // N'%123%').
                    if (BaseOp.IsNum(tmpsearch))
                    {
                        tmpbillWhere.Append("and (exists (select b.accbill_id from fAccbill_b b where b.accbill_id = d.accbill_Mid and b.feename like N'%");
                        tmpbillWhere.Append(tmpsearch);
                        tmpbillWhere.Append("%') or d.payeeacc like N'%");
                        tmpbillWhere.Append(tmpsearch);
                        tmpbillWhere.Append("%') ");
                    }
                    else
                    {
                        tmpbillWhere.Append("and d.payee like  N'%");
                        tmpbillWhere.Append(tmpsearch);
                        tmpbillWhere.Append("%'");
                    }

                    BeginWork(tmpbillWhere.ToString());
                    // Selecting the term lets the next typing replace it.
                    TxtSearch.SelectAll();
                }
            }
        }

        private void Btn_cash_Click(object sender, EventArgs e)
        {
            // Stops at once unless the FEE_AppAuditing approval flow is set up.
            if (!BaseClient.Approval.isSetApp(BaseClient.PublicClass.FEE_AppAuditing))
            {
                BaseClient.BaseOp.Msg("审批流程未启用");
                return;
            }
            TxtSearch.Focus();
            // Commits a checkbox edit still pending in the grid, so Select("selec=1") sees the
            // latest ticks.
            this.BindingContext[Mytable].EndCurrentEdit();
            DataRow[] dr = Mytable.Select("selec=1");
            if (dr.Length > 0)
            {
                int i = 0;
                BaseClient.MyProgress.Progressbar(dr.Length, true);
                foreach (DataRow drow in dr)
                {
                    string tmpDate = Convert.ToDateTime(drow["accdate"]).ToString("yyyy-MM-dd");
                    // A row whose accdate falls in a closed period shows a message and is skipped;
                    // the message repeats for each such row.
                    if (BaseClient.PublicClass.IsEnd(tmpDate))
                    {
                        BaseClient.BaseOp.Msg("会计期间已结束的单据不允许提交");
                        continue;
                    }

                    string accbill_MID = drow["accbill_MID"].ToString();
                    string isAudit = Logic.isAuditing(Int64.Parse(accbill_MID));
                    // Only rows with status "0" or "3" are submitted. Others pass through without
                    // changes.
                    if (isAudit == "0" || isAudit == "3")
                    {
                        string notes = "1";
                        // A reply of "true" leaves the row to the approval flow and writes no
                        // status. "False" records status "0", and any other reply records "1".
                        string reStr = BaseClient.Approval.AuditBill(BaseClient.PublicClass.FEE_AppAuditing, accbill_MID, "1");
                        if (reStr == "true")
                        {
                            continue;
                        }
                        else if (reStr == "False")
                        {
                            notes = "0";
                        }
                        // The grid row and the fee status are updated only when Approve reports
                        // more than zero rows.
                        if (Logic.Approve(Int64.Parse(accbill_MID), notes) > 0)
                        {

                            drow["Auditing"] = notes;
                            Logic.UpdateFeeStatus(accbill_MID, notes);
                        }
                    }

                    // Only rows that reach this point advance the bar; closed-period rows and
                    // "true" replies skip it.
                    i = i + 1;
                    BaseClient.MyProgress.Position(i);
                    // Lets the progress bar repaint during this synchronous loop, and lets other
                    // UI events run between rows too.
                    System.Windows.Forms.Application.DoEvents();
                }

                BaseClient.MyProgress.Progressbar(0, false);
            }
            else
            {
                BaseClient.BaseOp.Msg("请选择你要审核的记录");
            }
        }
        /// <summary>
        /// Sets the current bill to status "4" after confirmation. Exceptions, such as having no
        /// current row, end the action silently.
        /// </summary>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {

                if (MainList.Rows.Count > 0)
                {
                    if (BaseClient.BaseOp.Msg("你确定不审核吗?", 2) == DialogResult.Yes)
                    {
                        Int64 accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());

                        // Refused once isEndCredece reports a voucher for this fee bill.
                        if (BaseClient.BaseOp.isEndCredece(PublicClass.srcFEE, accbill_MID))
                        {
                            BaseClient.BaseOp.Msg("已制单不能审核");
                            return;
                        }

                        string isAudit = Logic.isAuditing(accbill_MID);
                        // Status "1" blocks the change only when Userid is above zero; a Userid of
                        // zero or less may change an approved bill.
                        if (isAudit == "1" && BaseClient.BaseOp.Userid > 0)
                        {
                            BaseClient.BaseOp.Msg("已审核不能取消");
                            return;
                        }
                        // The grid cell and fee status change only when Approve affects at least
                        // one row.
                        if (Logic.Approve(accbill_MID, "4") > 0)
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "4";
                            Logic.UpdateFeeStatus(accbill_MID.ToString(), "4");
                        }
                    }
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Rebuilds the print dropdown from the BillReport rows of type strReportType, ordered by
        /// ReportID. Each item keeps the report id in Name and the layout file in Tag, which
        /// Newitem_Click reads back, so Name must parse as an int.
        /// </summary>
        private void CreateReportPrint()
        {
            Btn_Print.DropDownItems.Clear();
            DataRow[] dr = BaseClient.BaseOp.BillReport.Select("billType='" + strReportType + "'", "ReportID");
            foreach (DataRow rows in dr)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                newitem.Name = rows["ReportID"].ToString();
                newitem.Text = rows["ReportName"].ToString();
                newitem.Tag = rows["ReportFile"].ToString();
                newitem.Click += new System.EventHandler(Newitem_Click);
                Btn_Print.DropDownItems.Add(newitem);
            }
        }

        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    Int64 accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());

                    // Ignored while a print job is running. The report id and layout name are
                    // stored before the worker starts because its DoWork reads billReportid.
                    if (!this.MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem tmpItem = (ToolStripMenuItem)sender;
                        billReportid = int.Parse(tmpItem.Name);
                        strReportname = tmpItem.Tag.ToString();
                        FrmMessage = new BaseClient.FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        MyPrintWork.RunWorkerAsync(accbill_MID);
                    }
                }

            }
            catch (Exception)
            {

            }

        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; the result reaches the completion handler only through
            // PrintSet.
            PrintSet = Logic.BillPrint(Int64.Parse(e.Argument.ToString()), billReportid);
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            if (FrmMessage != null)
            {
                this.FrmMessage.Close();
            }

            // The layout file is the item's Tag with ".frx" appended.
            BaseClient.BaseOp.PrintReport(PrintSet, strReportname + ".frx", "", "");
        }
        #endregion

        private void Btn_Files_Click(object sender, EventArgs e)
        {

            try
            {
                if (MainList.Rows.Count > 0)
                {
                    Int64 accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                    // Modal attachment window for the current bill. When it closes, the grid's
                    // filecount cell takes the window's Rowcount, so the new count shows without
                    // re-querying.
                    using (BaseClient.FrmEnclosure frm = new BaseClient.FrmEnclosure(BaseClient.PublicClass.srcFEE, "accbill_MID", accbill_MID))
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
        /// Sets selec on every Mytable row with a non-zero accbill_MID. Rows whose id is DBNull or
        /// 0 are never ticked by the header box and stay out of batch approval.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            Int64 tmpBillid = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                tmpBillid = dr["accbill_MID"] == DBNull.Value ? 0 : Int64.Parse(dr["accbill_MID"].ToString());
                if (tmpBillid != 0)
                {
                    dr["selec"] = arg_select;
                }

            }
        }

        /// <summary>
        /// Handling the event without acting keeps the grid from showing its default error dialog
        /// when a cell value can't be shown or parsed.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    Int64 accbill_MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                    // Opens the approval status window for the current bill under the
                    // FEE_AppAuditing flow, non-modal.
                    BaseClient.FrmApproveStatus frm = new BaseClient.FrmApproveStatus(accbill_MID, BaseClient.PublicClass.FEE_AppAuditing);
                    frm.Owner = this;
                    frm.Show();
                }

            }
            catch (Exception)
            {

            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // Uses the filter built by the grid's ReturnWhere. An empty string means nothing is
            // queried.
            string wherestr = MainList.ReturnWhere();
            if (wherestr != "")
            {
                BeginWork(wherestr);
            }
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// The handlers look up MainList columns by name (accbill_MID, accbillno, Auditing,
        /// filecount, selec), so renaming a column breaks those lookups.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private MyControls.MyToolStripButton Btn_Voucher;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Files;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyToolStripButton Btn_Report;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn filecount;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn accamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangerate;
        private System.Windows.Forms.DataGridViewTextBoxColumn realamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn saccdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfaccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isinvo;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isys;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Billtype to "B2201", which is then passed to FrmExpenseEdit and FrmPaymentQry. The
        /// selec column's TrueValue "1" and FalseValue "0" match the selec=1 filter used in batch
        /// approval. Btn_Fdx is wired to Btn_Notcash_Click, and Btn_Cash to Btn_cash_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExpenseList));
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saccdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfaccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isinvo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_Report = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();

            this.lbl_Title.Location = new System.Drawing.Point(3, 498);

            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1233, 501);

            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.filecount,
            this.accbillno,
            this.accdate,
            this.currency,
            this.accamt,
            this.exchangerate,
            this.realamt,
            this.saccdate,
            this.selfbank,
            this.selfaccount,
            this.payee,
            this.noteno,
            this.Column1,
            this.accbill_MID,
            this.isinvo,
            this.csid,
            this.isys,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1229, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);

            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 35;

            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle4;
            this.Auditing.FillWeight = 50F;
            this.Auditing.HeaderText = "";
            this.Auditing.MinimumWidth = 45;
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;

            this.filecount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle5;
            this.filecount.HeaderText = "";
            this.filecount.MinimumWidth = 45;
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 45;

            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70F;
            this.accbillno.HeaderText = "";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 120;

            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = "";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 101;

            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle7;
            this.currency.FillWeight = 40F;
            this.currency.HeaderText = "";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 58;

            this.accamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accamt.DataPropertyName = "accamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.accamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.accamt.FillWeight = 88F;
            this.accamt.HeaderText = "";
            this.accamt.Name = "accamt";
            this.accamt.ReadOnly = true;
            this.accamt.Width = 110;

            this.exchangerate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.exchangerate.DataPropertyName = "exchangerate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "";
            this.exchangerate.DefaultCellStyle = dataGridViewCellStyle9;
            this.exchangerate.FillWeight = 45F;
            this.exchangerate.HeaderText = "";
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.ReadOnly = true;
            this.exchangerate.Width = 56;

            this.realamt.DataPropertyName = "realamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            this.realamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.realamt.HeaderText = "";
            this.realamt.MinimumWidth = 100;
            this.realamt.Name = "realamt";
            this.realamt.ReadOnly = true;

            this.saccdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.saccdate.DataPropertyName = "saccdate";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "yyyy-MM-dd";
            this.saccdate.DefaultCellStyle = dataGridViewCellStyle11;
            this.saccdate.HeaderText = "";
            this.saccdate.Name = "saccdate";
            this.saccdate.ReadOnly = true;
            this.saccdate.Width = 101;

            this.selfbank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.HeaderText = "";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            this.selfbank.Width = 120;

            this.selfaccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selfaccount.DataPropertyName = "selfaccount";
            this.selfaccount.HeaderText = "";
            this.selfaccount.Name = "selfaccount";
            this.selfaccount.ReadOnly = true;
            this.selfaccount.Width = 120;

            this.payee.DataPropertyName = "payee";
            this.payee.HeaderText = "";
            this.payee.MinimumWidth = 68;
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;

            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = "";
            this.noteno.MinimumWidth = 168;
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;

            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;

            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.Visible = false;

            this.isinvo.DataPropertyName = "isinvo";
            this.isinvo.HeaderText = "";
            this.isinvo.MinimumWidth = 2;
            this.isinvo.Name = "isinvo";
            this.isinvo.ReadOnly = true;
            this.isinvo.Visible = false;

            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;

            this.isys.DataPropertyName = "isys";
            this.isys.HeaderText = "isys";
            this.isys.Name = "isys";
            this.isys.Visible = false;

            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;

            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);

            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(243, 24);
            this.TxtSearch.TabIndex = 59;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);

            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Print,
            this.Btn_Voucher,
            this.Btn_Report,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.toolStripSeparator3,
            this.Btn_Files,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1232, 27);
            this.MainTool.TabIndex = 60;

            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);

            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);

            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 25);
            this.Btn_Out.Text = "";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);

            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);

            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(77, 25);
            this.Btn_Print.Text = "";

            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(68, 25);
            this.Btn_Voucher.Text = "";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);

            this.Btn_Report.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Report.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Report.Image")));
            this.Btn_Report.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Report.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Report.Size = new System.Drawing.Size(97, 24);
            this.Btn_Report.Text = "";
            this.Btn_Report.Click += new System.EventHandler(this.Btn_Report_Click);

            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 25);
            this.Btn_Fdx.Text = "";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Notcash_Click);

            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Size = new System.Drawing.Size(67, 25);
            this.Btn_Cash.Text = "";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_cash_Click);

            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);

            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(68, 24);
            this.Btn_Files.Text = "";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);

            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 25);
            this.Btn_Del.Text = "";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);

            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 25);
            this.Btn_Modify.Text = "";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);

            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(68, 25);
            this.Btn_Add.Text = "";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);

            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);

            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry,
            this.当天数据ToolStripMenuItem,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 25);
            this.Btn_Qry.Text = "";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);

            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelfQry.Text = "";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);

            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Now_Click);

            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.三天内数据ToolStripMenuItem.Text = "三天内数据";
            this.三天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Three_Click);

            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Month_Click);

            this.MyPrintWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyPrintWork_DoWork);
            this.MyPrintWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyPrintWork_RunWorkerCompleted);

            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(51, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 27;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "B2201";
            this.ClientSize = new System.Drawing.Size(1232, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmExpenseList";
            this.Text = "";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
