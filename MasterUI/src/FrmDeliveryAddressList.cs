/*
 * Lists delivery address records in a grid and drives their edit, delete, export and status
 * changes. Every query goes through BeginWork, which passes a filter string to a BackgroundWorker.
 * DoWork fills the shared Mytable field through Logic.RetrieveList, and RunWorkerCompleted binds
 * that table to MainList on the UI thread. The row-level actions all read the AddressMid of the
 * current grid row. Status actions call Logic.Approve and then update the grid cell in place
 * instead of re-querying.
 */
using System;
using MasterLogic;

namespace MasterUI
{
    public partial class FrmDeliveryAddressList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Logic is created before InitializeComponent, so it already exists when Frm_Load runs the
        /// first query.
        /// </summary>
        public FrmDeliveryAddressList()
        {
            this.Logic = new OparateAddress();

            InitializeComponent();
        }

        #region 登入查詢
        /// <summary>
        /// Starts a query only when the worker is idle; a request made while one is running is
        /// dropped, not queued.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                // A new message window is opened for each run and owned by this form;
                // RunWorkerCompleted closes it.
                this.FrmMessage = new BaseClient.FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls; an exception from RetrieveList
        /// reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            this.Mytable = this.Logic.RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// Runs on the UI thread. If DoWork threw, the assignment to Mytable never happened, so the
        /// grid is rebound to the previous table and the error text is shown.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.MainList.DataSource = this.Mytable;

            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }

            if (e.Error != null)
            {
                BaseClient.BaseOp.Msg(e.Error.Message);
            }

            this.MainList.Focus();
        }
        #endregion

        /// <summary>
        /// Columns are set up and role-based button rules applied before the first load, which uses
        /// the same empty filter as Btn_NotValid_Click.
        /// </summary>
        private void Frm_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();

            BaseClient.BaseOp.ButtonRole(this);

            this.Btn_NotValid_Click(null,null);
        }

        /// <summary>
        /// Opens the edit form modeless and owned by this list, handing it the currently bound
        /// table.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmDeliveryAddressEdit frm = new FrmDeliveryAddressEdit(this.Mytable);
            frm.Owner = this;
            frm.Show();
        }

        /// <summary>
        /// The current row's AddressMid value is parsed as a long and passed with Mytable to the
        /// edit form.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long AddressMID = 0;

                if (this.MainList.Rows.Count > 0)
                {
                    AddressMID = long.Parse(this.MainList["AddressMID", this.MainList.CurrentRow.Index].Value.ToString());

                    FrmDeliveryAddressEdit frm = new FrmDeliveryAddressEdit(AddressMID, this.Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Double-click only forwards to Modify while that button is visible, so hiding the button
        /// also disables editing from the grid.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// A row whose displayed status is 已審 cannot be voided. Otherwise, after a Yes on the
        /// confirmation, DelBill runs and the row is removed from the grid without a re-query.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long AddressMid = 0;
            if (this.MainList.Rows.Count > 0)
            {
                string isAuditing = this.MainList["isAuditing", this.MainList.CurrentRow.Index].Value.ToString();

                if (isAuditing == "已審")
                {
                    BaseClient.BaseOp.Msg("該資料正在審核中！");
                    return;
                }

                if (BaseClient.BaseOp.Msg("是否作廢該資料？", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        AddressMid = long.Parse(this.MainList["AddressMid", this.MainList.CurrentRow.Index].Value.ToString());

                        Logic.DelBill(AddressMid);

                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);

                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Exports what the grid shows, using the form title as the name argument.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk res = new BaseClient.OutToDisk();

            res.ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// Only an OK result runs a query, with the dialog's StrWhere as the filter; the using
        /// block disposes the dialog afterwards.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmDeliveryAddressQry AddressSearch = new FrmDeliveryAddressQry())
            {
                if (AddressSearch.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BeginWork(AddressSearch.StrWhere);
                }
            }
        }

        /// <summary>
        /// Colors a 拒絕 status red in both the normal and the selected state, so it stays red under
        /// the selection highlight.
        /// </summary>
        private void MainList_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (this.MainList.Columns[e.ColumnIndex].Name == "isAuditing")
            {
                if (e.Value.ToString() == "拒絕")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also called from Frm_Load with null arguments; the empty filter is passed straight to
        /// RetrieveList.
        /// </summary>
        private void Btn_NotValid_Click(object sender, EventArgs e)
        {
            string strWhere = "";

            BeginWork(strWhere);
        }

        /// <summary>
        /// The status is re-read through Logic rather than taken from the grid. Approve returning a
        /// count above zero counts as success; SetTmBh then runs and the cell is updated in place.
        /// Errors are shown to the user.
        /// </summary>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long AddressMID = long.Parse(this.MainList["AddressMid", this.MainList.CurrentRow.Index].Value.ToString());

                    string isAuditing = Logic.isAuditing(AddressMID);

                    if (isAuditing != "已審")
                    {
                        if (Logic.Approve(AddressMID, "已審") > 0)
                        {
                            Logic.SetTmBh(AddressMID);

                            //更改顯示
                            this.MainList["isAuditing", this.MainList.CurrentRow.Index].Value = "已審";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BaseClient.BaseOp.Msg(ex.Message);
            }
        }

        /// <summary>
        /// Rejection applies only to a record whose stored status is 已審; any other status leaves it
        /// unchanged.
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long AddressMID = long.Parse(this.MainList["AddressMid", this.MainList.CurrentRow.Index].Value.ToString());

                    string isAuditing = Logic.isAuditing(AddressMID);

                    if (isAuditing == "已審")
                    {
                        if (Logic.Approve(AddressMID, "拒絕") > 0)
                        {
                            //更改顯示
                            this.MainList["isAuditing", this.MainList.CurrentRow.Index].Value = "拒絕";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets 不生效 unless the stored status already has that value.
        /// </summary>
        private void Btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long AddressMID = long.Parse(this.MainList["AddressMid", this.MainList.CurrentRow.Index].Value.ToString());

                    string isAuditing = Logic.isAuditing(AddressMID);

                    if (isAuditing != "不生效")
                    {
                        if (Logic.Approve(AddressMID, "不生效") > 0)
                        {
                            //更改顯示
                            this.MainList["isAuditing", this.MainList.CurrentRow.Index].Value = "不生效";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// On Enter, the keyword is matched as a substring of csfullname or username. Single quotes
        /// are doubled first, so O'Neil becomes O''Neil inside the quoted literal.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (this.TxtSearch.Text == "")
                {
                    BaseClient.BaseOp.Msg("d請輸入查詢條件！");
                    this.TxtSearch._textBox.Focus();
                    return;
                }

                string keyword = this.TxtSearch.Text.Replace("'", "''");

                string strWhere  = "csfullname like '%" + keyword + "%' or username like '%" + keyword + "%'";

                BeginWork(strWhere);
            }
        }

        /// <summary>
        /// Same as Modify, except the edit form gets true as a third argument.
        /// </summary>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                long AddressMID = 0;

                if (this.MainList.Rows.Count > 0)
                {
                    AddressMID = long.Parse(this.MainList["AddressMID", this.MainList.CurrentRow.Index].Value.ToString());

                    FrmDeliveryAddressEdit frm = new FrmDeliveryAddressEdit(AddressMID, this.Mytable, true);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            { }
        }
    }
}
