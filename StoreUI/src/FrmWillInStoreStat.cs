/*
 * Lists pending inbound stock and loads it in the background. Every query handler builds a SQL
 * condition fragment starting with " and" and passes it to BeginWork. BeginWork starts MyWork,
 * whose DoWork fills Mytable through Logic. When the worker finishes, the completion handler binds
 * Mytable to MainList, adds column totals and closes the wait window. Mytable is written on the
 * worker thread, read on the UI thread only after completion, and also handed to the bill form
 * opened from a row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public sealed partial class FrmWillInStoreStat : FrmBaseList
    {
        private FrmMessage FrmMessage;
        private OparateStoreStat Logic;
        private DataTable Mytable;

        public FrmWillInStoreStat()
        {
            Logic = new OparateStoreStat();
            InitializeComponent();
        }
        /// <summary>
        /// InitializeComponent must run before BeginWork, because it creates MyWork and wires its
        /// handlers.
        /// </summary>
        public FrmWillInStoreStat(string arg_where)
        {
            Logic = new OparateStoreStat();
            InitializeComponent();
            BeginWork(arg_where);
        }

        //窗口加载事件
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        }

        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //后台加载datatable
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument is the condition fragment from BeginWork, so a null argument would throw
            // here and surface as e.Error.
            Mytable = Logic.WillInStorageStat("1,2", "s.BillDate", e.Argument.ToString());
        }
        //数据加载完毕
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous rows, and the wait window is still closed
            // below.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else
            {
                MainList.DataSource = Mytable;
                // These are the column names whose totals the grid shows after each load.
                MainList.ShowSum("Qty,Informqty,AlQty,StillQty,vol,AlVol,StillVol,netweight,alnetWeight,Stillnetweight,grossWeight");
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #region 查询
        //今日数据
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // datediff(day, BillDate, D)=0 keeps only bills dated on day D. D is taken from the
            // server clock, not the local clock.
            string WhereStr = " and datediff(day,s.BillDate,'" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "')=0";
            BeginWork(WhereStr);
        }
        //昨天数据
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            string WhereStr = " and datediff(day,s.BillDate,'" + BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd") + "')=0";
            BeginWork(WhereStr);
        }
        //三十天
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // <=0 keeps bills dated on or after the day one calendar month before the server date.
            string WhereStr = " and datediff(day,s.BillDate,'" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "')<=0";
            BeginWork(WhereStr);
        }
        //自助查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmStoreDetailQry FrmQry = new FrmStoreDetailQry("1"))
            {
                if (FrmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(FrmQry.StrWhere);
                }
            }
        }
        #endregion
        //打印Print
        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }
        //Out
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk OutFile = new OutToDisk();
            OutFile.ExportToExcel(MainList, this.Text, false);
        }
        //退出
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //回车查找
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                // Doubling each quote stops a typed apostrophe from ending the literal: O'Neil
                // becomes O''Neil.
                string key = this.TxtSearch.Text.Replace("'", "''");
                // The key is matched as a substring against five columns joined by OR, and the
                // whole group is ANDed onto the base conditions.
                StringBuilder sb = new StringBuilder(" and (s.billno like '%' || '");
                sb.Append(key);
                sb.Append("' || '%' or s.crossno like '%' || '");
                sb.Append(key);
                sb.Append("' || '%' or s_b.pdno like '%' || '");
                sb.Append(key);
                sb.Append("' || '%' or s_b.refno like '%' || '");
                sb.Append(key);
                sb.Append("' || '%' or s_b.pdname like '%' || '");
                sb.Append(key);
                sb.Append("' || '%' )");

                BeginWork(sb.ToString());
                // Selecting the text lets the next typed search replace it.
                this.TxtSearch.SelectAll();
            }
        }
        //双击查看详细
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Opening is tied to the button's visibility, so a hidden Btn_Open also disables
            // double-click.
            if (Btn_Open.Visible)
                this.Btn_Open_Click(null, null);
        }
        //打开单据
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                long ID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // The ID comes from the hidden storeID column of the current row. Any failure
                    // in this block is caught, and no form opens.
                    ID = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewInstore frm = new FrmNewInstore(ID, Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }
        //自定义条件
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            string WhereString = this.MainList.ReturnWhere();
            // An empty string from ReturnWhere means no condition was chosen, so no reload is
            // started.
            if (WhereString != "")
            {
                BeginWork(WhereString);
            }
        }

    }

}
