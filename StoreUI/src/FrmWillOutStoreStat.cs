/*
 * Shows pending outbound stock rows in a read-only grid. The rows are loaded on a background
 * worker from a SQL filter fragment, which comes from the date shortcuts, the search box, the
 * query dialog or the grid's own filter builder. Every path goes through BeginWork: DoWork stores
 * the result in Mytable, and RunWorkerCompleted binds it, adds totals and closes the wait window.
 * Mytable is also handed to the detail window opened for the selected row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public sealed partial class FrmWillOutStoreStat : BaseClient.FrmBaseList
    {
        private BaseClient.FrmMessage FrmMessage;
        private StoreLogic.OparateStoreStat Logic;
        
        /// <summary>
        /// Filled on the worker thread and bound to the grid only after the worker completes; also
        /// passed whole to FrmNewOutstore.
        /// </summary>
        private DataTable Mytable;

        public FrmWillOutStoreStat()
        {
            Logic = new OparateStoreStat();
            InitializeComponent();
        }
        public FrmWillOutStoreStat(string arg_where)
        {
            Logic = new OparateStoreStat();
            InitializeComponent();
            // Loading starts here, before the Load event, so the first results may arrive before
            // SetCol and ButtonRole have run.
            this.BeginWork(arg_where);
        }
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
           
            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            this.ActiveControl = this.MainList;
        }

        #region ////         Data_Wait
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is running is dropped, not queued, so a quick second
            // click leaves the first filter's results in the grid.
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
            // The date and search fragments all begin with AND, so each one extends a condition
            // that already exists.
            Mytable = Logic.WillOutStorageStat("%", "%", e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps whatever it showed before; the wait window is closed first
            // so the message box is not hidden behind it.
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
            // Only these six columns get totals; the remaining-quantity, volume and weight columns
            // are not summed.
            this.MainList.ShowSum("Qty,AlQty,Vol,AlVol,NetWeight,AlNetWeight");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #endregion
    
        private void Rbt_Now_Click(object sender, EventArgs e)//选中“当天数据”
        {
            // Style 120 gives the first ten characters as yyyy-mm-dd, which matches the server
            // date formatted here, so only rows dated on that server day pass.
            string MyWhere = "AND convert(char(10), a.indate, 120)='" + BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
            BeginWork(MyWhere);
        }
        private void Rbt_Three_Click(object sender, EventArgs e)//选中“昨天数据”
        { 
            string MyWhere = "AND convert(char(10), a.indate, 120)='" + BaseClient.BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(MyWhere);
        }
        private void Rbt_Thirty_Click(object sender, EventArgs e)//选中“一月数据”
        {
            // AddMonths clamps the day, so running this on the 31st starts from the last day of a
            // shorter previous month.
            string MyWhere = "AND convert(char(10), a.indate, 120)>='" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(MyWhere);
        }
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmStoreDetailQry qry = new FrmStoreDetailQry("Will"))
            {
                if(qry.ShowDialog()== System.Windows.Forms.DialogResult.OK)
                {
                    BeginWork(qry.StrWhere);
                }
            }
        }
        private void Btn_Print_Click(object sender, EventArgs e)
        { 
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk _OutToDisk = new BaseClient.OutToDisk();
            _OutToDisk.ExportToExcel(this.MainList, this.Text, false);
        }


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && this.TxtSearch.Text.Trim() != "")
            {
                // Quotes are doubled so the keyword stays inside the SQL literal; O'Neil becomes
                // O''Neil.
                string keyword = this.TxtSearch.Text.Replace("'", "''");
                System.Text.StringBuilder strCriteria = new System.Text.StringBuilder();
                strCriteria.Append("AND ( d.PdNo LIKE '%");
                strCriteria.Append(keyword);
                strCriteria.Append("%' OR d.PdName LIKE '%");
                strCriteria.Append(keyword);
                strCriteria.Append("%' OR d.BarCode LIKE '%");
                strCriteria.Append(keyword);
                strCriteria.Append("%' OR d.Brand LIKE '%");
                strCriteria.Append(keyword);
                strCriteria.Append("%' OR d.spec LIKE '%");
                strCriteria.Append(keyword);
                strCriteria.Append("%' ) ");
                BeginWork(strCriteria.ToString());
                // Selecting the text lets the next keyword replace it directly.
                this.TxtSearch.SelectAll();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Open.Visible)
            {
                // Double-click follows the button's visibility, so it opens nothing when the
                // button is hidden.
                Btn_Open_Click(null, null);
            }
        }
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                long MyID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    // The row is identified by the hidden storeid column. A missing current row or
                    // an unparsable id ends in the catch below, so nothing opens.
                    MyID = long.Parse(this.MainList["storeid", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmNewOutstore frm = new FrmNewOutstore(MyID, Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
 
            }
        }
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            string MyWhere = this.MainList.ReturnWhere();
            // An empty string from ReturnWhere means nothing is reloaded.
            if (MyWhere != "")
            {
                BeginWork(MyWhere);
            }
        }
    }
}
