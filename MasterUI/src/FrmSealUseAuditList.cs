/*
 * Shows seal-use records in a grid, loading them with a background worker while a progress form is
 * open. Form load, the refresh button and Enter in the search box all call BeginWork, which hands
 * a SQL filter fragment to the worker. The worker fills Mytable, and the completion handler binds
 * it to MainList and closes the progress form. Modify, double-click and track read the hidden
 * SealUseid column of the current row to open other forms, and cell formatting colours the status
 * column.
 */
using BaseClient;
using MasterLogic;
using System;
using System.Data;
using System.Windows.Forms;

namespace MasterUI
{
    public partial class FrmSealUseAuditList : FrmBaseList
    {
        /// <summary>
        /// Progress form for the running load. A new one is created on each BeginWork and closed in
        /// the completion handler.
        /// </summary>
        FrmMessage FrmMessage;
        OparateSeal Logic;

        /// <summary>
        /// Written on the worker thread. The grid binds it only in RunWorkerCompleted, after the
        /// worker has finished.
        /// </summary>
        public DataTable Mytable = new DataTable();

        public FrmSealUseAuditList()
        {
            Logic = new OparateSeal();
            InitializeComponent();
        }

        /// <summary>
        /// If the worker is already busy the call is dropped without notice, so a refresh or search
        /// during a load does nothing.
        /// </summary>
        void BeginWork(string Arg_where)
        {
            if (MyWork.IsBusy != true)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                MyWork.RunWorkerAsync(Arg_where);//开始异步操作
                MyWork.WorkerReportsProgress = true;//启用报告进度更新（可选）
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Mytable = Logic.SealUseAuditList(e.Argument.ToString());
        }

        void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the message is shown and the grid keeps its previous DataSource. The
            // progress form is closed in both cases.
            if (e.Error != null)
            { BaseOp.Msg(e.Error.Message); }
            else
            { MainList.DataSource = Mytable; }
            if (FrmMessage != null)
            { FrmMessage.Close(); }
        }

        private void FrmSealUseAuditList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BeginWork("");
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long ID = 0;
            if (MainList.Rows.Count > 0)
            {
                // Reads the hidden SealUseid column of the current row. The Rows.Count check skips
                // this when the grid is empty.
                ID = long.Parse(this.MainList["SealUseid", MainList.CurrentRow.Index].Value.ToString());
                FrmSealUse FrmSealUse = new FrmSealUse(ID);
                FrmSealUse.Owner = this;
                FrmSealUse.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only while Btn_Modify is visible, so hiding that button also
            // turns off double-click editing.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            BeginWork("");
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Empty text is rejected with a message, and focus goes back to the inner text
                // box.
                if (TxtSearch.Text == "")
                {
                    BaseOp.Msg("请输入要搜索的内容");
                    TxtSearch._textBox.Focus();
                    return;
                }
                // Single quotes are doubled so the text stays inside the SQL literal. For example,
                // ab'c becomes " and (orig.BillNo like '%ab''c%')".
                string tempStr = " and (orig.BillNo like '%" + TxtSearch.Text.Replace("'", "''") + "%')";
                BeginWork(tempStr);
            }
        }

        private void Btn_Cash_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 一行数据绑定时忧虑特殊状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Colours by status text: 待初核 red, 待复核 orange-red, 待批准 blue, 已批准 green. The selection
            // colour is set too, so a selected row keeps its colour. Any other value keeps the
            // default style.
            if (MainList.Columns[e.ColumnIndex].Name == "isAuditing")
            {
                if (e.Value.ToString() == "待初核")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;//字体颜色
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;//选中后颜色
                }
                if (e.Value.ToString() == "待复核")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.OrangeRed;//字体颜色
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.OrangeRed;//选中后颜色
                }
                if (e.Value.ToString() == "待批准")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;//字体颜色
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;//选中后颜色
                }
                if (e.Value.ToString() == "已批准")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Green;//字体颜色
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Green;//选中后颜色
                }
            }
        }

        /// <summary>
        /// 追踪
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Track_Click(object sender, EventArgs e)
        {
            // Any exception from parsing the ID or opening the form is swallowed, so the click
            // simply does nothing.
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long ID = long.Parse(this.MainList["SealUseid", MainList.CurrentRow.Index].Value.ToString());
                    // Opens the approval-status form for this record, tagged with the seal-use
                    // bill type.
                    FrmApproveStatus FrmApproveStatus = new FrmApproveStatus(ID, Bsc_BillType.KX_BILLTYPE_SEALUSE);
                    FrmApproveStatus.Owner = this;
                    FrmApproveStatus.Show();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
