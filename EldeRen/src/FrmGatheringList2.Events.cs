/*
 * Lists receipt registrations for the form's Billtype and runs add, edit, delete, bulk approve or
 * unapprove, export and printing from the toolbar. Every reload goes through BeginWork, which
 * hands a SQL condition fragment to MyWork. MyWork_DoWork fills Mytable off the UI thread and
 * MyWork_RunWorkerCompleted binds it to MainList. Mytable is therefore the shared state that the
 * selection, approval and edit handlers read later. Printing uses MyPrintWork in the same way,
 * keeping the chosen report id and template in fields between the menu click and the completion
 * handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using System.Data;
namespace EldeRen
{
    public partial class FrmGatheringList2 : FrmBaseList
    {
        /// <summary>
        /// Holds the rows of the latest query and is replaced on each MyWork run. SelecRow and the
        /// approval loops edit this table, so they only ever see the last loaded result.
        /// </summary>
        public DataTable Mytable;

        public FrmGatheringList2()
        {
            InitializeComponent();
            // ReportType value that CreateReportPrint uses to pick which BillReport rows become
            // print menu items.
            strReportType = "0";
            strReportname = "";
        }

        private string strReportType;

        /// <summary>
        /// Template name taken from the clicked menu item's Tag; MyPrintWork_RunWorkerCompleted
        /// appends ".frx" to it.
        /// </summary>
        private string strReportname;

        /// <summary>
        /// Report id of the last clicked print item, set on the UI thread before MyPrintWork starts
        /// and read by MyPrintWork_DoWork.
        /// </summary>
        private int billReportid;

        /// <summary>
        /// Written by MyPrintWork_DoWork in the background and passed to BaseOp.PrintReport once
        /// the worker completes.
        /// </summary>
        private DataSet PrintSet;

        /// <summary>
        /// Wait window shown while either worker runs; each start replaces it and the completion
        /// handlers close it.
        /// </summary>
        private FrmMessage FrmMessage;

        /// <summary>
        /// One logic instance is used both by the UI handlers and by the bodies of both background
        /// workers.
        /// </summary>
        private CyrivexLogic.OparateCyrivex Logic = new CyrivexLogic.OparateCyrivex();

        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            ActiveControl = this.MainList;
            // The first load shows only rows whose adddate falls on the server's current day,
            // because style 120 turns both sides into yyyy-mm-dd text before they are compared.
            string strwhere = "and convert(varchar(10),c.adddate,120) = convert(varchar(10),getdate(),120)";
            BeginWork(strwhere);
            // Builds the print drop-down while the load is still running; it reads
            // BaseOp.BillReport, not Mytable, so it does not wait for the query.
            CreateReportPrint();

        }

        /// <summary>
        /// Starts a reload, passing Arg_where as the worker argument to Logic.GatheringList. If a
        /// load is already running the request is dropped without notice, so a quick second query
        /// is lost, not queued.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                // The wait window is owned by this form, and MyWork_RunWorkerCompleted closes it
                // on both success and error.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();

                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it must not touch controls; the table reaches the grid
            // only in the completed handler.
            Mytable  = Logic.GatheringList(Billtype, e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and only the error text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;
            // Adds totals for the three amount columns once the new table is bound.
            this.MainList.ShowSum("RMBAmt_cw,SelectAmt,StillAmt_cw", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            this.MainList.Focus();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Opens the editor non-modally with the current table, passing the form as its owner;
            // this handler does not reload the list.
            FrmCyrivexEdit frmsbedit = new FrmCyrivexEdit(Billtype,this.Mytable,0);
            frmsbedit.Owner = this;
            frmsbedit.Show();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog returns its condition in StrWhere; any result other than OK leaves
            // the list unchanged.
            using (FrmGatheringQry Odlg = new FrmGatheringQry(Billtype))
            {
                if (Odlg.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Odlg.StrWhere);
                }

            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                try
                {
                    // The bill id comes from the hidden accbill_MID cell of the current row. A
                    // missing current row or a non-numeric value throws, and the empty catch then
                    // ends the click with no message.
                    long Org_id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmCyrivexEdit frmsbedit = new FrmCyrivexEdit(Org_id, Billtype,this.Mytable,0);
                    frmsbedit.Owner = this;
                    frmsbedit.Show();
                }
                catch (Exception)
                { }
            }


        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {

            try
            {
                if (this.MainList.RowCount > 0)
                {
                    long Org_id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // Approval state comes from Logic.isApprove, not from the grid's Auditing
                    // cell; a result of "1" stops the delete before the user is asked to confirm.
                    string strApprove = Logic.isApprove(Org_id);

                    if (strApprove == "1")
                    {
                        BaseOp.Msg("审批过不允许删除！");
                        return;
                    }

                    if (BaseOp.Msg("你确实要删除此记录？", MessageBoxButtons.YesNo)
                        == DialogResult.Yes)
                    {

                        long bill_ID = 0;
                        bill_ID = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());

                        // The bill is deleted first, then the log entry is written and the grid
                        // row removed. The list is not reloaded, so the row only disappears
                        // locally.
                        this.Logic.DelBill(bill_ID, "1");
                        // A DBNull bill number is logged as an empty string after the form title.
                        string strdelinfo = this.MainList["accbillno", this.MainList.CurrentRow.Index].Value == DBNull.Value ? "" : this.MainList["accbillno", this.MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除记录：" + this.Text + "\r\n" + strdelinfo);
                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            ActiveControl = this.MainList;
            string sqlwhere = "and convert(varchar(10),c.adddate,120) = convert(varchar(10),getdate(),120)";
            BeginWork(sqlwhere);
        }

        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            ActiveControl = this.MainList;


            // The lower bound is the server date minus three days, formatted as yyyy-MM-dd text.
            // The upper bound GETDATE() is left for SQL Server to compare with the converted
            // adddate text.
            string sqlwhere = "and convert(varchar(10),c.adddate,120) between '" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "' and GETDATE()";
            BeginWork(sqlwhere);
        }

        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            ActiveControl = this.MainList;

            // Works like the three-day filter, but the lower bound is the server date one month
            // back. AddMonths clamps to the last day of a shorter month, so the 31st becomes the
            // 30th.
            string sqlwhere = "and convert(varchar(10),c.adddate,120) between '" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' and GETDATE()";
            BeginWork(sqlwhere);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk outdisk = new OutToDisk();
            // Exports the grid as currently shown, using the form's title.
            outdisk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only while the modify button is visible, so it follows
            // whatever the BaseOp.ButtonRole call in Frm_Load left visible.
            if (this.Btn_Modify.Visible == true)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long org_id = 0;
            if (this.MainList.Rows.Count > 0)
            {
                org_id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                // Passes the current row's bill id and a fixed label string to FrmCredenceInput,
                // which opens non-modally and is owned by this form.
                FrmCredenceInput frm = new FrmCredenceInput(org_id, "收款单请购");
                frm.Owner = this;
                frm.Show();
            }

        }



        /// <summary>
        /// 数据格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // An Auditing value of "0" paints the cell red, including while the row is selected.
            if (this.MainList.Columns[e.ColumnIndex].Name=="Auditing" && e.Value.ToString() =="0" )
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // Writeoff values "0" and "1" turn red and blue; any other value keeps the default
            // style.
            if (this.MainList.Columns[e.ColumnIndex].Name == "Writeoff")
            {
                switch (e.Value.ToString())
                { 
                    case "0":
                        e.CellStyle.ForeColor = Color.Red;
                        e.CellStyle.SelectionForeColor = Color.Red;
                        break;
                    case "1":
                        e.CellStyle.ForeColor = Color.Blue;
                        e.CellStyle.SelectionForeColor = Color.Blue;
                        break;
                    default:
                        break;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the keyword stays inside the SQL string literal;
                // for example a'b becomes a''b.
                string keyword = this.TxtSearch.Text.Replace("'", "''");
                // The condition matches the keyword anywhere in the customer name, the bill number
                // or the note number.
                StringBuilder sqlStr = new StringBuilder(" and (cs.csname like '%");
                sqlStr.Append(keyword);
                sqlStr.Append("%' or accbill.accbillno like '%");
                sqlStr.Append(keyword);
                sqlStr.Append("%' or accbill.noteno like '%");
                sqlStr.Append(keyword);
                sqlStr.Append("%')");
                string sql = sqlStr.ToString();
                BeginWork(sql);
                // Selecting the text lets the next typed keyword replace it.
                TxtSearch.SelectAll();
            }

        }

        private void Btn_cash_Click(object sender, EventArgs e)
        {
            try
            {
                long org_id = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int i = 0;
                    // Only rows ticked in the selec column are processed; the check column stores
                    // "1" when ticked.
                    var result = Mytable.Select("selec='1'");
                    if (result.Length>0)
                    {

                    // The progress bar is sized to the ticked rows and advances once per row;
                    // DoEvents lets it repaint during this synchronous loop.
                    MyProgress.Progressbar(result.Length, true);
                    Application.DoEvents();
                    foreach (DataRow dr in result)
                    {
                        org_id = long.Parse(dr["accbill_MID"].ToString());
                        var strAud = Logic.isApprove(org_id);
                        // Only bills whose isApprove result is "0" are approved, and the grid's
                        // Auditing value changes only when Approve returns more than zero. Bills
                        // that are already approved are skipped but still counted in the progress.
                        if (strAud == "0")
                        {
                            if (Logic.Approve(org_id, "1") > 0)
                            {
                                dr["Auditing"] = "1";
                            }
                        }
                        i += 1;
                        MyProgress.Position(i);
                        Application.DoEvents();
                    }
                    MyProgress.Progressbar(0, false);
                }
                else
                    {
                        // Shown when the list has rows but none of them is ticked.
                        BaseOp.Msg("未选中任何收款记录！");
                    }
                }
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Reverses Btn_cash_Click: ticked bills whose state is "1" are set back to "0" through
        /// Approve, with the same selection check and progress handling.
        /// </summary>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                long org_id = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int i = 0;
                    var result = Mytable.Select("selec='1'");
                    if (result.Length > 0)
                    {

                        MyProgress.Progressbar(result.Length, true);
                        Application.DoEvents();

                        foreach (DataRow dr in result)
                        {
                            org_id = long.Parse(dr["accbill_MID"].ToString());
                            var strAud = Logic.isApprove(org_id);
                            if (strAud == "1")
                            {
                                if (Logic.Approve(org_id, "0") > 0)
                                {
                                    dr["Auditing"] = "0";
                                }
                            }
                            i += 1;
                            MyProgress.Position(i);
                            Application.DoEvents();

                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("未选中任何收款记录！");
                    }
                }
            }
            catch (Exception)
            { }

        }

        private void CreateReportPrint()
        {

            this.Btn_Print.DropDownItems.Clear();
            // Menu entries come from BaseOp.BillReport rows of the current strReportType, newest
            // ReportId first. Clearing the menu first keeps repeated calls from duplicating
            // entries.
            DataRow[] Drs = BaseOp.BillReport.Select("ReportType='" + strReportType
                + "'", "ReportId desc");
            foreach (DataRow dr in Drs)
            {
                ToolStripMenuItem item = new ToolStripMenuItem();
                // Name carries the ReportId and Tag the template name. Newitem_Click parses Name
                // back with int.Parse, so the id must be an integer.
                item.Name = dr["ReportId"].ToString();
                item.Text = dr["ReportName"].ToString();
                item.Tag = dr["FrxTempalate"].ToString();
                item.Click += new EventHandler(Newitem_Click);
                this.Btn_Print.DropDownItems.Add(item);
            }

        }

        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long org_id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // A click while a print job is running is ignored.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem TempItem = (ToolStripMenuItem)sender;
                        // Both report fields are set before RunWorkerAsync, because the worker and
                        // its completion handler read them.
                        billReportid = int.Parse(TempItem.Name);
                        strReportname = TempItem.Tag.ToString();

                        FrmMessage = new FrmMessage();

                        FrmMessage.Owner = this;
                        FrmMessage.Show();

                        this.MyPrintWork.RunWorkerAsync(org_id);
                    }
                }
            }
            catch (Exception)
            { }
        }

         private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Fetches print data for the bill id passed as the worker argument and the report
            // chosen in Newitem_Click.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }

         private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
         {

             // The wait window is closed first so that it goes away whether printing fails or
             // succeeds.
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

         private void Btn_Files_Click(object sender, EventArgs e)
         {
             try
             {
                 if (this.MainList.Rows.Count > 0)
                 {
                     string bill_Id = this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString();
                     // The detail form receives one comma-joined string: the fixed prefix followed
                     // by the bill id.
                     bill_Id = "查看收款," + bill_Id;
                     FrmCollectRegDetail frmgathering = new FrmCollectRegDetail(bill_Id);
                     frmgathering.Show();
                     // The form is registered through BaseOp.Addtab after it is shown.
                     BaseOp.Addtab(frmgathering);
                 }
             }
             catch (Exception)
             { }
         }


         /// <summary>
         /// The header check box ticks or clears every row by writing to Mytable, which the grid is
         /// bound to.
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

         private void SelecRow(int arg_select)
         {

             long org_id = 0;
             foreach (DataRow dr in this.Mytable.Rows)
             {

                 // Rows whose accbill_MID is DBNull or 0 are left unchanged, so the header box
                 // only ticks rows that have a bill id.
                 org_id = dr["accbill_MID"] == DBNull.Value ? 0 : long.Parse(dr["accbill_MID"].ToString());
                 if (org_id != 0)
                 {
                     dr["selec"] = arg_select;
                 }
             }
         }

    }



}
