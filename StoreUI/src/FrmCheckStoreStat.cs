/*
 * Lists check records in a grid, loading them on a background worker from a SQL where-fragment
 * that always begins with "and". The date menu items, the query dialog, the search box and the
 * selected-row filter each build such a fragment and pass it to BeginWork. BeginWork shows
 * FrmMessage and starts MyWork; DoWork fills Mytable and RunWorkerCompleted binds it to MainList
 * and closes FrmMessage. The second constructor runs a query as soon as the form is built.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using BaseClient;
using StoreLogic;
namespace StoreUI
{
    public sealed partial class FrmCheckStoreStat : FrmBaseList
    {
        private FrmMessage FrmMessage;
        private OparateStoreStat Logic;
        /// <summary>
        /// Filled on the worker thread by MyWork_DoWork and read only in MyWork_RunWorkerCompleted,
        /// so the grid is bound on the UI thread after the query has finished.
        /// </summary>
        private DataTable Mytable;
        public FrmCheckStoreStat()
        {
            BaseOp.CheckDate();
            Logic = new OparateStoreStat();
            InitializeComponent();
        }
        public FrmCheckStoreStat(string arg_where)
        {
            BaseOp.CheckDate();
            Logic = new OparateStoreStat();
            InitializeComponent();
            // Starts the query before the form is shown; the grid is filled later, when the
            // worker's completion event fires.
            BeginWork(arg_where);
        }
        #region 窗体事件
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        }
        #endregion
        #region 开始查询数据
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued, so the earlier
            // filter's results are the ones that appear.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion
        #region 查询数据部分
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.CheckStorageStat(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and only the error message is
            // shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            MainList.ShowSum("state 不为空");
            if (FrmMessage != null)
                FrmMessage.Close();
        }
        #region 当日数据
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // datediff in days equal to 0 keeps rows whose audittime falls on the server's current
            // date, whatever the time of day.
            string Str_where = "and datediff(dd,'" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "' ,audittime)=0";
            BeginWork(Str_where);
        }
        #endregion
        #region 昨天数据
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            string Str_where = "and datediff(dd,'" + BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd") + "' ,audittime)=0";
            BeginWork(Str_where);
        }
        #endregion
        #region 一个月内数据
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // With >=0 the fragment keeps every row whose audittime is on or after the date one
            // calendar month before the server date.
            string Str_where = "and datediff(dd,'" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' ,audittime)>=0";
            BeginWork(Str_where);
        }
        #endregion
        #endregion
        #region 查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmCheckStoreQry qry = new FrmCheckStoreQry())
            {
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(qry.StrWhere);
                }
            }
        }
        #endregion
        #region 导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        #endregion
        #region 退出
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 模糊查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the keyword stays inside its quoted literal; it is
                // matched exactly against Checktime and as a substring of Creater.
                string keyword = TxtSearch.Text.Replace("'", "''");
                StringBuilder SqlWhere = new StringBuilder("and '");
                SqlWhere.Append(keyword);
                SqlWhere.Append("'=Checktime or Creater like '%");
                SqlWhere.Append(keyword);
                SqlWhere.Append("%' ");
                BeginWork(SqlWhere.ToString());
                // Selecting the text lets the next keyword the user types replace it.
                TxtSearch.SelectAll();
            }
        }
        #endregion
        #region 选中型号查询
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            string str = MainList.ReturnWhere();
            // An empty string from ReturnWhere means there is no filter, so no query is started.
            if (str != "")
                BeginWork(str);
        }
        #endregion
    }
}
