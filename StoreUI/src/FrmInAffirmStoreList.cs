/*
 * Lists inbound inspection bills (进仓报检单) in a grid and lets the user query, view, delete, confirm,
 * unconfirm, recompute fees for, export and print them. Each query builds a SQL where-fragment,
 * and BeginWork hands it to the BackgroundWorker; DoWork fills the shared Mytable off the UI
 * thread, and RunWorkerCompleted binds it to MainList. The batch actions re-read Mytable, pick the
 * rows ticked in the hidden selec column, and fall back to the grid's current row when none are
 * ticked. Fee work goes through OparateFee, and approval and deletion go through OparateInStore.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using MyControls;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 客户商检列表
    /// </summary>
    public sealed partial class FrmInAffirmStoreList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// 定义消息变量
        /// </summary>
        private FrmMessage FrmMessage;

        /// <summary>
        /// 定义业务逻辑类
        /// </summary>
        private OparateInStore Logic;

        /// <summary>
        /// 数据源
        /// </summary>
        private DataTable Mytable;

        /// <summary>
        /// 原始打开窗口标志
        /// </summary>
        private bool isOpen = false;

        /// <summary>
        /// 原始单据ID
        /// </summary>
        private string isStoreid = "-1";

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInAffirmStoreList()
        {
            // The form colour is set before InitializeComponent runs, and Logic exists before any
            // handler or constructor step can call it.
            base.MethodColor();
            Logic = new OparateInStore();
            isStoreid = BaseClient.BaseEnum.Fee_Status.待入库;
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInAffirmStoreList(string arg_storeid)
        {
            base.MethodColor();
            Logic = new OparateInStore();
            isStoreid = BaseClient.BaseEnum.Fee_Status.待入库;
            InitializeComponent();

            // isOpen makes the Load handler skip its default one-month query, so the single bill
            // loaded here is not replaced.
            isOpen = true;           
            isStoreid = arg_storeid;
            // arg_storeid must be a numeric string, because long.Parse throws on anything else and
            // the form is never built.
            long storeid = long.Parse(isStoreid);
            // This query runs on the UI thread, not through BeginWork, so the grid already holds
            // the bill before the editor window opens over it.
            Mytable = Logic.AffirmList("a.storeid=" + storeid.ToString());
            MainList.DataSource = Mytable;
            // The editor gets the same Mytable instance the grid is bound to, and both trailing
            // flags are passed as true here, unlike Btn_Modify_Click, which passes the current
            // visibility of the confirm and print buttons.
            FrmNewInstore FrmModify = new FrmNewInstore(storeid, Mytable, true, true);
            FrmModify.Owner = this;
            FrmModify.Show();
        }

        /// <summary>
        /// 单据加载
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            // Column aliases are set up before the print menu is built and before any data
            // arrives.
            MainList.SetCol();//设置别名
            BaseOp.ButtonRole(this);
            this.PrintReport();
            ActiveControl = MainList;
            // When the form was opened for a given storeid, the grid keeps that bill; otherwise
            // the first view is the last month of data, counted from the server date.
            if (!isOpen)
            {
                Btn_Onemonth_Click(null, null);
            }
        }

        /// <summary>
        /// 开始执行Work类
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // While a query is still running, a new request is dropped without notice, so rapid
            // clicks do not start a second worker or overwrite Mytable halfway.
            if (!MyWork.IsBusy)
            {
                // A new waiting window is made for each run and kept in the FrmMessage field, so
                // the completed handler can close it whether the run succeeds or fails.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where-fragment travels to DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 分线程处理数据
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only assigns Mytable; the grid is bound later in
            // RunWorkerCompleted, because controls should be touched only from the UI thread.
            Mytable = Logic.AffirmList(e.Argument.ToString());
        }

        /// <summary>
        /// 数据处理完成
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork arrives here as e.Error. In that case the waiting
            // window is closed, the message is shown, and the grid keeps its previous data source.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Rebinding replaces the grid's rows, so any ticks in selec from the last result set
            // are lost.
            MainList.DataSource = Mytable;      
            // The footer shows a total of the sumqty column only.
            MainList.ShowSum("sumqty");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }        
            ActiveControl = MainList;
        }

        /// <summary>
        /// 当天数据
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // SQL Server style 102 renders indate as yyyy.mm.dd, which matches the C# format
            // "yyyy.MM.dd", so comparing the two strings matches the calendar day. Using the
            // server clock keeps the result the same on every client.
            string sWhere = "convert(nvarchar(20),a.indate,102)='" + BaseOp.GetServerDateTime().ToString("yyyy.MM.dd") + "'";
            BeginWork(sWhere);
        }

        /// <summary>
        /// 三天内数据
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Because both sides are fixed-width year.month.day strings, a string ">=" compares
            // the same way as a date comparison; the cutoff is the server date minus three days,
            // so four calendar days are included.
            string sWhere = "convert(nvarchar(20),a.indate,102)>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy.MM.dd") + "'";
            BeginWork(sWhere);
        }

        /// <summary>
        /// 一个月内数据
        /// </summary>
        private void Btn_Onemonth_Click(object sender, EventArgs e)
        {
            // AddMonths(-1) clamps to the last valid day of the month, so from the 31st the cutoff
            // falls on the 30th when the previous month has 30 days.
            string sWhere = "convert(nvarchar(20),a.indate,102)>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy.MM.dd") + "'";
            BeginWork(sWhere);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is built for the inspection document type and disposed when the
            // block ends; its StrWhere is used only when the user confirms with OK.
            using (FrmInstoreQry FrmInstoreQry = new FrmInstoreQry(BaseOp.FeeDocument.进仓报检单))
            {
                if (FrmInstoreQry.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BeginWork(FrmInstoreQry.StrWhere);
                }
            }
        }

        /// <summary>
        /// 查看，编辑进仓单
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long arg_storeid = 0;             
                // With an empty grid there is no current row to read, so nothing opens.
                if (MainList.Rows.Count > 0)
                {
                    // The bill id is read from the hidden storeID column of the current row; any
                    // parse or null failure falls into the catch, which returns silently.
                    arg_storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());                   
                    // The editor shares Mytable, and the visibility of the confirm and print
                    // buttons passes into the editor as its two flags.
                    FrmNewInstore FrmModify = new FrmNewInstore(arg_storeid, Mytable, Btn_Approve.Visible, Btn_Print.Visible);
                    FrmModify.Owner = this;
                    FrmModify.Show();                   
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// 打开编辑进仓单
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the bill only when the view button is visible, so hiding that
            // button also blocks this shortcut.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        #region 导入导出
     
        /// <summary>
        /// 导出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid as it is shown, and the form caption becomes the export title.
            OutToDisk OutExc = new OutToDisk();
            OutExc.ExportToExcel(MainList,this.Text,false);
        }
        #endregion

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {           
            this.Close();
        }

        /// <summary>
        /// 客户商检单搜索
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Searching starts only on Enter with non-blank text; other keys and an empty box do
            // nothing.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the keyword stays inside the SQL string literal;
                // for example, O'K becomes O''K.
                string sKey = TxtSearch.Text.Replace("'", "''");
                // The filter matches when the keyword occurs anywhere in billno, instoreno,
                // orderno or carno, because charindex returns a position greater than zero for a
                // substring match.
                StringBuilder sbText = new StringBuilder("charindex('");
                sbText.Append(sKey);
                sbText.Append("',billno)>0 or charindex('");
                sbText.Append(sKey);
                sbText.Append("',instoreno)>0 or charindex('");
                sbText.Append(sKey);
                sbText.Append("',orderno)>0 or charindex('");
                sbText.Append(sKey);
                sbText.Append("',carno)>0");
                BeginWork(sbText.ToString());
                TxtSearch.SelectAll();
            }
        } 

        /// <summary>
        /// 全选或取消全选
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
                return;
            }
            SelecRow(0);
        }

        /// <summary>
        /// 设置有效单据行的选中状态
        /// </summary>
        private void SelecRow(int arg_select)
        {
            // Only rows with a non-null, non-zero storeID get the new selec value; a storeID that
            // is not numeric makes long.Parse throw.
            long storeid = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                storeid = dr["storeID"] == DBNull.Value ? 0 : long.Parse(dr["storeID"].ToString());
                if (storeid != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }

        #region 删除客户商检单

        /// <summary>
        /// 删除客户商检单
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // A second argument of 2 to BaseOp.Msg gives a question whose Yes answer allows
                // the delete; any other answer, or an empty grid, does nothing.
                if (MainList.RowCount > 0 && BaseOp.Msg("你要确认删除当前单据吗？", 2) == DialogResult.Yes)
                {
                    long storeid = 0;
                    storeid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["storeID"].Value.ToString());
                   
                    // The checks run in a fixed order, and each one that fails shows its own
                    // message and stops: first whether the bill has gone out of the warehouse,
                    // then whether it is approved, then whether it is settled.
                    if (Logic.IsBillOutWhs(storeid.ToString()) > 0)
                    {
                        BaseOp.Msg("进仓单已产生订舱，不可进行删除操作！");
                        return;
                    }

                    string isapproveOK = Logic.IsCanDele(storeid);
                    if (isapproveOK == BaseOp.DataBaseIsApprove.Yes)
                    {
                        BaseOp.Msg("该订单已核销，不可删除！");
                        return;
                    }

                    //isSaccount为结算日期，未结算为空（与FrmInReturnStoreList同读）
                    string isSaccountOK = Logic.isSaccount(storeid);
                    // Settlement is judged by a non-empty return value, so only an empty string
                    // lets the delete continue.
                    if (isSaccountOK != "")
                    {
                        BaseOp.Msg("该订单已结算，不可删除！");
                        return;
                    }

                    // Any result of zero or more counts as success here, including zero.
                    int deleteResult = Logic.DelBill(storeid);
                    if (deleteResult >= 0)
                    {
                        // billno and refid are read from the grid row before RemoveAt removes it;
                        // the order matters, because after removal the current row is a different
                        // bill.
                        string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                        string refid = MainList["refid", MainList.CurrentRow.Index].Value.ToString();
                        // A non-empty refid points to another bill, and that bill's approval is
                        // set back to No once this one is deleted.
                        if (refid != "")
                        {
                            Logic.Approve(long.Parse(refid), BaseOp.DataBaseIsApprove.No);
                        }
                        BaseOp.InsertLog("删除" + this.Text + "[" + billno);
                        // Only the grid row is removed; the deleted record still appears if the
                        // query runs again only if DelBill left it in the database.
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        // After the last remaining row is removed there is no current row, so
                        // re-selection is skipped.
                        if (MainList.CurrentRow != null)
                        {
                            MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a missing storeID, ends the delete with its message
                // shown; steps that were already done are not undone.
                BaseOp.Msg(ex.Message);
                return;
            }
        }
        #endregion

        /// <summary>
        /// 确认保存
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                string approveResult;
             
                if (MainList.Rows.Count > 0)
                {
                    OparateFee LogicF = new OparateFee();
                    // Moving focus off the grid commits a checkbox still being edited, and
                    // EndCurrentEdit then pushes it into Mytable, so the Select below sees the
                    // latest ticks.
                    TxtSearch.Focus();
                    this.BindingContext[Mytable].EndCurrentEdit();
                    int iCount = 0;
                    // Ticked rows are those whose selec value equals DataBaseIsApprove.Yes; when
                    // none are ticked, the else branch acts on the grid's current row instead.
                    DataRow[] FindRow = Mytable.Select("selec='" + BaseOp.DataBaseIsApprove.Yes + "'");
                    if (FindRow.Length > 0)
                    {
                        // The progress bar is sized to the ticked row count and advances once per
                        // row, including rows skipped because they were already approved.
                        MyProgress.Progressbar(FindRow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow dr in FindRow)
                        {
                            storeid = long.Parse(dr["storeID"].ToString());
                            approveResult = Logic.isApprove(storeid);
                            // Only bills that the database still reports as unapproved are
                            // confirmed; bills already approved are passed over without a message.
                            if (approveResult == BaseOp.DataBaseIsApprove.No)
                            {
                                // Fees are computed only after Approve reports at least one
                                // affected row, so a failed approval leaves both the Auditing cell
                                // and the fees untouched.
                                if (Logic.Approve(storeid, BaseOp.DataBaseIsApprove.Yes) > 0)
                                {
                                    dr["Auditing"] = BaseOp.DataBaseIsApprove.Yes;
                                    long lcsid = long.Parse(dr["csid"].ToString());
                                    long lstoreid = long.Parse(dr["storeID"].ToString());
                                    string lcmid = dr["cmid"].ToString();
                                    // The customer fee is computed with automatic adding set to
                                    // Yes; the cmid party below, when present, gets a second
                                    // computation with automatic adding set to No.
                                    LogicF.ComputeFee(lcsid, lstoreid, BaseOp.FeeDocument.进仓报检单, BaseOp.FeeAutoAdd.Yes);
                                    if (lcmid != "")//还发生委托费用
                                    { LogicF.ComputeFee(long.Parse(lcmid), lstoreid, BaseOp.FeeDocument.进仓报检单, BaseOp.FeeAutoAdd.No); }//报关委托费（如果有的话）
                                }
                            }
                            iCount++;
                            MyProgress.Position(iCount);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // The single-row path repeats the batch steps but reads and writes the
                        // grid cells instead of a DataRow.
                        storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        approveResult = Logic.isApprove(storeid);
                        if (approveResult == BaseOp.DataBaseIsApprove.No)
                        {
                            if (Logic.Approve(storeid, BaseOp.DataBaseIsApprove.Yes) > 0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value = BaseOp.DataBaseIsApprove.Yes;
                                long lcsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                                long lstoreid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                                LogicF.ComputeFee(lcsid, lstoreid, BaseOp.FeeDocument.进仓报检单, BaseOp.FeeAutoAdd.Yes);
                                string lcmid = MainList["cmid", MainList.CurrentRow.Index].Value.ToString();
                                if (lcmid != "")//还发生委托费用
                                { LogicF.ComputeFee(long.Parse(lcmid), lstoreid, BaseOp.FeeDocument.进仓报检单, BaseOp.FeeAutoAdd.No); }//报关委托费（如果有的话）
                            }
                        }
                    }

                    // Commits the Auditing values written during the loop into Mytable.
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                // An exception stops the batch partway: bills approved before it stay approved,
                // and the progress bar is hidden before the message is shown.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
                return;
            }
        }

        /// <summary>
        /// 反确功能
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                string approveResult;
               
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    this.BindingContext[Mytable].EndCurrentEdit();
                    int iCount = 0;
                    DataRow[] FindRow = Mytable.Select("selec='" + BaseOp.DataBaseIsApprove.Yes + "'");
                    if (FindRow.Length > 0)
                    {
                        MyProgress.Progressbar(FindRow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow dr in FindRow)
                        {
                            storeid =long.Parse(dr["storeID"].ToString());
                            approveResult = Logic.isApprove(storeid);
                            if (approveResult == BaseOp.DataBaseIsApprove.Yes)
                            {                            
                                // A bill already confirmed on an outbound bill cannot be
                                // unconfirmed. In the batch, each such bill shows its own message
                                // and the loop moves on to the next row.
                                if (Logic.isAffirm(storeid)>0)
                                {
                                    BaseOp.Msg("该单据在出仓单已经确认，不能反确！");
                                    continue;
                                }
                                if (Logic.Approve(storeid, BaseOp.DataBaseIsApprove.No) > 0)
                                {
                                    dr["Auditing"] = BaseOp.DataBaseIsApprove.No;
                                }
                            }
                            iCount++;
                            MyProgress.Position(iCount);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        storeid = long.Parse(MainList["storeID",MainList.CurrentRow.Index].Value.ToString());//获取执行保存的行号
                        approveResult = Logic.isApprove(storeid);
                        if (approveResult == BaseOp.DataBaseIsApprove.Yes)
                        {                            
                            if (Logic.isAffirm(storeid)>0)
                            {
                                BaseOp.Msg("该单据在出仓单已经确认，不能反确！");
                                // The single-row path stops here instead, leaving the approval as
                                // it is.
                                return;
                            }
                            if (Logic.Approve(storeid, BaseOp.DataBaseIsApprove.No)>0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value = BaseOp.DataBaseIsApprove.No;
                            }
                        }
                    }                  

                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception)
            {
                // Errors here are swallowed without a message, and rows already unconfirmed stay
                // unconfirmed.
                return;
            }
        }

        /// <summary>
        /// 未确认单据标红显示
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Unconfirmed bills show their Auditing text in red, both normally and when selected.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString()== BaseOp.DataBaseIsApprove.No)
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 获取选中row的小计
        /// </summary>
        private string GetStoreid()
        {
            string sSum = "";
            try
            {
                StringBuilder sbParas = new StringBuilder();
                // Commits pending grid edits first, as in the batch actions, so the ticked set is
                // current.
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();

                if (MainList.Rows.Count > 0)
                {
                    // Ticked ids are joined with commas; for example, ticked storeIDs 12 and 15
                    // give "12,15".
                    DataRow[] FindRow = Mytable.Select("selec='" + BaseOp.DataBaseIsApprove.Yes + "'");
                    if (FindRow.Length > 0)
                    {
                        string storeid;
                        foreach (DataRow dr in FindRow)
                        {
                            storeid = dr["storeID"].ToString();
                            // A comma is added only before the second and later ids, so the list
                            // never starts or ends with one.
                            if (sbParas.ToString()=="")
                            {
                                sbParas.Append(storeid);
                            }
                            else
                            {
                                sbParas.Append(",");
                                sbParas.Append(storeid);
                            }
                        }
                    }
                    else
                    {
                        // With nothing ticked, the result is just the current row's storeID.
                        sbParas.Append(MainList["storeID", MainList.CurrentRow.Index].Value);
                    }
                    sSum = sbParas.ToString();
                }
            }
            catch (Exception)
            {
                // Any failure, such as having no current row, gives an empty string instead of an
                // exception.
                sSum = "";
            }
            return sSum;
        }

        /// <summary>
        /// 重新计算当前所属单据费用
        /// </summary>        
        private void Btn_Recompute_Click(object sender, EventArgs e)
        {
            // Focus and EndCurrentEdit commit pending ticks before the selection is read.
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            if (MainList.Rows.Count > 0)
            {
                // Unlike confirm, recompute never falls back to the current row; at least one
                // ticked row is required, and approval status is not checked.
                DataRow[] FindRow = Mytable.Select("selec='" + BaseOp.DataBaseIsApprove.Yes + "'");
                if (FindRow.Length > 0)
                {
                    if (BaseOp.Msg("[确定]将给所选单据确认运算费用并保存？", 2) == DialogResult.Yes)
                    {
                        OparateFee LogicF = new OparateFee();
                        // This path uses MyShowProgress, while confirm and unconfirm call
                        // MyProgress.Progressbar.
                        BaseClient.MyProgress.MyShowProgress(FindRow.Length, true);
                        int iCount = 0;
                        foreach (DataRow drFF in FindRow)
                        {
                            long customerid = long.Parse(drFF["csid"].ToString());
                            long storeid = long.Parse(drFF["storeID"].ToString());//获取单据ID
                            string lcmid = drFF["cmid"].ToString();
                            BaseOp.GetValue("select orderno from rec_0203_stores where storeID=" + customerid.ToString());
                            // Each ticked bill gets the same two fee computations as on
                            // confirmation: the customer with automatic adding set to Yes, and the
                            // cmid party with No when cmid is non-empty.
                            LogicF.ComputeFee(customerid, storeid, BaseOp.FeeDocument.进仓报检单, BaseOp.FeeAutoAdd.Yes);
                            if (lcmid != "")//还发生委托费用
                            { LogicF.ComputeFee(long.Parse(lcmid), storeid, BaseOp.FeeDocument.进仓报检单, BaseOp.FeeAutoAdd.No); }//报关委托费（如果有的话）
                            iCount++;
                            BaseClient.MyProgress.Position(iCount);
                            System.Windows.Forms.Application.DoEvents();
                        }
                        BaseClient.MyProgress.MyShowProgress(0, false);
                    }
                }
                else
                {
                    BaseOp.Msg("请先选中需要重新计算费用的进仓单!");                   
                }              
            }
        }

        /// <summary>
        /// 定制查询
        /// </summary>        
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // ReturnWhere supplies the filter from the grid's custom query; an empty string means
            // nothing was chosen, and no query runs.
            string sWhere = MainList.ReturnWhere();
            if (sWhere != "")
            {
                BeginWork(sWhere);               
            }
        }

        #region 打印报表

        /// <summary>
        /// 打印进仓报检单报表
        /// </summary>
        private void PrintReport()
        {
            // The menu is cleared first, so rebuilding it does not add duplicate report entries.
            Btn_Print.DropDownItems.Clear();
            // Only report definitions for the inspection document type are used, and they are
            // ordered by id, so the menu order follows the id order.
            DataRow[] FindRow = BaseOp.BillReport.Select("billtype='"+BaseOp.FeeDocument.进仓报检单+ "'", "id");
            foreach (DataRow dr in FindRow)
            {
                ToolStripMenuItem reportItem = new ToolStripMenuItem();
                // The report id is stored as the item Name because Report_Click parses it back
                // into an int, so it must stay numeric.
                reportItem.Name = dr["id"].ToString();
                reportItem.Text = dr["text"].ToString();
                // isSeal is kept in Tag and later used as the folder part of the report path.
                reportItem.Tag = dr["isSeal"].ToString();
                reportItem.Click += new EventHandler(Report_Click);
                Btn_Print.DropDownItems.Add(reportItem);
            }
        }

        /// <summary>
        /// 菜单单击打印报表事件
        /// </summary>
        private void Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    ToolStripMenuItem Item = (ToolStripMenuItem)sender;
                    // A Name that is not numeric throws here, and the print is cancelled silently
                    // by the catch.
                    int reportid = int.Parse(Item.Name);
                    string IsSeal = Item.Tag.ToString();
                    DataSet ds = Logic.BillPrint(storeid, reportid);
                    // The path is isSeal, a slash, then InStoreList.frx; for example, an isSeal
                    // value of "A" gives "A/InStoreList.frx".
                    BaseOp.PrintReport(ds, IsSeal + "/InStoreList.frx", "", "");                                
                }
            }
            catch (Exception)
            {
                // Any failure, including an empty storeID or a report error, ends printing without
                // a message.
                return;
            }
        }      
        #endregion           
    }
}
