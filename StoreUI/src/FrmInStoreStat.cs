/*
 * Loads stock-in statistics into a read-only grid on a background worker. Every query path (the
 * filtering constructor, the three date menu items, the query dialog, the search box and the
 * custom condition) builds a where fragment and hands it to BeginWork. BeginWork shows a progress
 * window and starts MyWork. MyWork fills Mytable off the UI thread, and the completion handler
 * binds it with column totals. Mytable is also passed, with the current row's storeID, to the
 * detail form.
 */
using System;
using System.Windows.Forms;
using System.Text;

using BaseClient;
using MasterLogic;
using StoreLogic;
using System.Data;
using DevComponents.DotNetBar.Controls;

namespace StoreUI
{
    public sealed partial class FrmInStoreStat : FrmBaseList
    {
        /// <summary>
        /// Progress window shown while a query runs; it is closed on both the success and the error
        /// path.
        /// </summary>
        FrmMessage FrmMessage;
        OparateStoreStat Logic = new OparateStoreStat();
        /// <summary>
        /// Written by MyWork_DoWork on the worker thread and read on the UI thread only after the
        /// worker completes.
        /// </summary>
        DataTable Mytable;
        public                  FrmInStoreStat()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts the query with the given condition straight from construction, before Load has
        /// run.
        /// </summary>
        public FrmInStoreStat(string arg_where)
        {
            InitializeComponent();
            BeginWork(arg_where);
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        }

        private void BeginWork(string Arg_where)
        {
            // While a query is running, a new condition is dropped rather than queued, so rapid
            // clicks keep the first result.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it touches no controls; the result travels through
            // Mytable instead of e.Result.
            Mytable = Logic.InStorageStat(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source, and only the progress window and
            // a message box react.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(this, e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Comma-separated column names whose totals the grid shows.
            MainList.ShowSum("qty,inqty,netweight,grossweight,vol");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        /// <summary>
        /// 当天数据
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Uses the server clock, not the local one: a server time of 15:30 gives recdate >=
            // that same day at 00:00:00.
            string i = " recdate>='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd 00:00:00") + "'";

            BeginWork(i);
        }
        /// <summary>
        /// 昨日数
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // From yesterday at midnight onward, so today's rows are included as well.
            string i = " recdate>='" + BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd 00:00:00") + "'";
            
            BeginWork(i);
        }
        /// <summary>
        /// 天内数
        /// </summary>
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // AddMonths(-1) goes back one calendar month, so the span is 28 to 31 days depending
            // on the month.
            string i = " recdate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd 00:00:00") + "'";

            BeginWork(i);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmStoreDetailQry Acc = new FrmStoreDetailQry("in"))
            {
                if (Acc.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Acc.StrWhere);
                }
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
         
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Otd = new OutToDisk();
            Otd.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the typed text stays inside each literal, e.g. a'b
                // becomes a''b. The same text is matched with OR across six columns.
                StringBuilder str = new StringBuilder(" billno like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%' or orderno like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%' or csname like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%' or pdno like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%' or pdname like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%' or barcode like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%' ");

                BeginWork(str.ToString());
                TxtSearch.SelectAll();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Mirrors the toolbar button, so when the button is hidden, double-click does nothing
            // too.
            if (Btn_Open.Visible)
            {
                Btn_Open_Click(null, null);
            }
        }
        /// <summary>
        /// 明细单打开
        /// </summary>
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                long Billid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Reads the hidden storeID column of the current row. Any exception, such as a
                    // missing current row or a non-numeric id, ends the handler without a message.
                    Billid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    ///打开录入单据
                    FrmNewInstore uTest = new FrmNewInstore(Billid, Mytable) { Owner = this };
                    uTest.Show();

                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 自定义条件
        /// </summary>
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // An empty string means no condition was chosen, so no query starts.
            string str = MainList.ReturnWhere();
            if (str != "")
            {
                BeginWork(str);
            }
        }
    }
}
