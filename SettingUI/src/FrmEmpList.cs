/*
 * Lists employees in a read-only grid and loads the rows on a background worker so the form stays
 * responsive while the query runs. Form load, the advanced query dialog and Enter in the search
 * box all pass a complete SQL statement to BeginWork. BeginWork shows a FrmMessage window and
 * starts MyWork; DoWork stores the result in Mytable, and the completion handler binds it to
 * MainList and closes the message window. Add and modify open FrmEmp with Mytable, while modify,
 * delete and double-click take the key from the hidden UserID column of the current row.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using BaseClient;
using SettingLogic;
using FastReport.Export.Pdf;
using MyControls;

namespace SettingUI
{
    public partial class FrmEmpList : FrmBaseList
    {
        /// <summary>
        /// Message window shown while a query runs; BeginWork creates a new one for each query and
        /// the completion handler closes it.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Latest query result, written in DoWork and bound to the grid only once the worker
        /// completes; every FrmEmp opened here receives this same table.
        /// </summary>
        public DataTable Mytable;
        private OparateEmp Logic = new OparateEmp();

        public FrmEmpList()
        {
            InitializeComponent();
        }

        #region 基础方法

        /// <summary>
        /// 调用异步方法查询
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // A query requested while another is still running is dropped, not queued, so pressing
            // Enter again during loading does nothing.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        #region BackgroundWorker 异步功能
        /// <summary>
        /// 运行后台操作时发生完成功能
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument carries the whole SQL statement, not just a condition, even though the
            // parameter is named Arg_where.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// 后台异步操作运行完成后发生
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data source, and the error text is shown only
            // after the message window has closed.
            if (e.Error == null)
            {
                MainList.DataSource = Mytable;
            }
            if (this.FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            MainList.Focus();
        }
        #endregion
        #endregion

        #region 窗体事件
        private void FrmEmpList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Initial load fetches every employee, ordered by duty descending and then by employee
            // number.
            BeginWork("SELECT TOP 100 PERCENT a.id, a.dept, b.duty,  a.UserNO, a.UserName, a.isin, a.isdel FROM  su_employee AS a LEFT OUTER JOIN su_duty AS b ON a.duty = b.id ORDER BY b.duty DESC, a.UserNO");
        }
        #endregion

        #region DataGridView 注释
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmEmp NewForm = new FrmEmp(Mytable);
            NewForm.Owner = this;
            NewForm.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long SID = 0;
            if (MainList.Rows.Count > 0)
            {
                // UserID is the hidden column bound to the id field, so the key comes from the
                // data rather than from the visible employee number.
                SID = long.Parse(MainList["UserID", MainList.CurrentRow.Index].Value.ToString());
                FrmEmp NewForm = new FrmEmp(SID, Mytable);
                NewForm.Owner = this;
                NewForm.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the modify button is visible, so it never gives access
            // that the toolbar does not.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long SID = 0;
            // Because && short-circuits, the confirmation is asked only when the grid has at least
            // one row.
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确实要删除行数据吗？", 2) == DialogResult.Yes)
            {
                SID = long.Parse(MainList["UserID", MainList.CurrentRow.Index].Value.ToString());
                // BaseOp.DeleteRow receives the grid along with the table, key column and id of
                // the row to remove.
                BaseOp.DeleteRow(MainList, "su_employee", "id", SID);
            }
        }

        //导出 
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk toDisk = new OutToDisk();
            toDisk.ExportToExcel(MainList, this.Text, false);
        }
        #endregion

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmEmpQry NewQry = new FrmEmpQry())
            {
                // Only an OK result reruns the query, and StrWhere from the dialog is passed on as
                // the full statement.
                if (NewQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(NewQry.StrWhere);
                }
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            string StrWhere;
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text == "")
                {
                    BaseOp.Msg("请输入工号或姓名进行查询。");
                    TxtSearch._textBox.Focus();
                    return;
                }
                // Single quotes are doubled so the text fits inside the SQL string literals, e.g.
                // a'b becomes a''b; the search then matches employee number, name or telephone
                // anywhere in the value.
                string SearchText = TxtSearch.Text.Replace("'", "''");
                StrWhere = "SELECT  top 100 percent   a.id, a.dept, b.duty,  a.UserNO,  a.UserName, a.isin, a.isdel FROM   su_employee AS a left JOIN su_duty AS b ON a.duty = b.id  WHERE (userno LIKE '%" + SearchText + "%') OR (username LIKE '%" + SearchText + "%') OR (tel LIKE '%" + SearchText + "%') ORDER BY  b.duty desc,  a.UserNO";
                BeginWork(StrWhere);
            }
        }
    }
}
