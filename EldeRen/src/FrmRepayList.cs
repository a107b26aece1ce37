/*
 * Lists collection registration records in a grid and runs the actions on them. Loading always
 * goes through BeginWork: a SQL condition string from the default filter, the date menu items, the
 * search box, the query dialog or the grid's own condition builder is handed to MyWork, whose
 * worker thread fills Mytable, and the completion handler then binds it to MainList. Most toolbar
 * actions act either on the current row or on every row of Mytable whose Selec column is 1, call
 * Logic, and write the new state back into Mytable instead of reloading. Printing follows the same
 * worker pattern through MyPrintWork, using fields that are set before the worker starts and read
 * after it finishes. FrmMessage is the loading window, shared by both workers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace EldeRen
{
    public partial class FrmRepayList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Set from the clicked menu item's Name in Newitem_Click before MyPrintWork starts, and
        /// read on the worker thread, so it must be assigned before RunWorkerAsync.
        /// </summary>
        private int billReportid = 0; // 打印单据的id
        /// <summary>
        /// Report file base name taken from the menu item's Tag; the completion handler appends
        /// ".Rpt" to it.
        /// </summary>
        private string strReportname = "";// 打印单据的名称
        /// <summary>
        /// Written on the print worker thread and read only in MyPrintWork_RunWorkerCompleted,
        /// after the worker has finished.
        /// </summary>
        private DataSet PrintSet = null; // 打印单据数据集
        /// <summary>
        /// Replaced each time either worker starts; each completion handler closes whichever
        /// instance is current at that moment.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;// 加载信息窗体
        /// <summary>
        /// One instance serves both the UI thread and the two background workers.
        /// </summary>
        private CyrivexLogic.OparateCollectReg Logic = new CyrivexLogic.OparateCollectReg();// 收款登记业务逻辑
        /// <summary>
        /// When true, the form loads with an empty condition string instead of the default filter.
        /// </summary>
        private bool isAudit; // 是否审核相关调用

        /// <summary>
        /// Replaced by each completed load; child forms receive the reference that is current when
        /// they are opened, and selection, approval and money actions read and write its rows
        /// directly.
        /// </summary>
        public DataTable Mytable;

        /// <summary>
        /// Leaves isAudit false, so loading uses the default filter.
        /// </summary>
        public FrmRepayList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing true makes the first load query with an empty condition.
        /// </summary>
        public FrmRepayList(bool arg_isAudit)
        {
            InitializeComponent();
            this.isAudit = arg_isAudit;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);

            this.ActiveControl = MainList;
            // Every condition string in this form ends with its own order by clause, so any extra
            // condition has to go before that clause, never after it; this one keeps only rows
            // whose isdel is '0', newest ID first.
            string Arg_where = "  convert(char(10),Collrep.isdel)='0'  order by Collrep.CollectRegID desc";
            // Adds one print menu item per configured report; it runs on each Load event, so the
            // items are built once per form instance.
            this.CreateReportPrint();

            if (isAudit)
            {
                BeginWork("");
            }
            else
            {
                BeginWork(Arg_where);
            }
        }

        /// <summary>
        /// 开启线程加载数据
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, together with its
            // condition, and no message is shown.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The condition travels as the worker argument; MyWork_DoWork reads it back with
                // ToString.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 线程：加载数据
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; if RetrieveList throws, the assignment never happens and
            // Mytable keeps the previous table, while the exception reaches the completion handler
            // as e.Error.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// 线程：加载数据完成
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and only the error message is
            // shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding happens here, on the thread that started the worker, never in DoWork,
            // because the grid belongs to the UI thread.
            MainList.DataSource = Mytable;
            MainList.ShowSum("金额", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            MainList.Focus();
        }

        #region 新建
        /// <summary>
        /// 新建列表
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The new-entry form receives the current table reference.
            FrmRepay frm = new FrmRepay(Mytable);
            frm.Owner = this;
            frm.Show();
        }
        #endregion

        #region 搜索
        /// <summary>
        /// 单据查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // StrWhere is read inside the using block, before the dialog is disposed; only an OK
            // result starts a load.
            using (EldeRen.FrmCollectRegQry Qry = new EldeRen.FrmCollectRegQry())
            {
                if (Qry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Qry.StrWhere);
                }
            }
        }
        #endregion

        #region 修改
        /// <summary>
        /// 修改收款登记
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // If the ID cell is empty or not a number, long.Parse throws and the catch below
                // drops the request, so no form opens.
                if (MainList.Rows.Count > 0)
                {
                    // 业务ID
                    long LngID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());

                    FrmCollectReg frm = new FrmCollectReg(LngID, Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除收款登记
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // With no rows there is no current row to delete.
            if (MainList.RowCount == 0)
            {
                return;
            }

            // Only a Yes answer to the confirmation continues.
            if (BaseClient.BaseOp.Msg(BaseClient.BaseOp.ams251, 2) == DialogResult.Yes)
            {
                // 业务ID
                long LngID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["CollectRegID"].Value.ToString());
                // Three checks run in order against the server, not the grid: an approved record
                // ("1"), a record with a positive strike count, and a record with a positive
                // refund-sharing count; each one stops the deletion with its own message.
                string Checker = Logic.isApprove(LngID);
                if (Checker == "1")
                {
                    BaseClient.BaseOp.Msg(BaseClient.BaseOp.ams507);
                    return;//不能删除审核状态的单据
                }

                int Strike = Logic.isStrike(LngID);
                if (Strike > 0)
                {
                    BaseClient.BaseOp.Msg("此收款单已经被冲账,请手工还款解除收款单后在重试");
                    return;
                }
                int beChOut = Logic.isBackMoney(LngID);
                if (beChOut > 0)
                {
                    BaseClient.BaseOp.Msg("此收款单已经被退款分摊,请删除退款分摊后再重试");
                    return;
                }


                try
                {
                    // The server delete runs first, so the log entry and the grid row removal
                    // happen only if it does not throw; if it throws, the catch leaves the grid
                    // unchanged.
                    Logic.DelBill(LngID);
                    // The bill number is read before the row is removed, because the current row
                    // changes after removal; a DBNull value is logged as an empty string.
                    string mydoccode = MainList["Billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["Billno", MainList.CurrentRow.Index].Value.ToString();
                    BaseClient.BaseOp.InsertLog("删除" + this.Text + ":" + mydoccode);
                    // 删除数据行
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    // Selects whichever row became current after the removal.
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
                catch (Exception) { }
            }
        }
        #endregion

        #region 查询未审批收款登记业务
        /// <summary>
        /// 查询未审批收款登记业务
        /// </summary>
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            // Because of how SQL treats NULL, rows whose isApprove is NULL fail the != '1' test
            // and are left out along with approved ones.
            string arg_where = "  convert(char(10),Collrep.isApprove)!='1' and convert(char(10),Collrep.isdel)='0' order by Collrep.CollectRegID desc";
            BeginWork(arg_where);
        }
        #endregion

        #region 快捷菜单事件集合
        /// <summary>
        /// 今天
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // Style 120 gives a yyyy-mm-dd hh:mi:ss text, and char(10) keeps only its first ten
            // characters, so the bill date and the server's current date are compared by day.
            string arg_where = "  convert(char(10),Collrep.isdel)='0' and  convert(char(10),Collrep.billdate,120)=convert(char(10),getdate(),120) order by Collrep.CollectRegID desc";
            BeginWork(arg_where);
        }
        /// <summary>
        /// 本月
        /// </summary>
        private void Btn_Ycz_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // Characters 1 to 7 of the yyyy-mm-dd text are yyyy-mm, so the match needs both the
            // same year and the same month.
            string arg_where = "  convert(char(10),Collrep.isdel)='0' and substring(convert(char(10),Collrep.billdate, 120),1,7)=substring(convert(char(10),getdate(),120),1,7) order by Collrep.CollectRegID desc";
            BeginWork(arg_where);
        }
        /// <summary>
        /// 上月
        /// </summary>
        private void Btn_Bcz_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // Moving back one month before taking yyyy-mm makes a January run select December of
            // the previous year.
            string arg_where = "  convert(char(10),Collrep.isdel)='0' and substring(convert(char(10),Collrep.billdate,120),1,7)=substring(convert(char(10),dateadd(m,-1,getdate()),120),1,7) order by Collrep.CollectRegID desc";
            BeginWork(arg_where);
        }
        /// <summary>
        /// 近三月
        /// </summary>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // yyyy-mm-dd text sorts in date order, so two string comparisons give a range from
            // three months back through today, both ends included.
            string arg_where = "  convert(char(10),BaseQuotation.isdel)='0' and convert(char(10),Collrep.billdate,120)>=convert(char(10),dateadd(m,-3,getdate()),120) and  convert(char(10),Collrep.billdate,120)<=convert(char(10),getdate(),120) order by Collrep.CollectRegID desc";
            BeginWork(arg_where);
        }
        /// <summary>
        /// 近一月
        /// </summary>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The cut-off comes from the server clock, formatted the same way as style 120, so it
            // lines up with the SQL text; there is no upper bound, so bills dated later than today
            // are included.
            string dt = BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd");
            string Arg_where = "  convert(char(10),Collrep.isdel)='0' and convert(char(10),Collrep.billdate,120)>='" + dt + "' order by Collrep.CollectRegID desc";
            BeginWork(Arg_where);
        }
        #endregion

        #region 导出Excel
        /// <summary>
        /// 导出Excel 
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid as it is shown, using the form title as the name.
            BaseClient.OutToDisk Out = new BaseClient.OutToDisk();
            Out.ExportToExcel(MainList, this.Text, false);
        }
        #endregion

        #region 行点击对当前行checkbox赋值
        /// <summary>
        /// 行双击
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the edit form only when the Modify button is visible, so it never
            // gives access beyond what the toolbar offers.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        /// <summary>
        /// checkbox赋值  
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A stored approval value of "0" is shown in red; the selection colour is set as well,
            // so the colour stays visible on the highlighted row.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "0")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // Each of the three stored settlement texts gets its own colour, red, green or blue;
            // any other value keeps the default style.
            if (MainList.Columns[e.ColumnIndex].Name == "offstatu")
            {
                if (e.Value.ToString() == "挂账未冲账")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                if (e.Value.ToString() == "冲账")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                    return;
                }
                if (e.Value.ToString() == "还款")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
            }
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 搜索框按键事件
        /// <summary>
        /// 搜索框按键事件
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only on Enter with non-blank text.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                StringBuilder strw = new StringBuilder();
                string s = TxtSearch.Text;
                // Commas are removed first, so an amount typed as 1,234.50 becomes 1234.50 before
                // the numeric test and matches the plain text of the stored amount.
                s = s.Replace(",", "");
                // Numeric input is matched as a substring of the bill number, the customer name
                // and the amount converted to varchar, so 1234 also finds an amount stored as
                // 1234.50.
                if (BaseClient.BaseOp.IsNum(s))
                {
                    // Single quotes are doubled before the text goes inside a quoted SQL literal.
                    s = s.Replace("'", "''");
                    strw.Append("  convert(char(10),Collrep.isdel)='0' and  (charindex('");
                    strw.Append(s);
                    strw.Append("',cast(Collrep.billno as varchar))>0 or charindex('");
                    strw.Append(s);
                    strw.Append("',Collrep.csname)>0 or charindex('");
                    strw.Append(s);
                    strw.Append("',cast(Collrep.amount as varchar))>0) order by Collrep.CollectRegID desc");
                }
                else
                {
                    // Non-numeric input uses the original text, commas included, and searches the
                    // customer's Cname and the remark.
                    strw.Append("  convert(char(10),Collrep.isdel)='0' and  (charindex('");
                    strw.Append(TxtSearch.Text.Replace("'", "''"));
                    strw.Append("',cs.Cname)>0 or charindex('");
                    strw.Append(TxtSearch.Text.Replace("'", "''"));
                    strw.Append("',Collrep.remark)>0)  order by Collrep.CollectRegID desc");
                }

                BeginWork(strw.ToString());
                // Selecting the text lets the next search replace it with a single keystroke.
                TxtSearch.SelectAll();
            }
        }
        #endregion

        #region 创建单据打印
        /// <summary>
        /// 创建单据打印
        /// </summary>
        private void CreateReportPrint()
        {
            // Picks the report definitions registered for FrmCollectReg, in Menuseq order.
            DataRow[] CommonReport = BaseClient.BaseOp.BillReport.Select("TableName='FrmCollectReg'", "Menuseq");
            foreach (DataRow dr in CommonReport)
            {
                ToolStripMenuItem sListmenuitem = new ToolStripMenuItem();

                // Name carries BillReportSetId, which Newitem_Click parses as an int, and Tag
                // carries the report file base name.
                sListmenuitem.Name = dr["BillReportSetId"].ToString();
                sListmenuitem.Text = dr["ReportName"].ToString();
                sListmenuitem.Tag = dr["BillReportName"].ToString();

                // All generated items share one handler, which tells them apart through the
                // sender.
                sListmenuitem.Click += this.Newitem_Click;
                Btn_Print.DropDownItems.Add(sListmenuitem);
            }
        }
        #endregion

        #region 单据打印单击自定义报表菜单
        /// <summary>
        /// 单击自定义报表菜单
        /// </summary>
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // 业务ID
                    long LngID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    // A click made while a print job is still loading is ignored.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem item = (ToolStripMenuItem)sender;
                        // Both fields are set before RunWorkerAsync, because MyPrintWork_DoWork
                        // reads billReportid on the worker thread; a Name that is not numeric
                        // throws and the catch drops the click.
                        billReportid = int.Parse(item.Name);
                        strReportname = item.Tag.ToString();
                        FrmMessage = new BaseClient.FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        // The record ID is boxed as the argument and parsed back from its text in
                        // DoWork.
                        MyPrintWork.RunWorkerAsync(LngID);
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 单据打印 线程
        /// </summary>
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Combines the record ID from the argument with the report ID that was stored in the
            // field before the worker started.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }

        /// <summary>
        /// 单据打印 加载完成 
        /// </summary>
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // For a Tag of X the report file passed on is X.Rpt.
            BaseClient.BaseOp.PrintReport(PrintSet, strReportname + ".Rpt", "", "");
        }
        #endregion

        #region 进行现金业务
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                long LngID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Moving focus off the grid ends the current cell edit before Mytable is read
                    // for ticked rows.
                    TxtSearch.Focus();
                    int i = 0;
                    // Selec holds "1" for a ticked row, matching the checkbox column's TrueValue.
                    DataRow[] Selectrow = Mytable.Select("Selec=1");
                    if (Selectrow.Length > 0)
                    {
                        // The progress bar is sized to the number of ticked rows and advanced once
                        // per row.
                        BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow dr in Selectrow)
                        {
                            LngID = long.Parse(dr["CollectRegID"].ToString());
                            // The approval state is re-read from the server for each row; only "0"
                            // is approved, and rows in any other state are skipped silently but
                            // still counted.
                            string Checker = Logic.isApprove(LngID);
                            if (Checker == "0")
                            {
                                string FormDate = Convert.ToDateTime(dr["billdate"]).ToString("yyyy-MM-dd");
                                // A bill dated in a closed period shows a message and skips the
                                // counter; with three rows ticked and one closed, the bar reaches
                                // 2 of 3 before it is hidden.
                                if (BaseClient.PublicClass.IsEnd(FormDate))
                                {
                                    BaseClient.BaseOp.Msg(BaseClient.BaseOp.FormDateEndCannotConfirm);
                                    continue;
                                }
                                else
                                {
                                    // Approve returns a count; only a positive result updates
                                    // Auditing in Mytable, so the grid shows the new state without
                                    // a reload.
                                    if (Logic.Approve(LngID, "1") > 0)
                                    {
                                        dr["Auditing"] = "1";
                                    }
                                }
                            }
                            i++;
                            BaseClient.MyProgress.Position(i);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // Shown when rows exist but none is ticked.
                        BaseClient.BaseOp.Msg("請先勾選要审批单据");
                    }
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region 进行非现金业务
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long LngID = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int i = 0;
                    DataRow[] Selectrow = Mytable.Select("Selec=1");
                    if (Selectrow.Length > 0)
                    {
                        BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow dr in Selectrow)
                        {
                            LngID = long.Parse(dr["CollectRegID"].ToString());
                            string Checker = Logic.isApprove(LngID);
                            // Only approved ("1") records are reverted; any other state is skipped
                            // but counted.
                            if (Checker == "1")
                            {
                                // A record flagged by isCz is blocked with the MustCz message,
                                // then a closed voucher period for "L3" and this ID is checked;
                                // either one skips the row without advancing the progress bar.
                                if (Logic.isCz(LngID.ToString()))
                                {
                                    BaseClient.BaseOp.Msg(BaseClient.BaseOp.MustCz);
                                    continue;
                                }
                                else if (BaseClient.BaseOp.isEndCredece("L3", LngID))
                                {
                                    BaseClient.BaseOp.Msg(BaseClient.BaseOp.FormDateEndCannotConfirm);
                                    continue;
                                }
                                else
                                {
                                    // Approval is set back to "0"; on success the grid cell turns
                                    // red through MainList_CellFormatting.
                                    if (Logic.Approve(LngID, "0") > 0)
                                    {
                                        dr["Auditing"] = "0";
                                    }
                                }
                            }
                            i++;
                            BaseClient.MyProgress.Position(i);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseClient.BaseOp.Msg("請先勾選要审批单据");
                    }
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region 凭证输入
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long LngID = 0;
            if (MainList.Rows.Count > 0)
            {
                // Opens the voucher form for the current row with the same "L3" code that the
                // reverse-approval check uses.
                LngID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput frm = new FrmCredenceInput(LngID, "L3");
                frm.Owner = this;
                frm.Show();
            }
        }

        #endregion

        #region 行checkbox赋值
        /// <summary>
        /// 行checkbox赋值
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // The header checkbox ticks or clears every row at once through Mytable.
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
        /// 行选中
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long Myint = 0;
            foreach (DataRow dr in Mytable.Rows) // 循环dataset中所有行
            {
                // Rows whose ID is null or 0 are never changed; the change reaches the grid
                // through binding.
                Myint = dr["collectregid"] == DBNull.Value ? 0 : long.Parse(dr["collectregid"].ToString());
                if (Myint != 0)
                {
                    dr["Selec"] = arg_select;
                }
            }
        }
        /// <summary>
        /// 判断是否存在多个客户
        /// </summary>
        private bool isMulCs(DataRow[] Selectrow)
        {
            // The first non-empty csid seen becomes the reference and the method returns at the
            // first row that differs: csids 5, 5, 7 give true at the third row; an empty csid
            // before any value is passed over, so "" then 5 gives false, while 5 then "" gives
            // true.
            string MyCsCode = "";
            string Cscode;
            foreach (DataRow dr in Selectrow)
            {
                Cscode = dr["csid"].ToString();
                if (MyCsCode == "")
                {
                    MyCsCode = Cscode;
                }
                else
                {
                    if (MyCsCode != Cscode)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion

        #region 核销明细
        private void Btn_Czd_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                TxtSearch.Focus();
                // Commits the pending edit on Mytable's current row, so a checkbox just ticked is
                // counted by Select.
                this.BindingContext[Mytable].EndCurrentEdit();
                StringBuilder sbPara = new StringBuilder();
                string Csid;
                string Csname;
                DataRow[] Selectrow = Mytable.Select("Selec=1");
                if (Selectrow.Length > 0)
                {
                    // Settlement works on one customer at a time, so a selection that mixes
                    // customers stops here.
                    if (isMulCs(Selectrow))
                    {
                        BaseClient.BaseOp.Msg("当前核销明细只允许单个客户进行操作");
                        return;
                    }
                    // Builds a comma-separated ID list; ticked IDs 12, 15 and 20 give "12,15,20".
                    foreach (DataRow dr in Selectrow)
                    {
                        if (sbPara.ToString() == "")
                        {
                            sbPara.Append(dr["collectregid"]);
                        }
                        else
                        {
                            sbPara.Append(",");
                            sbPara.Append(dr["collectregid"]);
                        }
                    }
                    // The customer is taken from the first ticked row, which the isMulCs check has
                    // made the same for all of them.
                    Csid = Selectrow[0]["csid"].ToString();
                    Csname = Selectrow[0]["csname"].ToString();
                }
                else
                {
                    // With nothing ticked, only the current row is used.
                    sbPara.Append(MainList["collectregid", MainList.CurrentRow.Index].Value);
                    Csid = MainList["csid", MainList.CurrentRow.Index].Value.ToString();
                    Csname = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                }

                // Loads the settlement data for that customer and those IDs, then passes it to the
                // editor together with the shared table.
                DataTable Mydt = Logic.SelectCollectReg(Csid, sbPara.ToString());
                FrmCyrivexEdit frm = new FrmCyrivexEdit("1", Csid, Csname, Mydt, Mytable);
                frm.Owner = this;
                frm.Show();
            }
        }
        #endregion

        #region 核销明细
        private void Btn_CzDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Builds a condition fragment that starts with "and" and filters detail rows
                    // by this record's ID.
                    string No = MainList["collectregid", MainList.CurrentRow.Index].Value.ToString();
                    No = "and DepartCol.DocCode=" + No;
                    FrmCollectRegDetail frm = new FrmCollectRegDetail(No);
                    frm.Show();
                    // After being shown, the form is passed to the Addtab delegate; any failure is
                    // absorbed by the catch.
                    BaseClient.BaseOp.Addtab.Invoke(frm);
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region 行点击
        /// <summary>
        /// 行点击 查看到账过程
        /// </summary>
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Any click on a row with a non-empty ID ticks it; clicking never clears the tick.
                string LngID = MainList["collectregid", MainList.CurrentRow.Index].Value.ToString();
                if (LngID != "")
                {
                    MainList["Selec", MainList.CurrentRow.Index].Value = 1;
                }

                string Strname = MainList.Columns[e.ColumnIndex].Name;
                // The two link columns open, for this record, the list of receipts or the list of
                // refunds.
                if (Strname == "alpay")
                {
                    FrmGatheringList frm = new FrmGatheringList(LngID);
                    frm.Show();
                    BaseClient.BaseOp.Addtab.Invoke(frm);
                }

                if (Strname == "backamt")
                {
                    FrmBackMoneyList frm = new FrmBackMoneyList(LngID);
                    frm.Show();
                    BaseClient.BaseOp.Addtab.Invoke(frm);
                }
            }
        }
        #endregion

        #region 查询多个单据打印
        /// <summary>
        /// 查询多个单据打印
        /// </summary>
        private void Btn_PlPrint_Click(object sender, EventArgs e)
        {
            StringBuilder sbPara = new StringBuilder();
            TxtSearch.Focus();
            // Commits the pending row edit so that the most recent tick is included.
            this.BindingContext[Mytable].EndCurrentEdit();
            if (MainList.Rows.Count > 0)
            {
                DataRow[] Selectrow = Mytable.Select("Selec=1");
                if (Selectrow.Length > 0)
                {
                    string _billno;
                    foreach (DataRow dr in Selectrow)
                    {
                        // Collects the ticked record IDs into a comma-separated list, the same way
                        // Btn_Czd_Click does.
                        _billno = dr["collectregid"].ToString();
                        if (sbPara.ToString() == "")
                        {
                            sbPara.Append(_billno);
                        }
                        else
                        {
                            sbPara.Append(",");
                            sbPara.Append(_billno);
                        }
                    }
                }
                else
                {
                    // With nothing ticked, the current row alone is printed.
                    sbPara.Append(MainList["collectregid", MainList.CurrentRow.Index].Value);
                }
                // Batch printing runs on the UI thread, without the loading window.
                Logic.MulPrint(sbPara.ToString());
            }

        }
        #endregion

        #region 自定义多条件查询
        /// <summary>
        /// 自定义多条件查询
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty result from the grid's condition builder starts no load.
            string ActiveWhere = MainList.ReturnWhere();
            if (ActiveWhere != "")
            {
                BeginWork(ActiveWhere);
            }
        }
        #endregion

        #region 转账
        /// <summary>
        /// 转账
        /// </summary>
        private void Btn_TurnMoney_Click(object sender, EventArgs e)
        {

            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // The confirmation is asked before any server check.
                    if (BaseClient.BaseOp.Msg("确认要转账记录？", 2) != DialogResult.Yes) { return; }

                    // 业务ID
                    long LngID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    string Checker = Logic.isApprove(LngID);

                    // Unapproved records ("0") and records whose remaining amount is already 0 are
                    // refused, in that order.
                    if (Checker == "0")
                    {
                        BaseClient.BaseOp.Msg("对不起此收款单未审核，不能转账");
                        return;
                    }

                    decimal stillAmt = Logic.GetStillAmt(LngID);
                    if (stillAmt == 0)
                    {
                        BaseClient.BaseOp.Msg("此收款单已为0，不能再转账");
                        return;
                    }                   

                    // Since the grid is bound to a DataTable, DataBoundItem is a DataRowView; its
                    // row is handed on so the opened form can work on the same row the grid shows.
                    DataRow Row = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                    FrmBackMoney frm = new FrmBackMoney(LngID.ToString(), stillAmt, Row);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception) { }
        }

        #endregion

        #region 入款功能

        private void Btn_InMoney_ButtonClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // One confirmation covers all ticked rows; InMoney then reports problems row by
                // row and moves on to the next.
                if (BaseClient.BaseOp.Msg("确定当前核销明细单据入款吗？", 2) != DialogResult.Yes)
                {
                    return;
                }

                TxtSearch.Focus();
                int i = 0;
                DataRow[] Selectrow = Mytable.Select("Selec=1");
                if (Selectrow.Length > 0)
                {
                    BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                    Application.DoEvents();
                    foreach (DataRow dr in Selectrow)
                    {
                        InMoney(dr);
                        i++;
                        BaseClient.MyProgress.Position(i);
                        Application.DoEvents();
                    }
                    BaseClient.MyProgress.Progressbar(0, false);
                }
                else
                {
                    BaseClient.BaseOp.Msg("請先勾選要处理的收款登记单");
                }
            }
        }

        private void Btn_CancleInMoney_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Mirrors the deposit handler, calling CancelInMoney for each ticked row.
                if (BaseClient.BaseOp.Msg("确定当前核销明细单据取消入款吗？", 2) != DialogResult.Yes)
                {
                    return;
                }

                TxtSearch.Focus();
                int i = 0;
                DataRow[] Selectrow = Mytable.Select("Selec=1");
                if (Selectrow.Length > 0)
                {
                    BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                    Application.DoEvents();
                    foreach (DataRow dr in Selectrow)
                    {
                        CancelInMoney(dr);
                        i++;
                        BaseClient.MyProgress.Position(i);
                        Application.DoEvents();
                    }
                    BaseClient.MyProgress.Progressbar(0, false);
                }
                else
                {
                    BaseClient.BaseOp.Msg("請先勾選要处理的收款登记单");
                }
            }
        }

        /// <summary>
        /// 个别收款 入款
        /// </summary>
        private void InMoney(DataRow Row)
        {
            string arg_credencecode = Row["CollectRegID"].ToString();
            // Loads this record's detail lines that are neither settled nor deleted; their number
            // decides the branch below.
            DataTable TmpBill = BaseClient.BaseOp.GetDt("select * from DepartCol where DocCode=" + arg_credencecode + " and isCz=0 and isdel=0");
            if (TmpBill.Rows.Count > 0)
            {
                // The first line's approval flag decides for the whole record.
                string ischeck = TmpBill.Rows[0]["isApprove"].ToString(); // 核销明细单据已审批
                if (ischeck == "1")
                {
                    BaseClient.BaseOp.Msg("当前核销明细单据已经审批，无法入款");
                    return;
                }
               
                // The remaining amount is taken from the server, not from the grid.
                decimal Sum_stillamt = Logic.GetStillAmt(long.Parse(arg_credencecode));
                if (Sum_stillamt == 0)
                {
                    BaseClient.BaseOp.Msg("原单据金额已为0，无法入款");
                    return;
                }
                decimal Col_stillamt = Sum_stillamt;
                decimal amount = decimal.Parse(Row["amount"].ToString());

                // The part already settled: an amount of 1000 with 300 remaining gives 700.
                decimal Arg_notoffamt = amount - Col_stillamt;
                string offtd = "";
                DataRow dr1 = null;
                // Every existing line is rewritten to carry that settled part on the side it
                // already uses, 700 in offtd or in ingtd, with the other side cleared.
                foreach (DataRow dr in TmpBill.Rows)
                {
                    offtd = dr["offtd"].ToString();
                    if (offtd != "")
                    {
                        dr["offtd"] = Arg_notoffamt;
                        dr["ingtd"] = DBNull.Value;
                    }
                    else
                    {
                        dr["ingtd"] = Arg_notoffamt;
                        dr["offtd"] = DBNull.Value;
                    }
                }

                // The line whose Custom is null is the regular repayment line; without one,
                // nothing is saved and no message is shown.
                DataRow[] Collrow = TmpBill.Select("Custom is null");
                if (Collrow.Length > 0) /* 正常还款单*/
                {
                    #region 向核销明细产生一条正常还款行和一条余额汇总行
                    DataRow Row1 = Collrow[0]; // 正常还款行
                    {// 正常还款
                        // Each new row is added to the table before it is filled, so it is saved
                        // as a new row together with the edits to the existing lines.
                        dr1 = TmpBill.NewRow();
                        TmpBill.Rows.Add(dr1);
                        foreach (DataColumn dc in TmpBill.Columns)
                        {
                            string columnname = dc.ColumnName;
                            // The new row first copies every column of the repayment line, docid
                            // included, and the fields that follow overwrite it.
                            dr1[columnname] = Row1[columnname];
                        }
                        dr1["isCz"] = "1";
                        dr1["ingtd"] = DBNull.Value;
                        // The settled line carries the remaining amount, 300 in the example, as
                        // offtd.
                        dr1["offtd"] = Col_stillamt;

                        // The two new lines take the next two IDs after the current maximum: a
                        // maximum of 4500 gives 4501 and 4502.
                        long Max_docid = long.Parse(BaseClient.BaseOp.GetValue("select max(docid) from departCol"));
                        dr1["docid"] = Max_docid + 1;

                        // 剩余还款  
                        dr1 = TmpBill.NewRow();
                        TmpBill.Rows.Add(dr1);
                        foreach (DataColumn dc in TmpBill.Columns)
                        {
                            string columnname = dc.ColumnName;
                            dr1[columnname] = Row1[columnname];
                        }
                        // The balance line puts the same 300 on the ingtd side and fills the check
                        // type and department columns with fixed values.
                        dr1["isCz"] = "1";
                        dr1["docid"] = Max_docid + 2;
                        dr1["offtd"] = DBNull.Value;
                        dr1["ingtd"] = Col_stillamt;
                        dr1["CheckTypeCode"] = "余额";
                        dr1["DeptCode"] = "";
                        dr1["DeptName"] = "";
                        dr1["CheckTypeName"] = "余额";
                        dr1["CheckTypeID"] = "46";
                    }
                    #endregion

                    StringBuilder sqlStr = new StringBuilder(" ");
                    // All statements for the table and the extra update are sent to the server
                    // together in a single ExcSql call.
                    sqlStr.Append(BaseClient.BaseOp.SaveSql(TmpBill, "DepartCol", "docid"));
                    sqlStr.Append("  update  DepartCol set isCz=1 where docCode=" + Col_stillamt.ToString() + "  and  docid=" + arg_credencecode + "");
                    sqlStr.Append(" ");

                    if (sqlStr.Length > 0)
                    {
                        // Only a positive result marks the rows as saved and updates the grid row:
                        // offamt becomes the 300, the remaining amount becomes 0, and the status
                        // text turns green.
                        int results = BaseClient.BaseOp.ExcSql(sqlStr.ToString());
                        if (results > 0)
                        {
                            TmpBill.AcceptChanges();
                            Row["offamt"] = Sum_stillamt;
                            Row["stillamt"] = 0;
                            Row["offstatu"] = "冲账";
                        }
                    }
                }
            }
            else
            {
                // No open detail lines exist for this record.
                BaseClient.BaseOp.Msg("核销明细不存在数据或者已经入款 ，无法进行入款操作");
            }
        }

        /// <summary>
        /// 个别取消入款 
        /// </summary>
        private void CancelInMoney(DataRow Row)
        {
            string arg_credencecode = Row["CollectRegID"].ToString();
            DataTable TmpBill = BaseClient.BaseOp.GetDt("select * from DepartCol where DocCode=" + arg_credencecode + " and isCz=0 and isdel=0");
            if (TmpBill.Rows.Count > 0)
            {
                string ischeck = TmpBill.Rows[0]["isApprove"].ToString(); // 核销明细单据已审批
                if (ischeck == "1")
                {
                    BaseClient.BaseOp.Msg("当前核销明细单据已经审批，无法入款");
                    return;
                }
                // Undoing uses the offamt that InMoney wrote into the grid row; a null or 0 value
                // means there is nothing to cancel.
                decimal Col_stillamt = Row["offamt"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["offamt"]);
                if (Col_stillamt == 0)
                {
                    BaseClient.BaseOp.Msg("没有需要取消入款的核销金额，无法进行取消入款操作");
                    return;
                }
                decimal amount = decimal.Parse(Row["amount"].ToString());
                string offtd = "";
                foreach (DataRow dr in TmpBill.Rows)
                {
                    offtd = dr["offtd"].ToString();
                    // Each line gets the full amount back on its own side; with an amount of 1000,
                    // every line shows 1000 again.
                    if (offtd != "")
                    {
                        dr["offtd"] = amount;
                        dr["ingtd"] = DBNull.Value;
                    }
                    else
                    {
                        dr["ingtd"] = amount;
                        dr["offtd"] = DBNull.Value;
                    }
                    string mycz = dr["isCz"].ToString();
                    // Lines flagged isCz "1" are marked deleted rather than removed.
                    if (mycz == "1")
                    {
                        dr["isdel"] = "1"; // 删除虚拟行
                    }
                }
                #region
                StringBuilder sqlStr = new StringBuilder();
                sqlStr.Append(BaseClient.BaseOp.SaveSql(TmpBill, "DepartCol", "docid"));
                sqlStr.Append("  update  DepartCol set isCz=0 where docid=" + arg_credencecode + "");
                if (sqlStr.Length > 0)
                {
                    int results = BaseClient.BaseOp.ExcSql(sqlStr.ToString());
                    // On success, the amount that had been settled goes back into stillamt, 300 in
                    // the example, offamt is cleared, and the status text turns blue.
                    if (results > 0)
                    {
                        TmpBill.AcceptChanges();
                        Row["offamt"] = 0;
                        Row["stillamt"] = Col_stillamt;
                        Row["offstatu"] = "还款";
                    }
                }
                #endregion
            }
            else
            {
                // The same message as in InMoney is shown when there are no open detail lines.
                BaseClient.BaseOp.Msg("核销明细不存在数据或者已经入款 ，无法进行入款操作");
            }
        }
        #endregion
    }
}
