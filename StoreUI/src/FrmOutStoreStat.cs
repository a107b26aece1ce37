/*
 * Queries outbound stock statistics on a background worker and shows them in a read-only grid that
 * totals the qty column. Every query path (the date shortcuts, the query dialog, the keyword box,
 * the grid's own filter and the constructor that takes a condition) builds a WHERE string and
 * hands it to BeginWork. BeginWork shows a progress window and starts MyWork. DoWork stores the
 * result in Mytable on the worker thread, and RunWorkerCompleted binds it on the UI thread and
 * closes the window. Opening a row passes its hidden storeID and the whole Mytable to the document
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    public sealed partial class FrmOutStoreStat : FrmBaseList
    {
        /// <summary>
        /// 显示消息窗体
        /// </summary>
        private FrmMessage FrmMessage;

        public FrmOutStoreStat()
        {
            InitializeComponent();
            Logic = new StoreLogic.OparateStoreStat();
        }

        public FrmOutStoreStat(string arg_where)
        {
            InitializeComponent();
            Logic = new StoreLogic.OparateStoreStat();
            // Starts the query during construction, before Load has run SetCol and the button-role
            // setup.
            BeginWork(arg_where);
        }

        #region 变量
        private StoreLogic.OparateStoreStat Logic;

        /// <summary>
        /// Written only by MyWork_DoWork and read after completion; it also becomes the grid's
        /// DataSource and is passed to FrmNewOutstore.
        /// </summary>
        private DataTable Mytable;
        #endregion

        #region 画面载入事件
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        } 
        #endregion

        #region 进入启动线程

        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped without notice, so only the
            // first of two quick clicks takes effect.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                // Making this form the owner keeps the progress window above it until
                // RunWorkerCompleted closes it.
                FrmMessage.Owner = this;
                //参数:线程调用的参数; 
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion

        #region 查询下载线程worker

        /// <summary>
        /// 查询下载线程worker
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument is the WHERE string passed to RunWorkerAsync. Any exception thrown here
            // reaches RunWorkerCompleted as e.Error.
            Mytable = Logic.OutStorageStat( e.Argument.ToString());
           
        }
        #endregion


        #region 查询下载线程结束,关闭线程启动的提示窗体
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // On failure the grid keeps its previous data, but the progress window below is still
            // closed.
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message);
            }
            else
            {
                MainList.DataSource = Mytable;
                // Binding comes before ShowSum so that the total is computed over the new rows.
                MainList.ShowSum("qty");
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #endregion
 

        #region 按时间范围快捷查询事件
        /// <summary>
        /// 按当天为终止日期查询
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Uses the server's date rather than the local clock, and appends 23:59:59.999 so that
            // releases made at any time on the end day are included.
            string where = " WHERE houseout.ReleaseDate<='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + " 23:59:59.999" + "'";
            
            BeginWork( where);
        }

        /// <summary>
        /// 按昨天为终止日期查询
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The end bound is the whole of the day before the server's current date.
            string where = " WHERE houseout.ReleaseDate<='" + BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd") + " 23:59:59.999" + "'";

            BeginWork( where);
        }

        /// <summary>
        /// 按一个月前为终止日期查询
        /// </summary>
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // AddMonths(-1) keeps the day number where it can; a 31st becomes the last day of a
            // shorter previous month.
            string where = " WHERE houseout.ReleaseDate<='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + " 23:59:59.999"+ "'";
            
            BeginWork(where);
        }
        #endregion

        #region 【查询】按钮事件
        /// <summary>
        /// 【查询】按钮事件
        /// <remarks>构造查询条件，执行数据查询</remarks>
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            //创建窗体
            using (FrmStoreDetailQry TmpFrm = new FrmStoreDetailQry("listout"))
            {
                //正确关闭窗体
                if (TmpFrm.ShowDialog() == DialogResult.OK)
                {
                    //确定查询条件后执行查询
                    BeginWork(TmpFrm.StrWhere);
                }
            }
        } 
        #endregion

        #region 打印按钮事件


        private void Btn_Print_Click(object sender, EventArgs e)
        {

        }


        #endregion

        #region [输出]按钮事件
        /// <summary>
        /// [输出]按钮事件
        /// <remarks>把查询信息输出到Excell</remarks>
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            //实例化输出方法
            OutToDisk MyOut = new OutToDisk();
            //参数;数据GridView;文件标题名;是否带有二级表头
            MyOut.ExportToExcel(MainList, this.Text, false); 
        } 
        #endregion

        #region [退出]按钮事件

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        } 
        #endregion

        #region 模糊查询
        /// <summary>
        /// 模糊查询
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search, so an empty box never triggers a
            // query.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Doubling single quotes keeps the key inside the SQL literal: ab'c becomes ab''c.
                string key = TxtSearch.Text.Replace("'", "''");
                // The same key is matched as a substring against five columns, and any one match
                // selects the row.
                StringBuilder where = new StringBuilder("WHERE ( Demo1.code LIKE '%");
                where.Append(key);
                where.Append("%' OR Demo1.csname LIKE '%");
                where.Append(key);
                where.Append("%' OR Demo1.consignee LIKE '%");
                where.Append(key);
                where.Append("%' OR Demo1.pdno LIKE '%");
                where.Append(key);
                where.Append("%' OR Demo1.pdname LIKE '%");
                where.Append(key);
                where.Append("%')");
                BeginWork(where.ToString());
                // Selecting the text lets the next typed key replace it straight away.
                TxtSearch.SelectAll();

            }
        } 
        #endregion

        #region 键盘快捷键
        /// <summary>
        /// 双击明细列表
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking follows the same visibility as the open button, so it does nothing
            // when ButtonRole has hidden that button.
            if (this.Btn_Open.Visible == true)
            {
                this.Btn_Open_Click(null, null);
            }
        }
        #endregion

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                // storeID is a hidden column bound to the storeID field. An empty grid opens
                // nothing, and any exception, such as a non-numeric value, is caught so that
                // nothing opens.
                long MasID = 0;
                //获取明细列表
                if (MainList.Rows.Count > 0)
                {
                    //声明变量；单据号字符型转化为所需求的变量类型
                    MasID = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    //实例化窗体
                    FrmNewOutstore TmpFrm = new FrmNewOutstore(MasID, Mytable);
                    //窗体所有者是此窗体
                    TmpFrm.Owner = this;
                    //显示出录入窗体
                    TmpFrm.Show();
                }
            }
            catch (Exception)
            {
            }
        }


        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string strW = this.MainList.ReturnWhere();
            // An empty string from ReturnWhere starts no query.
            if (strW != "")
            {

                BeginWork(strW);

            }
        }


    }
}
