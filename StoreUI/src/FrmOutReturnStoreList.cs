/*
 * Lists outbound-return store bills in a grid, loading them off the UI thread through a
 * BackgroundWorker that fills the shared Mytable and binds it when the work completes. Every query
 * path builds a where fragment that starts from Resources.StrWhere and hands it to BeginWork: form
 * load, the date menu items, the search box, the query dialog and the grid's own filter. Row
 * actions read the storeID column, either of the current row or of every row whose selec column is
 * 1. They ask OparateOutStore for the bill's state, then approve, reverse, delete, print or open
 * an editor. Selection, approval and printing query Mytable directly, so a load must have
 * completed first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;
using DevComponents.DotNetBar.Controls;
namespace StoreUI
{
    public sealed partial class FrmOutReturnStoreList : FrmBaseList
    {
        /// <summary>
        /// Wait window for the current load. BeginWork creates a new one on every call, and the
        /// completion handler closes it on both the error path and the success path.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// One instance serves every query and state change on this form, including the fetch that
        /// runs on the worker thread in MyWork_DoWork.
        /// </summary>
        private OparateOutStore Logic = new OparateOutStore();
        /// <summary>
        /// Result of the last completed load. It is written on the worker thread and bound to
        /// MainList on completion. Select-all, approval, reversal and printing read and edit its
        /// rows directly and rely on the binding to show the changes. It is also handed to
        /// FrmNewSplit and FrmSendInstore.
        /// </summary>
        DataTable Mytable;
        public FrmOutReturnStoreList()
        {
            InitializeComponent();
        }
       

        /// <summary>
        /// Prepares the grid and the toolbar before the first load, which uses the base filter with
        /// no date limit.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            string Wherestr = Resources.StrWhere;
            BeginWork(Wherestr);
        }
        /// <summary>
        /// The single entry point for every reload. If MyWork is still busy the request is dropped
        /// silently, not queued, so a query clicked during a load has no effect.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                // Shown before the worker starts so it is visible for the whole fetch; ownership
                // keeps it tied to this form.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // The where string travels as the worker argument and is read back with ToString
                // in MyWork_DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Runs on a worker thread, so it only fetches and touches no controls. The table goes into
        /// the Mytable field rather than e.Result. An exception thrown here reaches the completion
        /// handler as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            
            Mytable = Logic.ReturnList(e.Argument.ToString());
        }
        /// <summary>
        /// Runs back on the UI thread. On error the wait window is closed and the message shown,
        /// and the grid keeps its previous contents because Mytable is not bound.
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
            // Rebinding replaces the whole grid content with the new table.
            MainList.DataSource = Mytable;
            MainList.ShowSum(Resources.sum,1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            this.ActiveControl = MainList;
        }

        /// <summary>
        /// Wired to the "当前数据" menu item; reloads with the base filter only, the same as on form
        /// load.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string Wherestr = Resources.StrWhere;
            BeginWork(Wherestr);
        }

        /// <summary>
        /// Wired to Btn_thisMonth. The cutoff is the server date minus one month, formatted
        /// yyyy-MM-dd. AddMonths clamps to the month's length, so a server date on the 31st
        /// followed by a 30-day month gives the 30th. Only a lower bound is added.
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            string Wherestr = Resources.StrWhere;
            Wherestr = Wherestr + " and b.indate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(Wherestr);

        }

        /// <summary>
        /// Shows the query dialog modally for the BillnoEnum.出库退货 bill type passed as its integer
        /// string. Only OK reloads, using the dialog's StrWhere, and the using block disposes the
        /// dialog afterwards.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmOutstoreQry MyFrm=new FrmOutstoreQry(((int)BillnoEnum.出库退货).ToString()))
            {
                if (MyFrm.ShowDialog()==DialogResult.OK)
                {
                    BeginWork(MyFrm.StrWhere);
                }
            }
          
        }

        /// <summary>
        /// Opens the editor without a bill id, passing the current Mytable and whether the approve
        /// and print buttons are visible. The editor is modeless and owned by this form.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            FrmNewSplit FrmNewSplit = new FrmNewSplit(Mytable, ((int)BillnoEnum.出库退货).ToString(),Btn_Approve.Visible,this.Btn_Print.Visible);
            FrmNewSplit.Owner = this;
            FrmNewSplit.Show();
        }

        /// <summary>
        /// Opens the editor for the current row's storeID. Any exception, for example a non-numeric
        /// id or no current row, is caught and the method ends without a message.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long storeID = 0;
                if (MainList.Rows.Count > 0)
                {
                    storeID = long.Parse(MainList[this.storeID.Name, MainList.CurrentRow.Index].Value.ToString());
                    FrmNewSplit FrmNewSplit = new FrmNewSplit(storeID, Mytable, Btn_Approve.Visible, this.Btn_Print.Visible);
                    FrmNewSplit.Owner = this;
                    FrmNewSplit.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Double-click opens the editor only when the modify button is visible, so hiding that
        /// button also disables this shortcut.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender,e);
            }
        }

        /// <summary>
        /// Asks for confirmation first, then checks in this order. An "O" approval state blocks
        /// deletion, and so does an IsCanDele answer of "F". Only then is the bill deleted in
        /// storage, the deletion logged with its bill number, and the row removed from the grid.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0 && BaseOp.Msg(Resources.Del_Tip, (int)MessageType.Query) == DialogResult.Yes)
                {
                    long storeID = 0;
                    storeID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells[this.storeID.Name].Value.ToString());
                    string Apparove = Logic.isApprove(storeID);
                    if (Apparove == "O")
                    {
                        BaseOp.Msg(Resources.Del_Approve);
                        return;
                    }
                    
                    string Can = Logic.IsCanDele(storeID);
                    if (Can == "F")
                    {
                        BaseOp.Msg(Resources.Del_CanNotForStorepad);
                        return;
                    }
                    Logic.DelBill(storeID);
                    // The bill number is read before RemoveAt; reading it after removal would pick
                    // up whichever row became current.
                    string LogStr = MainList[billno.Name, MainList.CurrentRow.Index].Value.ToString();
                    BaseOp.InsertLog(Resources.DelLog+ this.Text+Resources.DelLog2 + LogStr);
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    // Reselects the row that became current after the removal so keyboard focus
                    // and highlight stay in the grid.
                    this.MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Refuses bills whose state is "V". Otherwise it shows FrmSendInstore modally, and on OK
        /// passes its MySet to AffirmBill. A positive returned id counts as success.
        /// </summary>
        private void Btn_Aud_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long storeid = long.Parse(MainList[storeID.Name, MainList.CurrentRow.Index].Value.ToString());

                    string curr = Logic.isApprove(storeid);
                    if (curr == "V")
                    {
                        BaseOp.Msg(Resources.Del_AffirmDisable);
                        return;
                    }
                    using (FrmSendInstore Frm = new FrmSendInstore(storeid, Mytable, ((int)BillnoEnum.出库退货).ToString()))
                    {
                        Frm.Owner = this;
                        if (Frm.ShowDialog() == DialogResult.OK)
                        {
                            OparaeAffirm AffirmLogic = new OparaeAffirm();
                            long  ardid= AffirmLogic.AffirmBill(Frm.MySet, ((int)BillnoEnum.出库退货).ToString());
                            if (ardid > 0)
                            {
                                // Jobtype is a hidden column, but MainList_CellFormatting colours
                                // it, so writing Resources.AffirmS here updates the row without a
                                // reload.
                                MainList[Jobtype.Name, MainList.CurrentRow.Index].Value =Resources.AffirmS;
                                if (BaseOp.Msg(Resources.PrintConfirm, (int)MessageType.Query) == DialogResult.Yes)
                                {
                                    // Opens a list filtered to the new id as a tab, so the new
                                    // bill can be printed there.
                                    FrmOutAffirmStoreList Frm1 = new FrmOutAffirmStoreList(ardid.ToString());
                                    BaseOp.Addtab(Frm1);
                                    Frm1.Show();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Out = new OutToDisk();
            Out.ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// Runs for every cell as it is painted. The selection colours are set along with the
        /// normal ones so highlighted rows keep the warning colour. Auditing "V" turns red. Jobtype
        /// turns red for Resources.abnormal and blue for Resources.normal. Other values keep the
        /// default style, and a DBNull value formats as an empty string and matches none of them.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == Auditing.Name && e.Value.ToString() == "V")
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
                e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
            }
            if (MainList.Columns[e.ColumnIndex].Name == Jobtype.Name)
            {
                if (e.Value.ToString() == Resources.abnormal)
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
                else if (e.Value.ToString() == Resources.normal)
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Searches only on Enter with non-blank text. Single quotes are doubled for the SQL
        /// literal, so 12'3 becomes 12''3. For the text X the fragment is: and ('X'='-1' or
        /// b.customerno='X' or B.orderno='X' or instoreno='X'). Typing -1 makes the first term true
        /// and returns every row of the base filter.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                string SearchText = TxtSearch.Text.Replace("'", "''");
                StringBuilder Where = new StringBuilder(Resources.StrWhere + " and ('");
                Where.Append(SearchText);
                Where.Append("'='-1' or b.customerno='"); Where.Append(SearchText);
                Where.Append("' or B.orderno='"); Where.Append(SearchText);
                Where.Append("' or instoreno='"); Where.Append(SearchText);
                Where.Append("'");
                Where.Append(")");
                BeginWork(Where.ToString());
                // Selecting the text lets the next typed value replace it.
                TxtSearch.SelectAll();
            }

        }

        /// <summary>
        /// Exports the current bill to an .xls file in the default directory; an empty directory
        /// aborts without a message. The file name joins the bill number, the customer name and the
        /// fixed suffix, so bill A1 for customer C gives A1C(出库退货单).xls. A positive result counts
        /// as success and offers to open the file with its associated application.
        /// </summary>
        private void Btn_OneBill_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    string defaultdir = PublicClass.GetDefaultDir();  //导出所在目录
                    if (string.IsNullOrEmpty(defaultdir))
                    {
                        return;
                    }
                    string storeID = MainList[this.storeID.Name, this.MainList.CurrentRow.Index].Value.ToString();
                    string billnostr = this.MainList[this.billno.Name, this.MainList.CurrentRow.Index].Value.ToString();
                    string csnamestr = this.MainList[this.csname.Name, this.MainList.CurrentRow.Index].Value.ToString();

                    DataTable mytable = Logic.BillPrint(storeID).Tables[0];
                    string filename = defaultdir + @"\" + billnostr + csnamestr +"(出库退货单)"+ ".xls";
                    DataToExcel toexcel = new DataToExcel();
                    int i = toexcel.StoreImportToExcel(filename, mytable, ((int)BillnoEnum.出库退货).ToString(), DataType.DataCommonType);
                    if (i > 0)
                    {
                        if (BaseOp.Msg(Resources.ReportTip, (int)MessageType.Query) == DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start(filename);
                        }
                    }
                    else
                    {
                        BaseOp.Msg("保存失败");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds a half-open range from today to tomorrow. Re-parsing the formatted date drops the
        /// time of day, so a server time of 15:30 on day D gives &gt;= D and &lt; D+1, which covers
        /// every time on D.
        /// </summary>
        private void Bnt_today_Click(object sender, EventArgs e)
        {
            string nowday = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            string Where = Resources.StrWhere;
            Where = Where + " and b.indate>='" + nowday + "' and b.indate<'" + DateTime.Parse(nowday).AddDays(1).ToString("yyyy-MM-dd") + "'";
            BeginWork(Where);
        }

        /// <summary>
        /// The same half-open one-day range, shifted back one day from the server date.
        /// </summary>
        private void Btn_Yestoday_Click(object sender, EventArgs e)
        {
            string yestoday = BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd");
            string Where = Resources.StrWhere;
            Where = Where + " and b.indate>='" + yestoday + "' and b.indate<'" + DateTime.Parse(yestoday).AddDays(1).ToString("yyyy-MM-dd") + "'";
            BeginWork(Where);
        }

        /// <summary>
        /// The header checkbox above the grid ticks or clears every row at once.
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
        /// Writes 1 or 0 into Mytable's selec column, matching the column's TrueValue "1" and
        /// FalseValue "0"; the binding shows the change. Rows whose storeID is DBNull or 0 are left
        /// untouched. Approval, reversal and printing later select rows with selec=1.
        /// </summary>
        private void SelecRow(int arg_select)
        {
           
            long storeID = 0;
             foreach (DataRow row in Mytable.Rows)
             {
                 storeID =row[this.storeID.Name] == DBNull.Value ?0: long.Parse(row[this.storeID.Name].ToString());
                 if (storeID != 0)
                 {
                     row[selec.Name] = arg_select;

                 }
             }
        }

        /// <summary>
        /// Works in one of two modes. If any row of Mytable has selec=1, every such row is
        /// processed; otherwise only the current grid row is. Each bill's state is re-read from
        /// storage, and only bills in "V" are moved to "O". After each successful approval, fees
        /// are computed for csid with Resources.normal and for the refid and cmid values with
        /// Resources.F when those are non-empty.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long storeID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    OparateFee logic = new OparateFee();  //审核时计算费用
                    // Moving focus off the grid ends any cell edit in progress, such as a checkbox
                    // just clicked, before the selection is read.
                    this.TxtSearch.Focus();
                    int i = 0;
                    DataRow[] rows = Mytable.Select(selec.Name + "=1");
                    if (rows.Length > 0)
                    {
                        // The loop runs on the UI thread, so DoEvents lets the progress bar
                        // repaint between bills.
                        MyProgress.Progressbar(rows.Length, true);
                        Application.DoEvents();
                        foreach (DataRow row in rows)
                        {
                            storeID = long.Parse(row[this.storeID.Name].ToString());
                            string curr = Logic.isApprove(storeID);
                            // Short-circuit: Approve runs only when the stored state is "V". Bills
                            // in any other state are skipped without a message but still advance
                            // the progress bar.
                            if (curr == "V" && Logic.Approve(storeID, "O") > 0)
                            {
                                row[Auditing.Name] = "O";
                                long csid = long.Parse(row[this.csid.Name].ToString());
                                long bunit = long.Parse(row[this.storeID.Name].ToString());
                                // These locals hold the refid and cmid values, not the billno and
                                // sealno columns their names suggest.
                                string billno = row[refid.Name].ToString();
                                string sealno = row[cmid.Name].ToString();
                                logic.ComputeFee(csid, bunit, ((int)BillnoEnum.出库退货).ToString(), Resources.normal);
                                if (billno != "")
                                {
                                    logic.ComputeFee(long.Parse(billno), bunit, ((int)BillnoEnum.出库退货).ToString(), Resources.F);
                                }
                                if (sealno != "")
                                {
                                    logic.ComputeFee(long.Parse(sealno), bunit, ((int)BillnoEnum.出库退货).ToString(), Resources.F);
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
                        // Single-row mode for when nothing is ticked: the same checks and fee
                        // calls as the batch, applied to the current row.
                        storeID = long.Parse(MainList[this.storeID.Name, this.MainList.CurrentRow.Index].Value.ToString());
                        string curr = Logic.isApprove(storeID);
                        if (curr == "V" && Logic.Approve(storeID, "O") > 0)
                        {
                            this.MainList[Auditing.Name, this.MainList.CurrentRow.Index].Value = "O";
                            long csid = long.Parse(MainList[this.csid.Name, this.MainList.CurrentRow.Index].Value.ToString());
                            long bunit = long.Parse(this.MainList[this.storeID.Name, this.MainList.CurrentRow.Index].Value.ToString());
                            logic.ComputeFee(csid, bunit, ((int)BillnoEnum.出库退货).ToString(), Resources.normal);
                            string billno = MainList[refid.Name, this.MainList.CurrentRow.Index].Value.ToString();
                            if (billno != "")
                            {
                                logic.ComputeFee(long.Parse(billno), bunit, ((int)BillnoEnum.出库退货).ToString(), Resources.F);
                            }
                            string sealno = MainList[cmid.Name, this.MainList.CurrentRow.Index].Value.ToString();
                            if (sealno != "")
                            {
                                logic.ComputeFee(long.Parse(sealno), bunit, ((int)BillnoEnum.出库退货).ToString(), Resources.F);
                            }
                           
                        }
                    }
                    // Commits the in-place edits to the Auditing values through the binding.
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                // An exception stops a batch partway through. Bills already approved stay
                // approved, and the bar is hidden before the message is shown.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }
        /// <summary>
        /// 反审
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            // Mirrors the approval flow, with the same batch and single-row modes, but moves bills
            // from "O" back to "V" and computes no fees. A bill with a positive isAffirm count is
            // refused with a message. In batch mode that skips to the next bill; in single mode it
            // ends the method.
            try
            {
                long storeID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    this.TxtSearch.Focus();
                    int i = 0;

                    DataRow[] rows = Mytable.Select(selec.Name + "=1");
                    if (rows.Length > 0)
                    {
                        MyProgress.Progressbar(rows.Length, true);
                        Application.DoEvents();
                        foreach (DataRow row in rows)
                        {

                            storeID = long.Parse(row[this.storeID.Name].ToString());
                            string curr = Logic.isApprove(storeID);
                            if (curr == "O")
                            {
                                if (Logic.isAffirm(storeID) > 0)
                                {
                                    BaseOp.Msg(Resources.Del_Affirm);
                                    // continue also skips the progress update below, so a refused
                                    // bill does not advance the bar.
                                    continue;
                                }
                                if (Logic.Approve(storeID, "V") > 0)
                                {
                                    row[Auditing.Name] = "V";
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
                        storeID = long.Parse(MainList[this.storeID.Name, this.MainList.CurrentRow.Index].Value.ToString());
                        string curr = Logic.isApprove(storeID);

                        if (curr == "O")
                        {
                            if (Logic.isAffirm(storeID) > 0)
                            {
                                BaseOp.Msg(Resources.Del_Affirm);
                                return;
                            }
                            if (Logic.Approve(storeID, "V") > 0)
                            {
                                this.MainList[Auditing.Name, this.MainList.CurrentRow.Index].Value = "V";
                            }
                        }

                    }
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }

        /// <summary>
        /// Returns a comma-joined list of ticked storeIDs, such as "5,9,12" for three ticked rows.
        /// When nothing is ticked it returns the current row's id. It returns "" when the grid is
        /// empty or any step throws.
        /// </summary>
        private string GetStoreid()
        {
            string storeids = "";
            try
            {
                StringBuilder sbstoreids = new StringBuilder();
                this.TxtSearch.Focus();
                // Commits pending grid edits so a just-toggled checkbox is counted by the Select
                // below.
                this.BindingContext[Mytable].EndCurrentEdit();
                if (this.MainList.Rows.Count > 0)
                {
                    DataRow[] rows = Mytable.Select(selec.Name + "=1");
                    if (rows.Length > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            string storeidstr = row[storeID.Name].ToString();
                            if (sbstoreids.ToString() == "")
                            {
                                sbstoreids.Append(storeidstr);
                            }
                            else
                            {
                                sbstoreids.Append("," + storeidstr);
                            }
                        }
                    }
                    else
                    {
                        sbstoreids.Append(this.MainList[storeID.Name, this.MainList.CurrentRow.Index].Value);
                    }
                    storeids = sbstoreids.ToString();
                }
            }
            catch (Exception)
            {
                storeids = "";
            }
            return storeids;
        }
        /// <summary>
        /// Prints every bill returned by GetStoreid in one call for this bill type; an empty list
        /// does nothing.
        /// </summary>
        private void  Btn_Print_Click(object sender, EventArgs e)
        {
            string curr = GetStoreid();

            if (curr != "")
            {
                Logic.SplitPrint(curr, ((int)BillnoEnum.出库退货).ToString());
            }
        }
        /// <summary>
        /// An empty string from the grid's own filter means no condition was produced, and no
        /// reload starts.
        /// </summary>
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            string Where = MainList.ReturnWhere();
            if (Where != "")
            {
                BeginWork(Where);
            }
        }
        /// <summary>
        /// Expects the sender to be a menu item whose Name is the numeric report category and whose
        /// Tag is a directory. The template path becomes Tag\PrintForm\submit.frx. A non-numeric
        /// Name or a missing Tag throws, and the catch ends the method silently.
        /// </summary>
        private void Report_Click(object sender, EventArgs e)
        {
            try
            {
                string storeID = "";
                if (MainList.Rows.Count > 0)
                {

                    storeID = MainList[this.storeID.Name, MainList.CurrentRow.Index].Value.ToString();
                    ToolStripMenuItem Btn = (ToolStripMenuItem)sender;
                    int i = int.Parse(Btn.Name);//报表分类
                    string filenamepath = Btn.Tag.ToString();
                    DataSet ds = Logic.BillPrint(storeID, i);
                    BaseOp.PrintReport(ds, filenamepath + @"\PrintForm\submit.frx", "", "");

                }
            }
            catch (Exception)
            {
            }
        }
    }
}
