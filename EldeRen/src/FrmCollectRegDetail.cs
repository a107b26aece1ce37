/*
 * Loads collection-registration detail rows for a filter string and shows them in MainList. The
 * constructor argument, the query dialog and the search box each pass a filter to BeginWork.
 * BeginWork runs OparateCollectReg.RetrieveDetail on a BackgroundWorker, which stores the rows in
 * Mytable. The completion handler then binds Mytable on the UI thread and shows a sum of rmbamt.
 * The toolbar handlers read hidden id columns from the current row to open edit forms for the
 * registration, the voucher or the bill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmCollectRegDetail : FrmBaseList
    {
        /// <summary>
        /// Progress window shown while a query runs; the completion handler closes it whether the
        /// query succeeded or failed.
        /// </summary>
        private FrmMessage FrmMessage;
        OparateCollectReg Logic = new OparateCollectReg();
        /// <summary>
        /// Holds the filter given to the constructor; it stays empty when the parameterless
        /// constructor is used, and Load checks for that case.
        /// </summary>
        string MyTableID="";
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread only after the
        /// worker completes.
        /// </summary>
        public System.Data.DataTable Mytable = null;

        public FrmCollectRegDetail()
        {
          
            InitializeComponent();
        }
        /// <summary>
        /// 带参数初始化FrmCollectRegDetail类的新实例。
        /// </summary>
        /// <param name="arg_where"></param>
        public FrmCollectRegDetail(string arg_where)
        {
            InitializeComponent();
            MyTableID = arg_where;
            // The query starts during construction, before Load runs, so the grid fills only when
            // the worker finishes.
            BeginWork(arg_where);

        }

        #region 载入、打印、导出、关闭 和 单据浏览按钮触发代码

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            // Button roles are applied only when the form was opened without a filter.
            if (MyTableID == "")
            {
                BaseOp.ButtonRole(this);
            }
            this.ActiveControl = this.MainList;
        }
        #endregion

        #region 查询
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result goes into the Mytable field rather than e.Result; an exception here
            // reaches the completion handler as e.Error.
            Mytable = Logic.RetrieveDetail(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and the error text is shown.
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
            MainList.ShowSum("rmbamt");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            this.MainList.Focus();
        }

        /// <summary>
        /// 查询单据
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件类</param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmCollectRegQry FrmShow = new FrmCollectRegQry())
            {
                // Only OK starts a query, and StrWhere is read before the using block disposes the
                // dialog.
                if (FrmShow.ShowDialog() == DialogResult.OK)
                {

                    BeginWork(FrmShow.StrWhere);
                }
            }
        }
        #endregion

        #region 修改
        /// <summary>
        /// 进入修改界面
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件类</param>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    // "编号" is the Name of the hidden CollectRegID column. An empty cell becomes ""
                    // and long.Parse throws, so the catch below swallows it and no form opens.
                    id = long.Parse(this.MainList["编号", this.MainList.CurrentRow.Index].Value.ToString());
                    // The loaded table is passed along with the id.
                    FrmCollectReg Edit = new FrmCollectReg(id, Mytable);
                    Edit.Owner = this;
                    Edit.Show();
                }
            }
            catch (System.Exception)
            { }
        }

        #endregion

        /// <summary>
        /// 单据导出
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件类</param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outToDisk = new OutToDisk();
            outToDisk.ExportToExcel(this.MainList, this.Text,false);
        }

        #region 关闭窗体
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件类</param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 单据模糊查询
        /// <summary>
        /// 系统模糊查询单据
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件类</param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    // Single quotes are doubled so the text stays inside the SQL literal; for
                    // example ab'c becomes ab''c.
                    string keyword = TxtSearch.Text.Replace("'", "''");
                    // Typing ab produces d.csname like '%ab%' OR accbillno like '%ab%', which
                    // matches the text anywhere in either field.
                    string strwhere = "d.csname like '%" + keyword + "%' OR accbillno like '%" + keyword + "%'";
                    // The text is selected so the next keystrokes replace it.
                    TxtSearch.SelectAll();
                    BeginWork(strwhere);
                }
            }
        }
        #endregion

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    // Reads the hidden Accbill_MID column of the current row; parse failures are
                    // swallowed as in Btn_Modify_Click.
                    id = long.Parse(this.MainList["Accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmCyrivexEdit Edit = new FrmCyrivexEdit(id, "修改", null, 0);
                    Edit.Owner = this;
                    Edit.Show();
                }
            }
            catch (System.Exception)
            { }
        }

        private void Btn_Tab_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    // "bill_mid" is the column Name of the hidden Bill_MID column.
                    id = long.Parse(this.MainList["bill_mid", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmBillEdit Edit = new FrmBillEdit(id, "修改", null);
                    Edit.Owner = this;
                    Edit.Show();
                }
            }
            catch (System.Exception)
            { }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the voucher only when the voucher button is visible. The
            // handler ignores its arguments, so null is passed for both.
            if (Btn_Voucher.Visible)
            {
                Btn_Voucher_Click(null, null);
            }
        }
    }
}
