/*
 * Lists collection records so invoices can be registered against them. Each query handler builds a
 * SQL where-clause and passes it to BeginWork, which shows a FrmMessage wait window and runs
 * Logic.InviceList on the MyWork background worker. When the worker finishes, the result in
 * Mytable is bound to MainList and the total of the 本位币金额 column is shown. Mytable is shared
 * state: the selection helpers, the reverse-approval loop and the multi-record edit all read or
 * change its rows directly. Printing follows the same pattern on MyPrintWork, with the report id
 * and name stored in fields before the worker starts and read after it ends.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
namespace EldeRen
{
    public partial class FrmInvoiceList : FrmBaseList 
    {
        /// <summary>
        /// Set in Newitem_Click from the clicked menu item's Name and Tag; the print worker reads
        /// the id, and the completion handler appends ".frx" to the name to get the report file.
        /// </summary>
        private int billReportid = 0;
        private string strReportname = "";
        /// <summary>
        /// Filled by MyPrintWork_DoWork on the worker thread and read only by the completion
        /// handler, after the work has ended.
        /// </summary>
        private DataSet PrintSet;
        /// <summary>
        /// A new wait window is created each time a worker starts; both completion handlers close
        /// it.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateCollectReg Logic = new OparateCollectReg();
        /// <summary>
        /// Set only by the second constructor.
        /// </summary>
        private Boolean isAudit = false;

        /// <summary>
        /// Replaced by each completed list query and bound as MainList's data source, so row
        /// changes made through it show in the grid.
        /// </summary>
        public DataTable Mytable;
        public FrmInvoiceList()
        {
            InitializeComponent();
        }
        public FrmInvoiceList(Boolean arg_isAudit)
        {
            InitializeComponent();
            isAudit = arg_isAudit;
        }
        
        /// <summary>
        /// After the grid and button roles are set up, the not-yet-invoiced query runs at once, so
        /// the list is filled when the form opens.
        /// </summary>
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            Btn_NotCommit_Click(null, null);
            CreateReportPrint();
        }

        /// <summary>
        /// If a query is already running the call does nothing, so a where-clause given during
        /// loading is dropped without notice.
        /// </summary>
        private void BeginWork(String Arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
      
        }

        /// <summary>
        /// Runs off the UI thread, so it only stores the table; binding to the grid waits for the
        /// completion handler. An exception thrown here arrives there as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.InviceList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure Mytable and the grid keep their previous contents and only the message is
            // shown.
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
            // The name passed matches the header text of the rmbamt column.
            MainList.ShowSum("本位币金额", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
            
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmCollectRegQry Frmqry = new FrmCollectRegQry())
            {
                if (Frmqry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Frmqry.StrWhere); 
                }
            }

        }
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            // Keeps rows with isShare = 1, no invoice flag (ISNULL turns a missing isInvo into 0),
            // not deleted, and the database's current time between beandate and finishdate.
            String strWhere = "  isShare = 1 and iSNULL(isInvo,0) = 0 and isdel<> 1 and getdate() between beandate and finishdate";
            BeginWork(strWhere);
        }
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // "1=1" adds no condition, so every record is loaded.
            String strWhere = "1=1";
            BeginWork(strWhere);
        }

        private void Btn_Ycz_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            String strWhere = "isdel = 1";
            BeginWork(strWhere);
        }
        private void Btn_Bcz_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            String strWhere = " isShare = 2 ";
            BeginWork(strWhere);
        }
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            String strWhere = " approve = '草稿' ";
            BeginWork(strWhere);
        }

        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The cutoff is one month before the server clock, not the local one, and is written
            // with the client culture's short date pattern, so the SQL text depends on that
            // culture.
            String strWhere = " billdate >= '" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("d") + "' ";
            BeginWork(strWhere);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Disk = new OutToDisk();
            Disk.ExportToExcel(MainList,this.Text,false);
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only KInvo cells reading 未开票 are painted red, and they stay red when selected.
            if (MainList.Columns[e.ColumnIndex].Name == "KInvo" && e.Value.ToString() == "未开票")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with non-blank text searches csname or billno containing the text; quotes are
            // doubled so the text stays inside the SQL literal, for example a'b becomes a''b.
            if (e.KeyCode == Keys.Return)
            {
                if (this.TxtSearch.Text.Trim() != "")
                {
                    string strSearch = this.TxtSearch.Text.Replace("'", "''");
                    string strWhere = " Csname like '%" + strSearch +
                        "%' or Billno like '%" + strSearch + "%' ";
                    TxtSearch.SelectAll();
                    BeginWork(strWhere);
                }
            }

        }


        /// <summary>
        /// 生成打印model
        /// </summary>
        private void CreateReportPrint()
        {
            
        }


        /// <summary>
        /// The sender must be a ToolStripMenuItem whose Name parses as an int report id and whose
        /// Tag holds the report name. An empty grid, a failed parse or a busy print worker ends
        /// without any message.
        /// </summary>
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    Int64 ID = Int64.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem Tool = (ToolStripMenuItem)sender;
                        billReportid = int.Parse(Tool.Name);
                        strReportname = Tool.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        this.MyPrintWork.RunWorkerAsync(ID);
                    }
                }
            }
            catch (Exception)
            { }
        }


        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Uses the record id passed as the worker argument and the report id set before the
            // worker started.
            PrintSet = Logic.BillPrint(Int64.Parse(e.Argument.ToString()), billReportid);

        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window is closed before the error check, so it closes on both success and
            // failure.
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

        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            // The update is sent only when the current row's KInvo is 未开票; because &&
            // short-circuits, Logic.KInvo is never called for rows already invoiced. On a positive
            // result the grid cells are changed in place with no new query.
            Int64 Invono = 0; 
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    using (FrmInputInvno FrmInvo = new FrmInputInvno())
                    {
                        if (FrmInvo.ShowDialog() == DialogResult.OK)
                        {
                            string strInvono = FrmInvo.Strinvno;
                            Invono = Int64.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                            string Iskinvo = MainList["KInvo", MainList.CurrentRow.Index].Value.ToString();
                            if (Iskinvo == "未开票" &&  Logic.KInvo(Invono, strInvono) > 0)
                            {
                                MainList["KInvo", MainList.CurrentRow.Index].Value = "已开票";
                                MainList["invno", MainList.CurrentRow.Index].Value = strInvono; 
                                
                            }
                           
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BaseOp.Msg(ex.Message);
            }  
        }


        #region "反审"
        /// <summary>
        /// 反审
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            // Walks every non-draft row of Mytable, not just selected ones, and asks
            // Logic.isApprove for its status. Only rows reported as 审核中 are set back to 草稿, and
            // rows that BaseOp.isEndCredece reports as having a voucher are skipped with a
            // message.
            Int64 Invono = 0;
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
           
                    int Progress=0;
                    //判断所有非草稿状态的
                    DataRow[] Drw = this.Mytable.Select(" Approve <> '草稿' ");

                    if (Drw.Length > 0)
                    {
                        MyProgress.Progressbar(Drw.Length, true);
                        // DoEvents lets the progress bar repaint while the loop keeps the UI
                        // thread busy.
                        Application.DoEvents();
                        foreach (DataRow DRR in Drw)
                        {
                            Invono = Int64.Parse(DRR["CollectRegID"].ToString());
                            
                            String strSta = Logic.isApprove(Invono);
                            //只有审核通过的才能够反审
                            if (strSta == "审核中")
                            {

                                if (BaseOp.isEndCredece("T_CollectReg", Invono))
                                {
                                    BaseOp.Msg("该记录以及生成凭证,需先反审凭证才能反审当前记录!");
                                    continue;
                                }
                                if (Logic.Approve(Invono, "草稿") > 0)
                                {
                                    DRR["Approve"] = "草稿";
                                }
                            }
                            Progress += 1;
                            MyProgress.Position(Progress);
                            System.Windows.Forms.Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else 
                    {
                        // Reached when Mytable holds only 草稿 rows.
                        BaseOp.Msg("还未保存的草稿是不能反审!");
                    }

                }
            }
            catch (Exception ex)
            {
                // Hides the progress bar so an exception part-way through does not leave it
                // showing.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }  
         }
        #endregion

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {

            Int64 key;
            if (MainList.Rows.Count > 0)
            {
                 // Opens voucher input for the current row's CollectRegID against T_CollectReg,
                 // without waiting for it to close.
                 key = Int64.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                 FrmCredenceInput FrmYt = new FrmCredenceInput(key, "T_CollectReg");
                 FrmYt.Owner = this;
                 FrmYt.Show();
            }
        }

        /// <summary>
        /// Checking ticks every row that has an id, and unchecking clears them, through SelecRow.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);//全选
            }
            else
            {
                SelecRow(0);//全不选
            }
            
        }
        private void SelecRow(int arg_select)
        {
            Int64 key = 0;
            foreach (DataRow Dr in Mytable.Rows)
            {
                // Rows whose CollectRegID is null or 0 are skipped, so their selec value stays as
                // it was.
                key = (Dr["CollectRegID"] == DBNull.Value) ? 0 : Int64.Parse(Dr["CollectRegID"].ToString());
                if (key != 0)
                {
                    Dr["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// 判断选择了多个客户
        /// </summary>
        /// <param name="Selectrow"></param>
        /// <returns></returns>
        private Boolean isMulCs(DataRow[] Selectrow)
        {
            // CopyToDataTable throws on an empty array; the only shown caller passes a non-empty
            // one.
            DataTable Mytb = Selectrow.CopyToDataTable(); 
            string Temp = "";
            foreach(DataRow Dr in Mytb.Rows)
            { 
                string Cs = Dr["CSID"].ToString();
                // Empty CSIDs before the first non-empty one are ignored, but later ones count as
                // a different customer: "", "5", "5" gives false while "5", "" gives true.
                if (Temp == "")
                {
                    Temp = Cs;
                }
                else if (Temp != Cs)
                { 
                    return true;
                }
            }
            return false; 
        }

        private void Btn_Czd_Click(object sender, EventArgs e)
        {
            this.TxtSearch.Focus();
            // Commits a pending checkbox edit to Mytable so the row ticked last is counted by the
            // Select below.
            this.BindingContext[Mytable].EndCurrentEdit();
            // Sorting by CSID means Selectrow[0] supplies the customer id and name passed to the
            // edit form.
            DataRow[] Selectrow = Mytable.Select(" selec = 1","CSID");
            if (Selectrow.Length > 0)
            {
                //判断客户，如果选择了多个客户就不让继续往下走
                if (isMulCs(Selectrow))
                {
                    BaseOp.Msg("选中记录客户只能是一个，不能跨客户！");
                    return;
                }
                String strKey = "";
                // Joins the ids with commas, for example ids 12 and 15 give "12,15".
                foreach (DataRow DataTemp in Selectrow)
                {
                    if (strKey == "")
                    {
                        strKey = DataTemp["CollectRegID"].ToString();
                    }
                    else
                    {
                        strKey = strKey + "," + DataTemp["CollectRegID"].ToString();
                    }
                }
                string key = Selectrow[0]["CSID"].ToString();
                string strCs = Selectrow[0]["csname"].ToString();
                DataTable dr = Logic.SelectCollectReg(key, strKey);
                
                FrmCyrivexEdit Frmyszk = new FrmCyrivexEdit("True", key, strCs, dr,Mytable);
                Frmyszk.Owner = this;
                Frmyszk.Show();
                // Selections are cleared right after the non-modal edit form opens.
                BaseOp.NotSelect(Mytable,"selec");
                
            }
            else
            {
                BaseOp.Msg("未选择记录!");
            }
        }

        private void Btn_CzDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    String MyKey = MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString();
                    // The detail form gets a full clause such as "where CollectRegID =12"; any
                    // failure is ignored silently.
                    MyKey = "where CollectRegID =" + MyKey;
                    FrmCollectRegDetail Frmyw = new FrmCollectRegDetail(MyKey);
                    Frmyw.Show();
                    BaseOp.Addtab(Frmyw);
                }
            }
            catch (Exception)
            { }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Clicking any cell marks the current row as selected; this handler never clears
                // the mark.
                MainList["selec", MainList.CurrentRow.Index].Value = 1;
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty clause from the grid means no query is run.
            string strWhere = MainList.ReturnWhere();
            if (strWhere != "")
            { 
                BeginWork(strWhere);
            }
        }

    }
}
