/*
 * Shows a list of collection registration records in a grid and drives the actions run on them.
 * Every query goes through BeginWork: a where-clause string is handed to the MyWork background
 * worker, Logic.RetrieveList fills Mytable off the UI thread, and the completion handler binds
 * Mytable to MainList. The toolbar handlers then act on the current row or on the rows whose
 * "selec" flag is 1 in Mytable. Several handlers update Mytable rows directly after a successful
 * database call, so the grid refreshes without another query. Report printing follows the same
 * pattern as loading, through a second worker, MyPrintWork, and the shared FrmMessage wait window.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;
using MyControls;
using DevComponents.DotNetBar.Controls;

namespace EldeRen
{
    public partial class FrmLoanList : FrmBaseList
    {
        /// <summary>
        /// Report id chosen in Newitem_Click. It is read by MyPrintWork_DoWork, so it must be set
        /// before RunWorkerAsync starts the print worker.
        /// </summary>
        private int billReportid;
        /// <summary>
        /// Report file name taken from the clicked menu item's Tag. ".frx" is appended to it when
        /// the report is printed.
        /// </summary>
        private string strReportname = "";
        /// <summary>
        /// Filled by the print worker and consumed only in MyPrintWork_RunWorkerCompleted.
        /// </summary>
        private DataSet PrintSet;

        /// <summary>
        /// Wait window shared by both background workers. Each start creates a new one, and each
        /// completion closes whichever instance is current.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateCollectReg Logic = new OparateCollectReg();//实例化一个收款Logic
        /// <summary>
        /// When true, the form's first load runs the query with an empty filter instead of the
        /// default one-year date filter.
        /// </summary>
        private Boolean isAudit = false;
        /// <summary>
        /// Result of the last query and the grid's data source. Public, and passed by reference to
        /// child edit forms so they can work on the same rows this list shows.
        /// </summary>
        public DataTable Mytable;

        public FrmLoanList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the list with the audit-mode flag, which changes only the filter used on first
        /// load.
        /// </summary>
        public FrmLoanList(Boolean arg_isAudit)
        {
            InitializeComponent();
            isAudit = arg_isAudit;
        }

        #region 事件

        //窗体加载
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            // Column layout and button permissions are applied before any data loads, so the first
            // binding already uses them.
            MainList.SetCol();//读取设置数据列
            BaseOp.ButtonRole(this);//按钮权限
            ActiveControl = MainList;             


            string sqlstr;
            // Default filter covers one year back from the server's date, formatted as yyyy-MM-dd.
            // The server clock is used rather than the local one.
            sqlstr = "collectreg.accountdate >= '" + BaseOp.GetServerDateTime().AddYears(-1).ToString("yyyy-MM-dd") + "'";

            // The report menu items must exist before the user can open the print drop-down.
            CreateReportPrint();
            if (isAudit)
            {
                BeginWork("");
            }
            else
            {
                BeginWork(sqlstr);
            }
        }
        //开始工作
        private void BeginWork(string Arg_where)
        {
            // A second query started while one is still running is silently ignored, because
            // RunWorkerAsync would throw on a busy worker.
            if (!MyWork.IsBusy)
            {
                // Created and shown before the worker starts. The completion handler relies on
                // this field to close the window again.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where string travels to the worker as its argument. An empty string is
                // passed through unchanged and means no filter.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //后台查询
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it only fills Mytable and never touches controls. Any
            // exception surfaces as e.Error in the completion handler.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }
        //运行结束
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data, the wait window is closed, and the
            // error message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null) { FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding happens here on the UI thread. ShowSum is called after it so it works on the
            // new rows.
            MainList.DataSource = Mytable;            
            MainList.ShowSum("StillAmt", 1);
     
            if (FrmMessage != null) { FrmMessage.Close(); }
           
            MainList.Focus();
        }
        //增加
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The new-record form receives Mytable so it can act on the same table the grid is
            // bound to.
            FrmLoan newForm = new FrmLoan(Mytable);
            newForm.Owner = this; 
            newForm.Show();
        }
        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the query dialog after it closes. Its StrWhere is used only
            // when the user confirms with OK.
            using (FrmCollectRegQry frm = new FrmCollectRegQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }
        //修改
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // CollectRegID is a hidden column. Its text is parsed as a long, and any
                    // failure here falls into the empty catch, so the handler then does nothing.
                    long id = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    FrmCollectReg  newForm = new FrmCollectReg(id, Mytable);
                    newForm.Owner = this;
                    newForm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        //删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.RowCount == 0)
            {
                return;
            }
            // Confirmation comes first. After that, three server-side checks each block deletion
            // with their own message, in this order: approved, struck off, then paid back.
            if (BaseOp.Msg("是否删除当前收款记录?", 2) == DialogResult.Yes)
            {
                long CollectRegID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["CollectRegID"].Value.ToString());
                // isApprove returns a string, and only "1" counts as approved.
                string isapprove = Logic.isApprove(CollectRegID);
                if (isapprove == "1")
                {
                    BaseOp.Msg("已审核记录不能删除!");
                    return;
                }
                // isStrike and isBackMoney return counts. Any value above zero blocks the delete.
                int isstrike=Logic.isStrike(CollectRegID); 
                if(isstrike>0)
                {
                    BaseOp.Msg("已冲销记录不能删除!");
                    return;
                }
                int isbackmony = Logic.isBackMoney(CollectRegID);
                if (isbackmony > 0)
                {
                    BaseOp.Msg("已回款记录不能删除!");
                    return;
                }
                try
                {
                    
                    // The bill number is read after the database delete but before the grid row is
                    // removed, because the log text needs it.
                    Logic.DelBill(CollectRegID);
                    string billno = MainList["billno", MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                
                    BaseOp.InsertLog("删除" + this.Text+"成功:"+billno);
                    // Removing the row from the grid also removes it from the bound Mytable view.
                    // The next line then reselects whatever row becomes current.
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
                catch (Exception)
                {
  
                }
            }
        }

        //查询未审核记录
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            // Shows records that are neither approved nor struck off. Both columns compare against
            // 0.
            string sqlstr = "collectreg.isapprove =0 and collectreg.offstatu=0";
            BeginWork(sqlstr);

        }
        //查询当月记录
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // The cutoff is only year and month. As text, a yyyy-MM string sorts before every day
            // of that month, so the filter starts at the first day of the current month.
            string sqlstr = "collectreg.accountdate >= '" + BaseOp.GetServerDateTime().ToString("yyyy-MM") + "'";
            BeginWork(sqlstr);
        }
        //查询已冲销记录
        private void Btn_Ycz_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // offstatu 1 selects struck-off records and 2 selects partly struck-off ones, matching
            // the two menu entries.
            string sqlstr = "collectreg.offstatu = 1";
            BeginWork(sqlstr);
        }
        //查询部分冲销记录
        private void Btn_Bcz_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            string sqlstr = "collectreg.offstatu = 2";
            BeginWork(sqlstr);
        }
        //查询最近3个月记录
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // Goes back three calendar months and then truncates to the month. If the server date
            // falls in month 5, the filter starts at the first day of month 2.
            string sqlstr = "collectreg.accountdate >= '" + BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM") + "'";
            BeginWork(sqlstr);
        }
        //查询最近一个月
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // Same truncation as the three-month filter, one month back. In month 5 this starts at
            // the first day of month 4.
            string sqlstr = "collectreg.accountdate >= '" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM") + "'";
            BeginWork(sqlstr);
        }        
        //输出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk op = new OutToDisk();
            // Exports exactly what the grid shows, with the form caption as the title.
            op.ExportToExcel(MainList, this.Text, false);
        }

        //双击打开当前记录
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click follows the Modify button's visibility, so a user without that
            // permission cannot open records this way either.
            if(Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Colors status cells while they are painted. The selection colors are set as well, so the
        /// color stays the same when the row is highlighted.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {            
            //未审核及冲销状态着色
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                // An Auditing value of "0" means unapproved and is drawn in red. Other values keep
                // the default color.
                if (e.Value.ToString() == "0")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
            // Three offstatu texts get their own colors: red for "已冲销", green for "冲销成功", and blue
            // for "部分冲销". Any other text, including the null placeholder from the designer, keeps
            // the default color.
            if (MainList.Columns[e.ColumnIndex].Name == "offstatu")
            {
                if (e.Value.ToString() == "已冲销")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
                if (e.Value.ToString() == "冲销成功")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Green;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Green;
                }
                if (e.Value.ToString() == "部分冲销")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Any click also ticks the row's select box, but only when the row has an id. Rows
                // stay ticked until cleared elsewhere, for example by Btn_Select.
                string CollectRegID = MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString();
                if (CollectRegID != "")
                {
                    MainList["selec", MainList.CurrentRow.Index].Value = 1;
                }
                //显示收款明细
                string fieldname = MainList.Columns[e.ColumnIndex].Name;
                // The link columns are named PayAmt and BackAmt in the designer, not alpay and
                // backamt. Each opens a detail list filtered by this record's id in a new tab.
                if (fieldname == "PayAmt")
                {
                    FrmGatheringList newform = new FrmGatheringList(CollectRegID);
                    newform.Show();
                    BaseOp.Addtab(newform);
                }
                //显示回款明细
                if (fieldname == "BackAmt")
                {
                    FrmBackMoneyList newform = new FrmBackMoneyList(CollectRegID);
                    newform.Show();
                    BaseOp.Addtab(newform);
                }
            }
        }

        #region 打印
        //批量打印
        private void Btn_PlPrint_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Moving focus away from the grid and then calling EndCurrentEdit pushes a pending
            // checkbox edit into Mytable. Without this, the row just ticked would be missing from
            // Select("selec=1").
            TxtSearch.Focus();
            BindingContext[Mytable].EndCurrentEdit();

            if (MainList.Rows.Count > 0)
            {
                // Ticked rows take priority. Their ids are joined with commas, so ids 12 and 15
                // give "12,15".
                DataRow[] selectrow = Mytable.Select("selec=1");
                if (selectrow.Length > 0)
                {
                    string strid;
                    foreach (DataRow Row in selectrow)
                    {
                        strid = Row["CollectRegID"].ToString();
                        if (sb.ToString() == "")
                        {
                            sb.Append(strid);
                        }
                        else
                        {
                            sb.Append(",");
                            sb.Append(strid);
                        }
                    }
                }
                else
                {
                     // If no row is ticked, only the current row's id is sent to MulPrint.
                     sb.Append(MainList["CollectRegID",MainList.CurrentRow.Index].Value);                 
                }
                Logic.MulPrint(sb.ToString());
            }
        }
        #endregion

        //搜索
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search. Other keys, and Enter on an empty
            // box, do nothing.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                StringBuilder SbWhere = new StringBuilder();
                string strsearch = TxtSearch.Text;
                // Commas are removed so that "1,234" can be recognised as a number. Backslashes
                // are doubled, and single quotes become two quotes so a quote cannot close the SQL
                // string literal.
                strsearch = strsearch.Replace(",", "").Replace("\\", "\\\\").Replace("'", "''");
                string strtext = TxtSearch.Text.Replace("\\", "\\\\").Replace("'", "''");
                // Numeric input searches the bill number and both date columns as text. Other text
                // searches the bill number and the contact person, and keeps its commas.
                if (BaseOp.IsNum(strsearch))
                {
                    SbWhere.Append("(billno like '%");
                    SbWhere.Append( strsearch);
                    SbWhere.Append("%' or collectreg.accountdate like '%");
                    SbWhere.Append( strsearch);
                    SbWhere.Append("%' or collectreg.billdate like '%");
                    SbWhere.Append( strsearch);
                    SbWhere.Append("%')");
                }
                else
                {
                    SbWhere.Append("(billno like '%");
                    SbWhere.Append(strtext);
                    SbWhere.Append("%' or cslinker like '%");
                    SbWhere.Append(strtext);
                    SbWhere.Append("%')");
                }
                // The text is selected afterwards so the next search replaces it as soon as the
                // user types.
                BeginWork(SbWhere.ToString());
                TxtSearch.SelectAll();
            }
        }
        //创建报表
        private void CreateReportPrint()
        {      
            //填充报表
            DataRow[] dr = BaseOp.BillReport.Select("massigeID='2'", "id");
            // One print menu item is added per report row with massigeID '2', ordered by id.
            // Running this twice would add the items twice, so it is called only on load.
            foreach (DataRow ReportRow in dr)
            {
                ToolStripMenuItem Newitem = new ToolStripMenuItem();
                // The item name holds the report id, which Newitem_Click parses back with
                // int.Parse. The Tag holds the report file name without its extension.
                Newitem.Name = ReportRow["id"].ToString();
                Newitem.Text = ReportRow["ReportName"].ToString();
                Newitem.Tag = ReportRow["ReportFile"].ToString();
                Newitem.Click += new EventHandler(this.Newitem_Click);
                Btn_Print.DropDownItems.Add(Newitem);
            }
        }//点击报表
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Parsed before the busy check, so a bad id ends in the empty catch and
                    // nothing is printed.
                    long id = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());    //当前选中的记录
                    // A click while a print job is still running is ignored. This keeps
                    // billReportid and strReportname from changing under a running job.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem selectitem = (ToolStripMenuItem)sender;//获取当前点击的工具条项对象
                        billReportid = int.Parse(selectitem.Name);
                        strReportname = selectitem.Tag.ToString();

                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        // The record id is passed as the worker argument, while the report id is
                        // passed through the field.
                        MyPrintWork.RunWorkerAsync(id);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. The argument is turned back into text and parsed, because
            // DoWorkEventArgs carries it as an object.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null) { FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (FrmMessage != null) { FrmMessage.Close(); }
            // Prints on the UI thread after the wait window closes, using the file name chosen
            // when the menu item was clicked.
            BaseOp.PrintReport(PrintSet, strReportname + ".frx", "", "");
        }

        //审核
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                long billid =0;
                if (MainList.Rows.Count > 0)
                {                    
                        // Focus is moved off the grid, but EndCurrentEdit is not called here,
                        // unlike in batch print and difference adjustment.
                        TxtSearch.Focus();
                        int i = 0;

                        // Only ticked rows are approved. If none are ticked, the user is told to
                        // select records and nothing else happens.
                        DataRow[] MyData = Mytable.Select("selec=1");
                        if (MyData.Length > 0)
                        {
                            // The progress bar is sized to the number of ticked rows. DoEvents
                            // lets it repaint while the loop runs on the UI thread.
                            MyProgress.Progressbar(MyData.Length, true);
                            Application.DoEvents();
                            
                            foreach (DataRow Arg_Row in MyData)
                            {
                                billid = long.Parse(Arg_Row["CollectRegID"].ToString());
                                
                                string isapprove = Logic.isApprove(billid);
                                // Rows that are already approved are skipped quietly but still
                                // advance the progress bar.
                                if (isapprove == "0")
                                {
                                    //是否已经结束
                                    DateTime credencedate = Convert.ToDateTime(Arg_Row["billdate"]);
                                    // The closing check uses the bill date's year and month. A
                                    // closed period shows a message for that row and moves on to
                                    // the next one.
                                    string datestr = credencedate.ToString("yyyy-MM");
                                    if (PublicClass.IsEnd(datestr))
                                    {
                                        BaseOp.Msg("账已经结束，不能审核单据!");
                                        continue;
                                    }
                                    // Approve with "1" approves the record. Only a positive return
                                    // updates the table, which redraws the Auditing cell without
                                    // the red color.
                                    if (Logic.Approve(billid,"1")>0)
                                    {
                                        Arg_Row["Auditing"] = "1";
                                    }
                                }
                                
                                i++;
                                MyProgress.Position(i);
                                Application.DoEvents();
                            }
                            // A size of 0 with false hides the progress bar after the loop ends.
                            MyProgress.Progressbar(0, false);        
                        }
                        else
                        {
                            BaseOp.Msg("请选择记录!");
                        }
                }
            }
            catch (Exception )
            {
  
            }
        }
        //反审核
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long billid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int i = 0;

                    // Reverse approval uses the same ticked-row selection and progress handling as
                    // approval.
                    DataRow[] MyData = Mytable.Select("selec=1");
                    if (MyData.Length > 0)
                    {
                        MyProgress.Progressbar(MyData.Length, true);
                        Application.DoEvents();

                        foreach (DataRow Arg_Row in MyData)
                        {
                            billid = long.Parse(Arg_Row["CollectRegID"].ToString());
                            string isapprove = Logic.isApprove(billid);
                            // Only approved rows are processed. Two checks can block a row, each
                            // with its own message: existing collection or pay-back details, and
                            // an existing voucher.
                            if (isapprove == "1")
                            {
                                if (Logic.isCz(billid.ToString()))
                                {
                                    BaseOp.Msg("已经存在回款记录或收款明细不能反审核!");
                                    continue;
                                }

                                if (BaseOp.isEndCredece("collectreg", billid))
                                {
                                    BaseOp.Msg("该单据已传凭证!");
                                    continue;
                                }
                                // Approve with "0" clears the approval. On success the cell goes
                                // back to "0" and is drawn in red again.
                                if (Logic.Approve(billid,"0")>0)
                                {
                                    Arg_Row["Auditing"] = "0";
                                }
                            }
                            i++;
                            MyProgress.Position(i);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("请选择记录!");
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        //收款凭证
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long billid = 0;
            if (MainList.Rows.Count > 0)
            {
                        // Opens the voucher form for the current row's id, with "collectreg" as
                        // the source table name.
                        billid = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                   
                        FrmCredenceInput newform = new FrmCredenceInput(billid, "collectreg");
                        newform.Owner = this; 
                        newform.Show();
            }
        }




        /// <summary>
        /// The header checkbox ticks or clears every row in Mytable through SelecRow.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {

            if (Btn_Select.Checked == true)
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

            long billid = 0;
            foreach (DataRow Row in Mytable.Rows)
            {
                // A null id is treated as 0, and such rows are never touched. Only rows with a
                // real record id change their "selec" value.
                billid = Row["CollectRegID"] == DBNull.Value ? 0 : long.Parse(Row["CollectRegID"].ToString());
                if (billid != 0)
                {
                    Row["selec"] = arg_select;
                }
            }          
        }


        /// <summary>
        /// Returns true as soon as two different customer ids appear among the rows. For csid
        /// values 5, 5, 7 it returns true on the third row. An empty first csid is replaced by the
        /// next non-empty one.
        /// </summary>
        private bool isMulCs(DataRow[] Selectrow)
        {
            string  customid = "";
            foreach (DataRow Row in Selectrow)
            {
                string currCsID = Row["csid"].ToString();
                if(customid=="")
                {
                    customid = currCsID;
                }
                else if (customid != currCsID)
                {
                    return true;
                }
            }
            return false;
         }


        //账扎差异调整
        private void Btn_Czd_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                
                TxtSearch.Focus();
                // Commits any pending checkbox edit so the Select below sees the latest ticks.
                BindingContext[Mytable].EndCurrentEdit();
                StringBuilder sb = new StringBuilder();
                string CsID;
                string CsName;

                DataRow[] MyData = Mytable.Select("selec=1");
                if (MyData.Length > 0)
                {
                    // A difference adjustment needs a single customer. Mixed customers stop it
                    // before any id list is built.
                    if (isMulCs(MyData))
                    {
                        BaseOp.Msg("账扎差异调整必须是相同的客户!");
                        return;
                    }
                    foreach (DataRow Arg_Row in MyData)
                    {
                        if (sb.ToString() == "")
                        {
                            sb.Append(Arg_Row["CollectRegID"]);
                        }
                        else
                        {
                            sb.Append(",");
                            sb.Append(Arg_Row["CollectRegID"]);
                        }
                    }
                    // All ticked rows share one customer, so the first row supplies its id and
                    // name.
                    CsID = MyData[0]["csid"].ToString();
                    CsName = MyData[0]["csname"].ToString();
                }
                else
                {
                    // If nothing is ticked, the current row alone supplies the id list and the
                    // customer.
                    sb.Append(MainList["CollectRegID", MainList.CurrentRow.Index].Value);
                    CsID = MainList["csid", MainList.CurrentRow.Index].Value.ToString();
                    CsName = MainList["csname", MainList.CurrentRow.Index].Value.ToString(); 
                }
                    
                    // The comma-joined ids, such as "12,15", are sent together with the customer
                    // id. The result table and Mytable both go to the edit form.
                    DataTable resultTable = Logic.SelectCollectReg(CsID, sb.ToString());


                    FrmCyrivexEdit newform = new FrmCyrivexEdit("1", CsID, CsName, resultTable, Mytable);
                    newform.Owner = this;
                    newform.Show();
                }
        }

        //账扎明细调整
        private void Btn_CzDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string billid = MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString();
                    // The detail form receives a where fragment, such as "collectregid=12", not a
                    // bare id.
                    billid = "collectregid=" + billid;
                    FrmCollectRegDetail newform = new FrmCollectRegDetail(billid);
                    newform.Show();
                    BaseOp.Addtab(newform);
                }
            }
            catch (Exception)
            { }
        }



        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // ReturnWhere comes from the grid. An empty result means no query is run.
            string sqlstr = MainList.ReturnWhere();
            if(sqlstr!="")
            {
                 BeginWork(sqlstr);
            }
        }

        //转预收
        private void Btn_TurnMoney_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Confirmation comes first. After it, two checks stop the action: the record
                    // must be approved, and it must have a remaining amount other than zero.
                    if(BaseOp.Msg("是否将剩余金额转预收?", 2) != DialogResult.Yes)
                    {
                        return;
                    }

                    long billid = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    string isapprove = Logic.isApprove(billid);
                    if (isapprove == "0")
                    {
                        BaseOp.Msg("未审核单据不能转预收!");
                        return;
                    }

                    decimal stillamt = Logic.GetStillAmt(billid);
                    if(stillamt==0)
                    {
                        BaseOp.Msg("不存在可冲差异额!");
                        return;
                    }
                    // The underlying DataRow is taken from the grid row's DataRowView. The new
                    // form then works on the same row object that Mytable holds.
                    DataRow RowData = ((DataRowView)(this.MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
  
                    FrmBackMoney newform = new FrmBackMoney(billid.ToString(), stillamt, RowData);
                    newform.Owner = this;
                    newform.Show();
                }
            }
            catch (Exception )
            {
   
            }
         
        }
        //转差异调成
        private void Btn_InMoney_ButtonClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("是否将本行转差异调成正？", 2) != DialogResult.Yes)
                {
                    return;
                }

                TxtSearch.Focus();
                int i = 0;

                // Ticked rows go through InMoney one at a time. Each row shows its own message on
                // failure and does not stop the loop.
                DataRow[] MyData = Mytable.Select("selec=1");
                if (MyData.Length > 0)
                {
                    MyProgress.Progressbar(MyData.Length, true);
                    Application.DoEvents();

                    foreach (DataRow Arg_Row in MyData)
                    {
                        InMoney(Arg_Row);
                        i++;
                        MyProgress.Position(i);
                        Application.DoEvents();
                    }
                    MyProgress.Progressbar(0, false);
                }
                else
                {
                    BaseOp.Msg("请选择记录!");
                }
            }
        }
        //恢复成回款
        private void Btn_CancleInMoney_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("是否将本行恢复？", 2) != DialogResult.Yes)
                {
                    return;
                }

                TxtSearch.Focus();
                int i = 0;

                DataRow[] MyData = Mytable.Select("selec=1");
                if (MyData.Length > 0)
                {
                    MyProgress.Progressbar(MyData.Length, true);
                    Application.DoEvents();

                    foreach (DataRow Arg_Row in MyData)
                    {
                        // CancelInMoney undoes what InMoney wrote for the row.
                        CancelInMoney(Arg_Row);
                        i++;
                        MyProgress.Position(i);
                        Application.DoEvents();
                    }
                    MyProgress.Progressbar(0, false);
                }
                else
                {
                    BaseOp.Msg("请选择记录!");
                }
            }
        }

         //转差异调成
        private void InMoney(DataRow Row)
        {
            // Reloads the record's rows from the database, limited to typeflag 'Normal'. An empty
            // result ends with the "record not found" message.
            string billid = Row["CollectRegID"].ToString();
              //检查是否存在
            DataTable mydt = BaseOp.GetDt("Select * from collectreg where collectregid="+billid+" and typeflag ='Normal'"); 
            if(mydt.Rows.Count>0)
            {
               // Approval is read from the first reloaded row. Approved records cannot be
               // converted.
               string isapprove = mydt.Rows[0]["isapprove"].ToString();
                if(isapprove=="1")
                {
                    BaseOp.Msg("已审核记录不能转差异调成!");
                    return;
                }  
            
                 // The remaining amount from the server becomes the adjustment. A zero amount
                 // stops the conversion.
                 decimal GetAmt = Logic.GetStillAmt(long.Parse(billid));
                 if (GetAmt == 0)
                 {
                     BaseOp.Msg("该单据不存在可冲账差异额!");
                        return;
                 }
                 decimal newaccount = GetAmt;
                 decimal oldaccount = decimal.Parse(Row["account"].ToString());
                 // The original amount minus the adjustment stays on the existing rows. With
                 // account 1000 and a remaining 200, the existing rows keep 800 and the two new
                 // rows carry 200.
                 decimal stillamt = oldaccount - newaccount;
                 string isfs = "";
                 DataRow newRow1=null;
                 //修改当前表
                 foreach (DataRow Row1 in mydt.Rows)
                 {
                     // Each row carries its amount in either account or rmbamt. Whichever column
                     // is filled receives the reduced amount, and the other is set to null.
                     isfs = Row1["account"].ToString();
                     if(isfs!="")
                     {
                         Row1["account"] = stillamt;
                         Row1["rmbamt"] = DBNull.Value;
                     }
                     else
                     {
                         Row1["rmbamt"] = stillamt;
                         Row1["account"] = DBNull.Value;
                     }             
                 }
                 //复制当前行生成新的两行
                DataRow[] CopyRow = mydt.Select("aliasfield='BillCash'");
                // The new rows are built only when a row with aliasfield 'BillCash' exists to copy
                // from. Without it, nothing is saved.
                if (CopyRow.Length > 0)
                {
                    DataRow RowCopy=CopyRow[0];
                    // Each new row is added to the table first and then copied field by field from
                    // the template row, so it starts as an exact copy.
                    newRow1 = mydt.NewRow();
                    mydt.Rows.Add(newRow1);
                    foreach (DataColumn TempField in mydt.Columns)
                    {
                        string FieldName = TempField.ColumnName;
                        newRow1[FieldName] = RowCopy[FieldName];
                    }
 
                    newRow1["aliasfield"] = "1";
                    newRow1["rmbamt"] = DBNull.Value;
                    newRow1["account"] = newaccount;
                    // New ids continue from the largest collectregid in the table. If that is 57,
                    // the two new rows get 58 and 59.
                    long vNO = long.Parse(BaseOp.GetValue("SELECT collectregid FROM collectreg order by collectregid  desc limit 0,1"));
                    newRow1["collectregid"] = vNO +1;

                    // The second copy holds the same amount on the rmbamt side and is labelled as
                    // a difference adjustment, with the credit code and subject cleared.
                    newRow1 = mydt.NewRow();
                    mydt.Rows.Add(newRow1);
                    foreach (DataColumn TempField in mydt.Columns)
                    {
                        string FieldName = TempField.ColumnName;
                        newRow1[FieldName] = RowCopy[FieldName];
                    }
                    newRow1["aliasfield"] = "1";
                    newRow1["collectregid"] = vNO + 2;
                    newRow1["account"] = DBNull.Value;
                    newRow1["rmbamt"] = newaccount;
                    newRow1["remark"] = "差异调整";
                    newRow1["creditcode"] = "";
                    newRow1["subjectid"] = "";
                    newRow1["summary"] = "差异调整";
                    newRow1["subjectname"] = "差异调整科目";

                    StringBuilder strb = new StringBuilder(" ");
                    // SaveSql turns the table's changes into SQL. A delete of the matching
                    // collectset row is appended, with a null credit code, the adjusted amount and
                    // this record id.
                    strb.Append(BaseOp.SaveSql(mydt, "collectreg", "collectregid"));
                    strb.Append(" delete from collectset where creditcode is null and amount=" + newaccount.ToString() + " and collectregid=" + billid);
                    strb.Append(";");
                    if (strb.Length > 0)
                    {
                        // Local state changes only when the database reports affected rows.
                        // Otherwise the table's pending changes are left as they are.
                        int ActRows  = BaseOp.ExcSql(strb.ToString());
                        if (ActRows>0)
                        {
                            mydt.AcceptChanges();

                            // The grid row shows the full remaining amount as adjusted, nothing
                            // left to collect, and struck-off status.
                            Row["AdjustAmt"] = GetAmt;
                            Row["stillamt"] = 0;
                            Row["offstatu"] = "已冲销";
                        }
                    }
                 }
            }
            else
            {
                BaseOp.Msg("该记录不存在!");
            }       
        }

        //恢复成回款
        private void CancelInMoney(DataRow Row)
        {
            string billid = Row["CollectRegID"].ToString();
            DataTable mydt = BaseOp.GetDt("Select * from collectreg where collectregid=" + billid + " and typeflag ='Normal'");
            if (mydt.Rows.Count > 0)
            {
                string isapprove = mydt.Rows[0]["isapprove"].ToString();
                if(isapprove=="1")
                {
                    BaseOp.Msg("已审核记录不能转差异调成!");
                    return;
                }         
            
                // The amount to restore comes from the grid row's AdjustAmt. A null value counts
                // as zero and stops the restore.
                decimal GetAmt = Row["AdjustAmt"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["AdjustAmt"]);
                if (GetAmt == 0)
                {
                    BaseOp.Msg("该单据不存在可冲账差异额!");
                    return;
                }
                 // The grid row's account value is written back over every reloaded row, again
                 // into whichever of account or rmbamt is filled.
                 decimal oldaccount = decimal.Parse(Row["account"].ToString());
                 string isfs = "";
                 //修改当前表
                 foreach (DataRow Row1 in mydt.Rows)
                 {
                     isfs = Row1["account"].ToString();
                     if (isfs != "")
                     {
                         Row1["account"] = oldaccount;
                         Row1["rmbamt"] = DBNull.Value;
                     }
                     else
                     {
                         Row1["rmbamt"] = oldaccount;
                         Row1["account"] = DBNull.Value;
                     }
                     // Rows that InMoney added carry aliasfield "1" and are flagged with isdel "1"
                     // in the saved data.
                     if(Row1["aliasfield"].ToString()=="1")
                     {
                         Row1["isdel"] = "1";
                     }
                 }
                 StringBuilder strb = new StringBuilder();
                 strb.Append(BaseOp.SaveSql(mydt, "collectreg", "collectregid"));
                 // Removes the collectset rows for this record that have a credit code.
                 strb.Append(" delete from collectset where  not creditcode is null and collectregid=" + billid);
                 if (strb.Length > 0)
                 {
                     int ActRows = BaseOp.ExcSql(strb.ToString());
                     if (ActRows > 0)
                     {
                         mydt.AcceptChanges();

                         // On success, the adjustment moves back to the remaining amount. With
                         // AdjustAmt 200, stillamt becomes 200 and the status becomes partly
                         // struck off.
                         Row["AdjustAmt"] = 0;
                         Row["stillamt"] = GetAmt;
                         Row["offstatu"] = "部分冲销";
                     }
                 }
            }
            else
            {
                BaseOp.Msg("该记录不存在!");
            }
        }

    }
}
