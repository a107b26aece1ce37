/*
 * Lists inbound store receipts of bill type "5000" and drives viewing, approval, reversal,
 * deletion, printing and export for them. Every query path builds a SQL where-clause string and
 * passes it to BeginWork, which shows a wait form and runs Logic.ReturnList on a BackgroundWorker.
 * The completion handler then binds the resulting Mytable to MainList and closes the wait form.
 * Mytable is the shared state: the grid, the select-all helper and the reversal and recompute
 * loops all read its "selec" and "StoreID" columns. The constructor that takes a store id skips
 * that flow: it loads one receipt through AffirmList and opens its detail form at once, and the
 * Load handler then skips the default query because isOpen is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public sealed partial class FrmInReturnStoreList : FrmBaseList
    {
        /// <summary>
        /// Wait window for a background load; a new one is made on each BeginWork and closed in the
        /// completion handler, whether the load succeeded or failed.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;           //BaseClient.BaseClient.FrmMessage             
        StoreLogic.OparateInStore Logic ;                                  //场站入库BillLogic  
        /// <summary>
        /// Grid data source, replaced as a whole by each background load or by the single-receipt
        /// load in the id constructor; it has no value until the first load completes.
        /// </summary>
        DataTable Mytable;                          //存储DBFind  数据  
        /// <summary>
        /// Set only by the id constructor; while true, the Load handler does not start the default
        /// query.
        /// </summary>
        bool isOpen;                                //是不是审核打开 
        /// <summary>
        /// Holds "0" unless the id constructor supplies a value, which is then parsed with
        /// long.Parse, so a non-numeric id throws before the form appears.
        /// </summary>
        string isStoreid;                              //如果是审核打开则传来审核id

        /// <summary>
        /// Builds the logic object before the controls; data is loaded later, from the Load
        /// handler.
        /// </summary>
        public FrmInReturnStoreList()
        {
            Logic = new OparateInStore();
            this.isStoreid = "0";
            InitializeComponent();
        }

        /// <summary>
        /// 审核打开，打开时 直接进入审核单界面
        /// </summary>
        /// <param name="arg_storeid"></param>
        public FrmInReturnStoreList(string arg_storeid)
        {
            Logic = new OparateInStore();
            this.isStoreid = "0";
            InitializeComponent();
            isOpen = true;
            this.isStoreid = arg_storeid;
            // The parsed id is concatenated into the filter, so for id 123 the clause reads "
            // where StoreID=123"; the grid is bound before the form has loaded.
            Mytable = Logic.AffirmList(" where StoreID=" + long.Parse(this.isStoreid) + "");
            MainList.DataSource = Mytable;
            // Opens the detail form without blocking, owned by this form, and passes true for both
            // flags where the list path passes Btn_Approve.Visible and Btn_Print.Visible.
            FrmNewInstore NewPurchase = new FrmNewInstore(long.Parse(this.isStoreid), Mytable, true, true);
            NewPurchase.Owner = this;
            NewPurchase.Show();
        }
        /// <summary>
        /// 初始化 工能权限并提示需重复操作的窗体
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            // Column setup and BaseOp.ButtonRole run first, before any handler reads
            // Btn_Modify.Visible, Btn_Approve.Visible or Btn_Print.Visible.
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            PrintReport();
            this.ActiveControl = MainList;
            if (!isOpen)
            {
                // Default view: rows whose createtime is fewer than 120 minute boundaries before
                // the database's current time; a row created at 09:00 still shows at 10:59 (119)
                // but not at 11:00 (120).
                string arg_where = " where datediff(mi,c.createtime,getdate())< 120";
                BeginWork(arg_where);
            }
        }

        /// <summary>
        /// 开始调用后台绑定 Mytable 数据源
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is already running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                // A fresh wait form each time, because the previous one was closed, and a form
                // closed after Show cannot be shown again.
                FrmMessage = new BaseClient.FrmMessage();             //重新定义
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where clause travels as the worker argument and is read back in DoWork
                // through e.Argument.
                MyWork.RunWorkerAsync(Arg_where);                   //传输数据
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it only assigns Mytable and touches no control; binding
            // waits for RunWorkerCompleted on the UI thread, and an exception here arrives there
            // as e.Error.
            Mytable = Logic.ReturnList(e.Argument.ToString());     //执行 逻辑层 ReturnList SQL 语句
        }

        /// <summary>
        /// 后台加载数据后开始处理 
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source because the binding below is
            // skipped; only the wait form is closed and the message shown.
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
            MainList.ShowSum(" sumqty+sumfee");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            this.ActiveControl = MainList;
        }

        #region 数据筛选条件
        /// <summary>
        /// datediff in days counts date boundaries, so "&lt;1" keeps only the server's current
        /// calendar date: a row from 23:59 the day before gives 1 and is left out, while one from
        /// 00:01 gives 0 and is kept.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // The server's clock is used, not the client's, so every workstation filters against
            // the same "today"; the value is quoted around the formatted text.
            string Arg_where = " where datediff(dd,c.createtime,'" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss") + "')<1";
            BeginWork(Arg_where);
        }
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The server time is compared with a window of less than three days. For example,
            // with a server time of the 10th, rows from the 8th to the 10th pass the test.
            string Arg_where = " where datediff(dd,c.createtime,'" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss") + "')<3";
            BeginWork(Arg_where);
        }
        /// <summary>
        /// A row whose createtime lies 29 date boundaries before the server date still passes; one
        /// lying 30 boundaries back does not.
        /// </summary>
        private void Btn_Onemonth_Click(object sender, EventArgs e)
        {
            // The same pattern with a month: the server date is checked against a window of
            // less than 30 days.
            string Arg_where = " where datediff(dd,c.createtime,'" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss") + "')<30";
            BeginWork(Arg_where);
        }
        /// <summary>
        /// 自定义查询条件
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is modal and is disposed by the using block; only OK starts a load,
            // with its StrWhere as the whole clause, so Cancel leaves the grid unchanged.
            using (var Arg_Form = new StoreUI.FrmInstoreQry("FrmInReturnStoreList"))
            {
                if (Arg_Form.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Arg_Form.StrWhere);
                }
            }
        }
        #endregion

        /// <summary>
        /// 查看 弹出FrmNewInstore窗体
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                // A missing current row or an unparsable storeID ends in the empty catch, so the
                // button then does nothing visible.
                if (MainList.Rows.Count >0)
                {
                    storeid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // The detail form gets the whole Mytable plus the visibility of the approve
                    // and print buttons, so it receives the same button state as this list.
                    var NewPurchase = new FrmNewInstore(storeid, Mytable, Btn_Approve.Visible, Btn_Print.Visible);
                    NewPurchase.Owner = this;
                    NewPurchase.Show();
                }
            }
            catch (Exception ) { }
        }

        /// <summary>
        /// 双击进入账单界面
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click goes through the same visibility gate as the view button, so a user
            // without that button cannot open details this way either.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);

            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {

            // Exports the grid as displayed, with the form title as the name argument.
            BaseClient.OutToDisk xls = new BaseClient.OutToDisk();
            xls.ExportToExcel(MainList, Text, false);

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 模糊查询
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search; blank text leaves the current rows
            // in place.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Quotes are doubled, so O'Neil becomes O''Neil inside the literal; for "abc" the
                // clause matches rows where any of csname, owname, InstoreNo or carno contains
                // abc.
                var text = TxtSearch.Text.Replace("'", "''");
                var sb = new StringBuilder(" where m.csname like '%");
                sb.Append(text);
                sb.Append("%' or m.owname like '%");
                sb.Append(text);
                sb.Append("%' or m.InstoreNo like '%");
                sb.Append(text);
                sb.Append("%' or l.carno  like '%");
                sb.Append(text);
                sb.Append("%'");
                BeginWork(sb.ToString());
                // The text is selected after the search so the next typing replaces it.
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// 明细全选
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                // Checked and unchecked map to 1 and 0, the TrueValue and FalseValue strings set
                // for the selec column.
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }
        /// <summary>
        /// 明细全选
        /// </summary>
        private void SelecRow(int arg_select)
        {
            // Writes selec straight into the Mytable rows, not into grid cells; rows with a null
            // or zero StoreID are left unchanged, and a non-numeric StoreID throws from
            // long.Parse.
            long row = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                row = dr["StoreID"] == DBNull.Value ? 0 : long.Parse(dr["StoreID"].ToString());
                if (row != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }
        /// <summary>
        /// 审核 (当前行)
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                // The question is asked only when the grid has rows; answering No ends the handler
                // with nothing changed.
                if (MainList.Rows.Count > 0 && BaseOp.Msg("是否 审核，审核后[不能修改、删除]、[仓储计费]", 2) == DialogResult.Yes)
                {
                    storeid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // The status is read from the database, not from the grid cell; the update
                    // runs only when that status is "90" and Approve reports more than zero rows,
                    // and any other status ends silently.
                    var arg_Auditing = Logic.isApprove(storeid);                         //检查审校状态:没审核返回Auditing。

                    if (arg_Auditing == "90" && Logic.Approve(storeid, "94") > 0)              //审核
                    {
                        // Only the grid cell changes, with no reload, so CellFormatting stops
                        // painting this row's status red.
                        MainList["Auditing", MainList.CurrentRow.Index].Value = "94";    //选中行列值变为已经审校过

                        var csid = Int64.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                        var mainstoreid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        var Fee = new OparateFee();
                        // Fee computation runs only after the status change has succeeded, so if
                        // it throws, the message is shown but the receipt stays at "94"; cmid,
                        // when not empty, gets a second computation with "92".
                        Fee.ComputeFee(csid, mainstoreid, "5000", "1");

                        var cmid = MainList["cmid", MainList.CurrentRow.Index].Value.ToString();             //查看是否 有配转
                        if (cmid != "")
                        {
                            Fee.ComputeFee(Int64.Parse(cmid), mainstoreid, "5000", "92");             //计算配转费用
                        }
                    }
                }
            }
            catch (Exception ex) { BaseOp.Msg(ex.Message); }
        }
        //反审核 (用的是selec，选中的行)
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long whserid = 0;
                if (MainList.Rows.Count > 0)
                {
                    //反审要保证状态为94 并且保证反审状态是 已经反审
                    TxtSearch.Focus();          //先激活窗体
                    int progress = 0;
                    // Rows count as chosen when selec equals '1' in Mytable; if none are chosen,
                    // the else branch acts on the current row alone.
                    var dr = Mytable.Select(" selec = '1'");
                    if (dr.Length > 0)                   //如果选中行
                    {
                        // The loop runs on the UI thread, so DoEvents lets the progress bar
                        // repaint between the server calls.
                        BaseClient.MyProgress.Progressbar(dr.Length, true);
                        Application.DoEvents();
                        foreach (DataRow row in dr)
                        {
                            whserid = Int64.Parse(row["StoreID"].ToString());
                            var Auditing = Logic.isApprove(whserid);                         //检查审校状态:审核返回94。
                            // A row not at "94" is skipped without a message but still advances
                            // the progress; a row with isAffirm above zero shows a message and
                            // continues before progress++, so that row's step is not counted.
                            if (Auditing == "94")
                            {
                                if (Logic.isAffirm(whserid) > 0)
                                {
                                    BaseOp.Msg("已经产生配送，不能反审!");
                                    continue;
                                }

                                if (Logic.Approve(whserid, "90") > 0)              //取消审核
                                {
                                    // Changing the DataRow updates the bound grid without a
                                    // reload.
                                    row["Auditing"] = "90";
                                }
                            }
                            progress++;
                            BaseClient.MyProgress.Position(progress);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // Single-row path: unlike the loop, an isAffirm hit returns at once
                        // instead of continuing.
                        whserid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        var Auditing = Logic.isApprove(whserid);                         //检查审校状态:审核返回94。
                        if (Auditing == "94")
                        {
                            if (Logic.isAffirm(whserid) > 0)
                            {
                                BaseOp.Msg("已经产生配送，不能反审!");
                                return;
                            }
                            if (Logic.Approve(whserid, "90") > 0)              //取消审核
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value = "90";    //选中行列值变为未审核
                            }
                        }
                    }
                }
            }
            catch (Exception ) { }
        }
        /// <summary>
        /// 改写单元格前景颜色，未审核为红色 (用方法CellFormatting)
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only cells of the Auditing column are recoloured; status "90" is red both when the
            // row is selected and when it is not.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "90")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// 删除 (用的是MainList，激活的行)
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order (approved, picked, already worked, settlement date),
                // each as its own query, and the first one that fails shows its message and
                // returns.
                if (MainList.RowCount > 0 && BaseOp.Msg("是否删除选中账单", 2) == DialogResult.Yes)
                {
                    long storeid = 0;
                    storeid = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["storeID"].Value.ToString());
                    var Auditing = Logic.isApprove(storeid);
                    if (Auditing == "94")             //检查审校状态:审核返回94。
                    {
                        BaseOp.Msg("此单已经[审校],不能删除!");
                        return;
                    }
                    if (Logic.IsBillOutWhs(storeid.ToString()) > 0)
                    {
                        BaseOp.Msg("此单已经[拣货],不能删除!");
                        return;
                    }
                    var str = Logic.IsCanDele(storeid);
                    if (str == "err")
                    {
                        BaseOp.Msg("单据已经[作业],不能删除!");
                        return;
                    }
                    string saccount = Logic.isSaccount(storeid);
                    if (saccount != "")
                    {
                        BaseOp.Msg("此单已经[财务结算日期]不能删除!");
                        return;
                    }

                    Logic.DelBill(storeid);
                    // The bill number is read before RemoveAt, because after the removal
                    // CurrentRow points at a different row.
                    var bill = MainList["InstoreNo", MainList.CurrentRow.Index].Value.ToString();
                    BaseOp.InsertLog("在[" + this.Text + "]中删除单据--" + bill);               //添加日志

                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    //让其继续获得焦点(假定行数不为零)
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception ) { }
        }

        /// <summary>
        /// Returns the StoreID values of the chosen rows joined by commas, e.g. ids 12, 15 and 20
        /// give "12,15,20"; with nothing chosen it returns the current row's storeID, and it
        /// returns "" when the grid is empty or anything throws.
        /// </summary>
        private string GetStoreid()
        {
            string _return = "";
            try
            {
                var sb = new StringBuilder();
                // Moving focus off the grid and ending the current edit commits a pending checkbox
                // change into Mytable, so the Select below sees the latest selec values.
                TxtSearch.Focus();          //先激活窗体
                this.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count >0)
                {
                    var dr = Mytable.Select(" selec = '1'");
                    if (dr.Length > 0)                              //如果选中行
                    {
                        string row;
                        foreach (DataRow drselec in dr)
                        {
                            row = drselec["StoreID"].ToString();
                            // An empty builder means this is the first id, so no comma goes before
                            // it.
                            if (sb.ToString() == "")
                            {
                                sb.Append(row);
                            }
                            else
                            {
                                sb.Append(",");
                                sb.Append(row);
                            }
                        }
                    }
                    else
                    {
                        sb.Append(MainList["storeID", MainList.CurrentRow.Index].Value);
                    }
                    _return = sb.ToString();
                }
            }
            catch (Exception)
            {
                _return = "";
            }
            return _return;
        }
        //        重新计算
        private void Btn_Recompute_Click(object sender, EventArgs e)
        {
            // Same commit step as in GetStoreid, so the selection read below includes a checkbox
            // the user has just clicked.
            TxtSearch.Focus();          //先激活窗体
            this.BindingContext[Mytable].EndCurrentEdit();

            if (MainList.Rows.Count >0)
            {
                var dr = Mytable.Select(" selec = '1'");
                if (dr.Length > 0)                              //如果选中行
                {
                    // Recomputes fees only for the chosen rows, and only after confirmation; with
                    // no row chosen the else branch asks the user to choose rows first.
                    if (BaseOp.Msg("先 保存所有设置的 计费 以及 标准,再进行重新计算", 2) == DialogResult.Yes)
                    {
                        var Fee = new OparateFee();
                        BaseClient.MyProgress.MyShowProgress(dr.Length, true);
                        int progress = 0;
                        long csid,storeid;
                        string cmid;
                        foreach (DataRow drselec in dr)
                        {
                            csid = Int64.Parse(drselec["csid"].ToString());
                            storeid = Int64.Parse(drselec["StoreID"].ToString());
                            cmid = drselec["cmid"].ToString();
                            BaseOp.GetValue("select sumvol from Cs_StoreVmes where storeid =" + csid.ToString());
                            // Per row, the same two fee calls as approval: customer csid with "1",
                            // then cmid with "92" when cmid is not empty.
                            Fee.ComputeFee(csid, storeid, "5000", "1");
                            if (cmid != "")
                            {
                                Fee.ComputeFee(Int64.Parse(cmid), storeid, "5000", "92");             //计算配转费用
                            }
                            progress++;
                            BaseClient.MyProgress.Position(progress);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.MyShowProgress(0, false);
                    }
                }
                else
                {
                    BaseOp.Msg("请先选中想重算的行!");
                }
            }
        }

        /// <summary>
        /// 数据筛选条件
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // The grid builds the clause; an empty string means there is nothing to query, so no
            // load starts.
            string Arg_where = MainList.ReturnWhere();
            if (Arg_where != "")
            {
                BeginWork(Arg_where);
            }
        }

        /// <summary>
        /// 报表打印
        /// </summary>
        private void PrintReport()
        {
            // The menu is cleared first, so rebuilding it adds no duplicate items; entries come
            // from BaseOp.BillReport rows with billcode '5000', sorted by billname.
            Btn_Print.DropDownItems.Clear();
            DataRow[] arrRow = BaseOp.BillReport.Select("billcode='5000'", "billname");
            foreach (DataRow row in arrRow)
            {
                var ctsItem = new ToolStripMenuItem();
                // Name holds Printid and Tag holds the template name; Report_Click reads both back
                // from the clicked item.
                ctsItem.Name = row["Printid"].ToString();
                ctsItem.Text = row["billname"].ToString();
                ctsItem.Tag = row["printname"].ToString();
                ctsItem.Click += new EventHandler(Report_Click);
                Btn_Print.DropDownItems.Add(ctsItem);

            }
        }
        /// <summary>
        /// 打印Report
        /// </summary>
        private void Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    var storeid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    var ctsItem = (ToolStripMenuItem)sender;
                    // Name is parsed as an int print id and ".frx" is appended to Tag, so Tag
                    // "InSheet" loads "InSheet.frx"; data comes only for the current row, and any
                    // failure is swallowed.
                    var printid = int.Parse(ctsItem.Name);
                    var printmodel = ctsItem.Tag.ToString();
                    DataSet ds = Logic.BillPrint(storeid, printid);
                    BaseOp.PrintReport(ds, printmodel + ".frx", "", "");
                }
            }
            catch (Exception ) { }
        }

        /// <summary>
        /// 删除 
        /// </summary>
        private void Btn_Del_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0 && BaseOp.Msg("是否删除选中账单", 2) == DialogResult.Yes)
                {
                    long storeid = 0;
                    storeid = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["storeID"].Value.ToString());
                    // This is the handler the Delete button is wired to. Like Btn_Del_Click it
                    // refuses an approved receipt, and it removes the row only when DelBill
                    // returns more than zero.
                    if (Logic.isApprove(storeid) == "94")             //检查审校状态:审核返回94。
                    {
                        BaseOp.Msg("此单已经[审校],不能删除!");
                        return;
                    }
                    if (Logic.IsBillOutWhs(storeid.ToString()) > 0)
                    {
                        BaseOp.Msg("此单已经[出库],不能删除!");
                        return;
                    }
                    var str = Logic.IsCanDele(storeid);
                    if (str == "err")
                    {
                        BaseOp.Msg("单据已经[作业],不能删除!");
                        return;
                    }
                    string saccount = Logic.isSaccount(storeid);
                    if (saccount != "")
                    {
                        BaseOp.Msg("此单已经[财务结算日期]不能删除!");
                        return;
                    }

                    var flag = Logic.DelBill(storeid);
                    if (flag > 0)
                    {
                        // The log entry records the form title and the bill number, read before
                        // the row is removed.
                        var bill = MainList["InstoreNo", MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("在[" + this.Text + "]中删除单据--" + bill);               //添加日志

                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        //让其继续获得焦点(假定行数不为零)
                        MainList.Focus();
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception ) { }
        }
    }
}
