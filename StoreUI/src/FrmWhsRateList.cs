/*
 * Lists warehouses with a usage rate of at least 0.6 for the current organisation and lets the
 * user export them, narrow them by name or open details for one. On load a BackgroundWorker runs
 * the query and a message window stays open until it finishes. The worker fills the shared Mytable
 * field, and the completion handler binds it to the grid. Searching filters that table's default
 * view, and the detail button or a double-click opens a tab for the selected warehouse name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using StoreLogic;
namespace StoreUI
{
    /// <summary>
    /// 爆仓预警
    /// </summary>
    public sealed partial class FrmWhsRateList : FrmBaseList
    {
        StoreLogic.OparateStoreStat Logic = new OparateStoreStat();

        public FrmWhsRateList()
        {
            InitializeComponent();
        }

        FrmMessage FrmMessage = null;

        DataTable Mytable;

        private void FrmWhsRateList_Load(object sender, EventArgs e)
        {
            MainList.SetCol(); 
            BeginWork();
            this.ActiveControl = MainList;
        }

        private void BeginWork()
        { 
            // Calling RunWorkerAsync while the worker is busy throws, so a repeat request is
            // ignored until the current load ends.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread, so it only stores the table; the grid is bound later on
            // the UI thread.
            Mytable = StoreStat();
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the query threw, Mytable keeps its previous value (null on first load) and the
            // error is shown after the message window closes.
            this.MainList.DataSource = Mytable; 
            if (FrmMessage != null) FrmMessage.Close();
            if (e.Error != null) MessageBox.Show(e.Error.Message);
        }

        /// <summary>
        /// 库存统计
        /// </summary>
        DataTable StoreStat()
        {
            // A rate of 0.6 passes and shows as "60.00%" because the grid's percent format
            // multiplies by 100.
            return BaseOp.GetDt("select * from V_WhsRate where rate >=0.6 and orgid =" + BaseOp.Orgid.ToString());
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Relate_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0) 
            {
                string whsname = MainList["whsname", MainList.CurrentRow.Index].Value.ToString(); 
                FrmWhsCsRateList frm = new FrmWhsCsRateList(whsname);
                BaseOp.Addtab(frm);
                frm.Show(); 
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Relate.Visible)
            {
                Btn_Relate_Click(null, null);
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "" && Mytable != null)
            {
                StringBuilder strb = new StringBuilder(" whsname like '%");
                // Single quotes are doubled so the text stays inside the filter literal, e.g. A'B
                // becomes A''B.
                strb.Append(TxtSearch.Text.Replace("'", "''"));
                strb.Append("%'"); 
                Mytable.DefaultView.RowFilter = strb.ToString(); 
            }
        }
    }
}
