/*
 * Lists inbound bills next to their linked outbound pickup orders. The three date shortcuts, the
 * query dialog and Enter in the search box each build a SQL condition fragment starting with " and
 * " and pass it to BeginWork. BeginWork runs Logic.InOutBillRelate on the background worker. The
 * completion handler binds the returned table to MainList and shows column totals. Mytable and
 * FrmMessage are fields shared by BeginWork, the worker thread and the completion handler.
 */
using System;
using System.Windows.Forms;
using BaseClient;
namespace StoreUI
{
    public sealed partial class FrmInOutOrderRelate : BaseClient.FrmBaseList
    {
        public FrmInOutOrderRelate() 
        {
            // Logic is created before InitializeComponent so it exists before any handler can
            // start a query.
            Logic = new StoreLogic.OparateStoreStat();
            InitializeComponent();
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            this.ActiveControl = this.MainList;
        }

        /// <summary>
        /// 执行工作
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A filter chosen while a query is still running is dropped, not queued.
            if (!this.MyWork.IsBusy)
            {
                // A new message window is opened for each run; the completion handler closes it on
                // both the success and the error path.
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 执行工作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. The table goes into the shared field instead of e.Result,
            // and any exception thrown here reaches the completion handler as e.Error.
            Mytable = Logic.InOutBillRelate(e.Argument.ToString());
        }
        /// <summary>
        /// 工作完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps whatever data it showed before.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;
        
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            DistinctRow();
            
            // These names match the DataPropertyName of the four sum columns, so totals appear
            // under those columns.
            this.MainList.ShowSum("STAT_SUMQTY,STAT_SUMVOLUME,STAT_SUMNETWEIGHT,STAT_SUMGROSSWEIGHT");
        }
        /// <summary>
        /// 当天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Uses the server clock, not the local one, formatted as a culture short date. A
            // server time of 15:30 gives a condition starting at that day's date, so the whole day
            // is included.
            string _where = " and c.createtime>='" + BaseClient.BaseOp.GetServerDateTime().ToString("d") + "'";
            BeginWork(_where);
        }
        /// <summary>
        /// 昨天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Going back one day covers both yesterday and today.
            string _where = " and c.createtime>='" + BaseClient.BaseOp.GetServerDateTime().AddDays(-1).ToString("d") + "'";
            BeginWork(_where);
        }
        /// <summary>
        /// 三十天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {

            // AddMonths clamps to the month's last day, so March 31 becomes February 28 or 29.
            string _where = " and c.createtime>='" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("d") + "'";
            BeginWork(_where);

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmInOutOrderRelateQry f = new FrmInOutOrderRelateQry())
            {
                // The query runs only when the dialog returns OK; the using block disposes the
                // dialog either way.
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    BeginWork(f.StrWhere);
            }

        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Print_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk outdisk = new BaseClient.OutToDisk();
            outdisk.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 模糊查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && this.TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so a typed quote stays inside the literal; the pattern
                // matches any code that contains the text.
                string _where = " and d.CODE like '%" + this.TxtSearch.Text.Replace("'", "''") + "%'";
                BeginWork(_where);
               
                // Selecting the text lets the next search term replace it.
                this.TxtSearch.SelectAll();
            }
        }

        private void DistinctRow()
        {

           
        }
    }
}
