/*
 * Lists fixed-asset records in a read-only grid and drives adding, editing, copying, deleting,
 * approving, exporting and voucher creation for the selected row. Every query is a SQL WHERE
 * clause that BeginWork hands to a BackgroundWorker; DoWork fills Mytable through Logic off the UI
 * thread, and RunWorkerCompleted binds it to MainList. Mytable is also handed to each edit form it
 * opens. Row actions read the current row's FixID and its approval text, which is compared against
 * exact strings, one of them with an inner space.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using CyrivexLogic;
using System.Data;

namespace EldeRen
{
    public partial class FrmFixedassetsList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Wait window shown while a query runs. It is replaced on each query and closed on both
        /// the success and error paths of completion.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Data-access object behind list retrieval, approval, cancelling approval and subject
        /// creation. It is created before InitializeComponent.
        /// </summary>
        private OparateFixedassets Logic;
        /// <summary>
        /// Result of the last successful query, written on the worker thread and bound on the UI
        /// thread. The add, modify and copy forms receive this same table instance.
        /// </summary>
        public DataTable Mytable;

        #region 构造函数
        public FrmFixedassetsList()
        {
            Logic = new OparateFixedassets();
            InitializeComponent();
        }
        #endregion

        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            //设置列头名称
            this.MainList.SetCol();
            //按钮权限控制
            BaseOp.ButtonRole(this);


            this.ActiveControl = this.MainList;

            // Starts with today's non-deleted records, reusing the handler with null sender and
            // arguments.
            Rabtn_Now_Click(null, null);
        }

        #region 方法
        /// <summary>
        /// 开启多线程查询
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A query requested while another is running is dropped silently, so a second fast
            // click leaves the first result in place.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // The WHERE string travels as e.Argument to MyWork_DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //后台线程执行时触发------------查询数据
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills Mytable and leaves the controls alone.
            // An exception here reaches RunWorkerCompleted through e.Error.
            Mytable = Logic.RetrieveList(e.Argument.ToString());

        }
        //查询线程结束时触发------------绑定数据
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait window is closed and the grid keeps its previous DataSource.
            // Mytable may still hold an older table.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }

            this.MainList.DataSource = Mytable;

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            MainList.Focus();
        }

        #endregion  方法 结束

        #region 事件
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Without a row id the form opens for a new record; the shared table is passed along.
            FrmFixedassets form = new FrmFixedassets(Mytable);
            form.Owner = this;
            form.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long RowID = 0;
            if (this.MainList.Rows.Count > 0)
            {
                // The id comes from the hidden FixID column of the current row. long.Parse expects
                // that cell to hold digits.
                RowID = long.Parse(this.MainList["FixID", this.MainList.CurrentRow.Index].Value.ToString());
                FrmFixedassets form = new FrmFixedassets(Mytable, RowID);
                form.Owner = this;
                form.Show();

            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.RowCount == 0)
            {
                return;
            }

            // "审 核", with its inner space, is the text the approve handler writes into this cell.
            // That row state blocks deletion.
            string audit = this.MainList["isdel", this.MainList.CurrentRow.Index].Value.ToString();
            
            //已审核
            if (audit == "审 核")
            {
                BaseOp.Msg("已审核,不能删除！");
                return;
            }

            if (this.MainList.RowCount > 0)
            {
                // The overload with 2 is compared against DialogResult.Yes, so only a Yes reply
                // deletes.
                if (BaseOp.Msg("确认删除本条数据？", 2) == DialogResult.Yes)
                {
                    long RowID = 0;
                    RowID = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["FixID"].Value.ToString());
                    // Deletion is passed to BaseOp with the table label "固定资产" and the key column
                    // FixID.
                    BaseOp.DeleteRow(MainList, "固定资产", "FixID", RowID);
                   
                }
            }
        }

        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // datediff(day, AddDate, getdate()) = 0 keeps rows whose AddDate falls on the database
            // server's current calendar day.
            string Where = "where isnull(t_FixedAssets.isdel,0)=0 and datediff(day,AddDate,getdate())=0";
            BeginWork(Where);
        }

        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // The lower bound is midnight three days before the server's date. This covers the
            // current day plus the three days before it; rows flagged isdel are excluded.
            string Where = "where isnull(t_FixedAssets.isdel,0)=0 and AddDate>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + " 00:00:00" + "'";
            BeginWork(Where);
        }

        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // Same as the three-day filter, but starting at midnight one calendar month before the
            // server's date.
            string Where = "where isnull(t_FixedAssets.isdel,0)=0 and AddDate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + " 00:00:00" + "'";
            BeginWork(Where);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk OutToDisk = new BaseClient.OutToDisk();

            // The form caption becomes the export title.
            OutToDisk.ExportToExcel(this.MainList, this.Text, false);
        }
        #endregion

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only while the modify button is visible, so it follows the same
            // visibility as that button.
            if (this.Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Blank or whitespace-only input runs no query.
                if (TxtSearch.Text.Trim() == "") { return; } 
                // Doubling single quotes keeps the value inside the SQL literals; O'Neil becomes
                // O''Neil. Unlike the date filters, this clause has no isdel condition.
                string Key = this.TxtSearch.Text.Replace("'", "''");
                string Where = "where t_FixedAssets.AssetsName like '%"
                        + Key
                        + "%' or t_FixedAssets.AssetsNo like '%"
                        + Key
                        + "%' or t_PlanSubjectSet.OpSubject like '%"
                        + Key
                        + "%'";
               
                BeginWork(Where);

                TxtSearch.SelectAll();
            }
        }

        private void Btn_Copydata_Click(object sender, EventArgs e)
        {
            long RowID = 0;
            if (this.MainList.Rows.Count > 0)
            {
                RowID = long.Parse(this.MainList["FixID", this.MainList.CurrentRow.Index].Value.ToString());
                // The extra true marks a copy: the form loads the selected record as the source of
                // a new one.
                FrmFixedassets form = new FrmFixedassets(Mytable, RowID, true);
                form.Owner = this;
                form.Show(); 
            }
        }

        //固定资产查询
        private void Btn_Qry_ButtonClick(object sender, EventArgs e)
        {
            // The query dialog is modal and disposed by the using block. Its StrWhere runs only
            // when the dialog returns OK.
            using (FrmFixedassetsQry FrmFixedassetsQry = new FrmFixedassetsQry())
            {
                if (FrmFixedassetsQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(FrmFixedassetsQry.StrWhere);
                }
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the column named "isdel" is coloured. Unapproved rows stay red even while
            // selected, and every other value shows black.
            if (this.MainList.Columns[e.ColumnIndex].Name == "isdel")
            {
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        private void Btn_Approve_ButtonClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string FixID = this.MainList["FixID", this.MainList.CurrentRow.Index].Value.ToString();

                string isdel = this.MainList["isdel", this.MainList.CurrentRow.Index].Value.ToString();

                //审核
                if (isdel == "未审核")
                {
                    // Despite the variable name, this reads the AssetsName column. It is passed to
                    // CreateFixeSubject before the approval is written.
                    string AssetsNo = this.MainList["AssetsName", this.MainList.CurrentRow.Index].Value.ToString();
                    Logic.CreateFixeSubject(FixID, AssetsNo); //自动创建资产科目
                   
                    if (Logic.OpAuditing(FixID) > 0)
                    {

                        // After a successful update the cell text is changed in place instead of
                        // reloading. Delete and cancel-approval then see the approved state at
                        // once.
                        this.MainList["isdel", this.MainList.CurrentRow.Index].Value = "审 核"; 
                    }


                }
                else
                {
                    BaseOp.Msg("已反审,不用再操作!");
                    
                }

            }
        }

        private void Btn_CancleApprove_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string FixID = this.MainList["FixID", this.MainList.CurrentRow.Index].Value.ToString();

                string isdel = this.MainList["isdel", this.MainList.CurrentRow.Index].Value.ToString();

                //反审
                if (isdel == "审 核")
                {
                    string No = this.MainList["AssetsName", this.MainList.CurrentRow.Index].Value.ToString();
                    // Only rows showing "审 核" are reverted. A positive return sets the cell back
                    // to "未审核".
                    if (Logic.OpCancleAuditing(FixID) > 0)
                    {

                        this.MainList["isdel", this.MainList.CurrentRow.Index].Value = "未审核";
                    }
                }
                else
                {
                    BaseOp.Msg("已审核,不用再操作!");
                    
                }

            }
        }

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long FixID = long.Parse(this.MainList["FixID", this.MainList.CurrentRow.Index].Value.ToString());
                // Opens the voucher form for this asset id with the table label "固定资产" and mode 1.
                FrmCredenceInput form = new FrmCredenceInput(FixID, "固定资产", 1);
                form.Owner = this;
                form.Show();
            }
        }
    }
}
