/*
 * A list form for vehicle records. It loads rows on a BackgroundWorker and offers add, edit,
 * delete, audit toggles, availability toggles, search and Excel export. Every load goes through
 * BeginWork with a WHERE/ORDER fragment: DoWork fills Mytable, and RunWorkerCompleted binds it,
 * closes the wait window and replays the latest request that arrived while busy. Mytable is also
 * passed to FrmVoiture. Row actions read the key from the current grid row and change the cell
 * locally only after Logic reports a positive count.
 */
using BaseClient;
using MasterLogic;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MasterUI
{
    public partial class FrmVoitureList : FrmBaseList
    {
        /// <summary>
        /// The wait window is shown for one load and closed when that load completes.
        /// </summary>
        FrmMessage FrmMessage;
        public DataTable Mytable;
        /// <summary>
        /// This holds only the latest condition requested while a load is running. Each new request
        /// overwrites it, so a burst of requests leads to at most one follow-up load.
        /// </summary>
        string PendingWhere;
        OparateVoiture Logic = new OparateVoiture();
        public FrmVoitureList()
        {
            InitializeComponent();
        }

        private void BeginWork(string Arg_where)
        {
            // While busy, the request is parked in PendingWhere rather than started, and
            // RunWorkerCompleted picks it up afterwards.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);//默认入口函数
                MyWork.WorkerReportsProgress = true;
            }
            else
            {
                PendingWhere = Arg_where;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread, so it only fills Mytable. The grid is bound in
            // RunWorkerCompleted, which runs on the thread that started the worker.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the message is shown and the grid keeps its previous data source.
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (PendingWhere != null)
            {
                // PendingWhere is cleared before restarting so the new run begins with nothing
                // pending. The worker is no longer busy inside this handler, so BeginWork starts
                // the run at once.
                string NextWhere = PendingWhere;
                PendingWhere = null;
                BeginWork(NextWhere);
            }
        }

        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();//设置列
            BaseOp.ButtonRole(this);
            // After the columns and button permissions are set, the default view is loaded:
            // vehicles not deleted and in use, ordered by cartype.
            Btn_NotValid_Click(null, null);

        }

        private void Btn_NotValid_Click(object sender, EventArgs e)
        {
            string WhereString = " WHERE  Voiture.IsDel=0 and Voiture.isUse=1 order by cartype ";
            BeginWork(WhereString);
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The add form receives the grid's current table.
            FrmVoiture Frm_AddNew = new FrmVoiture(Mytable);
            Frm_AddNew.Owner = this;
            Frm_AddNew.Show();


        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long TxnID = 0;
            if (MainList.Rows.Count > 0)
            {
                // The key comes from the VoitureID column of the current row. The row-count check
                // covers only an empty grid.
                TxnID = long.Parse(MainList["VoitureID", MainList.CurrentRow.Index].Value.ToString());
                FrmVoiture Frm_Modify = new FrmVoiture(TxnID,Mytable);
                Frm_Modify.Owner = this;
                Frm_Modify.Show();

            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click follows the Modify button's visibility, so it is available only when
            // that button is shown.
            if (Btn_Modify.Visible)
                Btn_Modify_Click(sender, e);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long TxnID = 0;
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("确认删除该车辆信息吗?", 2) == DialogResult.Yes)
                {
                    TxnID = long.Parse(MainList["VoitureID", MainList.CurrentRow.Index].Value.ToString());

                    // DeleteRow is given the grid, the table name, the key column and the id of
                    // the confirmed row.
                    BaseOp.DeleteRow(MainList,"Voiture","VoitureID",TxnID );//删除指定行
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk OD = new OutToDisk();
            OD.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close(); ;
        }


        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only cells of the 审核 column holding 未审核 are drawn red, in both normal and selected
            // state.
            if (MainList.Columns[e.ColumnIndex].Name == "审核")
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
        }

        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long VoitureID = long.Parse(MainList["TxnID", MainList.CurrentRow.Index].Value.ToString());
                    string auditing = MainList["审核", MainList.CurrentRow.Index].Value.ToString();
                    // Approval runs only on a row showing 未审核. The cell is changed only when
                    // Approve reports at least one affected row, so the grid updates without a
                    // reload.
                    if (auditing == "未审核")
                    {
                        if (Logic.Approve(VoitureID, "已审核") > 0)
                        {
                            MainList["审核", MainList.CurrentRow.Index].Value = "已审核";
                        }
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long VoitureID = long.Parse(MainList["TxnID", MainList.CurrentRow.Index].Value.ToString());
                    string auditing = MainList["审核", MainList.CurrentRow.Index].Value.ToString();
                    // This is the reverse of approval: only rows showing 已审核 are set back to 未审核,
                    // again after a positive count.
                    if (auditing == "已审核")
                    {
                        if (Logic.Approve(VoitureID, "未审核") > 0)
                        {
                            MainList["审核", MainList.CurrentRow.Index].Value = "未审核";
                        }
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        private void Btn_Qry_ButtonClick(object sender, EventArgs e)
        {
            using (FrmVoitureQry FQ = new FrmVoitureQry())
            {
                if (FQ.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's StrWhere is passed unchanged as the load condition, and only
                    // when the dialog returns OK.
                    BeginWork(FQ.StrWhere);
                }
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)//绑定搜索
        {
            // Every key press schedules a search, which runs after this handler returns. While a
            // load is busy, only the newest search text survives through PendingWhere.
            BeginInvoke(new Action(() =>
            {
                string SearchText = TxtSearch.Text.Replace("'", "''");
                // The search does not filter on isUse, so vehicles marked unavailable are found
                // too, by carno or drivename.
                string WhereString = " WHERE Voiture.IsDel=0 and ( carno like '%"+SearchText+"%' OR drivename LIKE '%"+SearchText+"%') ";
                BeginWork(WhereString);
            }));
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("确认将车辆设为不可用状态吗?", 2) == DialogResult.Yes)
                {
                    long VoitureID = long.Parse(MainList["TxnID", MainList.CurrentRow.Index].Value.ToString());
                    // Cancle is given the status text. The isUse cell is set to the same text only
                    // when it reports a positive count.
                    int ok = Logic.Cancle(VoitureID, "不可用");
                    if (ok > 0)
                    {
                        MainList["isUse", MainList.CurrentRow.Index].Value = "不可用";
                    }
                }
            }
        }

        private void Btn_Use_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("确认将车辆设为可用状态吗?", 2) == DialogResult.Yes)
                {
                    long VoitureID = long.Parse(MainList["TxnID", MainList.CurrentRow.Index].Value.ToString());
                    // This mirrors Btn_Check_Click, setting the status to 可用 instead.
                    int ok = Logic.Cancle(VoitureID, "可用");
                    if (ok > 0)
                    {
                        MainList["isUse", MainList.CurrentRow.Index].Value = "可用";
                    }
                }
            }
        }

    }
}
