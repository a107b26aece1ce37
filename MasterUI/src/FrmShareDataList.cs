/*
 * Shows shared-data records in a grid, loaded on a background worker and filtered from the search
 * box. On load the org_id combo column is bound to an org lookup, then BeginWork with an empty
 * filter fills Mytable. The completion handler binds Mytable to MainList and closes the waiting
 * form. The add and modify dialogs receive Mytable, and modify and delete read the hidden
 * sharedataid column of the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    public partial class FrmShareDataList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Waiting form created for each load and closed by the completion handler, on success or
        /// error.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Result of the last load; it is the grid's data source and is handed to the edit dialogs.
        /// </summary>
        public DataTable Mytable;
        MasterLogic.OparateShareData Logic = new OparateShareData();
        public FrmShareDataList()
        {
            InitializeComponent();
        }
        #region 线程运行
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is running is dropped, not queued, so a second Enter
            // during a search does nothing.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only stores the table; binding waits for the
            // completion handler on the UI thread.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous rows and only the error message is shown.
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
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion

        private void FrmShareDataList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Bound before the first load so org_id cells show org_name rather than the raw id.
            DataTable dtOrg = Logic.ReturnOrgName();
            this.org_id.DataSource = dtOrg;
            this.org_id.DisplayMember = "org_name";
            this.org_id.ValueMember = "org_id";
            this.BeginWork("");
        }
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            using (FrmShareData frm = new FrmShareData(Mytable))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            Int64 Arg_ID = 0;
            // With no rows there is no current row, so nothing opens.
            if (this.MainList.Rows.Count > 0)
            {
                Arg_ID = Int64.Parse(MainList["sharedataid", MainList.CurrentRow.Index].Value.ToString());
                using (FrmShareData frm = new FrmShareData(Arg_ID, Mytable))
                {
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
        }
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click follows the modify button's visibility, so it allows no more than the
            // toolbar does.
            if (Btn_Modify.Visible == true)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            Int64 ID = 0;
            // Confirmation is asked only when the grid has rows.
            if (this.MainList.Rows.Count > 0 && BaseOp.Msg("确定删除?", 2) == DialogResult.Yes)
            {
                ID = Int64.Parse(MainList["sharedataid", MainList.CurrentRow.Index].Value.ToString());
                BaseOp.DeleteRow(MainList, "sharedata", "sharedataid", ID);
            }
        }
        #region Btn_Out_Click
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Logic = new OutToDisk();
            Logic.ExportToExcel(MainList, this.Text, false);
        }
        #endregion
        #region Btn_Close_Click
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Empty text reloads the full list with no filter.
                if (TxtSearch.Text == "")
                {
                    this.BeginWork("");
                    TxtSearch._textBox.SelectAll();
                    return;
                }
                // Quotes are doubled: O'Neil gives " and (tradeno='O''Neil' or tradename like
                // '%O''Neil%')", an exact code match or a name substring match.
                string key = TxtSearch.Text.Replace("'", "''");
                string where = " and (tradeno='" + key + "' or tradename like '%" + key + "%')";
                this.BeginWork(where);
                TxtSearch._textBox.SelectAll();
            }
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Suppresses grid data errors, such as an org_id missing from the lookup, so no error
            // dialog appears.
            e.ThrowException = false;
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }


    }
}
