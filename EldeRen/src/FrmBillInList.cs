/*
 * Lists bills of one Billtype, loads them in the background and acts either on the current grid
 * row or on the rows ticked in the selec column. Each query handler builds a SQL fragment that
 * starts with " and ". BeginWork hands it to the worker, MyWork_DoWork fills the shared Mytable on
 * the worker thread, and MyWork_RunWorkerCompleted binds that table to MainList on the UI thread
 * and adds the amount sums. Export, send and preview read ReportType from the clicked menu item's
 * Tag, and StatTabFee loads the matching data into the hidden OutList or OutListDetail grid, which
 * is then written out. Most handlers assume Mytable has already been loaded by a query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.IO;
using CyrivexLogic;
using BaseClient;
using SendMail;
namespace EldeRen
{
    public partial class FrmBillInList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// FrmMessage is the wait window, created for each load and closed when the worker
        /// completes. Logic is the one OparateBill instance that every handler uses for server
        /// calls.
        /// </summary>
        BaseClient.FrmMessage FrmMessage = null; OparateBill Logic = new OparateBill();
        /// <summary>
        /// Holds "Btn_Feename", "Btn_FeenameStill" or "Btn_OutFeeDetail", copied from a menu item's
        /// Tag. StatTabFee reads it to pick its data source, and it also serves as the Billtype key
        /// of the basecolset lookup.
        /// </summary>
        string ReportType = "";
        #region 初始化数据 Frm_Load()
        /// <summary>
        /// 初始化数据
        /// </summary>
        private void Frm_Load(object sender, EventArgs e)
        {
            // Only Billtype "0" relabels the amount columns and menu items and hides the vehicle
            // detail button. Any other value keeps the designer texts, and the designer sets
            // Billtype to "1".
            if (Billtype == "0")
            {
                sumamt_cw.HeaderText = "收入金额";
                alpay_cw.HeaderText = "已收金额";
                still_amt_cw.HeaderText = "未收金额";
                Btn_NotRetrieve.Text = "未收款信息";
                Btn_Retreive.Text = "收款";
                Btn_CzDetail.Visible = false;
                Btn_LookBz.Text = "已收费用查询";
                Btn_LookStillBz.Text = "未收费用查询";
                Btn_Feename.Text = "已收费用查询";
                Btn_FeenameStill.Text = "未收费用查询";
                Btn_SendFeename.Text = "已收费用查询";
                Btn_SendStillFeename.Text = "未收费用查询";
            }
            // Grid columns and button permissions are set up before the first query runs, so the
            // first result appears in the final layout.
            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            // The form opens on the same query as the "查询未收款" menu item.
            Rabtn_Now_Click(null, null);

        }
        #endregion
        #region 启动工作线程 BeginWork(string Arg_where)
        /// <summary>
        /// 启动工作线程
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // When a load is already running, the new where clause is dropped rather than queued.
            // A second query issued quickly therefore has no effect.
            if (!MyWork.IsBusy)
            {
                // The wait window is shown before the worker starts, and the completion handler
                // closes it on both the success and the error path.
                FrmMessage = new BaseClient.FrmMessage(); FrmMessage.Show(); FrmMessage.Owner = this;
                // The where fragment reaches MyWork_DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion
        #region 工作线程后台工作 MyWork_DoWork()
        /// <summary>
        /// 工作线程后台工作
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread, so it only replaces the Mytable reference and leaves
            // the grid alone. Binding happens in the completion handler on the UI thread.
            Mytable = Logic.RetrieveList(Billtype,e.Argument.ToString());
        }
        #endregion
        #region 工作线程后台工作完毕 MyWork_RunWorkerCompleted()
        /// <summary>
        /// 工作线程后台工作完毕
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // When RetrieveList throws, MainList keeps its previous data source and only the error
            // text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // The summary passes 1 as the label column, the same value that DataGridViewShowSum
            // uses for its label index; the bill date (accdate) is no sum (Sum of a date throws).
            this.MainList.DataSource = Mytable;
            // Sums are shown for the receivable, received, adjusted and outstanding amounts.
            this.MainList.ShowSum("sumamt_cw;alpay_cw;Adjustamt_cw;still_amt_cw", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion
        #region 新增单据 Btn_Add_Click()
        /// <summary>
        /// 新增单据
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The editor receives the same DataTable instance that the grid is bound to, not a
            // copy.
            FrmBillEdit fb = new FrmBillEdit(Billtype,Mytable);
            fb.Owner = this;
            fb.Show();
        }
        #endregion
        #region 查询 Btn_Qry_Click()
        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the query dialog only after StrWhere has been read. Cancel
            // leaves the current list unchanged.
            using (FrmBillQry FrmBillQry = new FrmBillQry(Billtype))
            {
                if (FrmBillQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(FrmBillQry.StrWhere);
                }
            }
        }
        #endregion
        #region 修改 Btn_Modify_Click()
        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // The bill is identified by the hidden Bill_MID column of the current row.
            long billmid = 0;
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    // A Bill_MID that is not a number makes long.Parse throw, and the catch below
                    // ends the click without any message.
                    billmid = long.Parse(MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString());
                    FrmBillEdit frm = new FrmBillEdit(billmid,Billtype,Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
                catch (Exception ex)
                {
                }
            }
        }
        #endregion
        #region 删除 Btn_Del_Click()
        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    // Msg with 2 asks a yes/no question, and only Yes deletes.
                    if (BaseClient.BaseOp.Msg("确定要删除该单据吗？", 2) == DialogResult.Yes)
                    {
                        long billmid = 0;
                        // The server delete comes first. The grid row is removed only after
                        // DelBill returns without throwing.
                        billmid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Bill_MID"].Value.ToString());
                        Logic.DelBill(billmid);
                        // The value logged under the name csname is the bill number. DBNull
                        // becomes an empty string.
                        string csname = MainList["Billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["Billno", MainList.CurrentRow.Index].Value.ToString();
                        BaseClient.BaseOp.InsertLog("删除" + this.Text + "数据：" + csname);
                        // Removing the row from the bound grid deletes its DataRow in Mytable.
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                        // AcceptChanges commits that deletion locally, so the row no longer
                        // appears as a pending change in Mytable.
                        Mytable.AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #region 查询未录制 Btn_NotAuditing_Click()
        /// <summary>
        /// 查询未录制
        /// </summary>
        private void Btn_NotAuditing_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // isnull makes a bill with no Confirm_status count as status 0.
            string Where = " and isnull(Confirm_status,0)=0";
            BeginWork(Where);
        }
        #endregion
        #region 查询未收款 Rabtn_Now_Click()
        /// <summary>
        /// 查询未收款
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // Every status below 5 matches, including a null status, which is read as 0.
            string Where = " and isnull(Confirm_status,0)<5";
            BeginWork(Where);
        }
        #endregion
        #region 查询未发送 Bnt_NotSend_Click()
        /// <summary>
        /// 查询未发送
        /// </summary>
        private void Bnt_NotSend_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // isnull maps a null sendstatus to an empty string, so both null and empty values
            // match.
            string where = " and isnull(sendstatus,'') in ('',null) ";
            BeginWork(where);
        }
        #endregion
        #region  查询最近三天录制 Rabtn_Three_Click()
        /// <summary>
        /// 查询最近三天录制
        /// </summary>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The cut-off uses the server clock, not the local one. Style 120 cut to 10 characters
            // gives yyyy-mm-dd, and strings in that form compare in date order, so the filter
            // keeps records dated on or after the server date minus three days.
            string Where = " and convert(varchar(10),recdate,120)>='" + BaseClient.BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "'";
            BeginWork(Where);
        }

        #endregion
        #region  查询最近一个月录制 Rabtn_Month_Click()
        /// <summary>
        /// 查询最近一个月录制
        /// </summary>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // AddMonths clamps the day: the 31st minus one month in a 30-day month gives the 30th.
            string Where = " and convert(varchar(10),recdate,120)>='" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(Where);
        }

        #endregion

        #region 导出数据 Btn_Out_Click()
        /// <summary>
        /// 导出数据
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports MainList as it is currently shown, titled with the form text.
            OutToDisk Tab = new OutToDisk();
            Tab.ExportToExcel(this.MainList, this.Text, false);
        }
        #endregion
        #region 双击修改单据 MainList_DoubleClick()
        /// <summary>
        /// 双击修改单据
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only while the modify button is visible, so it follows
            // that button's visibility.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        #endregion
        #region 已审核的记录字体为红色 MainList_CellFormatting()
        /// <summary>
        /// 已审核的记录字体为红色
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the Auditing column is checked. Red is set for both the normal and the selected
            // fore colour, so the mark stays visible on the highlighted row.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "已审核")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }
        #endregion
        #region 关闭窗口 Btn_Close_Click()
        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 搜索 TxtSearch_KeyDown()
        /// <summary>
        /// 搜索
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with blank text starts no query.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Each single quote is doubled so the keyword stays inside the N'...' literal.
                string keyword = TxtSearch.Text.Replace("'", "''");
                StringBuilder sbr = new StringBuilder(" and (N'");
                // "keyword IN (columns)" is an exact equality test against each listed column, not
                // a substring search. The keyword ABC finds a bill only if one of these columns
                // equals ABC.
                sbr.Append(keyword); sbr.Append("' In ( Billno,TruckCount,Link,bankuser,selfbank,selfaccount,invno,payee,dept,Email,csname,noteno");
                sbr.Append("))");
                BeginWork(sbr.ToString());
            }
        }
        #endregion 

        #region 收入登记 Btn_Retreive_Click()
        /// <summary>
        /// 收入登记
        /// </summary>
        private void Btn_Retreive_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    long billmid = long.Parse(MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString());
                    // Table index 1 of the returned set decides whether a registration form is
                    // opened at all. When it has no rows, the message below says the record is
                    // already approved.
                    DataSet ds = Logic.Cyrivexl(billmid);
                    if (ds.Tables[1].Rows.Count > 0)
                    {
                        // Billtype "1" always opens the receipt form. For other types the user
                        // picks: Yes opens the payment form, No opens the expense form.
                        if (Billtype == "1")
                        {
                            using (FrmCyrivexEdit FrmInput = new FrmCyrivexEdit(Billtype,ds))
                            {
                                FrmInput.Owner = this;
                                FrmInput.ShowDialog();
                                // This return leaves the method after the modal form closes, which
                                // skips the messages below. The using block still disposes the
                                // form.
                                return;
                            }
                        }
                        if (BaseClient.BaseOp.Msg("选择是 支出登记； 选择 否 应付登记", 2) == DialogResult.Yes)
                        {
                            using (FrmPaymentEdit FrmOutput = new FrmPaymentEdit(Billtype, ds))
                            {
                                FrmOutput.Owner = this;
                                FrmOutput.ShowDialog();
                                return;
                            }
                        }
                        else
                        {
                            using (FrmExpenseEdit FrmInput = new FrmExpenseEdit(Billtype, ds))
                            {
                                FrmInput.Owner = this;
                                FrmInput.ShowDialog();
                                return;
                            }
                        }
                    }
                    // This point is reached only when table 1 had no rows, and the wording follows
                    // Billtype.
                    if (Billtype == "1")
                    {
                        BaseClient.BaseOp.Msg("该交易记录已审批，不再生成收款单。");
                    }
                    else
                    {
                        BaseClient.BaseOp.Msg("该交易记录已审批，不再生成付款单。");
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }
        #endregion

        #region 收款情况 Btn_Skqk_Click()
        /// <summary>
        /// 收款情况
        /// </summary>
        private void Btn_Skqk_Click(object sender, EventArgs e)
        {
            // Opens the verification status window for the current row's bill, modeless and owned
            // by this form.
            long billmid = 0;
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    billmid = long.Parse(MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString());
                    FrmVerificationStatus frm = new FrmVerificationStatus(billmid,Billtype);
                    frm.Owner = this;
                    frm.Show();
                }
                catch (Exception ex)
                {
                }
            }
        }
        #endregion
        /// <summary>
        /// Loads the report rows for one bill into a hidden grid and hides the columns saved for
        /// this customer and report type. Export and send then read that grid.
        /// </summary>
        private void StatTabFee(long arg_bill_Mid, string arg_csname)
        {
            CallReportService crs = new CallReportService();
            DataTable dt = null;
            switch (ReportType)
            {
                case "Btn_Feename":
                    dt = crs.StatTabFee(arg_bill_Mid).Tables[0];
                    break;
                case "Btn_FeenameStill":
                    dt = crs.StatTabStillFee(arg_bill_Mid).Tables[0];
                    break;
                case "Btn_OutFeeDetail":
                    dt = Logic.TabFeeDetail(arg_bill_Mid);
                    // Only the detail report is passed through DistinctRow, with the full column
                    // list and a shorter key list.
                    BaseClient.BaseOp.DistinctRow(dt, "fromtype,bill_mid,csname,carriageno,accdate,noteno,Invdate,Invno,Mtype,invitemname,billitem_memo,qty,prc,unit,billitem_adjustamt,warehousename", "carriageno,fromtype,bill_mid,csname,invno");
                    break;  
            }
            // Reads the saved hidden-column text for this customer, report type and organisation.
            // A null csname is replaced by an empty string, and single quotes are doubled.
            string SelExpCol = BaseClient.BaseOp.GetValue("select  ColCaption from basecolset where csname ='" + (arg_csname ?? "").Replace("'", "''") + "' and Billtype ='" + ReportType + "' and Orgid=" + BaseClient.BaseOp.Orgid.ToString());
            // The detail report goes to OutListDetail with its designer columns. Both sum reports
            // go to OutList, whose columns come from the data.
            if (ReportType == "Btn_OutFeeDetail")
            {
                OutListDetail.DataSource = dt;
                // The saved text is used only if it has at least three characters.
                if (SelExpCol.Length > 2)
                {
                    foreach (DataGridViewColumn dgvc in OutListDetail.Columns)
                    {
                        string colname = dgvc.Name;
                        // Contains is a substring test on the whole saved text. With saved text
                        // "unitprice", a column named "unit" is also hidden.
                        if (SelExpCol.Contains(colname))
                        {
                            dgvc.Visible = false;
                        }
                    }
                }
                // Only the adjustamt column is summed on the detail grid.
                OutListDetail.ShowSum("adjustamt");
            }
            else
            {
                OutList.DataSource = dt;
                string sumcols = "";
                string colname = "";
                string coltype = "";
                for (int i = 0; i < OutList.ColumnCount; i++)
                {
                    colname = OutList.Columns[i].Name;
                    coltype = OutList.Columns[i].ValueType.Name;
                    // A hidden column is still summed if its type is numeric, because the test
                    // below is independent of visibility.
                    if (SelExpCol.Contains(colname))
                    {
                        OutList.Columns[i].Visible = false;
                    }
                    // adjustAmt_CW is left out of the sums. The comparison is case-sensitive.
                    if (colname == "adjustAmt_CW")
                    {
                        continue;
                    }
                    // Only Decimal and Int32 columns are summed. For columns amt (Decimal), qty
                    // (Int32) and name (String), sumcols becomes "amt;qty;".
                    if (coltype.ToLower() == "decimal" || coltype.ToLower() == "int32")
                    {
                        sumcols += colname + ";";
                    }
                }
                // The label goes into cell 1, and the trailing empty name produced by the last ";"
                // is skipped during the split.
                DataGridViewShowSum(sumcols, 1);
            }
        }
        /// <summary>
        /// DataGridView显示Summary功能，列和的小计
        /// </summary>
        public void DataGridViewShowSum(string arg_colname)
        {
            // Appends a real DataRow to OutList's DataTable, not just a grid row, so the totals
            // row becomes part of the data that is exported. Each further call adds another row.
            if (OutList.Rows.Count > 0)
            {
                DataTable dt = (DataTable)OutList.DataSource;
                DataRow newrow = dt.NewRow();
                dt.Rows.Add(newrow);
                DataGridViewRow dgvr = OutList.Rows[OutList.Rows.Count - 1];
                dgvr.ReadOnly = true;
                dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                // This overload writes the label into cell 0.
                dgvr.Cells[0].Value = "合计：";
                string[] arr = arg_colname.Split(';');
                foreach (string colName in arr)
                {
                    if (colName != "")
                    {
                        // The new row's empty cells are null, and Sum ignores nulls, so the totals
                        // row does not count itself.
                        dgvr.Cells[colName].Value = dt.Compute("Sum(" + colName + ")", "");
                        Application.DoEvents();
                    }
                }
            }
        }
        /// <summary>
        /// DataGridView显示Summary功能，显示在指定列
        /// </summary>
        public void DataGridViewShowSum(string arg_colname, int arg_index)
        {
            // Same as the overload above, except the label goes into the cell at arg_index.
            if (OutList.Rows.Count > 0)
            {
                DataTable dt = (DataTable)OutList.DataSource;
                DataRow newrow = dt.NewRow();
                dt.Rows.Add(newrow);
                DataGridViewRow dgvr = OutList.Rows[OutList.Rows.Count - 1];
                dgvr.ReadOnly = true;
                dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                dgvr.Cells[arg_index].Value = "合计：";
                string[] arr = arg_colname.Split(';');
                foreach (string colName in arr)
                {
                    if (colName != "")
                    {
                        dgvr.Cells[colName].Value = dt.Compute("Sum(" + colName + ")", "");
                        Application.DoEvents();
                    }
                }
            }
        }
        #region 导出费用明细 Btn_Feename_Click()
        /// <summary>
        /// 导出费用明细
        /// </summary>
        private void Btn_Feename_Click(object sender, EventArgs e)
        {
            long billmid = 0;
            int ii = 0;
            string folder = "";
            if (MainList.Rows.Count > 0)
            {
                // The export folder comes from the ini file. When it is empty or missing, the user
                // picks one and that choice is saved. Cancel ends the export with nothing written.
                folder = BaseClient.BaseOp.ReadIniData("费用导出路径", "路径", "");
                if (folder == "" || !Directory.Exists(folder))
                {
                    FolderBrowserDialog fdlg = new FolderBrowserDialog();
                    if (fdlg.ShowDialog() == DialogResult.OK)
                    {
                        folder = fdlg.SelectedPath;
                        BaseClient.BaseOp.WriteIniData("费用导出路径", "路径", folder);
                    }
                    else
                        return;
                }
                // The BillType label is written into each workbook. It is "收入票据" for Billtype "0"
                // and "小费用" otherwise.
                string BillType = "小费用";
                if (Billtype == "0")
                {
                    BillType = "收入票据";
                }
                BaseClient.OutToDisk Tab = new BaseClient.OutToDisk();
                ToolStripMenuItem mitem = sender as ToolStripMenuItem;
                // The Tag of the clicked menu item decides which report StatTabFee builds.
                ReportType = mitem.Tag.ToString();
                // Moving focus off MainList ends any open cell edit, so a checkbox just clicked
                // reaches Mytable before the Select below.
                TxtSearch.Focus();
                // Only the rows ticked through the selec column are exported, one workbook per
                // row.
                DataRow[] drs = Mytable.Select("isnull(selec,0)<>0");
                if (drs.Length > 0)
                {
                    BaseClient.MyProgress.Progressbar(drs.Length, true);
                    Application.DoEvents();
                    foreach (DataRow dr in drs)
                    {
                        string csname = dr["csname"].ToString();
                        // The file name and the date written into the sheet both use tabdate. A
                        // row with customer A and tabdate T is written to folder\A T对帐.
                        string accdate = dr["tabdate"].ToString();
                        string bankuser = dr["bankuser"].ToString();
                        string bankname = dr["selfbank"].ToString();
                        string bankaccount = dr["selfaccount"].ToString();
                        string inacdate = dr["tabdate"].ToString();
                        billmid = long.Parse(dr["Bill_MID"].ToString());
                        // StatTabFee rebinds the hidden grid for each bill, and the workbook below
                        // is written from that grid.
                        StatTabFee(billmid, csname);
                        string xlsaddfileroot = csname + " " + accdate + "对帐";
                        if (ReportType == "Btn_OutFeeDetail")
                        {
                            Tab.TabToExcel(folder + @"\" + xlsaddfileroot, OutListDetail,
                                BillType, inacdate, csname, bankname, bankaccount, bankuser, false);
                        }
                        else
                        {
                            Tab.TabToExcel(folder + @"\" + xlsaddfileroot, OutList, BillType, inacdate, csname, bankname, bankaccount, bankuser, false);
                        }
                        ii++;
                        BaseClient.MyProgress.Position(ii);
                        Application.DoEvents();
                    }
                    BaseClient.MyProgress.Progressbar(0, false);
                    BaseClient.BaseOp.Msg("数据已经导出完成!");
                }
                else
                {
                    // Shown when no row is ticked. No file is written.
                    BaseClient.BaseOp.Msg("该数据没提交申请，不能提交，请先提交。");
                }
            }
        }
        #endregion
        #region 发送费用明细 Btn_SendFeename_Click()
        /// <summary>
        /// 发送费用明细
        /// </summary>
        private void Btn_SendFeename_Click(object sender, EventArgs e)
        {
            long billmid = 0;
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    ToolStripMenuItem mitem = sender as ToolStripMenuItem;
                    // Both send menu items carry sum-report tags, so StatTabFee fills OutList, and
                    // StandardOut reads from that grid.
                    ReportType = mitem.Tag.ToString();
                    string csname = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    string accdate = MainList["tabdate", MainList.CurrentRow.Index].Value.ToString();
                    string bankuser = MainList["bankuser", MainList.CurrentRow.Index].Value.ToString();
                    string bankName = MainList["selfbank", MainList.CurrentRow.Index].Value.ToString();
                    string bankAccount = MainList["selfaccount", MainList.CurrentRow.Index].Value.ToString();
                    string inacdate = MainList["tabdate", MainList.CurrentRow.Index].Value.ToString();
                    billmid = long.Parse(MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString());
                    StatTabFee(billmid, csname);
                    // The file is created before the email address is checked. An address that is
                    // empty only stops the sending.
                    string outfilename = ExcelFromTab.StandardOut(OutList, this.Text, inacdate, csname, bankuser, bankName, bankAccount, true);
                    string email = MainList["email", MainList.CurrentRow.Index].Value.ToString();
                    if (email == "")
                    {
                        BaseClient.BaseOp.Msg("对方没有EMAIL信息，不能发送");
                        return;
                    }
                    string Link = MainList["link", MainList.CurrentRow.Index].Value.ToString();
                    if (outfilename != "")
                    {
                        using (FrmBillSendEmail fse = new FrmBillSendEmail(this.Text, outfilename, email, Link, ""))
                        {
                            fse.ShowDialog();
                            // The list's row and the server send status are updated only when the
                            // mail dialog reports success.
                            if (fse.boolResult)
                            {
                                // Select on Bill_MID takes the first matching row and marks it as
                                // sent.
                                Mytable.Select("Bill_MID=" + billmid)[0]["sendstatus"] = "已发送";
                                Logic.UpdateSendStatus(billmid);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }
        #endregion
        #region 选择行记录 SelecRow()
        /// <summary>
        /// 选择行记录
        /// </summary>
        /// <param name="arg_select">0:未选择 1：选择</param>
        private void SelecRow(int arg_select)
        {
            long mid = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                // Rows with a null or zero Bill_MID keep their selec value.
                mid = dr["Bill_MID"] == DBNull.Value ? 0 : long.Parse(dr["Bill_MID"].ToString());
                if (mid != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }
        #endregion
        #region 全部选择 Btn_Select_CheckedChanged()
        /// <summary>
        /// 全部选择
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 1 or 0 to every bill row, matching the selec column's TrueValue "1" and
            // FalseValue "0".
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }
        #endregion
        #region 费用列表查询 Btn_Look_Click()
        /// <summary>
        /// 费用列表查询
        /// </summary>
        private void Btn_Look_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    DataTable dt = null;
                    CallReportService crs = new CallReportService();
                    long billmid = long.Parse(MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString());
                    ToolStripMenuItem mitem = sender as ToolStripMenuItem;
                    ReportType = mitem.Tag.ToString();
                    // Uses the same source choice as StatTabFee but skips DistinctRow and the
                    // column hiding. The viewer receives the raw table.
                    switch (ReportType)
                    {
                        case "Btn_Feename":
                            dt = crs.StatTabFee(billmid).Tables[0];
                            break;
                        case "Btn_FeenameStill":
                            dt = crs.StatTabStillFee(billmid).Tables[0];
                            break;
                        case "Btn_OutFeeDetail":
                            dt = Logic.TabFeeDetail(billmid);
                            break;
                    }
                    string csname = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    string accdate = MainList["tabdate", MainList.CurrentRow.Index].Value.ToString();
                    string bankuser = MainList["bankuser", MainList.CurrentRow.Index].Value.ToString();
                    string bankName = MainList["selfbank", MainList.CurrentRow.Index].Value.ToString();
                    string bankAccount = MainList["selfaccount", MainList.CurrentRow.Index].Value.ToString();
                    string inacdate = MainList["tabdate", MainList.CurrentRow.Index].Value.ToString();
                    string title = csname + " " + accdate + "对帐";
                    if (ReportType == "Btn_OutFeeDetail")
                    {
                        // The detail report opens FrmLookFeeDetail and the sum reports open
                        // FrmLookFeeSum. Both are shown modeless and added as tabs.
                        FrmLookFeeDetail Frm = new FrmLookFeeDetail(Billtype, dt, csname, title, bankuser, bankName, bankAccount, inacdate, ReportType);
                        Frm.Show();
                        BaseClient.BaseOp.Addtab(Frm);
                    }
                    else
                    {
                        FrmLookFeeSum Frm = new FrmLookFeeSum(Billtype, dt, csname, title, bankuser, bankName, bankAccount, inacdate, ReportType);
                        // The window title uses the menu text, which Frm_Load may already have
                        // changed for Billtype "0".
                        Frm.Text = mitem.Text;
                        Frm.Show();
                        BaseClient.BaseOp.Addtab(Frm);
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }
        #endregion
        #region 标记已现金结算 Btn_Cash_Click()
        /// <summary>
        /// 标记已现金结算
        /// </summary>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                long billmid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int ii = 0;
                    // Works on the rows ticked through the selec column; a bill moves back to
                    // "录制" only if the server reports it as "已审核" and Approve changes at least one
                    // row, and only then is the grid cell updated.
                    DataRow[] drs = Mytable.Select("isnull(selec,0)<>0");
                    if (drs.Length > 0)
                    {
                        BaseClient.MyProgress.Progressbar(drs.Length, true);
                        Application.DoEvents();
                        foreach (DataRow dr in drs)
                        {
                            billmid = long.Parse(dr["Bill_MID"].ToString());
                            string approveStatus = Logic.isApprove(billmid);
                            // && means Approve runs only for bills the server reports as "已审核".
                            // Other bills are skipped but still move the progress bar.
                            if (approveStatus == "已审核" && Logic.Approve(billmid, "录制") > 0)
                            {
                                dr["Auditing"] = "录制";
                            }
                            ii++;
                            BaseClient.MyProgress.Position(ii);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseClient.BaseOp.Msg("该数据没操作，请先操作。");
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #region 提交确认 Btn_Fdx_Click()
        /// <summary>
        /// 提交确认
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long billmid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int ii = 0;
                    DataRow[] drs = Mytable.Select("isnull(selec,0)<>0");
                    if (drs.Length > 0)
                    {
                        BaseClient.MyProgress.Progressbar(drs.Length, true);
                        Application.DoEvents();

                        foreach (DataRow dr in drs)
                        {
                            billmid = long.Parse(dr["Bill_MID"].ToString());
                            string approveStatus = Logic.isApprove(billmid);
                            // Only bills in "录制" are submitted. One in a closed accounting month
                            // shows a message and the loop goes on with the next bill.
                            if (approveStatus == "录制")
                            {
                                if (BaseClient.BaseOp.isEndCredece("小费用", billmid))
                                {
                                    BaseClient.BaseOp.Msg("该月份已结账，不能修该单据数据！");
                                    continue;
                                }
                                // The grid cell changes only when Approve reports at least one
                                // changed row.
                                if (Logic.Approve(billmid, "已审核") > 0)
                                {
                                    dr["Auditing"] = "已审核";
                                }
                            }
                            ii++;
                            BaseClient.MyProgress.Position(ii);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseClient.BaseOp.Msg("该数据没操作，请先操作。");
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 生成凭证 Btn_Voucher_Click()
        /// <summary>
        /// 生成凭证
        /// </summary>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long billmid = 0;
            if (MainList.Rows.Count > 0)
            {
                // The bill is taken from the current row. The voucher form gets it together with
                // the fixed category "小费用".
                billmid = long.Parse(MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput frm = new FrmCredenceInput(billmid,"小费用");
                frm.Owner = this;
                frm.Show();
            }
        }
        #endregion

        /// <summary>
        /// For each row chosen in FrmSelectDate, this creates a new bill dataset and fills it from
        /// that row's contractNo and busstype, the dialog's StrWhere and Mytable.
        /// </summary>
        private void Btn_MulAdd_Click(object sender, EventArgs e)
        {
            using (FrmSelectDate FrmSelectDate = new FrmSelectDate(Billtype))
            {
                if (FrmSelectDate.ShowDialog() == DialogResult.OK)
                {
                    DataRow[] drs = FrmSelectDate.SelectRow;
                    string strWhere = FrmSelectDate.StrWhere;
                    BaseClient.MyProgress.Progressbar(drs.Length, true);
                    foreach (DataRow dr in drs)
                    {
                        string contractNo = dr["contractNo"].ToString();
                        string busstype = dr["busstype"].ToString();
                        DataSet ds = Logic.InsertRow(Billtype);
                        Logic.BeComeTab(ds, Billtype, contractNo, busstype, strWhere, Mytable);
                    }
                }
            }
        }
        #region 车辆明细 Btn_CzDetail_Click()
        private void Btn_CzDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string billmid = MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString();
                    // The form receives a filter string, not a bare id. Bill_MID 42 becomes
                    // "Cyrivexl_Mid=42".
                    billmid = "Cyrivexl_Mid=" + billmid;
                    FrmCollectRegDetail frm = new FrmCollectRegDetail(billmid);
                    frm.Show();
                    BaseClient.BaseOp.Addtab(frm);

                }
            }
            catch (Exception ex)
            {
                
            }

        }
        #endregion

        /// <summary>
        /// Opens the path settings window modeless. The folder used by the export is read from the
        /// ini file at export time.
        /// </summary>
        private void Btn_OutPath_Click(object sender, EventArgs e)
        {
            FrmSetTabPath frm = new FrmSetTabPath();
            frm.Owner = this;
            frm.Show();
        }

        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // The grid builds the where fragment itself, and an empty result starts no query.
            string selfqrycol = MainList.ReturnWhere();
            if (selfqrycol != "")
            {
                BeginWork(selfqrycol);
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ColumnIndex >= 0 ignores clicks on the row header. The bill is read from CurrentRow,
            // which the click has already moved.
            if (MainList.Rows.Count>0 && e.ColumnIndex >= 0)
            {
                string CellName = MainList.Columns[e.ColumnIndex].Name;
                // Only the received-amount link column opens the payment detail window for the
                // bill.
                if (CellName=="alpay_cw")
                {
                    string resultmid = MainList["Bill_MID", MainList.CurrentRow.Index].Value.ToString();
                    FrmBillDetail frm = new FrmBillDetail(resultmid, Billtype);
                    frm.Owner = this;
                    frm.Show();
                }
            }
        }

        private void Btn_OutList_Click(object sender, EventArgs e)
        {
            // Exports the current MainList rows through BaseOp, titled with the form text.
            BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// The constructor only builds the controls. Labels, permissions and the first query are
        /// set up in Frm_Load.
        /// </summary>
        public FrmBillInList()
        {
            InitializeComponent();
        }
        #endregion
    }
}
