/*
 * Shows a list of records that OparateSeal fetches for a where clause, loads them on a
 * BackgroundWorker behind a FrmMessage wait window, and binds the resulting table to MainList.
 * Every query path goes through BeginWork: form load, the advanced query dialog, quick search,
 * free query and refresh. The shared Mytable is both the grid's data source and the table handed
 * to child forms. Row actions read SealID from the current row and ask the logic layer for the
 * audit state before acting. They then patch Mytable in place instead of reloading, and
 * MainList_CellFormatting colours the two status columns by their text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using BaseClient;
using MyControls;
using System.Drawing;
using MasterLogic;

namespace MasterUI
{
    public partial class FrmSealList : FrmBaseList
    {
        /// <summary>
        /// Wait window for the running query; each BeginWork creates a new one, and
        /// RunWorkerCompleted closes it on both success and error.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Bound to MainList and passed to child forms; each query assigns a new table to this
        /// field instead of filling the old one.
        /// </summary>
        public DataTable Mytable = new DataTable();
        OparateSeal Logic = new OparateSeal();

        public FrmSealList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 开始执行 将要执行的方法 异步 后台执行  画出进度条  加载提示语  来提高用户体验
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A query requested while one is still running is dropped, not queued; calling
            // RunWorkerAsync on a busy worker would throw InvalidOperationException.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 要在后台执行的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches no controls; the where text goes to
            // RetrieveList unchanged, and anything it throws reaches RunWorkerCompleted as
            // e.Error.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }
        /// <summary>
        /// 执行结束时处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source; only the wait window is closed
            // and the error text shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // RunWorkerCompleted is raised back on the UI thread, so the new table can be bound to
            // the grid here.
            this.MainList.DataSource = Mytable;
            if (FrmMessage != null)
                FrmMessage.Close();
        }

        private void FrmSealList_Load(object sender, EventArgs e)
        {
            // Column setup and button roles are applied before the first query starts, and the
            // first query fetches every row, most recently updated first.
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            //调用方法 从远程端查询所有数据
            this.BeginWork("1=1 order by updatetime desc");
        }

        //添加
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Shown modeless with this form as owner, so the list stays usable while the add form
            // is open.
            FrmSeal frm = new FrmSeal(Mytable);
            frm.Owner = this;
            frm.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long SealID = 0;
            if (MainList.Rows.Count > 0)
            {
                // The id comes from the hidden SealID column of the current row; long.Parse throws
                // FormatException if that cell is empty, and nothing here catches it.
                SealID = long.Parse(MainList[ColName.SealID, MainList.CurrentRow.Index].Value.ToString());
                FrmSeal frm = new FrmSeal(Mytable, SealID);
                frm.Owner = this;
                frm.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the edit form only while the modify button is visible, so it
            // follows the same visibility as the button.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender,e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                long WoodID = 0;
                if (MainList.Rows.Count > 0)
                    if (BaseOp.Msg("确定删除选择的记录么？", 2) == DialogResult.Yes)
                    {
                        WoodID = long.Parse(MainList[ColName.SealID, MainList.CurrentRow.Index].Value.ToString());
                        // The audit state is read fresh from the logic layer rather than from the
                        // grid; any value other than "未审核" blocks the delete.
                        string auditState = Logic.isSealAuditing(WoodID);
                        if (auditState != "未审核")
                        {
                            BaseOp.Msg("此条已审核，不允许修改");
                            return;
                        }

                        // The row is deleted in the database first, then every local row with the
                        // same id is removed so the grid updates without a reload. For example,
                        // WoodID 42 gives the filter ColName.SealID followed by "=42".
                        Logic.DelRow(WoodID);
                        DataRow[] rows = Mytable.Select(ColName.SealID + '=' + WoodID.ToString());
                        foreach (DataRow drow in rows)
                        {
                            Mytable.Rows.Remove(drow);
                        }
                        this.MainList.Focus();
                        // Any exception in this handler is discarded by the empty catch, so a
                        // failed delete or parse shows no message.
                        this.MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// 高级查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the using block ends; only an OK result runs a query,
            // using the dialog's StrWhere.
            using (FrmSealQry frm = new FrmSealQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(frm.StrWhere);
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //快速查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Empty text only shows the message and refocuses the inner text box; no query
                // runs.
                if (this.TxtSearch.Text == "")
                {
                    BaseOp.Msg("快速查询条件为空，\r\n取所有数据，稍等......");
                    this.TxtSearch._textBox.Focus();
                    return;
                }
                // Doubling single quotes keeps the key inside the SQL literal. For example, key
                // ab'c becomes ab''c, and key 12 gives "(供应厂家 like '%12%' or 合同号 like '%12%')".
                string key = this.TxtSearch.Text.Replace("'", "''");
                string filter = "";
                filter = "(供应厂家 like '%" + key +
                    "%' or 合同号 like '%" + key +
                    "%')";
                this.BeginWork(filter);
            }
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The action needs the state "未审核" and a non-empty value in the isUse column;
                // either check failing stops it with a message.
                long SealID = long.Parse(MainList[ColName.SealID, MainList.CurrentRow.Index].Value.ToString());
                string auditState = Logic.isSealAuditing(SealID);
                if (auditState != "未审核")
                {
                    BaseOp.Msg("此条已审核，不允许修改");
                    return;
                }
                string keeper = MainList["isUse", MainList.CurrentRow.Index].Value.ToString();
                if (keeper == "")
                {
                    BaseOp.Msg("没有保管人，不允许申领"); 
                    return; 
                }
                // The grid row's DataBoundItem is a DataRowView, and its Row is the DataRow in
                // Mytable itself, which is passed to FrmSealDel.
                DataRow dr = ((DataRowView)this.MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                FrmSealDel frm = new FrmSealDel(dr);
                frm.Owner = this;
                frm.Show();
            }
        }

        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                long WoodID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // When the state is anything but "未审核", SealApprove sets it back to "未审核"; the
                    // local rows change only when that call returns a positive number.
                    WoodID = long.Parse(MainList["SealID", MainList.CurrentRow.Index].Value.ToString());
                    string result = Logic.isSealAuditing(WoodID);
                    if (result != "未审核")
                    {
                        if (Logic.SealApprove(WoodID, "未审核") > 0)
                        {
                            DataRow[] rows = Mytable.Select(ColName.SealID + '=' + WoodID.ToString());
                            foreach (DataRow drow in rows)
                            {
                                drow["isAuditing"] = "未审核";
                            }
                        }
                    }
                    else
                    {
                        BaseOp.Msg("此条未审核，不允许反审核");
                    }
                }


            }
            catch (Exception)
            {
            }
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Does the opposite of Btn_Cash_Click: a record in state "未审核" is set to "已审核",
                // and local rows with the same id are updated on a positive result.
                int n = MainList.CurrentRow.Index;
                long WoodID = long.Parse(MainList["SealID", n].Value.ToString());
                string result = Logic.isSealAuditing(WoodID);
                if (result == "未审核")
                {
                    if (Logic.SealApprove(WoodID, "已审核") > 0)
                    {
                        DataRow[] rows = Mytable.Select(ColName.SealID + '=' + WoodID.ToString());
                        foreach (DataRow drow in rows)
                        {
                            drow["isAuditing"] = "已审核";
                        }
                    }
                    return;
                }
                else
                { 
                    BaseOp.Msg("此条已审核，不允许反审核"); 
                    return; }
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Each status text gets one foreground colour, also used when the row is selected; any
            // other text keeps the default style.
            if (MainList.Columns[e.ColumnIndex].Name == "isAuditing")
            {
                if (e.Value.ToString() == "已审核")
                {
                     e.CellStyle.ForeColor = Color.Red;
                     e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "已申领")
                {
                    e.CellStyle.ForeColor = Color.OrangeRed;
                    e.CellStyle.SelectionForeColor = Color.OrangeRed;
                }
                else if (e.Value.ToString() == "已转储")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "已使用")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }

            }
            // The isUse column is coloured the same way for its three texts "是", "否" and "废弃".
            if (MainList.Columns[e.ColumnIndex].Name == "isUse")
            {
                 if (e.Value.ToString() == "是")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                    return;
                }
                 else if (e.Value.ToString() == "否")
                {
                    e.CellStyle.ForeColor = Color.OrangeRed;
                    e.CellStyle.SelectionForeColor = Color.OrangeRed;
                     return;
                }
                 else if (e.Value.ToString() == "废弃")
                 {
                     e.CellStyle.ForeColor = Color.Gray;
                     e.CellStyle.SelectionForeColor = Color.Gray;

                 }
            }
 
        }

        /// <summary>
        /// 现场条码转储
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_MoveSq_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long SealID = long.Parse(MainList[ColName.SealID, MainList.CurrentRow.Index].Value.ToString());
                string auditState = Logic.isSealAuditing(SealID);
                if (auditState != "未审核")
                {
                    BaseOp.Msg("此条已审核，不允许修改");
                    return;
                }
                // Counts the rows of this SealID whose isUse differs from 1966; zero aborts the
                // action, otherwise the count goes to FrmSealMove with the bound row.
                int count = Mytable.Select(ColName.SealID + '=' + SealID.ToString() +  " and  isUse<>1966").Length;
                if (count == 0)
                {
                    BaseOp.Msg("此申请单中的所有现场条码，没有可转储的量，操作无效。");
                    return; 
                }
                DataRow dr = ((DataRowView)this.MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                FrmSealMove frm = new FrmSealMove(dr,count);
                frm.Owner = this;
                frm.Show();
            }
        }

        private void Btn_StockSq_Click(object sender, EventArgs e)
        {
            string strsql = @"SELECT top 1 OrgID FROM TsUser
                                    WHERE (OrgID = '{0}')";

            // BaseOp.Orgid is converted to text with its quotes doubled before going into the
            // query; the single value returned must parse as int, or int.Parse throws.
            strsql = string.Format(strsql, Convert.ToString(BaseOp.Orgid).Replace("'", "''"));
            int Orgid = int.Parse(BaseOp.GetValue(strsql));
            FrmSealStock frmc = new FrmSealStock(Orgid);
            frmc.Owner = this;
            frmc.Show();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.Logic.SealPrint();
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty where text from the grid means no query is run.
            String strWhere=MainList.ReturnWhere();
            if (strWhere!="")
                 this.BeginWork(strWhere);
            
        }

        private void Btn_StockReport_Click(object sender, EventArgs e)
        {
            FrmSealStockList frm = new FrmSealStockList(0);
            frm.Owner = this;
            frm.Show();

        }

        private void Btn_Presh_Click(object sender, EventArgs e)
        {
            long SealID = 0;
            // SealID stays 0 when the grid has no rows or no current row.
            if (MainList.Rows.Count > 0 && MainList.CurrentRow != null)
                SealID = long.Parse(MainList[ColName.SealID, MainList.CurrentRow.Index].Value.ToString());
            // The batch looks in the system catalog for which of four columns the table SmBill0
            // has. Because min is taken over the matching names, only one CASE branch adds text:
            // with all four present, min picks 'CreateTime'. The last character is then cut with
            // substring and LEN, and the UPDATE for this SealID is run through Exec.
            string sql=@"

                        declare @ErrorDate varchar(8000)= '';
                        declare  @Tablename varchar(300)= 'SmBill0';
                        select @Errordate=@ErrorDate + case min(a.name)
						when 'UpdateTime' then ' UpdateTime = create_date, '
						when 'CreateTime' then ' CreateTime = create_date '
						when 'UpdateUser' then ' UpdateUser = 1,'
						when 'CreateUser' then ' CreateUser = 1,'
						else ''  end
						from syscolumns  a left join syscomments  b on a.cdefault=b.id
						inner join sysobjects c on a.id=c.id where c.xtype = 'U' and a.name in('UpdateTime','CreateTime','CreateUser','UpdateUser') and c.name=@Tablename;

						select @Errordate='update SmBill0 set '+substring(@Errordate,1,len(@Errordate)-1)+' where SealID=" + SealID.ToString() + @" '
						Exec(@Errordate)
";
            BaseOp.ExcSql(sql);
            // After the update the whole list is reloaded, most recently updated first.
            this.BeginWork("1=1 order by UpdateTime desc");
        }
    }
}
