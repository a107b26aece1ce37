/*
 * Lists stock-freeze detail rows and opens the matching freeze bill. Each of the three query paths
 * (the query dialog, the search box and the grid's custom filter) builds a where-clause string and
 * passes it to BeginWork. BeginWork shows a progress form and starts MyWork with that string.
 * DoWork loads the rows into Mytable on the worker thread, and the completion handler binds
 * Mytable to MainList and closes the progress form. Opening a bill reads the selected row's hidden
 * WhsFreeze_Mid column and hands it, with the whole loaded table, to FrmNewstorageFreeze.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace StoreUI
{
    /// <summary>
    /// 库存冻结明细
    /// </summary>
    public sealed partial class FrmstorageFreezeDetail : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Progress window for the current load: a new one is created for each run and closed when
        /// that run completes.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage = null;
        private StoreLogic.OparateStorageFreeze Logic = null;
        /// <summary>
        /// Written on the worker thread and read only after completion, so it always holds the most
        /// recent successful result.
        /// </summary>
        private DataTable Mytable = null;
        //构造函数
        public FrmstorageFreezeDetail()
        {
            Logic = new StoreLogic.OparateStorageFreeze();
            InitializeComponent();
        }
        
        //初始加载
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);

            this.ActiveControl = MainList;
        }

        #region 后台线程
        /// <summary>
        /// 执行开始
        /// </summary>
        private void BeginWork( string Arg_where)
        {
            // A query that arrives while a load is still running is dropped, not queued; without
            // this check RunWorkerAsync would throw InvalidOperationException.
            if (!MyWork.IsBusy)
            {
                //显示窗体
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //开启线程
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 后台加载冻结明细
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //加载冻结明细
            Mytable = Logic.WhsFreezeDetail(e.Argument.ToString());
        }
        /// <summary>
        /// 完成后关闭窗体
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and only the error message is
            // shown.
            if (e.Error != null)
            {
                BaseClient.BaseOp.Msg(e.Error.Message);
            }
            else
            {
                MainList.DataSource = Mytable;
            }
            //关闭窗体
            if (FrmMessage != null)
            {
                // Runs on both success and error, so the progress form never stays open after a
                // load ends.
                FrmMessage.Close();
            }
        }
        #endregion

        #region 简单查询
        /// <summary>
        /// 简单查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmstorageFreezeQry Qry = new FrmstorageFreezeQry())
            {
                if (Qry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Qry.StrWhere);
                }
            }
        }
        #endregion

        #region 导出至文件
        /// <summary>
        /// 导出至文件
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk OutTo = new BaseClient.OutToDisk();
            OutTo.ExportToExcel(MainList, this.Text, false);
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭界面
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 模糊查询
        /// <summary>
        /// 回车查询
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Empty or whitespace-only input does nothing; only Enter with real text starts a
            // search.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the key stays inside the quoted SQL literal; for
                // example, A'1 becomes A''1.
                string strKey = TxtSearch.Text.Replace("'", "''");
                // Exact match, not a pattern match, against either the freeze item number or the
                // batch number.
                string strWhere = " and (a.freezeitemno = '" + strKey + "'  or a.bankNo = '" + strKey + "')";
                //开启线程
                BeginWork(strWhere);
                // Selecting the text lets the next key typed replace the previous search term.
                TxtSearch.SelectAll();
            }
        }
        #endregion

        #region 审核
        /// <summary>
        /// 审核
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long LID = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    if (BaseClient.BaseOp.Msg("确认要审核?", 2) != DialogResult.Yes)
                    { return; }
                    LID = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                    string strApprove = Logic.isApprove(LID);
                    if (strApprove == "2")
                    {

                        //执行审核
                        if (Logic.Approve(LID, "1") > 0)
                        {
                            MainList["vouchbatch", MainList.CurrentRow.Index].Value = "1";
                        }
                    }
                }
            }
            catch (Exception ex) { BaseClient.BaseOp.Msg(ex.Message); }
        }
        #endregion

        #region 查询自定义
        /// <summary>
        /// 自定义查询
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty string means no filter was built, so no load starts and the grid is left
            // unchanged.
            string strpara = MainList.ReturnWhere();
            if (strpara != "")
            {
                //开启线程
                BeginWork(strpara);
            }
        }
        #endregion

        #region 打开单据
        /// <summary>
        /// 打开单据
        /// </summary>
        private void Btn_OpenBill_Click(object sender, EventArgs e)
        {
            //判断是否有数据
            if (MainList.Rows.Count > 0)
            {
                //提取lid
                long LID = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                // Passes the entire loaded table, not just the selected row, together with the
                // row's id.
                FrmNewstorageFreeze NewFrm = new FrmNewstorageFreeze(LID, Mytable, BaseClient.ConView.LoginUserPM);
                NewFrm.Owner = this;
                NewFrm.Show();
            }
        }
        #endregion

        #region 双击打开界面
        /// <summary>
        /// 双击打开界面
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking reuses the open-bill handler, which ignores its sender and event
            // arguments.
            Btn_OpenBill_Click(null, null);
        }
        #endregion

    }
}
