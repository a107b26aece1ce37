/*
 * Shows quotations in a grid and loads them on a BackgroundWorker, using a WHERE clause built from
 * the server date or from a query dialog. The form load, the three date menu items and the query
 * dialog all call BeginWork. BeginWork shows a FrmMessage. DoWork fills Myset through
 * Logic.RetrieveList, and RunWorkerCompleted binds its first table to MainList and closes the
 * message. Add, modify and search all use Myset.Tables[0], so they need a load to have finished
 * first. Edit, delete and print act on the grid's current row, reading the key from its hidden
 * quotationid column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    public partial class FrmQuotationList : FrmBaseList
    {

        //数据集  供导出使用
        DataSet Myset;
        /// <summary>
        /// Progress window for the current load; BeginWork makes a new one each time and completion
        /// closes it.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Used on the worker thread by RetrieveList and on the UI thread by DelRow.
        /// </summary>
        MasterLogic.OparateQuotation Logic;

        public FrmQuotationList()
        {
            Logic = new MasterLogic.OparateQuotation();
            InitializeComponent();
        }


        /// <summary>
        /// 执行刷新工作
        /// </summary>
        /// <param name="Arg_where"></param>
        void BeginWork(string Arg_where)
        {
            // A request made while a load is running is dropped, not queued, so that WHERE clause
            // is lost.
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
            // Runs off the UI thread, so it only assigns Myset; binding waits for
            // RunWorkerCompleted on the UI thread.
            Myset = Logic.RetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure Myset and the grid keep their earlier contents; on the first load Myset
            // may still be null.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Myset.Tables[0];
            if (FrmMessage != null)
                FrmMessage.Close();
            MainList.Focus();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmQuotationEdit FrmEdit = new FrmQuotationEdit(Myset.Tables[0]);
            FrmEdit.Owner = this;
            FrmEdit.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The hidden quotationid column holds the record key.
                Int64 dis = Int64.Parse(MainList["quotationid", MainList.CurrentRow.Index].Value.ToString());

                // The edit form gets both the key and the table bound to the grid.
                FrmQuotationEdit FrmEdit = new FrmQuotationEdit(dis, Myset.Tables[0]);
                FrmEdit.Owner = this;
                FrmEdit.Show();
            }

        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("是否确认删除此条记录？", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    Int64 dis = Int64.Parse(MainList["quotationid", MainList.CurrentRow.Index].Value.ToString());
                    // Deletes the stored record by key, then removes only the grid row instead of
                    // reloading.
                    Logic.DelRow(dis);
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Out = new OutToDisk();
            Out.ExportToExcel(this.MainList, this.Text, false);
        }



        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            // The default view covers one month back from the server date, not the client clock.
            // The date is written into the SQL as a yyyy-MM-dd string.
            string str_where = "where quotationdate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";

            BeginWork(str_where);

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                if (this.TxtSearch.Text.Trim() != "")
                {
                    // Filters the in-memory view on list_text with LIKE wildcards escaped; blank
                    // text leaves the previous filter unchanged.
                    this.Myset.Tables[0].DefaultView.RowFilter = "list_text like '%" + BaseClient.FrmSelectSysCode.EscapeLikeValue(TxtSearch.Text) + "%'";
                }
            TxtSearch.SelectAll();
        }

        private TreeNode FindNode(TreeNode tnParent, string strValue)
        {
            // Depth-first search that returns the first node in preorder whose Name equals
            // strValue, or null when nothing matches.
            if (tnParent == null) return null;
            if (tnParent.Name == strValue) return tnParent;

            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNode(tn, strValue);
                if (tnRet != null) break;
            }
            return tnRet;
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Users who cannot see the Modify button cannot edit by double-clicking either.
            if (Btn_Modify.Visible)
                Btn_Modify_Click(null, null);
        }

        private void 当天数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The date has no time part, so this matches everything from the start of the server's
            // current day.
            string str_where = "where quotationdate>='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";

            BeginWork(str_where);
        }

        private void 一个月内数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str_where = "where quotationdate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(str_where);
        }

        private void 六个月内数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str_where = "where quotationdate>='" + BaseOp.GetServerDateTime().AddMonths(-6).ToString("yyyy-MM-dd") + "'";
            BeginWork(str_where);
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string pID = MainList["quotationid", MainList.CurrentRow.Index].Value.ToString();
                DataSet ds = new DataSet();
                // The selected key is passed to gny_quotationcard_print, and the result feeds
                // Print/Quotationcard.frx.
                ds = BaseOp.GetDs("gny_quotationcard_print " + pID);
                BaseOp.PrintReport(ds, "Print/Quotationcard.frx", "", "");
            }
        }

        private void Btn_Qry_ButtonClick(object sender, EventArgs e)
        {
            // The dialog is disposed after StrWhere has been read.
            using (FrmQuotationQry FrmQry = new FrmQuotationQry())
            {
                FrmQry.Owner = this;
                if (FrmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(FrmQry.StrWhere);
                }
            }
        }

    }
}
