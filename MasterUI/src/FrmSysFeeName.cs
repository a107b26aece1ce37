/*
 * Fee-name maintenance form that loads fee records into a grid on a background worker, lets the
 * user add, delete, edit, rename and export rows, then hands the whole dataset to OparateMaster
 * for saving. Loading runs BeginWork, then MyWork_DoWork, which fills Myset off the UI thread,
 * then MyWork_RunWorkerCompleted, which binds Myset.Tables[0] to MainList and locks the editable
 * columns. Editability is kept as per-cell ReadOnly flags: SetAllEnabled(true) locks, Modify
 * unlocks every row, and Add unlocks only the new row. Myset is shared by all handlers and is null
 * until the first load succeeds.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using MasterLogic;
using BaseClient;

namespace MasterUI
{
    public partial class FrmSysFeeName :FrmBaseList
    {
        /// <summary>
        /// Filled by the worker thread and read by the UI handlers afterwards; table 0 is both the
        /// grid's data source and what SaveSySFeeName receives.
        /// </summary>
        DataSet Myset;
        /// <summary>
        /// Progress window shown while a load runs; the completion handler closes it.
        /// </summary>
        FrmMessage FrmMessage;
        OparateMaster Logic = new OparateMaster();

        #region 窗口部分
        public FrmSysFeeName()
        {
            InitializeComponent();
        }
        #endregion

        #region 工作线程方法
        /// <summary>
        /// 开始工作线程
        /// </summary>
        private void BeginWork(string arg_where)
        {
            // A search started while a load is still running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 处理线程任务
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills Myset and leaves controls alone; the
            // argument is the extra where clause, empty for the first load.
            Myset = Logic.ReturnSystemFeeName(e.Argument.ToString());
        }

        /// <summary>
        /// 结束线程任务
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                MainList.DataSource = Myset.Tables[0];
                // Rebinding creates new rows, so the columns are locked again here.
                SetAllEnabled(true);
            }
            else
            {
                MessageBox.Show(e.Error.Message);
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion

        #region 窗口加载事件

        /// <summary>
        /// 窗口加载事件
        /// </summary> 
        private void FrmSysFeeName_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Dropdown lists are attached before the first load so bound rows can show their
            // values.
            IniDDW();         
            // An empty clause loads every record.
            BeginWork("");
        }
        #endregion

        #region 增加行事件
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // Taken before the add, so it equals the new row's index: with 5 rows the new row
                // is 5.
                int Row = MainList.Rows.Count;
                DataRow dr = BaseClient.BaseOp.AddRow(MainList, Myset.Tables[0], "sysfeename", "feecode", false);
                dr["OrgID"] = BaseOp.Orgid;
                // Uses the row count after the add, padded to three digits: 6 rows gives "006".
                dr["feecode"] = MainList.Rows.Count.ToString("000");
                // Marks the row as non-system so deleting and name editing stay allowed.
                dr["issys"] = "false";
                dr["isShow"] = 1;
                dr["DataCome"] = "未接入";
                MainList.Focus();
                MainList.CurrentCell = MainList["feecode", Row];
                // Unlocks only the new row's first ten columns; other rows keep their lock state.
                SetOneEnabled(Row, false);
            }
            catch (System.Exception)
            {

            }
        }
        #endregion

        #region 删除行事件
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int Row = MainList.CurrentRow.Index;
                // DBNull counts as "false"; a row whose issys is "true" cannot be deleted.
                string deval = MainList["issys", Row].Value == System.DBNull.Value ? "false" : MainList["issys", Row].Value.ToString();
                if (deval == "true") return;
                // Commits the pending edit of the bound row before the row is removed.
                this.BindingContext[Myset.Tables[0]].EndCurrentEdit();
                BaseOp.DeleteRow(MainList);
            }
        }
        #endregion

        #region 导出按钮事件
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outdisk = new OutToDisk();
            // Exports the grid as shown, passing the form caption.
            outdisk.ExportToExcel(this.MainList, this.Text,false);
        }
        #endregion

        #region 保存按钮事件
        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid ends any open cell edit, so the typed value is in Myset
            // before saving.
            TxtSearch.Focus();
            // A negative result means the save failed; the rows stay editable.
            if (Logic.SaveSySFeeName(Myset) < 0)
            {
                return;
            }
            SetAllEnabled(true);
        }
        #endregion

        #region 修改按钮事件
        /// <summary>
        /// 修改按钮事件
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            SetAllEnabled(false);
        }
        #endregion

        #region 单元格值更改事件
        /// <summary>
        /// 单元格值更改事件
        /// </summary>
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string upd_name = "", upd_Text = "";

            // Header cells report row -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            upd_name = MainList.Columns[e.ColumnIndex].Name;

            if (upd_name == "feename")
            {
                try
                {
                    upd_Text = MainList["feename", e.RowIndex].Value.ToString();
                    if (upd_Text.Length > 0)
                    {
                        // A duplicate name is blanked; that change raises this handler again with
                        // empty text, which clears sjm.
                        if (BaseOp.Repetion(MainList, "feename", e.RowIndex, upd_Text))
                        {

                            MainList["feename", e.RowIndex].Value = "";
                            return;
                        }

                        MainList.Rows[e.RowIndex].Cells["sjm"].Value = GetFirstLetter(upd_Text);
                    }
                    else
                    {
                        MainList["sjm", e.RowIndex].Value = "";
                    }
                }
                catch (System.Exception)
                {

                }

            }
        }
        #endregion

        #region 关闭按钮
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 查询事件
        /// <summary>
        /// 查询事件
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Builds a prefix match on name or sjm, with single quotes doubled: typing a'b
                // gives " and (feename like 'a''b%' or sjm like  'a''b%') ".
                StringBuilder Sqlstr = new StringBuilder(" and (feename like '");

                Sqlstr.Append(TxtSearch.Text.Replace("'", "''"));
                Sqlstr.Append("%' or sjm like  '");
                Sqlstr.Append(TxtSearch.Text.Replace("'", "''"));
                Sqlstr.Append("%') ");
                BeginWork(Sqlstr.ToString());
                TxtSearch.SelectAll();
                // Acts on the rows still shown, since the load is asynchronous; the completion
                // handler locks again after rebinding.
                SetAllEnabled(true);
            }
        }
        #endregion

        #region 控制系统费项名称只读
        /// <summary>
        /// 控制系统费项名称只读
        /// </summary>
        private void MainList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps the name of a system row locked whenever one of its cells is entered.
            string isen = MainList["issys", e.RowIndex].Value == System.DBNull.Value ? "false" : MainList["issys", e.RowIndex].Value.ToString();
            if (MainList.Rows.Count > 0 && isen == "true")
            {
                MainList["feename", e.RowIndex].ReadOnly = true;
            }
        }
        #endregion

        #region 获取拼音首字母
        /// <summary>
        /// 获取拼音首字母
        /// </summary>
        private string GetFirstLetter(string arg_text)
        {
            string Retext = BaseOp.GetFirstLetter(arg_text).Trim();
            // Swaps ' [ ] % _ ^ for full-width forms, so a stored code cannot break the LIKE
            // clause built in TxtSearch_KeyDown.
            return Retext.Replace("'", "‘").Replace("[", "【").Replace("]", "】").Replace("%", "％").Replace("_", "＿").Replace("^", "＾");
        }
        #endregion

        #region 初始化下拉数据
        /// <summary>
        /// 初始化ddw
        /// </summary>
        private void IniDDW()
        {
            DataTable Dt = null;
            // Each dropdown column gets its list from a code view; the code numbers are passed
            // through as they stand.
            Dt = BaseOp.CodeView("12").ToTable();
            timelongunit.Dt = Dt;
            timelongunit.PopAutosize = true;

            Dt = BaseOp.CodeView("31").ToTable();
            unit.Dt = Dt;
            unit.PopAutosize = true;

            Dt = BaseOp.CodeView("39").ToTable();
            servertype.Dt = Dt;
            servertype.IsExists = false;
            servertype.PopAutosize = true;

            // Fixed source choices; Add sets new rows to the third.
            DataCome.Items.AddRange(new object[] { "可接入", "接入", "未接入" });

        }
        #endregion

        #region 单元格点击函数
        /// <summary>
        /// 单元格单击函数
        /// </summary>
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string strName = MainList.Columns[e.ColumnIndex].Name;
            // Ending the edit first means the checkbox value read below is the state just clicked,
            // not the old one.
            MainList.EndEdit();         

            // Payable and advance exclude each other: checking payable clears advance and
            // feeclass.
            if (strName == "Myyf")
            {
                string deval = MainList["Myyf", MainList.CurrentRow.Index].Value.ToString();
                if (deval == "true")
                {
                    MainList["Mydd", MainList.CurrentRow.Index].Value = "false";
                    MainList["feeclass", MainList.CurrentRow.Index].Value = "";
                }
            }

            if (strName == "Mydd")
            {
                string deval = MainList["Mydd", MainList.CurrentRow.Index].Value.ToString();
                // Checking advance clears payable, forces receivable and sets feeclass to
                // "demand"; unchecking only clears feeclass.
                if (deval == "true")
                {
                    MainList["Myyf", MainList.CurrentRow.Index].Value = "false";
                    MainList["Myys", MainList.CurrentRow.Index].Value = "true";
                    MainList["feeclass", MainList.CurrentRow.Index].Value = "demand";
                    return;
                }
                MainList["feeclass", MainList.CurrentRow.Index].Value = "";
            }

        }
        #endregion

        #region 设置指定行生效

        /// <summary>
        /// 设置指定行
        /// </summary>
        /// <param name="arg_row"></param>
        /// <param name="arg_bool"></param>
        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            if (MainList.Rows.Count > 0)
            {
                // Indexes follow the designer's column order: 0 to 9 are feecode through memo, so
                // the hidden columns are never unlocked.
                MainList[0, arg_row].ReadOnly = arg_bool;
                MainList[1, arg_row].ReadOnly = arg_bool;
                MainList[2, arg_row].ReadOnly = arg_bool;
                MainList[3, arg_row].ReadOnly = arg_bool;
                MainList[4, arg_row].ReadOnly = arg_bool;
                MainList[5, arg_row].ReadOnly = arg_bool;
                MainList[6, arg_row].ReadOnly = arg_bool;
                MainList[7, arg_row].ReadOnly = arg_bool;
                MainList[8, arg_row].ReadOnly = arg_bool;
                MainList[9, arg_row].ReadOnly = arg_bool;
            }
        }
        #endregion

        #region 设置行控件生效
        /// <summary>
        /// 设置控件生效
        /// </summary>
        /// <param name="arg_bool"></param>
        private void SetAllEnabled(bool arg_bool)
        {
            for (int loopi = 0; loopi < MainList.RowCount; loopi++)
            {
                // Column 1, the name, is skipped, so Modify leaves names locked; names change
                // through the rename dialog.
                MainList[0, loopi].ReadOnly = arg_bool;
                MainList[2, loopi].ReadOnly = arg_bool;
                MainList[3, loopi].ReadOnly = arg_bool;
                MainList[4, loopi].ReadOnly = arg_bool;
                MainList[5, loopi].ReadOnly = arg_bool;
                MainList[6, loopi].ReadOnly = arg_bool;
                MainList[7, loopi].ReadOnly = arg_bool;
                MainList[8, loopi].ReadOnly = arg_bool;
                MainList[9, loopi].ReadOnly = arg_bool;
            }           
        }
        #endregion

        #region 重命名

        private void Btn_Rename_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string Fname = MainList["feename", MainList.CurrentRow.Index].Value.ToString();
                using (FrmFeeRename FrmName = new FrmFeeRename(Fname))
                {
                    if (FrmName.ShowDialog() == DialogResult.OK)
                    {
                        MainList["feename", MainList.CurrentRow.Index].Value = FrmName.FeeName;
                        MainList["sjm", MainList.CurrentRow.Index].Value = FrmName.Sjm;
                        // Hands the updated table to BaseOp after a rename.
                        BaseOp.FeeName = Myset.Tables[0];
                    }
                }
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click renames only when the role settings left the rename button visible.
            if(Btn_Rename.Visible)
                Btn_Rename_Click(null, null);
        }

        private void MainList_Sorted(object sender, EventArgs e)
        {
            // After a sort every row is locked again, dropping any unlock from Modify or Add.
            SetAllEnabled(true);
        }

        #endregion

     
    }
}
