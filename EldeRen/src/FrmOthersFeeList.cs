/*
 * Lists fee bills in a grid and drives their query, edit, delete, audit, un-audit, export and
 * attachment actions. Every query path builds a SQL condition fragment and hands it to BeginWork,
 * which runs Logic.OthersFeeList on a BackgroundWorker while a FrmMessage wait form is shown. The
 * completion handler binds the resulting Mytable to MainList and closes the wait form. Mytable is
 * the state shared by everything else: the select-all checkbox writes its selec column, audit and
 * un-audit read checked rows from it and write back Auditing, and the edit, new and copy forms
 * receive it by reference.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;
using MyControls;

namespace EldeRen
{
    /// <summary>
    ///其它费用审单列表
    /// </summary>
    public sealed partial class FrmOthersFeeList:FrmBaseList
    {
        //该窗体附属的加载窗体
        private FrmMessage  FrmMessage=null;
        //方法类
        CyrivexLogic.OparateIniFee Logic=null;
        //内存表
        private DataTable  Mytable;
      
        /// <summary>
        ///构造方法
        /// </summary>
        public FrmOthersFeeList()
        {
            // Logic is created before InitializeComponent, so it already exists when any event
            // wired by the designer fires.
            Logic=new OparateIniFee();
            InitializeComponent();
        }

   
        /// <summary>
        /// 窗体加载
        /// </summary>

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
           
                MainList.SetCol();               
                BaseOp.ButtonRole(this);
                this.ActiveControl = MainList;
                // The first load shows unaudited bills by calling the menu handler directly with
                // null arguments, which it does not use.
                Btn_NotCommit_Click(null,null);
           
          
        }
        /// <summary>
        /// 开始异步查询单据
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued, so the grid
            // keeps the earlier query's result.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner=this ;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
    
        /// <summary>
        /// 执行异步查询数据
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            //查询批量单据
              Mytable=Logic.OthersFeeList(e.Argument.ToString());
                      
            
        }
        /// <summary>
        ///异步将数据显示到工作列表
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On success the table is bound and totals are shown; on failure only the error
            // message is shown and the old binding stays. In both cases the wait form is closed.
            if (e.Error == null)
            {
                MainList.DataSource = Mytable;
                MainList.ShowSum("选择",1);
            }
            else
            {
                BaseOp.Msg(e.Error.Message);
            }
                                  
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        /// <summary>
        ///查询未审核
        /// </summary>
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {            

            // Each filter is a condition fragment starting with "and" and is passed unchanged
            // through BeginWork to Logic.OthersFeeList.
            string wheres="and a.AuditingState=0";
            BeginWork(wheres);
        }
        /// <summary>
        ///三日内
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // The cutoff is the server date minus three days, written as eight digits (year,
            // month, day) with the invariant culture so that digits and calendar do not depend on
            // the user's locale. This handler is wired to the three-day menu item.
            string wheres = "and a.InDate>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyyMMdd", CultureInfo.InvariantCulture)+ "'";
            BeginWork(wheres);
        }
        /// <summary>
        ///最近一月
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Despite its name, this handler is wired to the one-month menu item and uses a cutoff
            // one calendar month before the server date.
            string wheres = "and a.InDate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            BeginWork(wheres);
        }
       /// <summary>
        ///高级查询
       /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
       
            using (var dlg = new FrmOthersFeeQry("审单"))
            {
                
                // Only OK runs a query, using the condition the dialog built; the dialog is
                // disposed either way.
                if (dlg.ShowDialog() == DialogResult.OK)
                {

                    BeginWork(dlg.StrWhere);                    
                }
            }
        }
      
        /// <summary>
        ///修改费用
        /// </summary>
        private void Btn_Modify_Click(object sender, System.EventArgs e)
        {
            
                           
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // The bill id comes from the hidden storeID column of the current row. A null
                    // or non-numeric value throws, and the empty catch ends the handler with no
                    // message.
                    long  orderid =long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    FrmOthersFee ts = new EldeRen.FrmOthersFee(orderid, Mytable);
                    ts.Owner = this;
                    ts.Show();             
                    
                    
                }
            }
            catch (Exception)
            {
                 
            }

            


        }
        /// <summary>
        ///双击单元格 
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the editor only when the modify button is visible, so it
            // follows the same visibility as the toolbar button.
            if (this.Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        /// <summary>
        /// 导出Excle文件
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {

            // Exports the grid as shown, using the window title as the name.
            BaseOp.ExportToExcel(MainList, this.Text, false );
           
        }
        /// <summary>
        /// 关闭当前窗体
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        ///文本框回车 模糊搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The search runs only on Enter and only for non-blank text.
            if (e.KeyCode == Keys.Return)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    // Single quotes are doubled so that the text stays inside the SQL string
                    // literal: a'b becomes a''b. The fragment matches bill number, customer name
                    // or order number by substring.
                    string searchText = TxtSearch.Text.Replace("'", "''");
                    string wheres = " and (a.billno like '%" + searchText
                                   + "%' or b.csname like '%" + searchText
                                   + "%' or a.orderno like '%" + searchText + "%' )";
                    BeginWork(wheres);

                    // Selecting the text lets the next typed search replace it.
                    TxtSearch.SelectAll();
                }
            }
        
        }
        /// <summary>
        ///审核状态设置成不同颜色 
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
          // The column is matched by name, so the colors follow the status column even after the
          // user reorders columns. Setting the selection color as well keeps red visible on a
          // selected row.
          if(MainList.Columns[e.ColumnIndex].Name=="Auditing")
          {
              if (e.Value.ToString() =="未审核")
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
        /// <summary>
        /// 全选
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long id = 0;
            foreach (DataRow  objrow in Mytable.Rows)
            {
                // A null or zero storeID leaves the row untouched. Values are written to the
                // DataTable, and the bound grid shows them through the selec column, whose true
                // and false values are "1" and "0".
                id = objrow["storeID"] == DBNull.Value ? 0 : long.Parse(objrow["storeID"].ToString());
                if (id != 0)
                {
                    objrow["selec"] = arg_select;

                }

            }
        }
        /// <summary>
        ///登记新单据 
        /// </summary>
        private void Btn_New_ButtonClick(object sender, EventArgs e)
        {
            //增加单据
            FrmOthersFee ts = new EldeRen.FrmOthersFee(Mytable,"");
            // A new bill gets the shared table and an empty string instead of an id.
            ts.Owner = this;
            ts.Show();

        }
        /// <summary>
        ///单据复制 
        /// </summary>
        private void Btn_CopyHead_Click(object sender, EventArgs e)
        {


            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long orderid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // Copy opens the current bill by id, passing the "复制单据" mode string.
                    FrmOthersFee ts = new EldeRen.FrmOthersFee(orderid,Mytable,  "复制单据");
                    ts.Owner = this;
                    ts.Show();


                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        ///删除单据 
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {


            try
            {
                // Nothing happens unless the grid has rows and the user answers Yes.
                if (MainList.RowCount > 0 && BaseOp.Msg("是否确定删除该单据吗？", 2) == DialogResult.Yes)
                {
                    long selectedid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["storeID"].Value.ToString());

                    // A true result from IsCanDele blocks the delete with the "already audited"
                    // message.
                    if (Logic.IsCanDele(selectedid))
                    {
                        BaseOp.Msg("该单据已审核过,不可以删除操作!"); return;
                    }
                   
                    if (MainList["refid", MainList.CurrentRow.Index].Value != DBNull.Value)
                    {
                        long refid = long.Parse(MainList["refid", MainList.CurrentRow.Index].Value.ToString());
                       
                    }
                    // The bill is deleted through Logic first, and the row is then removed from
                    // the grid. The row that becomes current afterwards is reselected.
                    Logic.DelBill(selectedid);

                    //从列表中删除
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);

                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                   
                }
              
            
            
            }
            catch (Exception)
            {
               
            }
        }
       /// <summary>
        ///审核通过单据 
       /// </summary>       
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            //审核         
            try
            {
                long storeid = 0;                
                if (MainList.Rows.Count > 0)
                {                    
                    TxtSearch.Focus();
                    int ifor = 0;
                    // Only rows whose selec value is 1 are processed. With none selected, the user
                    // is asked to select first.
                    DataRow[] rerowarry = Mytable.Select("Selec=1");

                    if (rerowarry.Length > 0)
                    {
                        // The progress bar is sized to the selected count, and DoEvents lets it
                        // repaint while the loop blocks the UI thread.
                        MyProgress.Progressbar(rerowarry.Length, true);
                        Application.DoEvents();
                       
                        foreach (DataRow aa in rerowarry)
                        {
                            storeid =long.Parse( aa["storeID"].ToString());
                            // The state is read again from Logic instead of trusting the grid.
                            // Only a bill that is still "未审核" and whose Approve call affects more
                            // than zero records gets its local status changed. Rows that are
                            // skipped still advance the bar: with 3 selected and 1 already
                            // audited, the bar reaches 3 and 2 rows change.
                            string sd = Logic.isApprove(storeid);
                         
                            if (sd=="未审核"&&Logic.Approve(storeid, "已审核!") > 0)
                            {
                                aa["Auditing"] = "已审核!";
                               
                            }
                            ifor++;
                            MyProgress.Position(ifor);
                            Application.DoEvents();
                        }
                       
                        // Hides the bar once every selected row has been handled.
                        MyProgress.Progressbar(0, false);

                    }
                    else
                    {
                        BaseOp.Msg("请先选择一组数据!");
                    }

                  
                  
                }
                
            }
            catch (System.Exception)
            {
                
            }
          

        }
        /// <summary>
        ///反审单据 
        /// </summary>       
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            //反审         
            try
            {
                long storeid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int ifor = 0;
                    // Un-audit mirrors the audit loop over the same checked rows.
                    DataRow[] rerowarry = Mytable.Select("Selec=1");

                    if (rerowarry.Length > 0)
                    {
                        MyProgress.Progressbar(rerowarry.Length, true);
                        Application.DoEvents();

                        foreach (DataRow aa in rerowarry)
                        {
                            storeid = long.Parse(aa["storeID"].ToString());
                            string sd = Logic.isApprove(storeid);

                            // The status must equal "已审核!" exactly, including the exclamation
                            // mark, because that is the string the audit path writes.
                            if (sd == "已审核!" && Logic.Approve(storeid, "未审核") > 0)
                            {
                                aa["Auditing"] = "未审核";

                            }
                            ifor++;
                            MyProgress.Position(ifor);
                            Application.DoEvents();
                        }

                        MyProgress.Progressbar(0, false);

                    }
                    else
                    {
                        BaseOp.Msg("请先选择一组数据!");
                    }

                  
                }

            }
            catch (System.Exception)
            {

            }

            
        }
        /// <summary>
        ///全选
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // The header checkbox sets or clears selec on every row that has an id.
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        ///附件
        /// </summary>
        private void Btn_Files_Click(object sender, EventArgs e)
        {
          
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long orderid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // The attachment dialog is opened modally for the current bill with the "DJ30"
                    // type.
                    using (FrmEnclosure dlg = new FrmEnclosure("其他费附件", "DJ30", orderid))
                    {
                        dlg.Owner = this;
                        dlg.ShowDialog();

                        // After the dialog closes, the attachment column of that row is refreshed
                        // from the dialog's Rowcount, without running a new query.
                        MainList["filecount", MainList.CurrentRow.Index].Value = dlg.Rowcount;
                    }
                }
            }
            catch (Exception)
            {

            }
           
        }
    }
}
