/*
 * Shows item records in a grid bound to one shared DataTable, Mytable, which is prepared by
 * Logic.Inipd on load. The query dialog and the search box both build a where fragment and pass it
 * to BeginWork. BeginWork shows a wait form and starts a BackgroundWorker; the worker replaces
 * Mytable, and the completion handler binds it to the grid and closes the wait form. The add and
 * modify forms get Mytable itself, and import merges saved rows into it, so the grid changes
 * without a new query. Modify and delete read the hidden pdid column of the current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    public partial class FrmAllPdList : FrmBaseList
    {
        public FrmAllPdList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passed by reference to FrmAllPd, but DoWork assigns a new table here, so a form opened
        /// before a query keeps the old table.
        /// </summary>
        public DataTable Mytable = new DataTable();
        OparatePd Logic = new OparatePd();
        private void BeginWork(string Arg_where)
        {
            // A query started while another is still running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The fragment arrives as e.Argument in MyWork_DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only stores the result; binding waits for the
            // completed handler, which runs on the UI thread where the grid may be touched.
            Mytable = Logic.RetrievePdList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its current data source and only the wait form is closed.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                BaseOp.Msg("查询失败！" + e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
                FrmMessage.Close();
            MainList.Focus();
        }
        private void FrmAllPdList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Mytable is prepared and bound before any query runs; import prepares its own table
            // with the same call.
            Logic.Inipd(Mytable);
            MainList.DataSource = Mytable;
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmAllPd MyForm = new FrmAllPd(Mytable);
            MyForm.Owner = this;
            MyForm.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long Id = 0;
            if (MainList.Rows.Count > 0)
            {
            // pdid is a hidden column bound to the key; its text is parsed as a long, so the
            // current row needs a numeric pdid.
            Id = long.Parse(MainList["pdid",MainList.CurrentRow.Index].Value.ToString());
            FrmAllPd MyForm = new FrmAllPd(Id, Mytable);
            MyForm.Owner = this;
            MyForm.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only when the modify button is visible, so it allows
            // no more than the toolbar does.
            if (Btn_Modify.Visible == true)
            {
                Btn_Modify_Click(sender, e);

            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long Id = 0;
            // The && means the confirmation is asked only when the grid has rows.
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确实要删除该条记录吗?", 2) == DialogResult.Yes)
            {
                Id = long.Parse(MainList["pdid",MainList.CurrentRow.Index].Value.ToString());
                // A DBNull name is logged as an empty string.
                string Name = (MainList["pdname", MainList.CurrentRow.Index].Value == DBNull.Value) ? "" : MainList["pdname", MainList.CurrentRow.Index].Value.ToString();
                // The log entry is written before DeleteRow runs.
                BaseOp.InsertLog("删除" + this.Text + " 物品名称：" + Name);
                BaseClient.BaseOp.DeleteRow(MainList, "pd", "pdid", Id);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmPdQry Frm = new FrmPdQry())
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Frm.StrWhere);
                }
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "fee_temp")
            {
                if (e.Value.ToString() == "已设")
                {
                    e.CellStyle.ForeColor = Color.Red;
                }
            }
        }
		
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog BlgBox = new OpenFileDialog();
                BlgBox.Title = "Excel文件";
                BlgBox.FileName = "";
                BlgBox.Filter = "Excel文件|*.xls;*.xlsx";
                BlgBox.ValidateNames = true;
                BlgBox.CheckFileExists = true;
                BlgBox.CheckPathExists = true;
                string FName = string.Empty;
                if (BlgBox.ShowDialog() == DialogResult.OK)
                {
                    FName = BlgBox.FileName;
                    BaseClient.DiskToData Import = new DiskToData();
                    DataTable NewTable = new DataTable();
                    Logic.Inipd(NewTable);
                    // Save and merge happen only when the file gave at least one row and SaveData
                    // returns a positive count.
                    int rowCount = Import.ImportAllPd(NewTable, FName);
                    if (rowCount > 0 && Logic.SaveData(NewTable) > 0)
                    {
                        // Saved rows are passed to ShareData with pdid as the key column, so
                        // Mytable gets them without a new query.
                        BaseClient.BaseOp.ShareData(Mytable, NewTable, "pdid");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from reading the file or saving both end up here as one message.
                BaseOp.Msg("导入Excel失败！"+ex.Message);
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Doubling single quotes keeps the key inside the quoted literal, e.g. O'Neil
                // becomes O''Neil; the untrimmed text is used, so spaces around it are part of the
                // pattern.
                string Key = TxtSearch.Text.Replace("'", "''");
                // For key ab the result is " AND (pdno like '%ab%' OR pdname like '%ab%' OR
                // packspec  like '%ab%' OR brand  like '%ab%')", which starts with AND so it
                // follows an earlier condition.
                StringBuilder s = new StringBuilder(" AND (pdno like '%");
                s.Append(Key);
                s.Append("%' OR pdname like '%");
                s.Append(Key);
                s.Append("%' OR packspec  like '%");
                s.Append(Key);
                s.Append("%' OR brand  like '%");
                s.Append(Key);
                s.Append("%')");
                BeginWork(s.ToString());
            }
        }
        private void Btn_DownModle_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Execl files (*.xls)|*.xls";
            save.FilterIndex = 0;
            save.RestoreDirectory = true;
            save.Title = "下载模板";
            save.FileName = "货物资料导入模板";
            if (save.ShowDialog() == DialogResult.Cancel)
                return;
            // Semicolon-separated headings written in this order as the template's columns.
            string strColumns = "物品编号;物品名称;品牌;等级;物品类别;包装单位;规格;克重;内包数量;成交单位;单价;产地;重量;体积;面积;长度;宽度;高度;条码;保质天数;最高库存;最低库存;货物备注;海关编码;申报规格";
            BaseClient.OutToDisk outputToExcel = new OutToDisk();
            outputToExcel.ImportToExcel(save.FileName, strColumns, "备注(不需要导入的列可以隐藏,不可以删除)");
            if (BaseClient.BaseOp.Msg("下载模板成功,是否打开?", 2) == System.Windows.Forms.DialogResult.Yes)
                System.Diagnostics.Process.Start(save.FileName);
        }
    }
}
