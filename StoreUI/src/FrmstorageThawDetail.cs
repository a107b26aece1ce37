/*
 * Loads thaw detail rows into a read-only grid without blocking the UI thread. The search box, the
 * quick-query dialog and the grid's free query each build a where-clause fragment and pass it to
 * BeginWork. BeginWork shows a wait window and starts MyWork. DoWork fills the shared Mytable
 * field from Logic, and the completion handler binds it to MainList and closes the wait window.
 * Opening a bill reads the hidden WhsFreeze_Mid column of the current row and passes the same
 * Mytable to the bill form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    //解冻明细
    public sealed partial class FrmstorageThawDetail : FrmBaseList
    {
        #region 声明变量
        /// <summary>
        /// Wait window shown while a query runs; it is recreated on each BeginWork and closed in
        /// the completion handler.
        /// </summary>
        FrmMessage FrmMessage;
        OparateStorageFreeze Logic;
        /// <summary>
        /// Written on the worker thread and read on the UI thread only after completion, so it
        /// holds the rows of the last finished query.
        /// </summary>
        DataTable Mytable;
        #endregion

        #region 构造函数
        public FrmstorageThawDetail()
        {
            InitializeComponent();
            Logic = new StoreLogic.OparateStorageFreeze();
        }
       
        #endregion

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = this.MainList;
        }


        #region 私有函数

        void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued.
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }


        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; any exception here reaches the completion handler as
            // e.Error.
            Mytable = Logic.WhsThawDetail(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous rows and only the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null) { FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;
            if (FrmMessage != null) { FrmMessage.Close(); }

        }
        #endregion

     

        #region 控件响应函数

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmstorageFreezeQry frm = new FrmstorageFreezeQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Nothing is queried when the dialog is cancelled.
                    BeginWork(frm.StrWhere);
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outToDisk = new OutToDisk();
            outToDisk.ExportToExcel(MainList, this.Text, false);
           
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank or whitespace-only input is ignored.
            if (e.KeyCode == Keys.Enter && this.TxtSearch.Text.Trim() != "")
            {
                // Quotes are doubled so the typed text stays inside the literal, and the query is
                // a prefix match: typing AB'1 yields " and (freezeno like 'AB''1%')".
                string StrWhere = " and (freezeno like '" + this.TxtSearch.Text.Replace("'", "''") + "%')";
                this.BeginWork(StrWhere);
                this.TxtSearch.SelectAll();
            }
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long ID = 0;
                if (this.MainList.Rows.Count > 0)
                {
                    this.TxtSearch.Focus();
                    if (BaseOp.Msg("是否要审批该条数据？", 2) != DialogResult.Yes)
                    {
                        return;
                    }
                    ID = long.Parse(this.MainList["WhsFreeze_Mid", this.MainList.CurrentRow.Index].Value.ToString());
                    string retn = Logic.isApprove(ID);
                    if (retn == "0" && Logic.Approve(ID, "审批过") > 0)
                    {
                        this.MainList["auditingstatus", this.MainList.CurrentRow.Index].Value = "审批过";
                        
                    }
                }

            }
            catch (Exception)
            {
                return;
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string StrWhere = MainList.ReturnWhere();
            // An empty clause from the grid means no query is started.
            if (StrWhere != "")
            {
                BeginWork(StrWhere);
            }
        }
       

        private void Btn_OpenBill_Click(object sender, EventArgs e)
        {

            if (this.MainList.Rows.Count > 0)
            {
                // The id comes from the hidden WhsFreeze_Mid column; the Rows.Count check keeps
                // this from running on an empty grid.
                long ID = long.Parse(this.MainList["WhsFreeze_Mid", this.MainList.CurrentRow.Index].Value.ToString());
                FrmNewstorageFreeze frm = new FrmNewstorageFreeze(ID, Mytable, "OparateAboutStorage");
                frm.Owner = this;
                frm.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the open-bill path, so the same empty-grid check applies.
            Btn_OpenBill_Click(null, null);
        }
        #endregion

    }
}
