/*
 * Lists statistics for goods returned into the warehouse. Every filter source builds a SQL
 * condition fragment that begins with " and " and passes it to BeginWork. The sources are the
 * today, yesterday and 30-day buttons, the query dialog, quick search and the grid's custom query.
 * BeginWork shows a busy form and runs OparateStoreStat.InReturnStat on the background worker. The
 * completion handler binds the result to the grid, adds totals and closes the busy form. Mytable
 * is shared state: the worker writes it, and the completion and open handlers read it.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using StoreLogic;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 退仓入库统计
    /// </summary>
    public sealed partial class FrmReturnStoreStat : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Busy indicator for the running query. Both the error path and the success path of the
        /// completion handler close it.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateStoreStat Logic;
        /// <summary>
        /// Result of the last query. It is filled on the worker thread and read only after
        /// completion. It is also handed to FrmNewInstore when a row is opened.
        /// </summary>
        private DataTable Mytable;

        public FrmReturnStoreStat()
        {
            InitializeComponent();
            Logic = new OparateStoreStat();
        }

        /// <summary>
        /// Starts a query at once with the caller's condition fragment, which must begin with " and
        /// " like the fragments built here.
        /// </summary>
        public FrmReturnStoreStat(string arg_where)
        {
            InitializeComponent();
            Logic = new OparateStoreStat();
            BeginWork(arg_where);
        }

        #region 初如化
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        }

        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued. A click on
            // another filter during a load therefore has no effect.
            if (MyWork.IsBusy != true)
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
            // Runs off the UI thread and only stores the table. An exception thrown here arrives
            // in the completion handler as e.Error.
            Mytable = Logic.InReturnStat(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous rows, the busy form is closed and the error
            // text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Adds totals for the quantity, volume, net weight and gross weight columns.
            MainList.ShowSum("qty,vol,netweight,grossweight");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #endregion

        #region 查询并显示今天数据

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // "Today" comes from server time, not from the local clock. It is formatted as
            // yyyyMMdd so it matches the SQL style 112 conversion, and both sides compare as
            // eight-digit strings.
            string StrWhere = " and c1.companyType = 'T' and CONVERT(varchar(100),s.FcontainerBillNo,112) ='" + BaseOp.GetServerDateTime().ToString("yyyyMMdd") + "' ";
            BeginWork(StrWhere);
        }
        #endregion

        #region 查询并显示昨天数据

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Same condition as the today button, moved one day back.
            string StrWhere = " and c1.companyType = 'T' and CONVERT(varchar(100),s.FcontainerBillNo,112) ='" + BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyyMMdd") + "' ";
            BeginWork(StrWhere);
        }
        #endregion

        #region 查询并显示30天数据

        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // A >= comparison on yyyyMMdd strings works because that format sorts in date order.
            // The start point is one calendar month before server time.
            string StrWhere = " and c1.companyType = 'T' and CONVERT(varchar(100),s.FcontainerBillNo,112) >='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyyMMdd") + "' ";
            BeginWork(StrWhere);
        }
        #endregion


        #region 查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is disposed after use. A query runs only when the dialog returns
            // OK.
            using (FrmStoreDetailQry Frm = new FrmStoreDetailQry("退仓入库查询"))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Frm.StrWhere);
                }
            }
        }
        #endregion

        #region 打印
        private void Btn_Print_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region 另存为
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            var Frm = new OutToDisk();
            Frm.ExportToExcel(this.MainList, this.Text, false);
        }
        #endregion

        #region 退出

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 快速查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")                  //按回车键
            {
                // Single quotes are doubled so the typed text stays inside the SQL string
                // literals; a'b becomes a''b. The same key is then matched with like against each
                // searched column.
                string Key = TxtSearch.Text.Replace("'", "''");
                StringBuilder StrWhere = new StringBuilder(" and c1.companyType = 'T' and ([订单号] like '%");
                StrWhere.Append(Key);
                StrWhere.Append("%' or s.scontract like '%");
                StrWhere.Append(Key);
                StrWhere.Append("%' or s.BookingNumber like '%");
                StrWhere.Append(Key);
                StrWhere.Append("%' and s.companyType = 'T' or s.FSealNumber like '%");
                StrWhere.Append(Key);
                StrWhere.Append("%' or s.vessle like '%");
                StrWhere.Append(Key);
                StrWhere.Append("%' or [货名] like '%");
                StrWhere.Append(Key);
                StrWhere.Append("%')");
                BeginWork(StrWhere.ToString());

                // Selecting the text lets the next search replace it directly.
                TxtSearch.SelectAll();
            }
        }
        #endregion


        #region 双击打开
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click follows the open button's visibility, so hiding the button also
            // disables opening by double-click.
            if (Btn_Open.Visible)
            {
                Btn_Open_Click(null, null);
            }
        }

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                long Id = 0;
                // The id comes from the storeID cell of the current row. Any failure here, such as
                // a blank cell or no current row, lands in the catch and nothing opens.
                if (MainList.Rows.Count > 0)
                {
                    Id = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewInstore Frm = new FrmNewInstore(Id, this.Mytable);
                    Frm.Owner = this;
                    Frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 自定义查询
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // An empty string means no condition was produced, and then no query runs.
            string str = MainList.ReturnWhere();
            if (str != "")
            {
                BeginWork(str);
            }
        }
        #endregion
    }
}
