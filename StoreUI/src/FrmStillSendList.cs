/*
 * Lists outbound store records in a grid and lets the user filter them, tick rows, and act on the
 * ticked rows or the current row. The actions are approving and unapproving with fee computation,
 * recomputing fees, Excel export, mailing, report printing, and grouping records for a vehicle
 * assignment. Every load goes through BeginWork: a handler sets the shared Where filter, MyWork
 * fills Mytable on a worker thread, and the completion handler binds Mytable to MainList on the UI
 * thread. Batch actions first move focus to TxtSearch and call EndCurrentEdit so a pending
 * check-box edit reaches Mytable before Mytable.Select("selec=1"); most fall back to the current
 * row when nothing is ticked. The three constructors pick the startup path: refresh on Load, open
 * one record's detail form at once, or load immediately with a given filter.
 */
namespace StoreUI
{
    using BaseClient;
    using DevComponents.DotNetBar.Controls;
    using FastReport;
    using MyControls;
    using StoreLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Text;
    using System.Windows.Forms;

    public sealed class FrmStillSendList : FrmBaseList
    {
        private DataGridViewTextBoxColumn Auditing;
        private IContainer components = null;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn csid;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn truckno;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn billno;
        private MyToolStripButton Btn_Close;
        private ToolStripMenuItem Btn_Onemonth;
        private MyToolStripDropDownButton Btn_Out;
        private ToolStripMenuItem Btn_OutList;
        private MyToolStripDropDownButton Btn_Print;
        private ToolStripMenuItem Btn_PrintMark;
        private MyToolStripButton Btn_PinCar;
        private MyToolStripSplitButton Btn_Qry;
        private MyToolStripButton Btn_Reshe;
        private MyCheckBox Btn_Select;
        private ToolStripMenuItem Btn_SelftQry;
        private DataGridViewTextBoxColumn cmid;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn storeID;
        private DataGridViewTextBoxColumn storememo;
        private DataGridViewTextBoxColumn storetype;
        private DataGridViewTextBoxColumn Updater;
        private DataGridViewTextBoxColumn email;
        /// <summary>
        /// Waiting window that BeginWork shows; both completion handlers close it, including on the
        /// error path, so it never stays open after a load ends.
        /// </summary>
        private FrmMessage FrmMessage;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Set only by the two argument-taking constructors. It suppresses the automatic refresh in
        /// the Load handler and selects which FrmNewOutstore constructor Btn_Modify_Click uses.
        /// </summary>
        private bool isOpen;
        private string isStoreid;
        private OparateOutStore Logic;
        private MyDataGridView MainList;
        private ToolStrip MainTool;
        private BackgroundWorker MyWork;
        /// <summary>
        /// The table bound to MainList and the one row selections are read from; each MyWork run
        /// replaces it with a new table rather than refilling it.
        /// </summary>
        private DataTable Mytable;
        private DataSet PrintSet;
        /// <summary>
        /// Read by MyPrintWork_RunWorkerCompleted: "Y" picks the FrmOutstore report and "D" the
        /// FrmOutDetail report; any other value leaves the report name empty.
        /// </summary>
        private string PrintType;
        private DataGridViewTextBoxColumn Jobtype;
        private DataGridViewTextBoxColumn orderno;
        private DataGridViewTextBoxColumn pdDescribe;
        private DataGridViewTextBoxColumn refid;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn shipid;
        private DataGridViewTextBoxColumn sumgrossweight;
        private DataGridViewTextBoxColumn sumnetweight;
        private DataGridViewTextBoxColumn sumqty;
        private DataGridViewTextBoxColumn sumvol;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private DataGridViewTextBoxColumn tradetype;
        private DataGridViewTextBoxColumn UpdateTime;
        private WatermarkSearchBox TxtSearch;
        /// <summary>
        /// Filter fragment passed unchanged to StillSendList. The fragments built here start with "
        /// Where " and refer to alias C; an empty string is passed as is.
        /// </summary>
        private string Where;

        /// <summary>
        /// Leaves isOpen false, so the Load handler performs the first refresh with an empty
        /// filter.
        /// </summary>
        public FrmStillSendList()
        {
            Logic = new OparateOutStore();
            PrintType = "";
            isStoreid = "0";
            Where = "";
            InitializeComponent();
        }

        /// <summary>
        /// Opens a single record directly: it loads that record's row and shows its FrmNewOutstore
        /// editor, owned by this list, before the list itself appears.
        /// </summary>
        public FrmStillSendList(string arg_storeid)
        {
            Logic = new OparateOutStore();
            PrintType = "";
            isStoreid = "0";
            Where = "";
            InitializeComponent();
            isOpen = true;

            isStoreid = arg_storeid;
            // The id is parsed to a long before it is appended, so a non-numeric argument throws
            // FormatException here instead of reaching the query.
            Mytable = Logic.AffirmList("Select * from VI_outhawb where storeid=" + long.Parse(isStoreid));
            MainList.DataSource = Mytable;
            FrmNewOutstore _store = new FrmNewOutstore(long.Parse(isStoreid), Mytable, true, true);
            _store.Owner = this;
            _store.Show();
        }

        /// <summary>
        /// Starts loading with the caller's filter as soon as the controls exist; isOpen is true,
        /// so the Load handler does not start a second refresh.
        /// </summary>
        public FrmStillSendList(string where,bool arg_bool)
        {
            Logic = new OparateOutStore();
            PrintType = "";
            isStoreid = "0";
            Where = where;
            InitializeComponent();
            isOpen = true;
            BeginWork(1);
        }

        /// <summary>
        /// Approves each ticked row, or the current row when none is ticked, but only records whose
        /// isApprove result is "N". When Approve reports more than zero rows changed, the grid is
        /// marked "Y" and fees are computed. ComputeFee runs once for csid with "Mtmawb", then for
        /// shipid and cmid with "Shipper" when those cells are not empty. Rows that are already
        /// approved still advance the progress bar.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long Mtrid = 0L;
                if (MainList.Rows.Count > 0)
                {
                    OparateFee pfee = new OparateFee();
                    TxtSearch.Focus();
                    // Commits the pending check-box edit so the Select below sees the latest
                    // ticks.
                    base.BindingContext[Mytable].EndCurrentEdit();
                    int t = 0;
                    // The selec column stores "1" and "0" (its TrueValue and FalseValue), so this
                    // matches exactly the ticked rows.
                    DataRow[] SelectRow = Mytable.Select(" selec=1");
                    if (SelectRow.Length > 0)
                    {
                        MyProgress.Progressbar(SelectRow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow t_row in SelectRow)
                        {
                            Mtrid = long.Parse(t_row["storeID"].ToString());
                            string _rtnstr = Logic.isApprove(Mtrid);
                            if (_rtnstr == "N")
                            {
                                if (Logic.Approve(Mtrid, "Y") > 0)
                                {
                                    t_row["Auditing"] = "Y";
                                    long mgid = long.Parse(t_row["csid"].ToString());
                                    long storeid = long.Parse(t_row["storeID"].ToString());
                                    string ship = t_row["shipid"].ToString();
                                    string cmid = t_row["cmid"].ToString();
                                    // Example: csid 12, shipid empty and cmid "7" give
                                    // ComputeFee(12, id, "Store.outhawb", "Mtmawb") followed by
                                    // ComputeFee(7, id, "Store.outhawb", "Shipper").
                                    pfee.ComputeFee(mgid, storeid, "Store.outhawb", "Mtmawb");
                                    if (ship != "")
                                    {
                                        pfee.ComputeFee(long.Parse(ship), storeid, "Store.outhawb", "Shipper");
                                    }
                                    if (cmid != "")
                                    {
                                        pfee.ComputeFee(long.Parse(cmid), storeid, "Store.outhawb", "Shipper");
                                    }
                                }
                            }
                            t = t + 1;
                            MyProgress.Position(t);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // Nothing is ticked, so the action applies to the highlighted row alone,
                        // read through the grid cells rather than the DataRow.
                        Mtrid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        string _rtnstr = Logic.isApprove(Mtrid);

                        if (_rtnstr == "N")
                        {
                            if (Logic.Approve(Mtrid, "Y") > 0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value = "Y";
                                long mgid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                                long storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                                string ship = MainList["shipid", MainList.CurrentRow.Index].Value.ToString();
                                string cmid = MainList["cmid", MainList.CurrentRow.Index].Value.ToString();
                                pfee.ComputeFee(mgid, storeid, "Store.outhawb", "Mtmawb");
                                if (ship != "")
                                {
                                    pfee.ComputeFee(long.Parse(ship), storeid, "Store.outhawb", "Shipper");
                                }
                                if (cmid != "")
                                {
                                    pfee.ComputeFee(long.Parse(cmid), storeid, "Store.outhawb", "Shipper");
                                }
                            }
                        }
                    }
                    base.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (System.Exception Exerr)
            {
                // Hides the progress bar before showing the error so it is not left on screen
                // after a failed batch.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(Exerr.Message);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Reverses approval for ticked rows, or for the current row when none is ticked, and
        /// touches only records whose isApprove result is "Y". A record for which isAffirm returns
        /// more than zero is refused with a message.
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long Mtrid = 0L;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    base.BindingContext[Mytable].EndCurrentEdit();
                    int t = 0;
                    DataRow[] SelectRow = Mytable.Select(" selec=1");
                    if (SelectRow.Length > 0)
                    {
                        MyProgress.Progressbar(SelectRow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow t_row in SelectRow)
                        {
                            Mtrid = long.Parse(t_row["storeID"].ToString());
                            string _rtnstr = Logic.isApprove(Mtrid);
                            if (_rtnstr == "Y")
                            {
                                if (Logic.isAffirm(Mtrid) > 0)
                                {
                                    BaseOp.Msg("已存在入库数据，不能反审！");
                                    // Skips to the next row without advancing the progress
                                    // counter, so the bar ends short by one for each refused row.
                                    continue;
                                }
                                else
                                {
                                    if (Logic.Approve(Mtrid, "N") > 0)
                                    {
                                        t_row["Auditing"] = "N";
                                    }
                                }
                            }
                            t = t + 1;
                            MyProgress.Position(t);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        Mtrid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        string _rtnstr = Logic.isApprove(Mtrid);

                        if (_rtnstr == "Y")
                        {
                            if (Logic.isAffirm(Mtrid) > 0)
                            {
                                BaseOp.Msg("已存在入库数据，不能反审！");
                                // In the single-row case a refusal ends the handler, so the final
                                // EndCurrentEdit is not reached.
                                return;
                            }
                            else
                            {
                                if (Logic.Approve(Mtrid, "N") > 0)
                                {
                                    MainList["Auditing", MainList.CurrentRow.Index].Value = "N";
                                }
                            }
                        }
                    }
                    base.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (System.Exception Exerr)
            {

            }
        }

        /// <summary>
        /// Opens the FrmNewOutstore editor for the highlighted row and shares Mytable with it. When
        /// isOpen is set, the three-argument constructor is used; otherwise the Btn_Print
        /// visibility is passed as the fourth argument.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long mtrid=0;
                if (MainList.Rows.Count > 0)
                {
                    mtrid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    if (isOpen)
                    {
                        FrmNewOutstore _store = new FrmNewOutstore(mtrid, Mytable, true);
                        _store.Owner = this;
                        _store.Show();
                    }
                    else
                    {
                        FrmNewOutstore _store = new FrmNewOutstore(mtrid, Mytable, false, Btn_Print.Visible);
                        _store.Owner = this;
                        _store.Show();
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Exports the highlighted row's BillPrint data to an .xls file in the user's default
        /// directory. An empty directory result cancels silently.
        /// </summary>
        private void Btn_OneBill_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string DirPath = BaseClient.PublicClass.GetDefaultDir();
                    if (string.IsNullOrEmpty(DirPath))
                    {
                        return;
                    }
                    string storeid = MainList["storeID", MainList.CurrentRow.Index].Value.ToString();
                    string MainNumber = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    string CsName = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    DataTable printdt = Logic.BillPrint(storeid).Tables[0];
                    // The file name is the directory plus a fixed prefix, then billno, then
                    // csname; for example, billno "A1" and csname "X" produce a file name ending
                    // in "A1X.xls".
                    string FilePath = DirPath + @"\出库通知" + MainNumber + CsName + ".xls";
                    DataToExcel _ToExcel = new DataToExcel();
                    // A result greater than zero counts as success; any other value shows the
                    // failure message.
                    int _rtn = _ToExcel.StoreImportToExcel(FilePath, printdt, "FrmOutstore", "StillSendList");

                    if (_rtn > 0)
                    {
                        if (BaseOp.Msg("数据已成功导出，您要现在打开报表吗？", 2) == DialogResult.Yes)
                        {
                            // Process.Start on a file path opens it with the shell's associated
                            // program.
                            Process.Start(FilePath);
                        }
                    }
                    else
                    {
                        BaseOp.Msg("导出报表失败！");
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void Btn_Onemonth_Click(object sender, EventArgs e)
        {
            // The cutoff is computed from the server's time, not the local clock, and set to
            // midnight so the whole first day is included.
            Where = " Where C.indate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + " 00:00:00'";
            BeginWork(1);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports what the grid currently shows, not a fresh query.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// Collects the ticked records into a comma-separated id list and opens FrmNewSend for
        /// them. All ticked records must share one csid, and at least one must be ticked; there is
        /// no fallback to the current row.
        /// </summary>
        private void Btn_PinCar_Click(object sender, EventArgs e)
        {
            TxtSearch.Focus();
            base.BindingContext[Mytable].EndCurrentEdit();
            // Sorting by storeID keeps the id list in a stable order; for example, ticked ids 9
            // and 5 become "5,9".
            DataRow[] SelectRow = Mytable.Select("selec=1", "storeID");
            if (SelectRow.Length > 0)
            {
                if (isMulCs(SelectRow))
                {
                    BaseOp.Msg("配车时，所有运单的发货人必须是同一个！");
                    return;
                }
                else
                {
                    string _rtnstore = "";
                    string csid="0";
                    foreach (DataRow t_row in SelectRow)
                    {
                        // csid ends up holding the last row's value, which equals every row's
                        // value because isMulCs has already passed.
                        csid = t_row["csid"].ToString();
                        string _rowstoreid = t_row["storeID"].ToString();
                        if (_rtnstore == "")
                        {
                            _rtnstore = _rowstoreid;
                        }
                        else
                        {
                            _rtnstore = _rtnstore + "," + _rowstoreid;
                        }
                    }
                    FrmNewSend _wav = new FrmNewSend(csid, _rtnstore);
                    _wav.Owner = this;
                    _wav.Show();
                }
            }
            else
            {
                BaseOp.Msg("请先将您要配车的数据选中！");
            }
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is modal and disposed by the using block; only OK replaces Where
            // and reloads, so Cancel keeps the current filter and data.
            using (FrmOutstoreQry _QryOutws = new FrmOutstoreQry("Y"))
            {
                if (_QryOutws.ShowDialog() == DialogResult.OK)
                {
                    Where = _QryOutws.StrWhere;
                    BeginWork(1);
                }
            }
        }

        /// <summary>
        /// Recomputes fees for every ticked row after confirmation, without checking approval
        /// state, using the same three ComputeFee calls as approval. Unlike the other batch
        /// actions, it requires ticked rows and does not fall back to the current row.
        /// </summary>
        private void Btn_Recompute_Click(object sender, EventArgs e)
        {
            TxtSearch.Focus();
            base.BindingContext[Mytable].EndCurrentEdit();
            if (MainList.Rows.Count > 0)
            {
                DataRow[] SelectRow = Mytable.Select("selec=1");
                if (SelectRow.Length > 0)
                {
                    if (BaseOp.Msg("你确定要重新计费吗？", 2) == DialogResult.Yes)
                    {
                        OparateFee pfee = new OparateFee();
                        // Uses MyShowProgress, while the approval handlers use Progressbar;
                        // Position is shared by both.
                        BaseClient.MyProgress.MyShowProgress(SelectRow.Length, true);
                        int t = 0;
                        foreach (DataRow t_row in SelectRow)
                        {
                            long mgid = long.Parse(t_row["csid"].ToString());
                            long storeid = long.Parse(t_row["storeID"].ToString());
                            string ship = t_row["shipid"].ToString();
                            string cmid = t_row["cmid"].ToString();
                            pfee.ComputeFee(mgid, storeid, "Store.outhawb", "Mtmawb");

                            if (ship != "")
                            {
                                pfee.ComputeFee(long.Parse(ship), storeid, "Store.outhawb", "Shipper");
                            }
                            if (cmid != "")
                            {
                                pfee.ComputeFee(long.Parse(cmid), storeid, "Store.outhawb", "Shipper");
                            }
                            t = t + 1;
                            MyProgress.Position(t);
                            Application.DoEvents();
                        }
                        MyProgress.MyShowProgress(0, false);
                    }
                }
                else
                {
                    BaseOp.Msg("操作无效，您还没有选中数据！");
                }
            }
        }

        /// <summary>
        /// Clears the filter and reloads; the Load handler calls this for the default refresh.
        /// </summary>
        private void Btn_Reshe_Click(object sender, EventArgs e)
        {
            Where = "";
            BeginWork(1);
        }

        /// <summary>
        /// After confirmation, opens FrmNewInstore for the highlighted record in its "ReturnBack"
        /// mode, passing no table.
        /// </summary>
        private void Btn_ReturnBack_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    if (BaseOp.Msg("确定要反审该运单吗？", 2) == DialogResult.Yes)
                    {
                        long storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        FrmNewInstore _store = new FrmNewInstore(storeid, null, false, Btn_Print.Visible, "ReturnBack");
                        _store.Owner = this;
                        _store.Show();
                    }
                }
            }
            catch (System.Exception Exerr)
            {

            }
        }

        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // ReturnWhere supplies a filter built from the grid; an empty result leaves both Where
            // and the displayed data unchanged.
            Where = MainList.ReturnWhere();
            if (Where != "")
            {
                BeginWork(1);
            }
        }

        /// <summary>
        /// The header check box ticks or unticks every row through SelecRow.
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
        /// Builds the same Excel file as Btn_OneBill_Click and then opens the mail dialog with that
        /// file attached, addressed from the hidden email column.
        /// </summary>
        private void Btn_SendMail_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string DirPath = BaseClient.PublicClass.GetDefaultDir();
                    if (string.IsNullOrEmpty(DirPath))
                    {
                        return;
                    }
                    string storeid = MainList["storeID", MainList.CurrentRow.Index].Value.ToString();
                    string MainNumber = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    string CsName = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    // A DBNull address becomes an empty string so the mail dialog always receives
                    // a string.
                    string email = MainList["email", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["email", MainList.CurrentRow.Index].Value.ToString();
                    DataTable printdt = Logic.BillPrint(storeid).Tables[0];
                    string FilePath = DirPath + @"\出库通知" + MainNumber + CsName + ".xls";

                    DataToExcel _ToExcel = new DataToExcel();
                    int _rtn = _ToExcel.StoreImportToExcel(FilePath, printdt, "FrmOutstore", "StillSendList");
                    if (_rtn > 0)
                    {
                        using (SendMail.FrmBillSendEmail objFrm = new SendMail.FrmBillSendEmail("", FilePath, email, CsName, "FrmOutstore"))
                        {
                            objFrm.ShowDialog();
                        }
                    }
                    else
                    {
                        BaseOp.Msg("导出报表失败！");
                    }
                }
            }
            catch (System.Exception Exerr)
            {

            }
        }

        /// <summary>
        /// Order matters: the columns are set up and role-based buttons applied before PrintReport
        /// adds the report menu items. The automatic refresh runs last, and only when no
        /// constructor has already chosen the data.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            PrintReport();
            base.ActiveControl = this.MainList;
            if (!isOpen)
            {
                Btn_Reshe_Click(null, null);
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and only fills PrintSet; the report is shown in the
            // completion handler on the UI thread.
            PrintSet = Logic.BillPrint(e.Argument.ToString());
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // Closes the waiting window before either reporting the error or printing.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            String Rptname = "";
            if (PrintType == "Y")
            {
                Rptname = "FrmOutstore.frx";
            }
            if (PrintType == "D")
            {
                Rptname = "FrmOutDetail.frx";
            }
            BaseOp.PrintReport(PrintSet, Rptname, "", "");
        }

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Same effect as Btn_Reshe_Click: removes the filter and reloads.
            Where = "";
            BeginWork(1);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Same pattern as the one-month filter, with the cutoff three days before the server
            // date at midnight.
            Where = " Where C.indate>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + " 00:00:00'";
            BeginWork(1);
        }

        /// <summary>
        /// Shared Click handler for the report items that PrintReport creates. The item's Name
        /// holds the report Sort value, parsed as the report type, and its Tag holds the report
        /// code used as the .frx file name.
        /// </summary>
        private void Report_Click(object sender, EventArgs e)
        {
            try
            {
                TxtSearch.Focus();
                base.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    string mtridlist = "";
                    DataRow[] SelectRow = Mytable.Select("selec=1");
                    foreach (DataRow t_row in SelectRow)
                    {
                        string mtrid = t_row["storeID"].ToString();
                        if (mtridlist == "")
                        {
                            mtridlist = mtrid;
                        }
                        else
                        {
                            mtridlist = mtridlist + "," + mtrid;
                        }
                    }
                    if (mtridlist == "")
                    {
                        // With nothing ticked, the list is just the highlighted row's id.
                        mtridlist = MainList["storeID", MainList.CurrentRow.Index].Value.ToString();

                    }
                    ToolStripMenuItem _but = (ToolStripMenuItem)sender;
                    // int.Parse throws when Sort is not numeric; the surrounding catch then ends
                    // the handler without printing.
                    int ReportType = int.Parse(_but.Name);
                    string Rptname = _but.Tag.ToString();
                    DataSet PrintSet = Logic.BillPrint(mtridlist, ReportType);

                    BaseOp.PrintReport(PrintSet, Rptname + ".frx", "", "");
                }
            }
            catch (System.Exception Exerr)
            {

            }
        }

        /// <summary>
        /// Enter with non-blank text runs a search whose filter matches BillNo or CsAwb containing
        /// the text anywhere.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Doubling single quotes keeps the text inside the SQL literal; for example,
                // O'Neil becomes O''Neil.
                string _searchText = TxtSearch.Text.Replace("'", "''");
                StringBuilder SQlBulider = new StringBuilder(" Where C.BillNo like '%");
                SQlBulider.Append(_searchText);
                SQlBulider.Append("%' Or C.CsAwb like '%");
                SQlBulider.Append(_searchText);
                SQlBulider.Append("%'");
                Where = SQlBulider.ToString();
                BeginWork(1);
                // Selects the box text so the next search replaces it instead of appending to it.
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// Releases the designer components container and then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, binds each grid column to the Mytable column with the same
        /// DataPropertyName, and wires the events. The hidden storeID, csid, shipid, cmid and email
        /// columns carry the values that the handlers read through MainList cells, so they must
        /// stay in the column set even though they are not shown.
        /// </summary>
        [DebuggerStepThrough, MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmStillSendList));
            this.MyWork = new BackgroundWorker();
            this.MainList = new MyDataGridView();
            this.selec = new DataGridViewCheckBoxColumn();
            this.billno = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.storetype = new DataGridViewTextBoxColumn();
            this.sealno = new DataGridViewTextBoxColumn();
            this.orderno = new DataGridViewTextBoxColumn();
            this.tradetype = new DataGridViewTextBoxColumn();
            this.pdDescribe = new DataGridViewTextBoxColumn();
            this.truckno = new DataGridViewTextBoxColumn();
            this.carriageno = new DataGridViewTextBoxColumn();
            this.whsname = new DataGridViewTextBoxColumn();
            this.sumqty = new DataGridViewTextBoxColumn();
            this.sumgrossweight = new DataGridViewTextBoxColumn();
            this.sumnetweight = new DataGridViewTextBoxColumn();
            this.sumvol = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.Updater = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.UpdateTime = new DataGridViewTextBoxColumn();
            this.storememo = new DataGridViewTextBoxColumn();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.storeID = new DataGridViewTextBoxColumn();
            this.csid = new DataGridViewTextBoxColumn();
            this.shipid = new DataGridViewTextBoxColumn();
            this.cmid = new DataGridViewTextBoxColumn();
            this.Jobtype = new DataGridViewTextBoxColumn();
            this.email = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.refid = new DataGridViewTextBoxColumn();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripDropDownButton();
            this.Btn_OutList = new ToolStripMenuItem();
            this.Btn_Print = new MyToolStripDropDownButton();
            this.Btn_PrintMark = new ToolStripMenuItem();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_PinCar = new MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_SelftQry = new ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new ToolStripMenuItem();
            this.Btn_Onemonth = new ToolStripMenuItem();
            this.Btn_Reshe = new MyToolStripButton();
            this.Btn_Select = new MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new System.Drawing.Point(0, 0x23d);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(0x51e, 0x240);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            dataGridViewCellStyle.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { 
                this.selec, this.billno, this.indate, this.csname, this.storetype, this.sealno, this.orderno, this.tradetype, this.pdDescribe, this.truckno, this.carriageno, this.whsname, this.sumqty, this.sumgrossweight, this.sumnetweight, this.sumvol, 
                this.creater, this.Updater, this.createtime, this.UpdateTime, this.storememo, this.Auditing, this.Column1, this.storeID, this.csid, this.shipid, this.cmid, this.Jobtype, this.email, this.isdel, this.refid
             });
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            dataGridViewCellStyle2.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(0x519, 0x236);
            this.MainList.TabIndex = 0x15;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 0x19;
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70f;
            this.billno.HeaderText = "审单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle4;
            this.indate.FillWeight = 50f;
            this.indate.HeaderText = "操作日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 70f;
            this.csname.HeaderText = "发货人";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "出库类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "出库单号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle6;
            this.orderno.FillWeight = 40f;
            this.orderno.HeaderText = "预约单号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 0x58;
            this.tradetype.DataPropertyName = "tradetype";
            this.tradetype.HeaderText = "业务类型";
            this.tradetype.Name = "tradetype";
            this.tradetype.ReadOnly = true;
            this.tradetype.Width = 0x44;
            this.pdDescribe.DataPropertyName = "pdDescribe";
            this.pdDescribe.HeaderText = "客户单号";
            this.pdDescribe.Name = "pdDescribe";
            this.pdDescribe.ReadOnly = true;
            this.truckno.DataPropertyName = "truckno";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.truckno.DefaultCellStyle = dataGridViewCellStyle7;
            this.truckno.FillWeight = 50f;
            this.truckno.HeaderText = "分单号";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "业务单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle8;
            this.whsname.FillWeight = 70f;
            this.whsname.HeaderText = "送往仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle9;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            this.sumgrossweight.DataPropertyName = "sumgrossweight";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N1";
            this.sumgrossweight.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumgrossweight.HeaderText = "总重量(kg)";
            this.sumgrossweight.Name = "sumgrossweight";
            this.sumgrossweight.ReadOnly = true;
            this.sumgrossweight.Width = 80;
            this.sumnetweight.DataPropertyName = "sumnetweight";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N1";
            dataGridViewCellStyle11.NullValue = null;
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle11;
            this.sumnetweight.HeaderText = "实际重量(kg)";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N1";
            dataGridViewCellStyle12.NullValue = null;
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumvol.HeaderText = "体积(m3)";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 70;
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "制单人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 60;
            this.Updater.DataPropertyName = "Updater";
            this.Updater.HeaderText = "操作人";
            this.Updater.Name = "Updater";
            this.Updater.ReadOnly = true;
            this.Updater.Width = 60;
            this.createtime.DataPropertyName = "createtime";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Format = "yyyy-MM-dd HH:mm";
            this.createtime.DefaultCellStyle = dataGridViewCellStyle13;
            this.createtime.HeaderText = "制单时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 110;
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Format = "yyyy-MM-dd HH:mm";
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle14;
            this.UpdateTime.HeaderText = "操作时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Width = 110;
            this.storememo.DataPropertyName = "storememo";
            this.storememo.HeaderText = "备注";
            this.storememo.Name = "storememo";
            this.storememo.ReadOnly = true;
            this.storememo.Width = 160;
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "是否审核";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Visible = false;
            this.Auditing.Width = 0x2d;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.storeID.DataPropertyName = "storeID";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "storeID";
            this.storeID.Visible = false;
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            this.shipid.DataPropertyName = "shipid";
            this.shipid.HeaderText = "shipid";
            this.shipid.Name = "shipid";
            this.shipid.Visible = false;
            this.cmid.DataPropertyName = "cmid";
            this.cmid.HeaderText = "cmid";
            this.cmid.Name = "cmid";
            this.cmid.Visible = false;
            this.Jobtype.DataPropertyName = "Jobtype";
            this.Jobtype.HeaderText = "Jobtype";
            this.Jobtype.Name = "Jobtype";
            this.Jobtype.Visible = false;
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "email";
            this.email.Name = "email";
            this.email.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            this.refid.DataPropertyName = "refid";
            this.refid.HeaderText = "refid";
            this.refid.Name = "refid";
            this.refid.Visible = false;
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "单号查询、Ctrl+回车刷新";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(0xeb, 0x18);
            this.TxtSearch.TabIndex = 0x3f;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.Btn_Print, this.toolStripSeparator, this.Btn_PinCar, this.toolStripSeparator2, this.Btn_Qry, this.Btn_Reshe });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(0x51d, 0x1b);
            this.MainTool.TabIndex = 0x40;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(0x44, 0x1a);
            this.Btn_Close.Text = "退出(&C)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Margin = new Padding(0, 0, 0, 1);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 0x1a);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_OutList });
            this.Btn_Out.Image = (Image) manager.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(0x4d, 0x1a);
            this.Btn_Out.Text = "导出(&V)";
            this.Btn_OutList.Name = "Btn_OutList";
            this.Btn_OutList.Size = new System.Drawing.Size(0x76, 0x16);
            this.Btn_OutList.Text = "导出列表(&I)";
            this.Btn_OutList.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Print.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Print.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_PrintMark });
            this.Btn_Print.Image = (Image) manager.GetObject("Btn_Print.Image");
            this.Btn_Print.ImageTransparentColor = Color.Magenta;
            this.Btn_Print.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(0x4d, 0x1a);
            this.Btn_Print.Text = "打印(&P)";
            this.Btn_PrintMark.Name = "Btn_PrintMark";
            this.Btn_PrintMark.Size = new System.Drawing.Size(0x76, 0x16);
            this.Btn_PrintMark.Text = "打印唛头(&M)";
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Margin = new Padding(0, 0, 0, 1);
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 0x1a);
            this.Btn_PinCar.Alignment = ToolStripItemAlignment.Right;
            this.Btn_PinCar.Image = (Image) manager.GetObject("Btn_PinCar.Image");
            this.Btn_PinCar.ImageTransparentColor = Color.Magenta;
            this.Btn_PinCar.Margin = new Padding(0, 0, 0, 1);
            this.Btn_PinCar.Name = "Btn_PinCar";
            this.Btn_PinCar.Padding = new Padding(0, 0, 1, 0);
            this.Btn_PinCar.Size = new System.Drawing.Size(0x44, 0x1a);
            this.Btn_PinCar.Text = "配车(&Y)";
            this.Btn_PinCar.Click += new EventHandler(this.Btn_PinCar_Click);
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Margin = new Padding(0, 0, 0, 1);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 0x1a);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_SelftQry, this.一个月内数据ToolStripMenuItem, this.Btn_Onemonth });
            this.Btn_Qry.Image = (Image) manager.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 0x1a);
            this.Btn_Qry.Text = "简易查询(&V)";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new System.Drawing.Size(0x8e, 0x16);
            this.Btn_SelftQry.Text = "定制条件查询";
            this.Btn_SelftQry.Click += new EventHandler(this.Btn_SelftQry_Click);
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(0x8e, 0x16);
            this.一个月内数据ToolStripMenuItem.Text = "三天内数据";
            this.一个月内数据ToolStripMenuItem.Click += new EventHandler(this.Rbt_Three_Click);
            this.Btn_Onemonth.Name = "Btn_Onemonth";
            this.Btn_Onemonth.Size = new System.Drawing.Size(0x8e, 0x16);
            this.Btn_Onemonth.Text = "一个月内数据";
            this.Btn_Onemonth.Click += new EventHandler(this.Btn_Onemonth_Click);
            this.Btn_Reshe.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Reshe.Image = (Image) manager.GetObject("Btn_Reshe.Image");
            this.Btn_Reshe.ImageTransparentColor = Color.Magenta;
            this.Btn_Reshe.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Reshe.Name = "Btn_Reshe";
            this.Btn_Reshe.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Reshe.Size = new System.Drawing.Size(0x44, 0x1a);
            this.Btn_Reshe.Text = "刷新(&R)";
            this.Btn_Reshe.Click += new EventHandler(this.Btn_Reshe_Click);
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = SystemColors.Highlight;
            this.Btn_Select.Location = new System.Drawing.Point(0x2f, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 0x21;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new EventHandler(this.Btn_Select_CheckedChanged);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "是否审核";
            base.ClientSize = new System.Drawing.Size(0x51d, 0x256);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmStillSendList";
            this.Text = "未送货";
            base.Load += new EventHandler(this.FrmAuditingList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize) this.PicTitle).EndInit();
            ((ISupportInitialize) this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Returns true as soon as a row's csid differs from the first non-empty csid seen. For
        /// example, "3", "3", "4" returns true at the third row; an empty array returns false. The
        /// values are compared as strings, and an empty csid in a leading row does not fix the
        /// reference value.
        /// </summary>
        private bool isMulCs(DataRow[] SelectRow)
        {
            string _csid = "";
            foreach (DataRow t_row in SelectRow)
            {
                string _rowCsid = t_row["csid"].ToString();
                if (_csid == "")
                {
                    _csid = _rowCsid;
                }
                else
                {
                    if (_csid != _rowCsid)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Writes the tick value into every row with a non-null, non-zero storeID; rows without an
        /// id keep their current tick.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long storeid = 0L;
            foreach (DataRow t_row in Mytable.Rows)
            {
                storeid = t_row["storeID"] == DBNull.Value ? 0L : long.Parse(t_row["storeID"].ToString());
                if (storeid != 0L)
                {
                    t_row["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// Builds the same comma-separated id list as Report_Click, ticked rows first and otherwise
        /// the current row. Any exception, or an empty grid, yields an empty string.
        /// </summary>
        private string GetStoreid()
        {
            string mtridlist = "";
            try
            {
                StringBuilder MySb = new StringBuilder();
                TxtSearch.Focus();
                base.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    DataRow[] SelectRow = Mytable.Select("selec=1");
                    if (SelectRow.Length > 0)
                    {
                        foreach (DataRow t_row in SelectRow)
                        {
                            string mtrid = t_row["storeID"].ToString();
                            // The builder is empty only before the first id, so the comma goes
                            // between ids and never in front of the first.
                            if (MySb.ToString() == "")
                            {
                                MySb.Append(mtrid);
                            }
                            else
                            {
                                MySb.Append(",");
                                MySb.Append(mtrid);
                            }
                        }
                    }
                    else
                    {
                        MySb.Append(MainList["storeID", MainList.CurrentRow.Index].Value);
                    }
                    mtridlist = MySb.ToString();
                }
            }
            catch (System.Exception Exerr)
            {
                mtridlist = "";
            }
            return mtridlist;

        }

        private void PrintReport()
        {
            // Each BillReport row with FormCode 'FrmOutstore' becomes one item under the Print
            // button, in Sort order; Name, Text and Tag carry exactly the values Report_Click
            // reads back.
            foreach (DataRow t_row in BaseClient.BaseOp.BillReport.Select("FormCode='FrmOutstore'", "Sort"))
            {
                ToolStripMenuItem _but = new ToolStripMenuItem();
                _but.Name = t_row["Sort"].ToString();
                _but.Text = t_row["ReportName"].ToString();
                _but.Tag = t_row["ReportCode"].ToString();
                _but.Click += new EventHandler(this.Report_Click);
                Btn_Print.DropDownItems.Add(_but);
            }
        }

        private void BeginWork(int arg_index)
        {
            // While a load is running, further requests are ignored and no second waiting window
            // is created.
            if (!MyWork.IsBusy)
            {
                // The waiting window is created and shown before the worker starts, so the
                // completion handler always has one to close.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_index);
                MyWork.WorkerReportsProgress = true;
            }
        }


        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only assigns Mytable; no controls are touched until
            // the completion handler runs on the UI thread.
            Mytable = Logic.StillSendList(Where);
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error, the waiting window is closed and the message shown; MainList keeps its
            // previous data source.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding the new table resets the grid rows, and ShowSum then recomputes the total
            // for the sumgrossweight column.
            MainList.DataSource = Mytable;
            MainList.ShowSum("sumgrossweight", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // Returns focus to the grid so keyboard navigation works right after a load.
            base.ActiveControl = this.MainList;
        }
    }
}
