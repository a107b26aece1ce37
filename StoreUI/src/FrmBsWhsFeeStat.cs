/*
 * Loads storage-fee statistics into the grid and opens the matching in-store or out-store
 * documents. Each query path builds a SQL where-fragment that begins with " and ", then hands it
 * to BeginWork. BeginWork runs Logic.BsWhsFeeStat on a background worker. The worker stores the
 * result in Mytable, and the completion handler binds that table to MainList and shows the sumamt
 * total. The hidden storeid and Ostoreid grid columns supply the keys for the document forms,
 * which also receive Mytable.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using MasterLogic;
using StoreLogic;
using System.Linq;


using Cell = Aspose.Cells.Cell;
using FontFamily = System.Drawing.FontFamily;
using Worksheet = Aspose.Cells.Worksheet;
using System.ComponentModel;
using System.Text;
namespace StoreUI
{
    public sealed partial class FrmBsWhsFeeStat : FrmBaseList
    {
        FrmMessage FrmMessage;
        OparateStoreStat Logic;
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread once the work
        /// completes; it is also passed to the document forms.
        /// </summary>
        DataTable Mytable;

        public FrmBsWhsFeeStat()
        {
            Logic = new OparateStoreStat();
            InitializeComponent();
        }
        /// <summary>
        /// Starts loading at construction with the given where-fragment, so the busy window is
        /// shown before the form itself loads.
        /// </summary>
        public FrmBsWhsFeeStat(string arg_where)
        {
            Logic = new OparateStoreStat();
            InitializeComponent();
            BeginWork(arg_where);
        }
        #region 页面事件
        /// <summary>
        /// 装载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            this.ButtonRole();
            this.ActiveControl = MainList;
        }

        /// <summary>
        /// 异步方式从数据库中获取数据
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {

            // A request made while a load is still running is dropped without notice rather than
            // queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The progress window is shown before the worker starts, and the completion
                // handler closes it on both the error and success paths.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {

            // Runs off the UI thread, so it only fills the field and leaves the grid alone; an
            // exception here arrives as e.Error in the completion handler.
            Mytable = Logic.BsWhsFeeStat(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data and the message text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            MainList.ShowSum("sumamt");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        /// <summary>
        /// 查询当天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Style 120 turns indate into yyyy-mm-dd text, so the text comparison with a
            // yyyy-MM-dd server date orders the same way as the dates do.
            string where = " and convert(varchar(10),StoreDates.indate,120)>='" +
                                        BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") +
                                        "'";
            BeginWork(where);
        }
        /// <summary>
        /// 查询昨天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The cutoff is yesterday with no upper bound, so today's rows are included as well.
            string where = " and convert(varchar(10),StoreDates.indate,120)>='" +
                                        BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd") +
                                        "'";
            BeginWork(where);
        }
        /// <summary>
        /// 查询天内数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // AddMonths keeps the day number and clamps it to the length of the earlier month: on
            // the 31st, when the previous month has 30 days, the cutoff is the 30th.
            string where = " and convert(varchar(10),StoreDates.indate,120)>='" +
                                        BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") +
                                        "'";
            BeginWork(where);
        }
        /// <summary>
        /// 自定义查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Wired to the main part of the split button; a load starts only when the dialog
            // returns OK.
            using (FrmBsWhsFeeStatQry myfrm = new FrmBsWhsFeeStatQry())
            {
                if (myfrm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(myfrm.StrWhere);
                }
            }
        }

        #endregion

        #region 工具栏
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Print_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 直接导出到Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {

            // Exports what the grid shows, using the form caption as the title.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 按车号即时查询
        /// <summary>
        ///  按车号即时查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return with non-blank text starts a search; the untrimmed text is what gets
            // matched.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so a quote in the input stays inside the SQL literal,
                // e.g. O'B becomes O''B.
                StringBuilder where = new StringBuilder(" and truckno='");
                where.Append(TxtSearch.Text.Replace("'", "''"));
                where.Append("'  or contractno='");
                where.Append(TxtSearch.Text.Replace("'", "''"));
                where.Append("'");
                BeginWork(where.ToString());
                TxtSearch.SelectAll();
            }
        }

        #endregion
        #region 明细双击
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the in-store document only while the in-store button is visible.
            if (Btn_Open.Visible == true)
            {
                Btn_Open_Click(null, null);
            }

        }
        #endregion
        #region 打开业务单据
        /// <summary>
        /// 打开库存单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Any failure here, such as an empty storeid cell or no current row, is caught
                    // below, and nothing opens.
                    long lngStoreID = long.Parse(MainList["storeid", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewInstore myfrm = new FrmNewInstore(lngStoreID, Mytable);
                    myfrm.Owner = this;
                    myfrm.Show();
                }
            }
            catch (Exception ex)
            { }

        }
        #endregion
        #region 自定义查询
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // An empty string means no condition was built, and the grid is left as it is.
            string where = MainList.ReturnWhere();
            if (where != "")
            {
                BeginWork(where);
            }
        }
        #endregion

        private void Btn_OpenOut_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Same as the in-store path, but keyed on the hidden Ostoreid column and
                    // opening the out-store form.
                    long lngStoreID = long.Parse(MainList["Ostoreid", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewOutstore myfrm = new FrmNewOutstore(lngStoreID, Mytable);
                    myfrm.Owner = this;
                    myfrm.Show();
                }
            }
            catch (Exception ex)
            { }
        }
    }
}
