/*
 * Lists in-store bills in a grid and runs the list actions on them: query, new, edit, copy,
 * delete, confirm, approve, reverse approval, print, export and import. Every query handler builds
 * a filter string and passes it to BeginWork, which shows a waiting form and calls
 * Logic.InformList on a BackgroundWorker; the completed handler binds the resulting Mytable to
 * MainList. Mytable is the shared state: the grid shows it, the select checkbox column writes into
 * it, and the batch handlers read the ticked rows back out of it with Mytable.Select. Most batch
 * handlers fall back to the current grid row when nothing is ticked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace StoreUI
{
    using Lang = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ;
    using Startup = Abv9LVGLme6DnuTi2C.QG1JNMDDCVMQeEY2Tq;

    public sealed partial class FrmInStoreList : FrmBaseList
    {
        /// <summary>
        /// Waiting form created anew by each BeginWork call and closed in
        /// MyWork_RunWorkerCompleted; only the most recent instance is held.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Created in the constructor. It is used from the worker thread (InformList) and from
        /// UI-thread handlers alike.
        /// </summary>
        private StoreLogic.OparateInStore Logic;
        /// <summary>
        /// Assigned on the worker thread in MyWork_DoWork and bound to MainList only in the
        /// completed handler. It stays null until the first load finishes, and most handlers reach
        /// it only after checking that MainList has rows.
        /// </summary>
        private DataTable Mytable;

        #region 初始化

        public FrmInStoreList()
        {
            // This call runs first, before Logic and the designer controls are created.
            Startup.uSKWNVdzUpj8M();
            Logic = new StoreLogic.OparateInStore();
            InitializeComponent();
        }

        #endregion

        #region FormLoad

        /// <summary>
        /// The order matters. BaseOp.ButtonRole runs before any handler reads Btn_Approve.Visible,
        /// Btn_Print.Visible or Btn_Modify.Visible. PrintReport fills the print menu before the
        /// first load starts, and the first load uses a fixed default filter.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {            
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            PrintReport();
             this.ActiveControl = MainList;
            string WhereStr = Lang.D75ygOBQH(2024);
            BeginWork(WhereStr);
        }
        #endregion

        #region 加载表格

        /// <summary>
        /// If a load is still running, the request is dropped without any message, so a second
        /// query clicked during a load does nothing. The waiting form is shown before the worker
        /// starts and is owned by this form.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;

            }
        }

        /// <summary>
        /// Runs on a worker thread. The result goes into the Mytable field rather than e.Result.
        /// Any exception from InformList is carried to e.Error in the completed handler.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.InformList(e.Argument.ToString());
        }

        /// <summary>
        /// Runs back on the UI thread. On error, Mytable was never reassigned, so the grid keeps
        /// the previous rows and only the message is shown. The waiting form is closed on both
        /// paths so it cannot stay open after a failed load.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            else
            {
                MainList.DataSource = Mytable;
                // Shows a totals row for the given column once the new data is bound, so it has to
                // come after the DataSource assignment.
                MainList.ShowSum(Lang.D75ygOBQH(52050), 1);
            }
            if (FrmMessage != null)
            { 
                FrmMessage.Close();
            }
            MainList.Focus();
          
        }
        #endregion

        #region 定义方法

        /// <summary>
        /// Fixed filter string with no date part, so the result does not depend on the server
        /// clock.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string WhereStr = Lang.D75ygOBQH(86956);
            BeginWork(WhereStr);
        }

        /// <summary>
        /// Same pattern as Rbt_Now_Click, with a different fixed filter.
        /// </summary>
        private void Btn_Bfrk_Click(object sender, EventArgs e)
        {
            string WhereStr = Lang.D75ygOBQH(86998);
            BeginWork(WhereStr);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The lower bound is the server time minus one month, formatted with the same format
            // string as the indate column. Using server time keeps the window in line with the
            // data source rather than the local clock. For example, a server date of the 31st of a
            // 31-day month falls back to the last day of the month before, because AddMonths
            // clamps to the end of the month.
            string WhereStr =
                  Lang.D75ygOBQH(10562)
                  + BaseOp.GetServerDateTime().AddMonths(-1).ToString(Lang.D75ygOBQH(46))
                  + Lang.D75ygOBQH(70);
            BeginWork(WhereStr);
        }


        private void Btn_Qry_Click(object sender, EventArgs e)
        {

            // The dialog is modal and is disposed by the using block. The list reloads only when
            // it returns OK, with the filter the dialog built.
            using (FrmInstoreQry dlg = new FrmInstoreQry(Lang.D75ygOBQH(52222)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(dlg.StrWhere);
                }
            }
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The new-bill form receives Mytable and the current visibility of the Approve and
            // Print buttons, so its rights follow the roles applied to this list. It is modeless,
            // with this form as owner.
            FrmNewInstore Fm = new FrmNewInstore(Mytable, Lang.D75ygOBQH(52230), Btn_Approve.Visible, Btn_Print.Visible);
            Fm.Owner = this;
            Fm.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long inid = 0;
                // The bill id is read from the current row. A parse failure or a missing current
                // row falls into the empty catch, so nothing opens and no message appears.
                if (MainList.Rows.Count > 0)
                {
                    inid = long.Parse(MainList[Lang.D75ygOBQH(6490), MainList.CurrentRow.Index].Value.ToString());
                    FrmNewInstore Fm = new FrmNewInstore(inid, Mytable, Btn_Approve.Visible, Btn_Print.Visible);
                    Fm.Owner = this;
                    Fm.Show();
                }
            }
            catch (Exception)
            {


            }


        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only when the Modify button is visible, so hiding
            // Modify by role also turns off double-click editing.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Message style 2 asks a question, and only a Yes answer goes on to delete.
                if (MainList.RowCount > 0 && BaseOp.Msg(Lang.D75ygOBQH(128), 2) == DialogResult.Yes)
                {
                    long inid = 0;
                    inid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells[Lang.D75ygOBQH(6490)].Value.ToString());
                    string state = Logic.isApprove(inid);
                    // Compares with the value that the approve handlers write through
                    // Logic.Approve. An approved bill is refused before anything is deleted.
                    if (state == Lang.D75ygOBQH(154))
                    {
                        BaseOp.Msg(Lang.D75ygOBQH(87042));
                        return;
                    }
                    Logic.DelBill(inid);
                    // The bill number is read before RemoveAt below, because the row and its value
                    // disappear once it is removed.
                    string Billno = MainList[Lang.D75ygOBQH(1146), MainList.CurrentRow.Index].Value.ToString();

                    BaseOp.InsertLog(Lang.D75ygOBQH(12490) + this.Text + Lang.D75ygOBQH(52300) + Billno);

                    // The deleted row is removed from the grid locally instead of reloading the
                    // list. Any exception in this block is swallowed without a message.
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception) { }

        }

        private void Btn_Aud_Click(object sender, EventArgs e)
        {


            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long  inid = long.Parse(MainList[Lang.D75ygOBQH(6490), MainList.CurrentRow.Index].Value.ToString());
                    Logic.isApprove(inid);

                    // Disabled while the modal confirm dialog is open so the action cannot start
                    // twice. It is re-enabled both after the dialog and in the catch.
                    Btn_Affirm.Enabled = false;
                    using (FrmSendInstore  Fm = new FrmSendInstore(inid, Mytable, Lang.D75ygOBQH(5216)))
                    {
                        Fm.Owner = this;
                        if (Fm.ShowDialog() == DialogResult.OK)
                        {
                            StoreLogic.OparaeAffirm oa = new StoreLogic.OparaeAffirm();

                            // AffirmBill builds the confirmed bill from the dialog's MySet and
                            // returns its new id. Only a value above zero counts as success. After
                            // success, the status cell is updated and the source bill is approved
                            // with the same value the Approve button uses.
                            long abid = oa.AffirmBill(Fm.MySet, Lang.D75ygOBQH(5216));

                            if (abid > 0)
                            {
                                MainList[Lang.D75ygOBQH(50402), MainList.CurrentRow.Index].Value = Lang.D75ygOBQH(24340); 
                                Logic.Approve(inid, Lang.D75ygOBQH(154)); 


                                if (BaseOp.Msg(Lang.D75ygOBQH(87106), 2) == DialogResult.Yes)
                                {
                                    // Opens the bill just created by AffirmBill, using abid rather
                                    // than inid, when the user answers Yes.
                                    FrmNewInstore FNC = new FrmNewInstore(abid, null);
                                    FNC.Owner = this;
                                    FNC.Show();
                                }

                            }

                        }



                    }

                    // Commits the status value written into the bound cell to the current DataRow
                    // of Mytable.
                    this.BindingContext[Mytable].EndCurrentEdit();
                    Btn_Affirm.Enabled = true;

                }


            }
            catch (Exception Err)
            {
                BaseOp.Msg(Err.Message);
                Btn_Affirm.Enabled = true;
            }




        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outdisk = new OutToDisk();
            // Exports the grid as it is displayed, naming the export after the form title.
            outdisk.ExportToExcel(MainList, this.Text, false);
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {


            // The colour rules compare the raw cell value with the same strings the handlers
            // write. In the audit column, the value that Btn_Fdx_Click writes when it reverses an
            // approval is shown in red. In the status column, one value is shown in red and
            // another in blue.
            if (MainList.Columns[e.ColumnIndex].Name == Lang.D75ygOBQH(190) && e.Value.ToString() == Lang.D75ygOBQH(210))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            if (MainList.Columns[e.ColumnIndex].Name == Lang.D75ygOBQH(50402))
            {
                if (e.Value.ToString() == Lang.D75ygOBQH(64762))
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == Lang.D75ygOBQH(86814))
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
            }
        }

        /// <summary>
        /// Returns the ids of the ticked rows joined by a separator. When no row is ticked, it
        /// returns the current row's id. If anything throws, it returns an empty string. For
        /// example, ticked rows with ids 5 and 9 produce "5", then the separator, then "9".
        /// </summary>
        private string GetStoreid()
        {
            string strList = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                // Moving focus off the grid, followed by EndCurrentEdit, pushes a checkbox click
                // still being edited into Mytable. Without this, Select would miss the last ticked
                // row.
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    DataRow[] Rows = Mytable.Select(Lang.D75ygOBQH(30412));
                    if (Rows.Length > 0)
                    {
                        foreach (DataRow Dr in Rows)
                        {
                            string id = Dr[Lang.D75ygOBQH(6604)].ToString();                          

                            // No separator is added before the first id, so the result never
                            // starts with one.
                            if (sb.ToString() == "")
                            {
                                sb.Append(id);
                            }
                            else
                            {
                                sb.Append(Lang.D75ygOBQH(15582));
                                sb.Append(id);

                            }

                        }
                    }
                    else
                    { sb.Append(MainList[Lang.D75ygOBQH(6604), MainList.CurrentRow.Index].Value); }


                    
                    strList = sb.ToString();
                }
            }
            catch (Exception)
            {
                strList = "";

            }
            return strList;
        }



        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the typed text stays inside the quoted literals of
                // the filter; for example, a'b becomes a''b. The same key is inserted into four
                // places in the filter.
                string key = TxtSearch.Text.Replace("'", "''");
                StringBuilder sb = new StringBuilder(Lang.D75ygOBQH(10602));
                sb.Append(key);
                sb.Append(Lang.D75ygOBQH(10648));
                sb.Append(key);
                sb.Append(Lang.D75ygOBQH(10692));
                sb.Append(key);
                sb.Append(Lang.D75ygOBQH(51998));
                sb.Append(key);
                sb.Append(Lang.D75ygOBQH(10822));
                BeginWork(sb.ToString());
                // Selects the text so the next typing replaces the previous search key.
                TxtSearch.SelectAll();
            }
        }
        #endregion


        private void Btn_CopyData_Click(object sender, EventArgs e)
        {
            try
            {
                long inid = 0;
                string inno = "";
                if (MainList.Rows.Count > 0)
                {
                    // inno is read from the current row but is not passed to the copy form. Only
                    // inid and the mode string reach FrmNewInstore.
                    if (MainList[Lang.D75ygOBQH(13518), MainList.CurrentRow.Index].Value != System.DBNull.Value)
                    {
                        inno = MainList[Lang.D75ygOBQH(13518), MainList.CurrentRow.Index].Value.ToString();
                    }
                    inid = long.Parse(MainList[Lang.D75ygOBQH(6490), MainList.CurrentRow.Index].Value.ToString());
                    // The last argument is the same string as this menu item's Text. It is the
                    // only difference from Btn_CopyHead_Click and Btn_CopyDetail_Click.
                    FrmNewInstore Fm = new FrmNewInstore(inid, Mytable, Btn_Approve.Visible, Btn_Print.Visible,  Lang.D75ygOBQH(24374));
                    Fm.Owner = this;
                    Fm.Show();
                }
            }
            catch (Exception)
            {


            }

        }

        private void Btn_CopyHead_Click(object sender, EventArgs e)
        {
            try
            {
                long inid = 0;
                string inno = "";
                if (MainList.Rows.Count > 0)
                {
                    if (MainList[Lang.D75ygOBQH(13518), MainList.CurrentRow.Index].Value != System.DBNull.Value)
                    {
                        inno = MainList[Lang.D75ygOBQH(13518), MainList.CurrentRow.Index].Value.ToString();
                    }
                    inid = long.Parse(MainList[Lang.D75ygOBQH(6490), MainList.CurrentRow.Index].Value.ToString());
                    // Copy mode taken from the Btn_CopyHead menu text. Errors, such as an
                    // unparsable id, are swallowed without a message.
                    FrmNewInstore Fm = new FrmNewInstore(inid, Mytable, Btn_Approve.Visible, Btn_Print.Visible, Lang.D75ygOBQH(24350));
                    Fm.Owner = this;
                    Fm.Show();
                }
            }
            catch (Exception)
            {


            }
        }

        private void Btn_CopyDetail_Click(object sender, EventArgs e)
        {
            try
            {
                long inid = 0;
                string inno = "";
                if (MainList.Rows.Count > 0)
                {
                    if (MainList[Lang.D75ygOBQH(13518), MainList.CurrentRow.Index].Value != System.DBNull.Value)
                    {
                        inno = MainList[Lang.D75ygOBQH(13518), MainList.CurrentRow.Index].Value.ToString();
                    }
                    inid = long.Parse(MainList[Lang.D75ygOBQH(6490), MainList.CurrentRow.Index].Value.ToString());
                    // Copy mode taken from the Btn_CopyDetail menu text. Otherwise it matches the
                    // other two copy handlers.
                    FrmNewInstore Fm = new FrmNewInstore(inid, Mytable, Btn_Approve.Visible, Btn_Print.Visible, Lang.D75ygOBQH(24362));
                    Fm.Owner = this;
                    Fm.Show();
                }
            }
            catch (Exception)
            {


            }

        }

        private void Bnt_today_Click(object sender, EventArgs e)
        {
            String date;
            DateTime  now = BaseOp.GetServerDateTime();
            date = now.ToString(Lang.D75ygOBQH(46));
            // The same server date is used as both the lower and the upper bound, so only bills
            // dated today are returned.
            string WhereStr =
               Lang.D75ygOBQH(10562)
               + date + Lang.D75ygOBQH(52482)
               + date + Lang.D75ygOBQH(76);
            BeginWork(WhereStr);

        }

        private void Btn_Yestoday_Click(object sender, EventArgs e)
        {
            String date;
            DateTime now = BaseOp.GetServerDateTime();
            // One day is subtracted from server time, so month and year rollovers are handled by
            // DateTime. The filter then has the same shape as in Bnt_today_Click.
            DateTime last = now.AddDays(-1);
            date = last.ToString(Lang.D75ygOBQH(46));
            string WhereStr =
                Lang.D75ygOBQH(10562)
                + date + Lang.D75ygOBQH(52482)
                + date + Lang.D75ygOBQH(76);
            BeginWork(WhereStr);
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the header checkbox writes 1 into every row's select column, and unticking
            // writes 0.
            if (Btn_Select.Checked)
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
            long id = 0;
            foreach (DataRow _dr in Mytable.Rows)
            {
                // Rows with a null or zero id are left untouched, so they keep whatever select
                // value they had.
                id = _dr[Lang.D75ygOBQH(6604)] == DBNull.Value ? 0 : long.Parse(_dr[Lang.D75ygOBQH(6604)].ToString());
                if (id != 0)
                {
                    _dr[Lang.D75ygOBQH(29930)] = arg_select;
                }
            }

        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {

            try
            {
                long inid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Moving focus off the grid ends a pending checkbox edit so that the Select
                    // call below sees it.
                    TxtSearch.Focus();
                    int i = 0;
                    DataRow[] RowArr = Mytable.Select(Lang.D75ygOBQH(30412));
                    if (RowArr.Length > 0)
                    {
                        // Progress bar length equals the number of ticked rows. DoEvents lets the
                        // bar repaint during the synchronous loop.
                        MyProgress.Progressbar(RowArr.Length, true);
                         Application.DoEvents();
                        string state;
                        foreach (DataRow _dr in RowArr)
                        {
                            inid = long.Parse(_dr[Lang.D75ygOBQH(6604)].ToString());
                            //判断当前单据是否已经被确认
                            state = Logic.isApprove(inid);                           
                            // Only bills whose server state is the not-approved value are
                            // approved. Bills already approved are skipped silently but still
                            // advance the progress bar.
                            if (state == Lang.D75ygOBQH(210))
                            {
                                if (Logic.Approve(inid, Lang.D75ygOBQH(154)) > 0)
                                {
                                    // The local row is updated only when Approve reports at least
                                    // one affected record, so the grid matches the server.
                                    _dr[Lang.D75ygOBQH(190)] = Lang.D75ygOBQH(154); 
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
                        // No ticked rows: the action applies to the current grid row only.
                        inid = long.Parse(MainList[Lang.D75ygOBQH(6604), MainList.CurrentRow.Index].Value.ToString());
                        //判断当前单据是否已经被确认
                        string state = Logic.isApprove(inid);                      
                        if (state == Lang.D75ygOBQH(210))
                        {
                            if (Logic.Approve(inid, Lang.D75ygOBQH(154)) > 0)
                            {
                                MainList[Lang.D75ygOBQH(190), MainList.CurrentRow.Index].Value = Lang.D75ygOBQH(154);
                            }
                        }
                    }
                    // Commits the edited audit cell to Mytable, so the colour rule in
                    // MainList_CellFormatting sees the new value.
                    this.BindingContext[Mytable].EndCurrentEdit();
                }


            }
            catch (Exception Err)
            {
                // Hides the progress bar on failure. Bills approved before the error stay
                // approved.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(Err.Message);
            }
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long inid = 0;                
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int i = 0;
                    DataRow[] RowArr = Mytable.Select(Lang.D75ygOBQH(30412));
                     
                    if (RowArr.Length > 0)
                    {
                        MyProgress.Progressbar(RowArr.Length, true);
                         Application.DoEvents();

                       
                        foreach (DataRow _dr in RowArr)
                        {
                            inid = long.Parse(_dr[Lang.D75ygOBQH(6604)].ToString());
                            //判断当前单据是否已经被确认
                            string state = Logic.isApprove(inid);
                           
                            // This is the reverse of Btn_Approve_Click: an approved bill goes back
                            // to the not-approved value. Bills in any other state are skipped.
                            if (state == Lang.D75ygOBQH(154))
                            {                               
                                // A bill that already has a confirmed record cannot be
                                // un-approved. In batch mode, the message is shown for each such
                                // bill and the loop continues.
                                if (Logic.isAffirm(inid) > 0)
                                {
                                    BaseOp.Msg(Lang.D75ygOBQH(61782));
                                    continue;
                                }                                
                                if (Logic.Approve(inid, Lang.D75ygOBQH(210)) > 0)
                                {
                                    _dr[Lang.D75ygOBQH(190)] = Lang.D75ygOBQH(210); 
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
                        inid = long.Parse(MainList[Lang.D75ygOBQH(6604), MainList.CurrentRow.Index].Value.ToString());
                        //判断当前单据是否已经被确认
                        string state = Logic.isApprove(inid);
                        
                        if (state == Lang.D75ygOBQH(154))
                        {
                            if (Logic.isAffirm(inid) > 0)
                            {
                                BaseOp.Msg(Lang.D75ygOBQH(61782));
                                // In single-row mode, this returns before EndCurrentEdit. Nothing
                                // was changed, so there is nothing to commit.
                                return;
                            }
                            if (Logic.Approve(inid, Lang.D75ygOBQH(210)) > 0)
                            {
                                MainList[Lang.D75ygOBQH(190), MainList.CurrentRow.Index].Value =
                                    Lang.D75ygOBQH(210); 
                            }
                        }
                    }
                    this.BindingContext[Mytable].EndCurrentEdit();
                }

            }
            catch (Exception Err)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(Err.Message);
            }


        }


        #region 定义报表菜单
        /// <summary>
        /// Rebuilds the print menu from BaseOp.BillReport, filtered and sorted. Each item's Name
        /// holds the bill style number that Report_Click parses with int.Parse, and its Tag holds
        /// the report name. Clearing first keeps a second call from duplicating the items.
        /// </summary>
        private void PrintReport()
        {

            Btn_Print.DropDownItems.Clear();
            DataRow[] Arr = BaseOp.BillReport.Select(Lang.D75ygOBQH(87140), Lang.D75ygOBQH(52610));
            foreach (DataRow Dr in Arr)
            {

                ToolStripMenuItem BntItem = new ToolStripMenuItem();
                BntItem.Name = Dr[Lang.D75ygOBQH(52628)].ToString();
                BntItem.Text = Dr[Lang.D75ygOBQH(52656)].ToString();
                BntItem.Tag = Dr[Lang.D75ygOBQH(52674)].ToString();
                BntItem.Click += new EventHandler(Report_Click);                
                Btn_Print.DropDownItems.Add(BntItem);
            }

        }

        private void Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Prints the current row only; ticked rows are ignored. A non-numeric item
                    // Name or a failed BillPrint call ends in the empty catch, so nothing prints
                    // and no message appears.
                    long InId = long.Parse(MainList[Lang.D75ygOBQH(6490), MainList.CurrentRow.Index].Value.ToString());
                    ToolStripMenuItem Bnt = (ToolStripMenuItem)sender;
                    int billstyle = int.Parse(Bnt.Name);
                    string reportname = Bnt.Tag.ToString();
                    DataSet Myds = Logic.BillPrint(InId, billstyle);
                    BaseOp.PrintReport(Myds, reportname + Lang.D75ygOBQH(26510), "", "");
                }
            }
            catch (Exception) { }
        }

        #endregion

        private void Btn_Selfqry_Click(object sender, EventArgs e)
        {
            // The grid builds the filter from its own user input. An empty result means there is
            // no filter, and the list is not reloaded.
            string strWhere = MainList.ReturnWhere();
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }

        private void Btn_ImPort_Click(object sender, EventArgs e)
        {

            using (FrmImportType Fm = new FrmImportType())
            {
                if (Fm.ShowDialog() == DialogResult.OK)
                {
                    ExcelToData E2d = new ExcelToData();
                    // The dialog supplies the customer id, import id, split column and file name,
                    // and the import works against Mytable. The grid is not reloaded here.
                    E2d.ImportInStore(Fm.Csid, Fm.Importid, Fm.SplitColName, Fm.ExeclName, Mytable);
                }
            }


        }

        private void Btn_MulIn_Click(object sender, EventArgs e)
        {
            StoreLogic.OparateInStore logic = new StoreLogic.OparateInStore();
            StoreLogic.OparaeAffirm oa = new StoreLogic.OparaeAffirm();
            // A system parameter read once per click. When it matches the compared value, each
            // bill's date is overwritten with server time before confirming.
            string PinType = BaseOp.SysparaValue(Lang.D75ygOBQH(5396));
            try
            {
                long inid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    // Commits the grid's pending checkbox edit so that Mytable.Select sees every
                    // ticked row.
                    MainList.EndEdit();
                    int i = 0;
                    DataRow[] RowArr = Mytable.Select(Lang.D75ygOBQH(30412));
                    if (RowArr.Length > 0)
                    {
                        MyProgress.Progressbar(RowArr.Length, true);
                         Application.DoEvents();

                        
                        foreach (DataRow _dr in RowArr)
                        {
                            inid = long.Parse(_dr[Lang.D75ygOBQH(6604)].ToString());
                            //判断当前单据是否已经被确认
                            string state = Logic.isOffStatu(inid);
                            // Bills already carrying the confirmed status are skipped, so a
                            // repeated run does not confirm them twice.
                            if (state == Lang.D75ygOBQH(24340))
                            { continue; }
                            // Loads the quantities still open for the bill. Table 0, row 0 is
                            // treated as the bill header whose date may be replaced.
                            DataSet Myds = logic.RetrieveStillqty(inid, Lang.D75ygOBQH(5216));
                            if (PinType == Lang.D75ygOBQH(1334))
                            {
                                Myds.Tables[0].Rows[0][Lang.D75ygOBQH(3584)] = BaseOp.GetServerDateTime().ToString(Lang.D75ygOBQH(46));
                            }
                            // Each bill is confirmed and then approved separately. A failure
                            // partway leaves the earlier bills done, and the catch below reports
                            // the error.
                            long abid = oa.AffirmBill(Myds, Lang.D75ygOBQH(5216));
                            if (abid > 0)
                            {
                                Logic.Approve(inid, Lang.D75ygOBQH(154));
                                // The status written locally is the same value
                                // MainList_CellFormatting colours and the same value the skip
                                // check above compares against.
                                _dr[Lang.D75ygOBQH(50402)] = Lang.D75ygOBQH(24340); 
                            }
                            i++;
                            MyProgress.Position(i);
                             Application.DoEvents(); 
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // Unlike the other batch actions, nothing ticked means no fallback to the
                        // current row; only a message is shown.
                        BaseOp.Msg(Lang.D75ygOBQH(87200));
                    }

                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception Err)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(Err.Message);
            }

        }

    }
}
