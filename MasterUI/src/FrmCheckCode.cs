/*
 * Loads rows of the CheckCode table into a grid and lets the user add, delete, save, export and
 * search them, or replace the table from an Excel file. Every load goes through BeginWork, which
 * passes a SQL fragment to MyWork_DoWork. That handler fills Mytable off the UI thread, and
 * MyWork_RunWorkerCompleted then binds it to MainList and closes the waiting window. Mytable is
 * shared by the grid binding and by the add, save and clear handlers, and each reload swaps in a
 * new instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using MasterLogic;
using BaseClient;

using MyControls;
using System.Drawing.Imaging;
using MasterLogic.ClassInfo;
using GetDeclarekey;

namespace MasterUI
{
    /// <summary>
    /// 检验检疫代码
    /// </summary>
    public partial class FrmCheckCode : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Holds the rows shown in MainList; each completed query replaces this instance, so the
        /// grid and BindingContext follow the latest one.
        /// </summary>
        private DataTable Mytable = new DataTable();
        /// <summary>
        /// Kept in a field so the completion handler can close the waiting window that BeginWork
        /// opened.
        /// </summary>
        private FrmMessage FrmMessage;

        public FrmCheckCode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 开启等候窗口
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(String Arg_where)
        {
            //检查该进程是否繁忙
            if (!MyWork.IsBusy)
            {
                // Runs only when the worker is idle; a search started while a query is running is
                // dropped, not queued.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                //开启进程
                MyWork.RunWorkerAsync(Arg_where);   //第一步：开始异步调用，如果多个参数，那么请放在一个数组里面传递
                MyWork.WorkerReportsProgress = true;// 运行时报告进度更新
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is appended after "where 1=1", so it must begin with AND; e.g. "and
            // ciqno='0'" gives "where 1=1 and ciqno='0' and isdel='0'", which always excludes rows
            // marked deleted.
            Mytable = BaseOp.GetDt("select * from CheckCode where 1=1 " + e.Argument + " and isdel='0'");
        }

        /// <summary>
        /// 这个方法在异步线程完成时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data source and the waiting window is closed
            // before the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null) { FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;

            if (FrmMessage != null) { FrmMessage.Close(); }
            MainList.Focus();
        }

        private void FrmCheckCode_Load(object sender, EventArgs e)
        {
            BaseOp.ButtonRole(this);

            // The first load uses a fixed filter on ciqno rather than reading the whole table.
            BeginWork("and ciqno='0'");
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Read before the row is added, so it equals the new row's index; with 5 rows the new
            // row is index 5 and the cursor goes to its first column.
            int iIndex = MainList.Rows.Count;
            BaseOp.AddRow(MainList, Mytable, "CheckCode", "CheckCodeID", false);
            MainList.Focus();
            MainList.CurrentCell = MainList[0, iIndex]; //指定列
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                BaseOp.DeleteRow(MainList);
            }
            catch (Exception)
            {

            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpenFile = new OpenFileDialog();
            dlgOpenFile.Title = "Excel文件";
            dlgOpenFile.FileName = "";
            dlgOpenFile.Filter = "Excel文件|*.xls;*.xlsx";
            dlgOpenFile.ValidateNames = true;
            dlgOpenFile.CheckFileExists = true;
            dlgOpenFile.CheckPathExists = true;
            String fileFullPath = string.Empty;
            if (dlgOpenFile.ShowDialog() == DialogResult.OK)
            {

                // Existing rows are removed from the database and from Mytable before
                // ImportCheckCode reads the chosen file; the grid is not reloaded afterwards.
                BaseOp.ExcStr("truncate table CheckCode");
                if (Mytable != null)
                {
                    Mytable.Rows.Clear();
                }

                fileFullPath = dlgOpenFile.FileName;

                //导入检验代码
                DiskToData Dik = new DiskToData();
                Dik.ImportCheckCode(fileFullPath);
            }

        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                //获取高级查询条件
                StringBuilder strWhere = new StringBuilder(" AND (ciqno like '");
                // Single quotes are doubled so the typed text stays inside the literal; "01'2"
                // becomes " AND (ciqno like '01''2%')", a prefix match on ciqno.
                strWhere.Append(TxtSearch.Text.Replace("'", "''"));
                strWhere.Append("%')");
                BeginWork(strWhere.ToString());
            }
         
        }

        private void Btn_DownModle_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Execl files (*.xls)|*.xls";
            saveFile.FilterIndex = 0;
            saveFile.RestoreDirectory = true;
            saveFile.Title = "下载模板";
            saveFile.FileName = "检验检疫代码导入模板";

            if (saveFile.ShowDialog() == DialogResult.Cancel)
                return;
            else
            {
                // Semicolon-separated column names written into the template file.
                string strName = "hscode;ciqno;cn_name";
                OutToDisk tt = new OutToDisk();
                tt.ImportToExcel(saveFile.FileName, strName, @"备注(不需要导入的列可以隐藏,不可以删除)");

                if (BaseOp.Msg("下载模板成功,是否打开?", 2) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(saveFile.FileName);
                }
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid commits the cell being edited, and EndCurrentEdit then
            // ends the pending row edit, so SaveRow sees every change.
            TxtSearch.Focus();
            BindingContext[Mytable].EndCurrentEdit();
            if (BaseOp.SaveRow(Mytable, "CheckCode", "CheckCodeid") > 0)
            {
                BaseOp.OpenSaved();
            }
        }

        private void Btn_ClearData_Click(object sender, EventArgs e)
        {
            if (BaseOp.Msg("确实要清空数据吗？", 2) == DialogResult.Yes)
            {    
                // Clears both the database table and the bound rows after confirmation.
                BaseOp.ExcStr("delete from CheckCode");
                Mytable.Rows.Clear();
            }
        }

        private void Btn_UpdateCode_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = BaseOp.Msg("更新代码需要比较久时间，是否继续?", 2);
            if (dlgResult == DialogResult.Yes)
            {
                // Only the in-memory rows are cleared here; GetAllCiqNo does the update itself.
                Mytable.Rows.Clear();
                CiqClass.GetAllCiqNo();
            }
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // ReturnWhere builds the filter from the grid; an empty result means no condition, and
            // no query is started.
            string strWhere = MainList.ReturnWhere();
            if (strWhere != "")
                BeginWork(strWhere);
        }
    }
}
