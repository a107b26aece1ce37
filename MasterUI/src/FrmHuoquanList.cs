/*
 * Lists release records in a grid and lets the user search, add, edit, delete, export and batch
 * approve or unapprove them. Every search path (Enter in the search box, the query dialog, the
 * grid's own filter, the unapproved filter) builds a where fragment starting with AND, which
 * BeginWork hands to a background worker that calls Logic.RetrieveList. The worker fills Mytable,
 * and the completion handler binds it to MainList and adds totals. Mytable is then shared state:
 * the select-all checkbox and both approval buttons work on its rows, and the add and edit forms
 * receive it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    public partial class FrmHuoquanList : FrmBaseList
    {
        /// <summary>
        /// Used from the worker thread for RetrieveList and from the UI thread for approval checks
        /// and updates.
        /// </summary>
        OparateHuoquan Logic = new OparateHuoquan();

        public FrmHuoquanList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wait window created for each load and closed by the completion handler, on success or
        /// error.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Replaced by each completed load; grid columns bind to it by DataPropertyName, so the
        /// checked "selec" values live here.
        /// </summary>
        public DataTable Mytable;
        #region 一旦作中断时，执行此程序库 MyWork_DoWork 
        /// <summary>
        /// Arg_where is appended to the list query as is. If a load is already running, the request
        /// is dropped, not queued.
        /// </summary>
        void BeginWork(string Arg_where)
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

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only assigns the field; the grid is touched later
            // in the completion handler on the UI thread.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and only the error text is shown.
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
            // Totals are added for the three volume columns, which the designer formats as N4.
            this.MainList.ShowSum("sumvol;alsumvol;stillsumvol", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            this.MainList.Focus();
        }
        #endregion

        private void FrmHuoquanList_Load(object sender, EventArgs e)
        {
            // Column setup runs before the first load so the grid is ready when data arrives.
            MainList.SetCol();
            BaseOp.ButtonRole(this);

            //显示未审核的数据
            Btn_Notapprove_Click(null, null);
        }

        #region 新增
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The list is not reloaded after the dialog closes; any change shows only through the
            // shared table or a later refresh.
            using (FrmHuoquan frm = new FrmHuoquan(this.Mytable))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }
        #endregion

        #region 修改
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Reads the hidden Huoquanid column; a blank value means the row has no id, so
                // nothing is opened.
                string ID = MainList["Huoquanid", MainList.CurrentRow.Index].Value.ToString();
                if (ID == "")
                    return;
                using (FrmHuoquan frm = new FrmHuoquan(Convert.ToInt64(ID), this.Mytable))
                {
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
        }
        #endregion

        #region 双击记录
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click editing is tied to the Modify button's visibility, so whatever hides
            // that button also blocks this path.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        #endregion

        #region 删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long Huoquanid = 0;
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确实要删除该条记录吗?", 2) == DialogResult.Yes)
            {
                Huoquanid = Convert.ToInt64(MainList["Huoquanid", MainList.CurrentRow.Index].Value.ToString());
                // Status is read from the database, not from the grid's Auditing cell, so an
                // out-of-date grid cannot allow deleting an approved record.
                string tmp_Approve = Logic.isApprove(Huoquanid);
                if (tmp_Approve == "已审核")
                {
                    BaseOp.Msg("已审核数据不可以删除!");
                    return;
                }
                BaseOp.DeleteRow(MainList, "Huoquan", "Huoquanid", Huoquanid);
            }
        }
        #endregion

        #region 导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        #endregion

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    // For input AB'1 the fragment becomes " AND billno like '%AB''1%'"; doubling
                    // the quote keeps the text inside the SQL literal.
                    System.Text.StringBuilder Wherestr = new System.Text.StringBuilder(" AND billno like '%");
                    Wherestr.Append(TxtSearch.Text.Replace("'", "''"));
                    Wherestr.Append("%'");
                    BeginWork(Wherestr.ToString());
                    // Selecting the text lets the next search overwrite it.
                    TxtSearch.SelectAll();
                }
            }
        }

        private void Btn_Qry_ButtonClick(object sender, EventArgs e)
        {
            using (FrmHuoquanQry frm = new FrmHuoquanQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }

        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // An empty result means the user built no condition, so no load is started.
            string tmpWhere = MainList.ReturnWhere();
            if (tmpWhere != "")
            {
                BeginWork(tmpWhere);
            }
        }

        private void Btn_Files_Click(object sender, EventArgs e)
        {
            // Any exception here, such as a non-numeric id, ends the click with no message.
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = Convert.ToInt64(MainList["Huoquanid", MainList.CurrentRow.Index].Value.ToString());
                    using (FrmEnclosure frm = new FrmEnclosure("Huoquan", "Huoquanid", id))
                    {
                        frm.Owner = this;
                        frm.ShowDialog();
                        // The attachment count in the row is refreshed from the dialog, so the
                        // grid needs no reload.
                        MainList["filecount", MainList.CurrentRow.Index].Value = frm.Rowcount;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Rows.Count > 0 && e.ColumnIndex >= 0)
            {
                string TmpColName = MainList.Columns[e.ColumnIndex].Name;
                // Only the "alsumvol" link column reacts; it opens a non-modal list for the
                // current row's id.
                if (TmpColName == "alsumvol")
                {
                    string Huoquanid = MainList["Huoquanid", MainList.CurrentRow.Index].Value.ToString();
                    if (Huoquanid == "")
                        return;
                    FrmHuoquanOutList frmObj = new FrmHuoquanOutList(Huoquanid);
                    frmObj.Owner = this;
                    frmObj.Show();
                }
            }
        }

        /// <summary>
        /// Sets "selec" to 1 or 0, which match the checkbox column's TrueValue and FalseValue. Rows
        /// whose id is null or 0 are left unchanged.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long _huoquanid = 0;
            foreach (DataRow dr in this.Mytable.Rows)
            {
                _huoquanid = dr["Huoquanid"] == DBNull.Value ? 0 : Convert.ToInt64(dr["Huoquanid"].ToString());
                if (_huoquanid != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }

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

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Unapproved status is drawn red even when the row is selected, because both colours
            // are overridden.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "未审核")
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
                e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Each checked row's status is re-read from the database first, so only rows still
        /// unapproved are updated. The grid cell changes only when Approve reports at least one
        /// affected row. The bar counts every row, skipped ones included: with 3 checked and 1
        /// already approved, 2 are updated and the bar reaches 3. An exception stops the loop, but
        /// rows done before it stay approved.
        /// </summary>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                long _huoquanid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Moving focus off the grid ends any checkbox edit still in progress, so the
                    // last click is stored in Mytable before the Select below.
                    TxtSearch.Focus();
                    int totalcount = 0;
                    DataRow[] dr = this.Mytable.Select("selec=1");
                    if (dr.Length > 0)
                    {
                        MyProgress.Progressbar(dr.Length, true);
                        // DoEvents lets the progress bar repaint while the loop runs on the UI
                        // thread.
                        Application.DoEvents();
                        string tmp_Approve;
                        foreach (DataRow row in dr)
                        {
                            _huoquanid = Convert.ToInt64(row["Huoquanid"].ToString());
                            tmp_Approve = Logic.isApprove(_huoquanid);
                            if (tmp_Approve == "未审核" && Logic.Approve(_huoquanid, "已审核") > 0)
                            {
                                row["Auditing"] = "已审核";
                            }
                            totalcount++;
                            MyProgress.Position(totalcount);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("请选择需要审核的记录!");
                    }
                }
            }
            catch (Exception ex)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }

        /// <summary>
        /// Mirror of the approve button: only rows the database reports as approved are set back to
        /// unapproved, with the same progress and error handling.
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long _huoquanid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int totalcount = 0;
                    DataRow[] dr = this.Mytable.Select("selec=1");
                    if (dr.Length > 0)
                    {
                        MyProgress.Progressbar(dr.Length, true);
                        Application.DoEvents();
                        string tmp_Approve;
                        foreach (DataRow row in dr)
                        {
                            _huoquanid = Convert.ToInt64(row["Huoquanid"].ToString());
                            tmp_Approve = Logic.isApprove(_huoquanid);
                            if (tmp_Approve == "已审核" && Logic.Approve(_huoquanid, "未审核") > 0)
                            {
                                row["Auditing"] = "未审核";
                            }
                            totalcount++;
                            MyProgress.Position(totalcount);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("请选择需要反审的记录!");
                    }
                }
            }
            catch (Exception ex)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }

        #region 未审核数据
        private void Btn_Notapprove_Click(object sender, EventArgs e)
        {
            // Form load and the refresh button both call this, so refreshing always returns to
            // unapproved records and drops the user's last query.
            string Sqlstr = " and Auditing='未审核'";
            BeginWork(Sqlstr);
        }
        #endregion

        #region 刷新
        private void Btn_Refesh_Click(object sender, EventArgs e)
        {
            Btn_Notapprove_Click(null, null);
        }
        #endregion
       
    }
}
