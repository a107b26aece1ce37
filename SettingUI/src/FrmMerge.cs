/*
 * Loads a table of item rows from OparateMerge on a background worker, binds it to MainGrid, and
 * lets the user edit it, fill it with a fixed list of items, save it, clear it or export it.
 * Loading starts at form Load: BeginWork shows a message window and starts MyWork, DoWork fills
 * Mytable, and the completion handler binds it to the grid and closes the window. Mytable is
 * shared by every handler, so adding, clearing and the close prompt only work once a load has
 * succeeded. Modify switches the toolbar into edit mode, and a successful save switches it back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using SettingLogic;

namespace SettingUI
{
    public partial class FrmMerge : FrmBaseList
    {
        #region "初始化"

        public FrmMerge()
        {
            InitializeComponent();
            Logic = new OparateMerge();
        }
        public FrmMerge(long arg_csid)
        {
            InitializeComponent();
            Logic = new OparateMerge();
        }

        private void BeginWork()
        {
            // The IsBusy guard stops a second load from starting while one is running, since
            // RunWorkerAsync throws if the worker is already busy.
            if (!MyWork.IsBusy)
            {
                // The message window is opened before the worker starts, and only the completion
                // handler closes it.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// This runs on the worker thread and only assigns Mytable; binding to the grid is left to
        /// the completion handler, which runs on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //从数据库将数据导入并显示在列表中

            this.Mytable = this.Logic.RetrieveList();
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On a failed load the grid is not rebound and Mytable keeps its previous value, which
            // is null on the first load.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainGrid.DataSource = this.Mytable;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }


        #endregion "初始化"

        #region "成员"

        ///<summary>处理类</
        ///summary>

        private OparateMerge Logic;

        ///<summary>小窗体</
        ///summary>

        private FrmMessage FrmMessage;

        ///<summary>当前列表</
        ///summary>

        private DataTable Mytable = null;

        #endregion "成员"

        #region "按钮服务"

        //修改对象

        private void Btn_Modify_Click(object sender, System.EventArgs e)
        {
            // Edit mode turns Modify off and Add, Save and Clean on, then unlocks the grid while
            // setting coltext read-only again so item names stay uneditable.
            this.Btn_Modify.Enable(false);
            this.Btn_Add.Enable(true);
            this.Btn_Save.Enable(true);
            this.Btn_Clean.Enable(true);

            //展开输入列

            this.MainGrid.ReadOnly = false;

            //设置状态有焦点可用

            this.coltext.ReadOnly = true;
        }

        //新增对象

        private void Btn_Add_Click(object sender, System.EventArgs e)
        {
            // The grid is bound to Mytable, so seeding is allowed only when the table has no rows.
            if (this.MainGrid.Rows.Count > 0)
                BaseOp.Msg("请将所有栏目均合并过后，再以此添加!");
            else
                SetCol();
        }

        //保存对象

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            //使文本框失去焦点

            this.TextFocus.Focus();

            // Focusing TextFocus first takes focus off the grid so a pending cell edit is
            // committed. Only a positive result from SaveData ends edit mode; zero or less leaves
            // the buttons and the grid editable.
            int irt = this.Logic.SaveData(this.Mytable);
            if (irt > 0)
            {
                this.Btn_Modify.Enable(true);
                this.Btn_Add.Enable(false);
                this.Btn_Save.Enable(false);
                this.Btn_Clean.Enable(false);
                this.MainGrid.ReadOnly = true;
            }
        }

        //装载界面

        private void FrmMerge_Load(object sender, EventArgs e)
        {
            this.BeginWork();
        }

        //错误处理

        private void MainList_DataError(System.Object sender, DataGridViewDataErrorEventArgs e)
        {
            ;
        }

        //导出数据

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(this.MainGrid, this.Text, false);
        }

        //关闭窗体

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //设置记录

        private void SetCol()
        {
            // Appends thirteen fixed rows to Mytable, which must be loaded and have coltext,
            // ColWidth and ifmerge columns. Each row has its own ColWidth value, and ifmerge is
            // stored as 0 or 1.
            DataRow dr = null;

            dr = Mytable.NewRow();
            dr["coltext"] = "基本科目";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "一、资产";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  货币资金";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  其他应收款";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  预付款项";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  存货";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  固定资产";
            dr["ColWidth"] = "35";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  开发支出";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  无形资产";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "二、负债";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  应付账款";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  预收款项";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["coltext"] = "  其他应付款";
            dr["ColWidth"] = "32";
            dr["ifmerge"] = 1;
            Mytable.Rows.Add(dr);

            // Add only calls this on an empty grid, so the grid rows are exactly the rows just
            // seeded. Each row gets a fresh id from GetTableId, the current user id, and isdel set
            // to "否".
            BaseClient.MyProgress.Progressbar(this.MainGrid.Rows.Count, true);
            for (int i = 0; i < this.MainGrid.Rows.Count; i++)
            {
                //进度条
                BaseClient.MyProgress.Position(i + 1);
                // DoEvents lets the progress bar repaint between rows.
                Application.DoEvents();

                long cspdmergesetid = BaseOp.GetTableId("Cspdmergeset");
                this.MainGrid["Userid", i].Value = BaseOp.Userid;
                this.MainGrid["CspdmergeSetid", i].Value = cspdmergesetid;
                this.MainGrid["isdel", i].Value = "否";
            }
            // After a short pause the progress bar is hidden again.
            System.Threading.Thread.Sleep(100);
            BaseClient.MyProgress.Progressbar(0, false);
        }

        //清空表格

        private void Btn_Clean_Click(object sender, EventArgs e)
        {
            // Rows for the current user are deleted in the database first. The local rows are
            // cleared only if at least one database row was deleted, so seeded rows that were
            // never saved stay in the grid.
            if (BaseOp.Msg("是否确认要清空表格数据?", 2) == DialogResult.Yes)
            {
                string sSql = @"Delete From Cspdmergeset where userid = " + BaseOp.Userid.ToString();
                int irt = BaseOp.ExcSql(sSql);
                if (irt > 0)
                {
                    this.Mytable.Rows.Clear();
                }
            }
        }

        //窗体关闭

        private void FrmMerge_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            // HasChanges needs Mytable to belong to a DataSet, and it covers both edited rows and
            // seeded rows. Choosing Yes saves, and a failed save keeps the form open; No closes
            // without saving; Cancel keeps the form open.
            if (this.Mytable != null && this.Mytable.DataSet.HasChanges())
            {
                DialogResult dr = BaseOp.Msg("数据已改变，是否需要保存?", 3);
                if (dr == DialogResult.Yes)
                {
                    this.TextFocus.Focus();
                    if (this.Logic.SaveData(this.Mytable) <= 0)
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
    }
}
