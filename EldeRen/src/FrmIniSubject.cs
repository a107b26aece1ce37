/*
 * Loads subject balance rows into the grid on a background worker, filters them by code prefix,
 * and lets the user add, delete, edit and save rows through OparateSubject or export them to
 * Excel. Load sets up the department column and calls BeginWork. DoWork fills the shared Mytable
 * field off the UI thread, and RunWorkerCompleted binds it to MainList, so Mytable stays null
 * until then. Editing is controlled by cell ReadOnly flags: Modify and Add clear them, and a
 * successful save sets them again. Typing a subject code and using the picker both end in
 * SetSubject, which writes the code and name into the bound DataRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using Microsoft.Office;
using Microsoft.Office.Interop.Excel;
using MyControls;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmIniSubject : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Progress window shown while the worker loads; the completion handler closes it on both
        /// the error path and the success path.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        CyrivexLogic.OparateSubject Logic;
        /// <summary>
        /// Grid data source, assigned on the worker thread in MyWork_DoWork; the search box filters
        /// its DefaultView, and Add, Del and Save act on it through BindingContext.
        /// </summary>
        public System.Data.DataTable Mytable;

        public FrmIniSubject()
        {
            Logic = new CyrivexLogic.OparateSubject();
            InitializeComponent();
        }

        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt = BaseClient.GetBaseData.UserDept;

            // The department drop-down lists the UserDept table and shows, filters and sets by
            // deptname; AfterSelector then copies the chosen row's deptid.
            dept.DisplayField = "deptname";
            dept.SetFilterCol = "deptname";
            dept.SetColName = "deptname";
            dept.Dt = dt;

            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            this.ActiveControl = this.MainList;

            // Combines isdel=0 with orgid equal to the four-digit year of the server clock.
            string where = "isdel=0 and orgid=" +
                BaseClient.BaseOp.GetServerDateTime().ToString("yyyy")
                + "";

            BeginWork(where);

        }





        #region 事件
        /// <summary>
        /// 直接调用后台线程方法
        /// </summary>
        /// <param name="Arg_where">过滤条件</param>
        private void BeginWork(string Arg_where)
        {
            // A second request while the worker is busy is dropped, and no extra progress window
            // is opened.
            if (!MyWork.IsBusy)
            {

                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;

            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills Mytable; binding to the grid waits for the
            // completion handler.
            Mytable = Logic.RetrieveIniList();
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the progress window closes and the error text is shown, and the grid
            // keeps its previous data source.
            if (e.Error != null)
            {
                if ((FrmMessage) != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;



            if ((FrmMessage) != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk Out = new BaseClient.OutToDisk();
            // Exports the grid, named after the form title.
            Out.ExportToExcel(this.MainList, this.Text, false);
         

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text filters; a blank box leaves the current filter in
            // place.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so they stay literal inside RowFilter, and the
                // trailing % makes a prefix match: typing 1002 keeps rows whose code starts with
                // 1002.
                string RetrieveFilter = "subjectcode like '" + TxtSearch.Text.Replace("'", "''") + "%'";
                Mytable.DefaultView.RowFilter = RetrieveFilter;
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// Having a handler attached stops the grid from showing its default data-error dialog.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        #endregion

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Passing false clears ReadOnly on the first ten cells of every row, which opens them
            // for editing.
            SetAllEnabled(false);
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {

            // Taken before the row is added, so it equals the new row's index.
            int index = MainList.Rows.Count;
                System.Data.DataRow NewRow =
             BaseClient.BaseOp.AddRow(MainList, Mytable, "Credence_D", "credence_did", false);
                // New rows start with a blank code, the current user's org and department, and
                // fixed summary, type, year and month values.
                NewRow["orgid"] = BaseClient.BaseOp.Orgid;
                NewRow["SubjectCode"] = "";
                NewRow["summary"] = "0";
                NewRow["credencetype"] = "0";
                NewRow["year"] = 1976;
                NewRow["month"] = 10;
                NewRow["deptname"] = BaseClient.BaseOp.Dept;
                NewRow["deptid"] = BaseClient.BaseOp.Deptid;
                MainList.Focus();
                // Moves the cursor to the new row's subject code cell; SetOneEnabled opens only
                // that row.
                MainList.CurrentCell = MainList[0, index];
                this.SetOneEnabled(index, false);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (this.MainList.CurrentRow != null)
            {
                // Commits any pending edit to Mytable before the current row is deleted.
                BindingContext[Mytable].EndCurrentEdit();
                BaseClient.BaseOp.DeleteRow(MainList);
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Focus moves off the grid so a cell still being edited is committed, and
            // EndCurrentEdit pushes it into Mytable before SaveIniData reads it.
            TxtSearch.Focus();
            BindingContext[Mytable].EndCurrentEdit();

            // A result of zero or more locks every row again; a negative result leaves the rows
            // editable so the user can correct and retry.
            if (Logic.SaveIniData(Mytable) >= 0)
            {
                this.SetAllEnabled(true);
            }
        }

        private void Btn_Poise_Click(object sender, EventArgs e)
        {
            using (FrmPoise frm = new FrmPoise())
            {
                frm.ShowDialog();
            }
        }

        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string filed = this.MainList.Columns[e.ColumnIndex].Name.ToLower();

            if (filed == "subjectcode")
            {
                // Looks up the typed code; SetSubject receives the lookup result, or an empty
                // string, and writes it back.
                string code = this.MainList["subjectcode", e.RowIndex].Value.ToString();
                string subjectRecord = PublicSelectSubject.SelectSubject(code);

                this.SetSubject(subjectRecord);
            }
        }

        private void SetSubject(string arg_str)
        {
            DataRow Row;
            // Writes to the grid's current row through its DataRowView, not to the row index of
            // the event.
            Row = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
            if (arg_str.Length > 0)
            {
                // A non-empty string is PublicSelectSubject's answer, code|name|type|direction|level|
                // short code: the code and name are taken. An empty string clears both.
                string[] strs = arg_str.Split('|');
                Row["subjectcode"] = strs[0];
                Row["subjectname"] = strs[1];

            }
            else
            {
                Row["subjectcode"] = "";
                Row["subjectname"] = "";
            }
            // Commits the changed row so the bound grid shows the new code and name.
            BindingContext[Mytable].EndCurrentEdit();
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the row header arrive with column index -1 and are ignored.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            string filed = this.MainList.Columns[e.ColumnIndex].Name;

            // The picker opens only from the image column and only while Save is enabled.
            if (filed == "selec" && this.Btn_Save.Enabled == true)
            {
                string[] strret;
                using (FrmEditSubject frm = new FrmEditSubject(true))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The picker's answer holds the code in field 3 and the name in field 5.
                        strret = frm.StrReturn.Split('|');
                        // Fields 3 and 5 are rejoined so SetSubject finds the code and name in its
                        // first two slots.
                        SetSubject(strret[3] + "|" + strret[5]);
                    }

                }
            }
        }

       

        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                //先移除AfterSelector事件
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(this.AfterSelector);
                //添加AfterSelector事件

                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(this.AfterSelector);
            }
        }

        void AfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // Only a selection made in the department column is handled.
            string name = MainList.Columns[MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (name == "deptname")
            {
                // 当前编辑的DataWindowView对象
                DataRowView Row = e.Row;
                // 当前焦点所在行
                int CurrentRow = MainList.CurrentRow.Index;


                // 设置子字段的值

                MainList["deptid", CurrentRow].Value = Row["deptid"];

            }
        }

        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            // arg_row must be an existing row index.
            if (MainList.Rows.Count > 0)
            {
                // Indices 0 to 9 follow designer order, from subjectcode to prev_id, with deptname
                // at 6; the columns after prev_id are left unchanged.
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

        /// <summary>
        /// arg_bool is the ReadOnly value itself: true locks all rows and false opens them.
        /// </summary>
        private void SetAllEnabled(bool arg_bool)
        {
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList[0, i].ReadOnly = arg_bool;
                MainList[1, i].ReadOnly = arg_bool;
                MainList[2, i].ReadOnly = arg_bool;
                MainList[3, i].ReadOnly = arg_bool;
                MainList[4, i].ReadOnly = arg_bool;
                MainList[5, i].ReadOnly = arg_bool;
                MainList[6, i].ReadOnly = arg_bool;
                MainList[7, i].ReadOnly = arg_bool;
                MainList[8, i].ReadOnly = arg_bool;
                MainList[9, i].ReadOnly = arg_bool;

            }
        }
    }
}
