/*
 * Loads the organisation's active clients into a grid, works out a proposed closing date for each
 * ticked row, and then closes each ticked client on a background worker. Ticking a row, or the
 * select-all box, calls GetLastDate, which fills PreDate and Accountday from the database.
 * Pressing the close button starts MyWork, which reads those grid cells row by row and passes them
 * to Logic.HisStorageFeeList. Progress events write each row's result into its memo cell and move
 * the progress bar. Completion clears every tick.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using MyControls;
using System.ComponentModel;
using Aspose.Cells;

namespace StoreUI
{
    public partial class FrmMulHisAccountday : FrmBase
    {
        OparateOutStore Logic = new OparateOutStore();
        /// <summary>
        /// Written by the worker for each client it processes and shown in Lbl_Tip on the next
        /// progress event.
        /// </summary>
        String StrTips = "";
        public FrmMulHisAccountday()
        {
            InitializeComponent();
            Getdata();
        }

        private void FrmMulHisAccountday_Load(object sender, EventArgs e)
        {
            Getdata();
        }
        /// <summary>
        /// Bound to MainList, so edits to its rows show in the grid; the completion handler clears
        /// ticks through this table, not the grid.
        /// </summary>
        DataTable Mytable;
        #region 初始化客户信息
        private void Getdata()
        {
            // Returns 0 for selec and empty text for memo and PreDate, so every row starts
            // unticked with blank columns for GetLastDate to fill.
            String strSql = @"select-0 as selec,csid,csname,Accountday,'' as memo,''as PreDate from  dbo.TBt_ClientOfenCS where statisticsclass!=4 and
                       Statisticsclass!=5  and uselock=0 and OrgId = '{0}'";
            strSql = string.Format(strSql, BaseOp.Orgid);
            Mytable = BaseOp.GetDt(strSql);
            MainList.DataSource = Mytable;

        }
        #endregion

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 获取客户上次结账日
        /// <summary>
        /// Resets both date cells, then fills them. If the client's accountday is not "-1", the
        /// last operate-log date sets PreDate, and Accountday becomes one month later. Without a
        /// log date, Accountday comes from the balance term's lastdate. If accountday is "-1", only
        /// PreDate is filled.
        /// </summary>
        private void GetLastDate(String csid,DataRow Row)
        {
            Row["PreDate"] = "";
            Row["Accountday"] = "";
            String strSql = @"select accountday from dbo.TBt_ClientOfenCS where csid =" + csid;
            String accountday = BaseOp.GetValue(strSql);
            // The code treats "-1" from BaseOp.GetValue as meaning no value was found.
            if(accountday != "-1")
            {
                strSql = @"select LastStorageDate from TBt_OperateLog where siid ='{0}' and LastOpertor ='{1}'";
                strSql = string.Format(strSql,csid,BaseOp.Orgid);
                String LastStorageDate = BaseOp.GetValue(strSql);
                // With no operate-log date, PreDate stays blank and Accountday is built from
                // lastdate; if lastdate is also "-1", both stay blank.
                if (LastStorageDate == "-1")
                {
                    strSql = @"select lastdate from TBf_ClientOrgBalAccTerm where csid='{0}' and orgid='{1}'";
                    strSql = string.Format(strSql, csid,BaseOp.Orgid);
                    String lastdate = BaseOp.GetValue(strSql);
                    if (lastdate != "-1")
                    {
                        //如果账期30天,获取月底
                        if (int.Parse(accountday) >=30)
                        {
                            // An accountday of 30 or more snaps the date to the month end, the
                            // second element returned.
                            Row["Accountday"] = BaseOp.ThatMonthFirstDAyAndLastDay(lastdate)[1];
                        }
                        else
                        {
                            // Keeps "yyyy-MM-" from lastdate and appends the accountday padded to
                            // two digits, so accountday 5 gives that month's day "05".
                            Row["Accountday"] = DateTime.Parse(lastdate).ToString("yyyy-MM-dd").Substring(0,8) + int.Parse(accountday).ToString("00");
                        }
                    }
                }
                else
                {
                    Row["PreDate"] = DateTime.Parse(LastStorageDate).ToString("yyyy-MM-dd");
                    DateTime mydate = DateTime.Parse(LastStorageDate);
                    // Proposes the next closing date one month after the last one; for short
                    // accountdays the day of the month is kept.
                    DateTime myPreDate = mydate.AddMonths(1);
                    String reDate = myPreDate.ToString("yyyy-MM-dd");
                    Row["Accountday"] = reDate;
                    //如果账期30天,获取月底
                    if (int.Parse(accountday) >= 30)
                    {
                        Row["Accountday"] = BaseOp.ThatMonthFirstDAyAndLastDay(reDate)[1];
                    }
                }
            }
            else
            {
                strSql = @"select LastStorageDate from TBt_OperateLog where siid ='{0}' and LastOpertor ='{1}'";
                strSql = string.Format(strSql, csid,BaseOp.Orgid);
                accountday = BaseOp.GetValue(strSql);
                if(accountday != "-1")
                {
                    Row["PreDate"] = DateTime.Parse(accountday).ToString("yyyy-MM-dd");
                }
            }
            // Commits the edits so the bound grid shows the new dates.
            Row.EndEdit();
        }
        #endregion

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            String colum = MainList.Columns[e.ColumnIndex].Name;

            // Commits the checkbox edit first, so Row["selec"] already holds the newly clicked
            // value.
            MainList.EndEdit();
            if(colum == "selec")
            {
                // Uses CurrentRow rather than e.RowIndex, relying on the clicked row being current
                // under FullRowSelect.
                DataRow Row = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                String csid = Row["csid"].ToString();
                String value = Row["selec"].ToString();
                if(value == "1")
                {
                    GetLastDate(csid,Row);
                }
                else
                {
                    Row["PreDate"] = "";
                    Row["Accountday"] = "";
                    Row.EndEdit();
                }
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on the UI thread, one database lookup per row, with the progress bar sized to
            // the row count.
            MyProgress.Progressbar(MainList.Rows.Count,true);
            for(int i=0;i<MainList.Rows.Count;i++)
            {
                System.Data.DataRow Row = ((DataRowView)MainList.Rows[i].DataBoundItem).Row;
                if(Btn_Select.Checked)
                {
                    Row["selec"] = 1;
                    String csid = Row["csid"].ToString();
                    GetLastDate(csid,Row);
                }
                else
                {
                    Row["selec"] = 0;
                    Row["PreDate"] = "";
                    Row["Accountday"] = "";
                    Row["memo"] = "";
                    Row.EndEdit();
                }
                // Moves the current cell to row i so the grid scrolls along while the loop runs.
                MainList.CurrentCell = MainList[0,i];
                MyProgress.Position(i);
                // Lets the form repaint the progress bar and grid between rows.
                Application.DoEvents();
            }
            MyProgress.Progressbar(0,false);
        }

        private void Btn_Zd_Click(object sender, EventArgs e)
        {
            MainList.EndEdit();
            BeginWork();
        }

        #region 开启后台线程，生成库存表
        private void BeginWork()
        {
            // A second click while the worker is running is ignored.
            if (!MyWork.IsBusy)
            {
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
                MyProgress.Progressbar(MainList.Rows.Count, true);
            }
        }
        #endregion
        #region 生成自动结账数据
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {


            // Reads each row's tick, dates and id from the grid cells as filled by GetLastDate.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                Boolean bigtrue = false;
                String selec = MainList["selec", i].Value.ToString();
                if (selec == "1")
                {
                    StrTips = "正在处理客户：" + MainList["csname", i].Value.ToString() + "结账";
                    String strResult = "gs账管理-客户管理-";
                    DateTime  dt = DateTime.Now;
                    String strDate =MainList["Accountday",i].Value.ToString();
                    // A blank date excludes the row. Blank text also sorts before today, so the
                    // next check leaves this message in place.
                    if (strDate == "")
                    {
                        bigtrue = true;
                        strResult = "请选择结账日期，已排除";
                    }
                    // Compares as text against today's date in yyyy-MM-dd form, which orders
                    // correctly only when strDate has the same form.
                    if(string.Compare(strDate, DateTime.Now.ToString("yyyy-MM-dd"))>0)
                    {
                        bigtrue = true;
                        strResult = "结账日期不能大于当前日期，已排除";
                    }
                    // The row index travels as the progress value and the message as the user
                    // state.
                    MyWork.ReportProgress(i, strResult);
                    if (!bigtrue)
                    { 
                        #region 自动结账
                        String csid = MainList["csid",i].Value.ToString();
                        String  Premonth = MainList["PreDate",i].Value.ToString();
                        // PreDate may be empty when the client had no operate-log date.
                        Logic.HisStorageFeeList(int.Parse(csid),Premonth,strDate);
                        DateTime nowdate = DateTime.Now;
                        TimeSpan ts = nowdate - dt;
                        strResult = "完成"+ ts.Seconds.ToString() +"秒";
                        MyWork.ReportProgress(i, strResult);
                        #endregion
                    }

                }
            }
        }

        private void MyWork_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Lbl_Tip.Text = StrTips;
            // The progress value is a row index, not a percentage; it picks the memo cell to
            // write.
            int i = e.ProgressPercentage;
            String message = e.UserState.ToString();
            MainList["memo", i].Value = message;
            MainList.CurrentCell = MainList["selec", i];
            MyProgress.Position(i);
        }
        #endregion

        #region 自动结账后台线程
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the ticks are left in place and only the message is shown.
            if (e.Error != null)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(e.Error.Message);
                return;
            }
            Lbl_Tip.Text = "";
            // Clears every tick after a run so the same rows are not closed again by accident.
            foreach(DataRow Row in Mytable.Rows)
            {
                Row["selec"] = 0;
                Row.EndEdit();
            }
            MyProgress.Progressbar(0, false);
        }
        #endregion
    }
}
