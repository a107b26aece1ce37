/*
 * Lists bank accounts in a read-only grid and lets the user add, edit, disable, delete, search and
 * export them. On load the currency choices are filled, then a background worker fetches the table
 * through OparateBankAccount while a message form is shown, and the completion handler binds that
 * table to MainList and starts tracking column changes. Add and modify open FrmBankEdit without
 * blocking and pass it the same DataTable the grid shows, while delete and disable act on the
 * current row through OparateBankAccount and BaseOp. The DataChanged flag is set by column changes
 * and cleared by a successful save, and the closing handler reads it to decide whether to ask
 * about saving.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmBankAccount : FrmBaseList
    {
        /// <summary>
        /// Data-access object created in the constructor; the worker uses it to fetch the list, and
        /// delete and disable use it to check usage and update the status.
        /// </summary>
        OparateBankAccount Logic;
        /// <summary>
        /// Table returned by the worker; it is bound to MainList, and the same reference is passed
        /// to each FrmBankEdit that is opened.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Set by any column change in Mytable and cleared only after a successful save; while
        /// true, the closing handler asks whether to save.
        /// </summary>
        bool DataChanged;
        /// <summary>
        /// Index of the last row clicked in the in_isdef column (OldRow2 does the same for
        /// out_isdef); both are only written here.
        /// </summary>
        int OldRow;
        int OldRow2;
        FrmMessage FrmMessage;
        #region Initial
        //初始化
        public FrmBankAccount()
        {
            this.Logic  = new OparateBankAccount();
           
            InitializeComponent();
        }


        #region 打开后台功能
        /// <summary>
        ///开始异步运行
        /// </summary>
        private void BeginWork()
        {
            //运行线程
            if (!MyWork.IsBusy)
            {
                // The IsBusy guard means a second call during a load does nothing, so only one
                // FrmMessage is open at a time; the completion handler closes it on both the error
                // path and the success path.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                //反馈进度
                MyWork.WorkerReportsProgress = true;
            }

        }
        /// <summary>
        /// //具体要进行操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
           
            // Runs on the worker thread, so it only stores the result; the grid is bound in the
            // completion handler on the UI thread.
            this.Mytable = Logic.RetrieveList();
        }
        /// <summary>
        /// 操作完成后的动作：
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the table is not bound and no ColumnChanged handler is added, so the grid
            // stays empty and DataChanged cannot become true.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = this.Mytable;
            Mytable.ColumnChanged += new DataColumnChangeEventHandler(Mytable_ColumnChanged);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            this.MainList.Focus();

        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_modify_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // Accountid is a hidden but bound column, so the id is read from it; a blank id
                // opens nothing. Double-clicking the grid also runs this handler.
                string strid = this.MainList["Accountid", this.MainList.CurrentRow.Index].Value.ToString();
                if (strid != "")
                {
                    FrmBankEdit fBankEdit = new FrmBankEdit(strid, this.Mytable);
                    fBankEdit.Owner = this;
                    fBankEdit.Show();
                }
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            this.TxtSearch.Focus();

            //先判断数据是否合法：
            string bank;
            string accountno;
            // Every row must have 开户名 and 账号; the first empty one, whether DBNull or "", stops the
            // save and puts the cursor on that cell.
            for (int i = 0; i < this.MainList.Rows.Count; i++)
            {
                bank = this.MainList["Kai_name", i].Value == DBNull.Value ? "" : this.MainList["Kai_name", i].Value.ToString();
                if (bank == "")
                {
                    BaseOp.Msg("栏位值不能为空");
                    this.MainList.Focus();
                    this.MainList.CurrentCell = this.MainList["Kai_name", i];
                    return;
                }

                accountno = this.MainList["Accountno", i].Value == DBNull.Value ? "" : this.MainList["Accountno", i].Value.ToString();
                if (accountno == "")
                {
                    BaseOp.Msg("栏位值不能为空");
                    this.MainList.Focus();
                    this.MainList.CurrentCell = this.MainList["Accountno", i];
                    return;
                }

            }


            // A negative result returns early and leaves DataChanged true, which the closing
            // handler uses to keep the form open after a failed save.
            int intResult = BaseOp.SaveRow(this.Mytable, "READ_BankAccount", "Accountid");
            if (intResult < 0)
            {
                return;
            }
            this.SetAllEnabled(true);
            BaseOp.OpenSaved();
            this.DataChanged = false;

        }

        #endregion
        
        private void FrmWarehouse_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);

            // The combo items are filled before the worker starts, so that when the rows are
            // bound, a Currency value that matches a Name can be shown.
            DataTable CCY = BaseOp.CurrencyTable;
            foreach (DataRow elem in CCY.Rows)
            {
                Currency.Items.Add(elem["Name"]);
            }

            //并启动线程
            this.BeginWork();
        }

        private void Mytable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            this.DataChanged = true;
        }

        
        //新增
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Add passes only the table; Modify also passes the Accountid of the current row.
            FrmBankEdit FrmEdit = new FrmBankEdit(this.Mytable);
            FrmEdit.Owner = this;
            FrmEdit.Show();
        }
        //删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {

            // Commits any pending grid edit into Mytable before the current row's values are read.
            this.BindingContext[Mytable].EndCurrentEdit();

            if (this.MainList.Rows.Count > 0)
            {
                string strid = this.MainList["Accountno", this.MainList.CurrentRow.Index].Value.ToString();
                long id = long.Parse(this.MainList["Accountid", this.MainList.CurrentRow.Index].Value.ToString());
                // An account for which isUer returns a count above zero cannot be deleted;
                // otherwise the user confirms, the account number is logged, and the row is
                // removed by its Accountid.
                if ((Logic.isUer(strid)) > 0)
                {
                    BaseOp.Msg("此银行账户已被使用,无法删除");
                    return;
                }

                if (BaseOp.Msg("确定要删除所选数据吗?", 2) == DialogResult.Yes)
                {
                    BaseOp.InsertLog("删除" + this.Text + "编号：" + strid);
                    BaseOp.DeleteRow(this.MainList, "READ_BankAccount", "Accountid", id);
                }
            }
        }

        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // Removing the handler before adding it keeps a single AfterSelector subscription when
            // the same editing control is shown again.
            if (e.Control is MyControls.DataWindow)
            {
                (e.Control as MyControls.DataWindow).AfterSelector -= new MyControls.DataWindow.AfterSelectorEventHandler(AfterSelector);
                (e.Control as MyControls.DataWindow).AfterSelector += new MyControls.DataWindow.AfterSelectorEventHandler(AfterSelector);
            }



        }
        private void AfterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            // A picked row is copied only when the current cell is in threesubjectcode; a
            // selection made in any other column is ignored.
            string colname = this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (colname == "threesubjectcode")
            {
                DataRowView drv = e.Row;
                int i = this.MainList.CurrentRow.Index;
                this.MainList["subject", i].Value = drv["SubjectName"];
                this.MainList["subjectcode", i].Value = drv["subjectcode"];
                this.MainList["threesubjectcode", i].Value = drv["threesubjectcode"];
            }
        }

       
        private void FrmWarehouse_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only when there are unsaved changes and saving is allowed. Yes
            // saves, then cancels the close if DataChanged is still true because validation or
            // SaveRow failed; No closes without saving; Cancel keeps the form open.
            if (this.DataChanged && this.Btn_Save.Enabled)
            {

                DialogResult answer = BaseOp.Msg("是否保存", 3);
                if (answer == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    if (this.DataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                else if (answer == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }

            }

        }
        /// <summary>
        /// Having a handler, even an empty one, stops DataGridView from showing its default error
        /// dialog, for example when a Currency value is missing from the combo items.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string ColName = this.MainList.Columns[e.ColumnIndex].Name.ToLower();
            if (ColName == "in_isdef")
            {

                // Every other row is cleared, so only one row keeps in_isdef set to "1".
                for (int i = 0; i < this.MainList.Rows.Count; i++)
                {
                    if (i != e.RowIndex && !this.MainList.Rows[i].IsNewRow)
                    {
                        this.MainList["in_isdef", i].Value = "0";
                    }
                }
                OldRow = e.RowIndex;
            }
            // The same single-default rule as for in_isdef, applied to out_isdef; new rows are
            // skipped.
            if (ColName == "out_isdef")
            {
                for (int i = 0; i < this.MainList.Rows.Count; i++)
                {
                    if (i != e.RowIndex && !this.MainList.Rows[i].IsNewRow)
                    {
                        this.MainList["out_isdef", i].Value = "0";
                    }
                }
                OldRow2 = e.RowIndex;
            }


        }
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string ColName = this.MainList.Columns[e.ColumnIndex].Name.ToLower();
            // Only changes in Accountno are passed on, together with the grid, the table, the
            // lower-cased column name and the row index.
            if (ColName.ToLower() == "accountno")
            {
                BaseOp.isRepetition(this.MainList, this.Mytable, ColName, e.RowIndex);
            }


        }

        /// <summary>
        /// 输出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Obj = new OutToDisk();
            Obj.ExportToExcel(this.MainList, this.Text, false);
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the text stays inside the quoted literal; for
                // example, O'Neil gives Kai_name like '%O''Neil%'. A blank entry leaves the
                // current filter in place.
                this.Mytable.DefaultView.RowFilter = "Kai_name like \'%" + this.TxtSearch.Text.Replace("'", "''") + "%\' ";
                this.TxtSearch.SelectAll();
            }
        }


        //指定单元格点击
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string colName = this.MainList.Columns[e.ColumnIndex].Name;

            // Subject picking goes only through the hidden selec column, and only while Btn_modify
            // is visible.
            if (colName == "selec" && this.Btn_modify.Visible)
            {

                using ( FrmSelectDeposit Form = new  FrmSelectDeposit())
                {

                    using (FrmEditSubject FormE = new FrmEditSubject(true))
                    {
                        if (FormE.ShowDialog() == DialogResult.OK)
                        {
                            string strResult = FormE.StrReturn;
                            if (strResult.Length > 0)
                            {
                                // The result is written through the row's bound DataRow, not
                                // through the grid cells.
                                DataRow dr = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                                // The returned string has six '|'-separated parts; the fifth,
                                // the names on the subject's path, is not the 月初余额 (Money).
                                string[] arrResult = strResult.Split('|');
                                // Example: the result "a|b|c|d|e|f" leaves threesubjectcode = "c",
                                // subjectcode = "d" and subject = "f", because the later
                                // assignments replace the first two. A result with fewer than six
                                // parts makes arrResult[5] throw.
                                dr["threesubjectcode"] = arrResult[0];
                                dr["subjectcode"] = arrResult[1];
                                dr["threesubjectcode"] = arrResult[2];
                                dr["subjectcode"] = arrResult[3];
                                dr["subject"] = arrResult[5];
                            }
                        }
                    }
                }
            }

            
        }

        #endregion

        #region Public

        /// <summary>
        /// 控制某一行编辑状态
        /// </summary>
        /// <param name="arg_row">行号</param>
        /// <param name="arg_bool">编辑状态 false启用 true禁用</param>
        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            // Indexes follow the order in which the columns were added to the grid: 0–3 are 启用,
            // 银行, 开户名 and 账号, and 4 is 币别, which stays read-only whatever arg_bool is. Reordering
            // the columns on screen does not change these indexes.
            this.MainList[0, arg_row].ReadOnly = arg_bool;
            this.MainList[1, arg_row].ReadOnly = arg_bool;
            this.MainList[2, arg_row].ReadOnly = arg_bool;
            this.MainList[3, arg_row].ReadOnly = arg_bool;
            this.MainList[4, arg_row].ReadOnly = true;
        }

        /// <summary>
        /// 控制全部行编辑状态
        /// </summary>
        /// <param name="arg_bool">编辑状态 false启用 true禁用</param>
        private void SetAllEnabled(bool arg_bool)
        {
            // Applies the same column rule as SetOneEnabled to every row that RowCount counts.
            for (int i = 0; i < this.MainList.RowCount; i++)
            {
                this.MainList[0, i].ReadOnly = arg_bool;
                this.MainList[1, i].ReadOnly = arg_bool;
                this.MainList[2, i].ReadOnly = arg_bool;
                this.MainList[3, i].ReadOnly = arg_bool;
                this.MainList[4, i].ReadOnly = true;
            }
        }


        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The column's Name is "ISUer", although its field is isUer. A 停用 cell is red both
            // normally and when selected, so the row highlight does not hide it.
            if (this.MainList.Columns[e.ColumnIndex].Name == "ISUer" && e.Value.ToString() == "停用")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 停用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Stop_Click(object sender, EventArgs e)
        {

            // Commits any pending grid edit into Mytable before the current row is read.
            this.BindingContext[Mytable].EndCurrentEdit();

            if (this.MainList.Rows.Count > 0)
            {
                string strid = this.MainList["Accountno", this.MainList.CurrentRow.Index].Value.ToString();
                string ID = this.MainList["Accountid", this.MainList.CurrentRow.Index].Value.ToString();
                if (BaseOp.Msg("确定要停用所选数据吗?", 2) == DialogResult.Yes)
                {
                    // The grid and the log are updated only when SetUse returns a value above
                    // zero; the cell then shows 停用, which the formatting handler colours red.
                    int result= Logic.SetUse(ID, "停用");
                    if (result > 0)
                    {
                        this.MainList["ISUer", this.MainList.CurrentRow.Index].Value = "停用";
                        BaseOp.InsertLog("停用" + this.Text + "编号：" + strid);
                    }
                }
            }
        }

        #endregion
    }
}
