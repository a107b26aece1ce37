/*
 * Lists fee adjustment bills and runs the toolbar actions on them: loading, editing, deleting,
 * batch approval, printing and attachments. Every load goes through BeginWork, which shows a wait
 * window and passes a where-clause fragment to the MyWork worker; MyWork fills Mytable and its
 * completion handler binds the table to MainList. Mytable is then shared: the approval loops,
 * SelecRow and the edit forms all read or change it. Printing follows the same pattern through
 * MyPrintWork. The report id and name are set on the UI thread before that worker starts, and the
 * worker and its completion handler read them. The print menu is built once, on load, by
 * CreateReportPrint.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using BaseClient;

namespace EldeRen
{
    /// <summary>
    /// 费用调整列表
    /// </summary>
    public partial class FrmFeeAdjustList : BaseClient.FrmBaseList
    {
        #region 变量

        /// <summary>
        /// 报表类型
        /// </summary>
        private string strReportType = "BD_ADJUSTRECV";
        /// <summary>
        /// Report file base name, copied from the chosen print menu item's Tag; ".Fr3" is appended
        /// when printing.
        /// </summary>
        private string strReportname = "";
        /// <summary>
        /// Report id, parsed from the chosen menu item's Name and passed to BillPrint on the worker
        /// thread.
        /// </summary>
        private int billReportid=0;
        /// <summary>
        /// Filled by MyPrintWork_DoWork and read only after that worker has completed.
        /// </summary>
        private DataSet PrintSet;
        /// <summary>
        /// Wait window shared by both workers; a new one is created before each worker starts and
        /// closed in that worker's completion handler.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        CyrivexLogic.OparateCyrivex Logic = new CyrivexLogic.OparateCyrivex();
        /// <summary>
        /// Replaced on every load by MyWork_DoWork; it is the grid's data source, and the add and
        /// edit forms receive it as well.
        /// </summary>
        public DataTable Mytable;
        
        #endregion
        #region 构造函数
        public FrmFeeAdjustList()
        {
            InitializeComponent();
        }
        #endregion
        #region 窗体Load
        /// <summary>
        /// The first load shows only rows whose bill number is among the three highest accbill_MID
        /// values for bill type 2. The print menu is built right after the load starts, so it does
        /// not wait for the data.
        /// </summary>
        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);  
            this.ActiveControl = MainList;
            string strio = " (accbillno in (select top 3 accbillno from View_AccBill where billtype=2 order by accbill_MID desc)) ";
            BeginWork(strio);
            CreateReportPrint();
        }
        #endregion
        #region 开启线程
        /// <summary>
        /// If a load is already running, the request is dropped silently and the old results stay.
        /// The wait window is shown before the worker starts so that it covers the whole query.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion
        #region MyWork
        /// <summary>
        /// Runs on the worker thread, so it only fills Mytable and does not touch controls. Sorting
        /// the DefaultView makes the grid show the newest createtime first once it is bound.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {                        
            Mytable = Logic.RetrieveList(Billtype, e.Argument.ToString());
            Mytable.DefaultView.Sort = "createtime desc";
        }
        #endregion
        #region MyWork_RunWorkerCompleted
        /// <summary>
        /// On error the wait window closes, the message is shown, and the grid keeps its previous
        /// data source. On success the new table is bound and a sum of the accamt column is shown.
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
            MainList.Focus();
        }
        #endregion
        #region Btn_Add_Click
        /// <summary>
        /// Opens the bill form without blocking, passing the current table and mode 3.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
              FrmFeeAdjust f = new FrmFeeAdjust(Billtype,Mytable,3);
               f.Owner = this;
               f.Show();             
        }
        #endregion
        #region Btn_Qry_Click
        /// <summary>
        /// The query dialog is modal; its where text is used only when the user confirms with OK.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmFeeAdjustQry f = new FrmFeeAdjustQry(Billtype))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(f.StrWhere);
                }
            }
        }
        #endregion
        #region Btn_Modify_Click
        /// <summary>
        /// Uses the hidden accbill_MID of the current row. If there is no current row or the value
        /// is not a number, the exception is swallowed and nothing opens.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    long Accbill_Mid = Int64.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    FrmFeeAdjust f = new FrmFeeAdjust(Accbill_Mid, Billtype,Mytable,0);
                    f.Owner = this;
                    f.Show();
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion
        #region Btn_Del_Click
        /// <summary>
        /// A bill for which iSpcash returns "8" is refused before the confirmation prompt. Deletion
        /// needs both the id and the AccType text of the row.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    long accbill_mid = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    string isspcash = Logic.iSpcash(accbill_mid);
                    if (isspcash == "8")
                    {
                        BaseOp.Msg("该版本不支持删除生成了退费单的数据！");
                        return;
                    }
                    if (BaseOp.Msg("确定删除选中的数据？", 2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        long accbill_MID = 0;
                        accbill_MID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                        string smallbilltype = MainList.Rows[MainList.CurrentRow.Index].Cells["AccType"].Value.ToString();
                        Logic.DelAdjustBill(accbill_MID, smallbilltype);

                        // The log text is read before the row is removed, because after RemoveAt
                        // the current row is a different one. A DBNull bill number is logged as
                        // empty text.
                        string s = (this.MainList["accbillno", MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : this.MainList["accbillno", MainList.CurrentRow.Index].Value.ToString());
                        BaseOp.InsertLog("删除" + this.Text + "：" + s);

                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        // If the last row was just removed, CurrentRow is null here and the catch
                        // below absorbs the exception.
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            { }
        }
        #endregion        
        #region Rabtn_Now_Click
        /// <summary>
        /// Uses the same fragment as the first load.
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string strio = " (accbillno in (select top 3 accbillno from View_AccBill where billtype=2 order by accbill_MID desc)) ";
            BeginWork(strio);
        }
        #endregion
        #region Rabtn_Three_Click
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The server clock is used, not the local one. Style 120 truncated to 10 characters
            // gives zero-padded year-month-day text, so a string comparison orders it the same way
            // as the dates.
            string strwhere = " and convert(char(10),createtime,120)>='"+  BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "'";
            BeginWork(strwhere);
        }
        #endregion
        #region Rabtn_Month_Click
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // AddMonths clamps the day to the end of a shorter month, so going back from the 31st
            // to a month with 30 days yields the 30th.
            string strwhere = " and convert(char(10),createtime,120)>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(strwhere);
        }
        #endregion

        #region 导出Excel
        /// <summary>
        /// Exports the grid contents, using the form title as the name.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outobj = new OutToDisk();
            outobj.ExportToExcel(MainList, this.Text, false);
        }
        #endregion
        #region 双击
        /// <summary>
        /// Double-click opens editing only while Btn_Modify is visible.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        #endregion

        #region 制单
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long accbill_MID = 0;
            if (MainList.Rows.Count > 0)
            {
                // Nothing here catches a parse failure, unlike the other row actions.
                accbill_MID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput f = new FrmCredenceInput(accbill_MID, "16");
                f.Owner = this;
                f.Show();
            }
        }
        #endregion
        #region 设置列颜色
        /// <summary>
        /// Auditing cells reading "已审核" turn red. In Writeoff, "已核销" turns red and returns early,
        /// and "部分核销" turns blue. Selected cells keep the same colour.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {            
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "已审核")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            if (MainList.Columns[e.ColumnIndex].Name == "Writeoff")
            {
                if (e.Value.ToString()=="已核销")
                {                    
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                    return;
                }
                if (e.Value.ToString() == "部分核销")
                {
                    e.CellStyle.ForeColor = Color.Blue;                    
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
            }
            
        }
        #endregion


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 查询定位
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Reacts only to Enter with non-blank text.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim()!="")
            {
                // Quotes are doubled so the search text stays inside the SQL literal; for example,
                // O'1 becomes '%O''1%'.
                string strio = " and accbillno like '%" + TxtSearch.Text.Replace("'", "''") + "%'";
                BeginWork(strio);
                // Selects the text so the next typed search replaces it.
                TxtSearch.SelectAll();
            }
        }
        #endregion

        #region 现金
        /// <summary>
        /// Batch approval over every row of Mytable with ischk=0, not just the selected ones. The
        /// approval state is re-read from the server for each row, and only rows reporting "0" are
        /// approved. A row whose accdate falls in a closed period gets a message and is skipped, so
        /// several messages can appear in one run.
        /// </summary>
        private void Btn_cash_Click(object sender, EventArgs e)
        {            
            try
            {
                long MID = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int p = 0;
                    DataRow[] rows = Mytable.Select("ischk=0");
                    if (rows.Length > 0)
                    {
                        MyProgress.Progressbar(rows.Length, true);
                        Application.DoEvents();

                        foreach (DataRow t in rows)
                        {
                            MID = long.Parse(t["accbill_MID"].ToString());
                            string admin_ischeck = Logic.isApprove(MID);
                            if (admin_ischeck == "0")
                            {
                                string accdate1 = Convert.ToDateTime(t["accdate"]).ToString("yyyy-MM-dd");
                                if (PublicClass.IsEnd(accdate1))
                                {
                                    BaseOp.Msg("现金不能审核上月单据！");
                                    continue;
                                }
                                // Only when Approve reports at least one affected row are the
                                // cached Auditing value updated and the payment voucher generated.
                                if (Logic.Approve(MID, "1") > 0)
                                {
                                    t["Auditing"] = "1";
                                    CyrivexLogic.OparateCredence oc = new CyrivexLogic.OparateCredence();
                                    oc.PayCredence(MID.ToString(), "1");
                                }
                            }
                            p = p + 1;
                            MyProgress.Position(p);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("没有要现金审核的记录！");
                    }
                       
                }
            }
            catch (Exception)
            { }
        }
        #endregion
                #region 非现金
        /// <summary>
        /// The reverse batch: rows with ischk=0 that the server reports as "1" are set back to "0".
        /// </summary>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                long MID = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int p = 0;
                    DataRow[] rows = Mytable.Select("ischk=0");
                    if (rows.Length > 0)
                    {
                        MyProgress.Progressbar(rows.Length, true);
                        Application.DoEvents();

                        foreach (DataRow t in rows)
                        {
                            MID = long.Parse(t["accbill_MID"].ToString());
                            string admin_ischeck = Logic.isApprove(MID);
                            if (admin_ischeck == "1")
                            {
                                // A row that already has a voucher stops the whole batch with
                                // return. Rows handled before it keep their reverted state.
                                if (BaseOp.isEndCredece("BD_TRAN", MID))
                                {
                                    BaseOp.Msg("已生成制单单据无法取消！");
                                    return;
                                }
                                if (Logic.Approve(MID, "0") > 0)
                                    t["Auditing"] = "0";
                            }
                            p = p + 1;
                            MyProgress.Position(p);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("没有要非现金审核的记录！");
                    }
                    
                }
            }
            catch (Exception)
            { }
        }
        #endregion
        #region 打印初始化
       
        /// <summary>
        /// Rebuilds the print menu from BaseOp.BillReport, keeping only rows of this report type
        /// with a non-empty portpath, ordered by sortid. Each item carries the report id in Name
        /// and the file path in Tag for Newitem_Click to read back.
        /// </summary>
        private void CreateReportPrint()
        {
            Btn_Print.DropDownItems.Clear();
            //根据单据类型生成报表菜单
            DataRow[] rows = BaseOp.BillReport.Select("reporttype='" + strReportType + "'" + " and isnull(portpath,'')<>''", "sortid");
            foreach (DataRow r in rows)
            {                
                System.Windows.Forms.ToolStripMenuItem item1 = new System.Windows.Forms.ToolStripMenuItem();
                item1.Name = r["id"].ToString();
                item1.Text = r["reportname"].ToString();
                item1.Tag = r["portpath"].ToString(); 
                item1.Click += new EventHandler(Newitem_Click);
                Btn_Print.DropDownItems.Add(item1);
            }
            
        }
        #endregion
        #region Newitem_Click
        /// <summary>
        /// A click is ignored while a print is already running. The report id and name are stored
        /// before the worker starts so that the worker thread reads the chosen report. A menu Name
        /// that is not numeric makes int.Parse throw, and the print is dropped silently.
        /// </summary>
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long accbill_MID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    if (MyPrintWork.IsBusy != true)
                    {
                        System.Windows.Forms.ToolStripMenuItem item = (System.Windows.Forms.ToolStripMenuItem)sender;
                        billReportid = int.Parse(item.Name);
                        strReportname = item.Tag.ToString();

                        FrmMessage = new BaseClient.FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();

                        MyPrintWork.RunWorkerAsync(accbill_MID);
                    }
                }
            }
            catch (Exception)
            { }
        }
        #endregion
        #region MyPrintWork
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {  
            
              // Runs on the worker thread; the result is kept in PrintSet for the completion
              // handler.
              PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
              
        }

        #endregion

        #region MyPrintWork_RunWorkerCompleted
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window is closed first, so it goes away on both success and failure.
            if (FrmMessage != null)
            {
                FrmMessage.Close(); 
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // A Tag of "Adjust", for example, prints the template "Adjust.Fr3".
            BaseOp.PrintReport(PrintSet, strReportname + ".Fr3", "", "");
        }
        #endregion
        #region 附件
         /// <summary>
         /// The attachment dialog is modal. Afterwards its row count is written into the filecount
         /// cell, so the count updates without reloading the list.
         /// </summary>
         private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long accbill_mid = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    using (BaseClient.FrmEnclosure f = new BaseClient.FrmEnclosure("TRAN", "accbill_MID", accbill_mid))
                    {
                        f.Owner = this;
                        f.ShowDialog();
                        MainList["filecount", MainList.CurrentRow.Index].Value = f.Rowcount;
                    }
                }

            }
            catch (Exception)
            { }
        }

        #endregion
        #region SelecRow
        /// <summary>
        /// Sets selec on every row whose accbill_MID is neither DBNull nor 0; other rows are left
        /// untouched. The grid's checkbox column treats "1" as checked and "0" as unchecked.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long LinkId = 0;
            foreach (DataRow t in Mytable.Rows)
            {
                LinkId = t["accbill_MID"] == System.DBNull.Value ? 0 : System.Int64.Parse(t["accbill_MID"].ToString());
                if (LinkId != 0)
                {
                    t["selec"] = arg_select;
                }
            }
        }
        #endregion
        /// <summary>
        /// The header checkbox checks or clears all rows in one step.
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
        /// An empty where text from the grid means no condition was entered, so no reload is
        /// started.
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string strwhere = MainList.ReturnWhere();
            if (strwhere != "")
            {
                BeginWork(strwhere);
            }
        }
    }
}
