/*
 * Shows a daily stock report (opening stock, inbound, outbound and amount) in two grids, one per
 * tab, each filled from a DataTable. The query button opens a dialog that supplies a filter string
 * and a date range. BeginWork then records the selected tab and starts a BackgroundWorker, which
 * loads the table for that tab; the completion handler binds it to the matching grid and adds
 * totals. State passes through the fields BeginDate, EndDate, WorkTab and Mytable, which are
 * written before or during the background load and read when it completes. The export button
 * writes whichever tab's grid is visible to Excel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using MasterLogic;


namespace StoreUI
{
    public sealed partial class FrmDayStageList : FrmBaseList
    {
        /// <summary>
        /// Wait window shown while a load runs. Each run creates a new one, and the completion
        /// handler closes it on both success and error.
        /// </summary>
        FrmMessage FrmMessage;
        private OparateOutStore Logic = new OparateOutStore();	
        //声明数据源
        private DataTable Mytable;
        /// <summary>
        /// Column mode read from the ini file on load. "否" drops the net-weight columns, "是" drops
        /// the volume columns, and any other value keeps all of them.
        /// </summary>
        private string ShowVol="否";
        /// <summary>
        /// Set from the query dialog just before each load. They go to the logic calls and into the
        /// status label text.
        /// </summary>
        private string BeginDate = "";
        private string EndDate = "";
        private string WorkTab = "";
        #region 页面初始化
        public FrmDayStageList()
        {
            /// 必需的设计器支持
            InitializeComponent();
        }

        #region 窗体加载
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            //权限检查
            BaseOp.ButtonRole(this);
            // Falls back to "" when the key is missing, which matches neither branch below.
            ShowVol = BaseOp.ReadIniData("基本信息", "HCSJ", "");
            this.ActiveControl = PdList;
            if (ShowVol == "否")
            {
                PdList.Columns.Remove(Innetweight);
                PdList.Columns.Remove(Kcnetweight);
                PdList.Columns.Remove(Onetweight);

                CsList.Columns.Remove(csInnetweight);
                CsList.Columns.Remove(csKcnetweight);
                CsList.Columns.Remove(csOnetweight);
            }
            else if (ShowVol == "是")
            {
                PdList.Columns.Remove(Invol);
                PdList.Columns.Remove(Kcvol);
                PdList.Columns.Remove(Ovol);

                CsList.Columns.Remove(csInvol);
                CsList.Columns.Remove(csKcvol);
                CsList.Columns.Remove(csOvol);
            }
            if (ShowVol == "是")
            {
                //存放显示数据范围列名称
                int iStartRange = Kcqty.DisplayIndex;
                this.PdList.AddSpanHeader(iStartRange, 3, "期初库存");
                this.PdList.AddSpanHeader(iStartRange + 3, 3, "入库");
                this.PdList.AddSpanHeader(iStartRange + 6, 3, "出库");


                this.CsList.AddSpanHeader(iStartRange, 3, "期初库存");
                this.CsList.AddSpanHeader(iStartRange + 3, 3, "入库");
                this.CsList.AddSpanHeader(iStartRange + 6, 3, "出库");
            }
            else
            {
                //存放显示数据范围列名称
                int iStartRange = Kcqty.DisplayIndex;
                // The start index comes from PdList's Kcqty and is reused for CsList. In PdList,
                // daysdate, pdno and pdname sit at 0–2, so Kcqty is 3 and the groups cover columns
                // 3–4, 5–6 and 7–8.
                this.PdList.AddSpanHeader(iStartRange, 2, "期初库存");
                this.PdList.AddSpanHeader(iStartRange + 2, 2, "入库");
                this.PdList.AddSpanHeader(iStartRange + 4, 2, "出库");

                this.CsList.AddSpanHeader(iStartRange, 2, "期初库存");
                this.CsList.AddSpanHeader(iStartRange + 2, 2, "入库");
                this.CsList.AddSpanHeader(iStartRange + 4, 2, "出库");
            }
        }
        #endregion
        #endregion

        #region 页面操作

        /// <summary>
        /// 启动后台工作线程
        /// </summary>
        private void BeginWork(string where)
        {
            // A query made while a load is still running is ignored.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The tab is captured here on the UI thread, before the worker starts.
                WorkTab = FeeTab.SelectedTab.Name;
                MyWork.RunWorkerAsync(where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 后台工作线程 - 执行操作
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker runs off the UI thread, so it uses the tab name stored when the load
            // started; the completed handler binds the result to that same grid.
            switch (WorkTab)
            {
                case "按客户":
                    // e.Argument is the filter string from the dialog. A tab name matching neither
                    // case leaves Mytable as it was.
                    Mytable = Logic.CsDayStageList(e.Argument.ToString(),BeginDate,EndDate);
                    break;
                case "按商品":
                    Mytable = Logic.PdDayStageList(e.Argument.ToString(), BeginDate, EndDate);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 后台工作线程 - 执行完毕
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grids keep their earlier data and only the error text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            Lbl_Show.Text = "数据开始日期:" + BeginDate + ";数据截止日期:" + EndDate;
            // The tab stored when the load started is used here, so the table lands in the grid
            // that asked for it.
            switch (WorkTab)
            {
                case "按客户":
                    CsList.DataSource = Mytable;
                    // Adds a totals row over the listed columns of the freshly bound table.
                    this.CsList.ShowSum("Kcqty,Kcnetweight,Kcvol,Inqty,Innetweight,Invol,Oqty,Onetweight,Ovol,amt", 1);
                    break;
                case "按商品":
                    PdList.DataSource = Mytable;
                    this.PdList.ShowSum("Kcqty,Kcnetweight,Kcvol,Inqty,Innetweight,Invol,Oqty,Onetweight,Ovol,amt", 1);
                    break;
                default:
                    break;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #endregion

        #region 页面事件

        /// <summary>
        /// 输出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The grid of the tab shown is exported.
            if (FeeTab.SelectedTab.Name == "按客户")
            {
                // Any tab other than 按客户 exports PdList. The form's Text is passed as the export
                // title.
                BaseOp.ExportToExcel(this.CsList, this.Text ,false);
            }
            else
            {
                BaseOp.ExportToExcel(this.PdList, this.Text ,false);
            }
        }


        /// <summary>
        /// 退出
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        ///  -快速搜索
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after use. Its dates and filter are read only when it returns
            // OK, so a cancel keeps the previous range.
            using (FrmDayStageQry frm = new FrmDayStageQry())
            {
                frm.Owner = this;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                BeginDate = frm.BeginDate;
                EndDate = frm.EndDate;
                BeginWork(frm.StrWhere);
            }
        }
        #endregion 
    }
}
