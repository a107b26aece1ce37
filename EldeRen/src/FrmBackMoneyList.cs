/*
 * Shows receipt bills in a grid and runs the list actions on them: query, edit, delete, batch
 * audit and reverse audit, Excel export, printing and voucher entry. Every reload goes through
 * BeginWork, which shows a FrmMessage wait window and hands a where clause to MyWork; DoWork fills
 * Mytable through Logic.RetrieveList, and the completion handler binds Mytable to MainList and
 * closes the wait window. Mytable is the shared state, because batch audit, reverse audit and
 * select-all edit its rows, and the bound grid shows those edits. Printing follows the same
 * pattern with MyPrintWork, using report fields that the clicked menu item sets before the worker
 * starts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using CyrivexLogic;


namespace EldeRen
{
    public partial class FrmBackMoneyList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Keeps the default OpenTrieve of "1=2", a condition no row meets as a SQL where clause,
        /// so the form opens with an empty list until a query runs.
        /// </summary>
        public FrmBackMoneyList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The argument goes unquoted inside in(...), so it must already be a comma-separated id
        /// list; "12,15" becomes "CollectRegid in(12,15)".
        /// </summary>
        public FrmBackMoneyList(string arg_CollectRegid)
        {
            InitializeComponent();
            OpenTrieve = "CollectRegid in(" + arg_CollectRegid + ")";

        }

        public FrmBackMoneyList(bool arg_isAudit)
        {
            InitializeComponent();
            isAudit = arg_isAudit;
        }

        /// <summary>
        /// Newitem_Click sets billReportid and strReportname just before MyPrintWork starts; the
        /// print worker's DoWork and completion handlers read them.
        /// </summary>
        private int billReportid = 0;
        private string strReportname = "";
        /// <summary>
        /// Written on the print worker thread and read on the UI thread only after the worker
        /// completes.
        /// </summary>
        private DataSet PrintSet = null;
        /// <summary>
        /// Shared by both workers: each start replaces it with a new wait window, and each
        /// completion closes whichever one is current.
        /// </summary>
        private FrmMessage FrmMessage = null;
        CyrivexLogic.OparateBackMoney Logic = new 
            CyrivexLogic.OparateBackMoney();
        private bool isAudit = false;
        private string OpenTrieve = "1=2";
        /// <summary>
        /// Result of the last RetrieveList and the grid's data source; batch actions and select-all
        /// change its rows directly.
        /// </summary>
        public DataTable Mytable;

        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            // Runs before the first load so the print drop-down already has its report items when
            // rows appear.
            CreateReportPrint();
            BeginWork(OpenTrieve);
        }

        /// <summary>
        /// 生成线程操作
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is running is dropped, not queued; calling
            // RunWorkerAsync on a busy worker would throw.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where clause travels as the worker argument, and DoWork reads it back with
                // e.Argument.ToString().
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 生成线程处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread and only assigns Mytable; binding is left to the completion
            // handler, which runs on the UI thread.
            Mytable = Logic.RetrieveList(e.Argument.ToString()); 
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait window closes and the error text is shown, while the grid keeps
            // whatever data it had before.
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
            //汇总功能
            MainList.ShowSum("account", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
           
            MainList.Focus();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
           
            // The dialog is disposed after use; if it is cancelled, nothing reloads and the list
            // stays as it is.
            using (FrmBackMoneyQry frm = new FrmBackMoneyQry())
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
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // The id comes from the hidden BackMoneyID column of the current row; any
                    // exception in this handler ends it without a message.
                    Int64 id = Int64.Parse(MainList
                        ["BackMoneyID", MainList.CurrentRow.Index].Value.ToString());
                    // The editor gets the id and the shared Mytable, and opens modeless with this
                    // list as its owner.
                    FrmBackMoney frm = new FrmBackMoney(id,Mytable);
                    frm.Owner =this;
                    frm.Show();
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Del_Click(object sender, EventArgs e)
        {

            if (MainList.RowCount == 0)
            {
                return;
            }

            if (BaseOp.Msg(Msg_Info.msgdelete, 2) == DialogResult.Yes)
            {
                // The audit state is read back through Logic.isApprove, not from the grid cell, so
                // a bill already marked "1" cannot be deleted even when the grid is stale.
                Int64 Regid = Int64.Parse
                    (MainList.Rows[MainList.CurrentRow.Index].Cells["BackMoneyID"].Value.ToString());
                //检查单据状态
                string isaudit = Logic.isApprove(Regid);
                if (isaudit =="1")
                {
                    BaseOp.Msg(Msg_Info.msgisaudit);
                    return;
                }

                try
                {
                    // Deletes first and only then logs and removes the grid row, so a failing
                    // DelBill leaves both the row and the log unchanged.
                    Logic.DelBill(Regid);
                    
                    // A DBNull bill number is logged as an empty string.
                    string strbillno = MainList["billno", MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    BaseOp.InsertLog("删除" + this.Text + "," + strbillno);
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// 未生成凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            string strwhere = "1=2";
            BeginWork(strwhere);
        }
        /// <summary>
        /// 一个月内数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The cut-off is one month before the server's clock, not the local one; AddMonths
            // clamps to month end, so from the 31st it gives the 30th of the previous month when
            // that month is shorter.
            string strwhere = "coladddate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(strwhere);
        }

        /// <summary>
        /// 导出到Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Excel = new OutToDisk();
            // Exports what MainList holds, using the form caption as the title.
            Excel.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 双击明细单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the modify button is visible, so it never offers more
            // than the toolbar does.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Auditing value "0" marks an unaudited bill, the same value batch audit looks for,
            // and it is painted red even when selected.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "0")
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
                e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
            }
            // Each Collecttype value gets its own colour; the return after the green case skips
            // the last check, which could not match that value anyway.
            if (MainList.Columns[e.ColumnIndex].Name == "Collecttype")
            {
                if (e.Value.ToString() == "后收")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
                if (e.Value.ToString() == "预缴款")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Green;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Green;
                    return;
                }
                if (e.Value.ToString() == "部分")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                }
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 快速检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search; other keys pass through untouched.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                StringBuilder strb = new StringBuilder();
                string searchText = TxtSearch.Text;
                // Single quotes are removed because the text is placed inside single-quoted
                // literals in the filter.
                searchText = searchText.Replace("'", "");
                // The "1=2 OR" prefix lets every real test follow an OR; for "123" the filter is
                // "1=2 OR BillNo = '123' OR cstypeno ='123' OR inoutserial like '%123%'".
                if (BaseOp.IsNum(searchText) == true)
                {
                    strb.Append("1=2 OR BillNo = '");
                    strb.Append(searchText);
                    strb.Append("' OR cstypeno ='");
                    strb.Append(searchText);
                    strb.Append("' OR inoutserial like '%");
                    strb.Append(searchText);
                    strb.Append("%'");
                }
                else
                {
                    // Non-numeric text matches a customer name by substring, but a customer bank
                    // only by exact text.
                    strb.Append("1=2 OR csname Like '%");
                    strb.Append(searchText);
                    strb.Append("%' OR csbank ='");
                    strb.Append(searchText);
                    strb.Append("' ");
                }
                BeginWork(strb.ToString());
                // Selecting the text lets the next typed search replace it.
                this.TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// 创建报表面板
        /// </summary>
        private void CreateReportPrint()
        {
            // Takes receipt-class, non-custom rows of BaseOp.BillReport in LISTID order; each
            // becomes a print item whose Name holds the report id and whose Tag holds the path
            // name.
            DataRow[] dc = BaseOp.BillReport.Select("billclass ='收款' and syscustom =0", "LISTID Asc");
            foreach (DataRow dr in dc)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                newitem.Name = dr["reportid"].ToString();
                newitem.Text = dr["reportname"].ToString();
                newitem.Tag = dr["pathname"].ToString();

                newitem.Click += new EventHandler(Newitem_Click);
                Btn_Print.DropDownItems.Add(newitem);

            }
        }

        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    Int64 id = Int64.Parse(MainList
                        ["BackMoneyID", MainList.CurrentRow.Index].Value.ToString());
                    // A click while a print is running is ignored; a Name that does not parse as
                    // an int throws and is caught without a message.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem newitem = (ToolStripMenuItem)sender;
                        billReportid = int.Parse(newitem.Name);
                        strReportname = newitem.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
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
            // The bill id arrives as the worker argument, while the report id is read from the
            // field set before the worker started.
            PrintSet = Logic.BillPrint
                (Int64.Parse(e.Argument.ToString()), billReportid);
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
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
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // The report title is the item's Tag text with "单" appended.
            BaseOp.PrintReport(PrintSet, strReportname + "单", "", "");

        }

        /// <summary>
        /// 批量审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 regid = 0;

                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int progresscout = 0;
                    // Selection is read from Mytable, not the grid; the check column's TrueValue
                    // "1" is what makes "selec=1" match.
                    DataRow[] selectrow = 
                        Mytable.Select("selec=1");
                    if (selectrow.Length > 0)
                    {
                        MyProgress.Progressbar(selectrow.Length, true);
                        // DoEvents lets the progress bar repaint, since the loop runs on the UI
                        // thread.
                        System.Windows.Forms.Application.DoEvents();
                        foreach (DataRow dr in selectrow)
                        {
                            regid = Int64.Parse
                                (dr["BackMoneyID"].ToString());
                            //检查单据状态
                            string isautv = Logic.isApprove(regid);
                            // Only bills the server still reports as "0" are audited; rows already
                            // audited are counted but left unchanged.
                            if (isautv =="0")
                            {
                                //record日期检查
                                string strrecorddate = Convert.ToDateTime
                                    (dr["billdate"]).ToString("yyyy-MM-dd");
                                // A bill dated in a closed period is skipped with a message, so
                                // several such rows mean several messages.
                                if (BaseClient.PublicClass.IsEnd(strrecorddate))
                                {
                                    BaseOp.Msg(Msg_Info.msgisendrecord);
                                    continue;
                                }
                                else
                                {
                                    // When Approve reports affected rows, the local row is updated
                                    // so the grid shows the new state without a reload.
                                    if (Logic.Approve(regid, "1") > 0)
                                    {
                                        dr["Auditing"] = "1";
                                    } 
                                }
                            }
                            progresscout += 1;
                            MyProgress.Position(progresscout);
                            System.Windows.Forms.Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else {
                        BaseOp.Msg(Msg_Info.msgselectone);
                    }
                   
                }
            }
            catch (Exception)
            { }
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 regid = 0;

                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int progresscout = 0;
                    DataRow[] selectrow =
                        Mytable.Select("selec=1");
                    if (selectrow.Length >0)
                    {
                        MyProgress.Progressbar(selectrow.Length, true);
                        System.Windows.Forms.Application.DoEvents();
                        foreach (DataRow dr in selectrow)
                        {
                            regid = Int64.Parse
                                (dr["BackMoneyID"].ToString());
                            //检查单据状态
                            string isautv = Logic.isApprove(regid);

                            // Only audited bills are reversed, and a bill is refused if Logic.isCz
                            // or the month-end check reports it as closed.
                            if (isautv == "1")
                            {
                                if (Logic.isCz(regid.ToString()))
                                {
                                    BaseOp.Msg("该单据已核销,不允许反审!");
                                    continue;
                                }
                                if (BaseOp.isEndCredece("月结", regid))
                                {
                                    BaseOp.Msg("该单据已月结,不允许反审!");
                                    continue;
                                }
                                if (Logic.Approve(regid, "0") > 0)
                                {
                                    dr["Auditing"] = "0";
                                }
                            }
                            progresscout += 1;
                            MyProgress.Position(progresscout);
                            System.Windows.Forms.Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else{
                        BaseOp.Msg(Msg_Info.msgselectone1);
                    }
                    
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            Int64 regid = 0;
            if (MainList.Rows.Count > 0)
            {
               
                // The voucher form is opened for the current row only, not for the checked rows.
                regid = Int64.Parse
                    (MainList["BackMoneyID", MainList.CurrentRow.Index].Value.ToString())
                    ;
                FrmCredenceInput frm = new FrmCredenceInput(regid, "收款");
                frm.Owner = this;
                frm.Show();
            }
        }
    

        /// <summary>
        /// The header checkbox checks or clears every row through SelecRow.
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
            Int64 MainID = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                // Rows whose id is DBNull or 0 are left alone; "Selec" still reaches the "selec"
                // column because DataTable column lookup ignores case.
                MainID = dr["BackMoneyID"] == System.DBNull.Value ? 0 : Int64.Parse(dr["BackMoneyID"].ToString());
                if (MainID != 0)
                {
                    dr["Selec"] = arg_select;
                }
            }
        }


        /// <summary>
        /// Returns true as soon as a row's csid differs from the first non-empty csid; for csids A,
        /// A, B it returns true at B.
        /// </summary>
        private bool isMulCs(DataRow[] Selectrow)
        {
            string Temcs = "";
            foreach (DataRow dr in Selectrow)
            {
                string curentcs = dr["csid"].ToString();
                if (Temcs == "")
                {
                    Temcs = curentcs;
                }
                else
                {
                    if (Temcs != curentcs)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {

                // Clicking a cell checks the current row and never clears it.
                MainList["selec", MainList.CurrentRow.Index].Value = 1;
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // ReturnWhere builds the filter from the grid; an empty result means no condition was
            // chosen, so nothing reloads.
            string strwhere = MainList.ReturnWhere();


            if (strwhere != "")
            {
                BeginWork(strwhere);
            }
        }




    }
}
