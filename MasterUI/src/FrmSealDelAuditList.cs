/*
 * Loads a list of bills through OparateSeal.SealDelAuditList on a background worker, shows them
 * read-only in the grid, and colours each row's status text. Form load and the refresh button both
 * call BeginWork with an empty filter, while pressing Enter in the search box passes a bill-number
 * filter. MyWork_DoWork fills the shared Mytable and MyWork_RunWorkerCompleted binds it and closes
 * the waiting dialog. The current row's hidden SealDelid value opens either the bill form or its
 * approval-status form.
 */
using BaseClient;
using MasterLogic;
using MyControls;
using StoreLogic;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace MasterUI
{
    public partial class FrmSealDelAuditList : BaseClient.FrmBaseList
    {
        FrmMessage FrmMessage;
        public DataTable Mytable = new DataTable();

        OparateSeal Logic = new OparateSeal();

        public FrmSealDelAuditList()
        {
            // Turns off WinForms cross-thread control checks before InitializeComponent builds the
            // controls. This is a static Control setting, so it applies process-wide.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        /// <summary>
        /// 开始工作
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // While a query is still running the call is ignored, so a refresh or search issued
            // meanwhile is dropped and no second waiting dialog appears.
            if (!MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. The argument is either "" or a clause starting with "
            // where", and Mytable is read only after completion.
            this.Mytable = this.Logic.SealDelAuditList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the waiting dialog is closed and the error shown, and the grid keeps
            // whatever data it was bound to before.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = this.Mytable;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }

        #region Event handler...

        private void FrmSealDelAuditList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BeginWork("");
        }


        /// <summary>
        /// 查看 or 审核 单据
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long SealDelid = 0;
            if (MainList.Rows.Count > 0)
            {
                // Reads the hidden SealDelid column of the current row. The row-count check only
                // guards against an empty grid.
                SealDelid = long.Parse(MainList["SealDelid", MainList.CurrentRow.Index].Value.ToString());

                FrmSealDel F = new FrmSealDel(SealDelid);
                F.Owner = this;
                F.Show();
            }
        }

        /// <summary>
        /// 双击 查看 or 审核 单据
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click works only while the modify button is visible, so hiding that button
            // also disables opening by double-click.
            if (Btn_Modify.Visible)
                Btn_Modify_Click(sender, e);
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, Text, false);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            BeginWork("");
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (TxtSearch.Text == "")
                {
                    BaseOp.Msg("请输入【要查询的单号】...");
                    TxtSearch._textBox.Focus();
                    return;
                }
                // Single quotes are doubled so the text stays inside the SQL literal. For example,
                // input ab'c yields " where a.billno like '%ab''c%'", a substring match on billno.
                string Arg_where = " where a.billno like '%" + TxtSearch.Text.Replace("'", "''") + "%'";
                BeginWork(Arg_where);
            }
        }

        /// <summary>
        /// 提成
        /// </summary>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 按审核状态显示不同颜色
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the status column is styled. Status texts other than the four listed keep the
            // grid's default colours.
            if (MainList.Columns[e.ColumnIndex].Name == "isAuditing")
            {
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "已审核")
                {
                    e.CellStyle.ForeColor = Color.OrangeRed;
                    e.CellStyle.SelectionForeColor = Color.OrangeRed;
                }
                else if (e.Value.ToString() == "已出库")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "已生码")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// 审核流程
        /// </summary>
        private void Btn_Track_Click(object sender, EventArgs e)
        {
            {
                // Any failure here, such as a non-numeric id, is swallowed, and then no window
                // opens.
                try
                {
                    if (MainList.Rows.Count > 0)
                    {
                        long Id = long.Parse(MainList["SealDelid", MainList.CurrentRow.Index].Value.ToString());
                        FrmApproveStatus f = new FrmApproveStatus(Id, "SealDel");
                        f.Owner = this;
                        f.Show();
                    }
                }
                catch (Exception) { }
            }
        }
        #endregion

    }
}
