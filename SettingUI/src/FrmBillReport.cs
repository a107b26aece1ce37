/*
 * Form that lists bill report settings in a grid, loads the table on a background worker, and lets
 * the user edit, reorder, export and save rows. Load prepares the grid and button roles, then
 * starts the worker. When the worker completes, the table is bound to the grid and sorted by
 * rptsort. Modify unlocks the grid and the editing buttons, and a successful save locks them
 * again. While editing, the grid's image columns toggle the hidden SQL column and open a designer
 * for the row's report file.
 */
using System;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using SettingLogic;

namespace SettingUI
{
    public partial class FrmBillReport : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Filled on the worker thread and bound when the worker completes; it stays null until the
        /// first load succeeds, yet New, Delete and Save all work on it.
        /// </summary>
        private System.Data.DataTable MyTable;
        /// <summary>
        /// Wait window shown while the worker runs; both the error and success paths close it.
        /// </summary>
        private FrmMessage FrmMessage = null;
        private OparateSyspara Logic = null;

        public FrmBillReport()
        {
            Logic = new OparateSyspara();
            // pkName is passed, with the key column "billreportID", to BaseOp.AddRow and
            // BaseOp.SaveRow.
            base.pkName = "Params_BillReport";
            InitializeComponent();
        }

        private void BeginWork() 
        {
            // RunWorkerAsync throws if the worker is already running, so a second call while
            // loading does nothing.
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills MyTable; binding to the grid waits for
            // RunWorkerCompleted.
            MyTable = BaseOp.GetDt(Logic.GetBillReportSql(new string[] { "CommboxColumns", "isvalid" }));
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid is left unbound, the wait window is closed and the error text is
            // shown.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = MyTable;
            // Sorting the view by rptsort makes the displayed order follow the values that Up and
            // Down change.
            MyTable.DefaultView.Sort = "rptsort";
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }

        private void FrmBillReport_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            BeginWork();
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Odk = new OutToDisk();
            Odk.ExportToExcel(MainList, base.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The row count taken before adding is the index that CurrentCell later selects.
            int i = MainList.Rows.Count;
            System.Data.DataRow dr = BaseOp.AddRow(MainList, MyTable, base.pkName,"billreportID");
            dr["isvalid"] = 1;
            dr["isdel"] = 0;
            dr["rwcount"] = 0;
            // The new row's sort value starts equal to its generated ID.
            dr["rptsort"] = dr["billreportID"];
            dr["rptsql"] = "";
            MainList.Focus();
            MainList.CurrentCell = MainList[0, i];
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Ends any pending edit on the bound table before the current row is deleted.
                this.BindingContext[MyTable].EndCurrentEdit();
                BaseOp.DeleteRow(MainList);
            }
        }

        private void Btn_MoveUp_Click(object sender, EventArgs e)
        {
            MoveRow.MoveUp(MainList, "rptsort");
        }

        private void Btn_MoveDown_Click(object sender, EventArgs e)
        {
            MoveRow.MoveDown(MainList, "rptsort");
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            this.Btn_Modify.Enable(false);
            this.Btn_New.Enable(true);
            this.Btn_Del.Enable(true);
            this.Btn_Save.Enable(true);
            this.Btn_MoveUp.Enable(true);
            this.Btn_MoveDown.Enable(true);
            this.MainList.ReadOnly = false;
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            int d = 0;
            this.TxtSearch.Focus();
            this.rptsql.Visible = false;
            // Rows are accepted and the grid is locked again only when SaveRow returns a positive
            // count. Otherwise the changes stay pending and editing stays enabled.
            d = BaseOp.SaveRow(MyTable, base.pkName, "billreportID");
            if (d > 0)
            {
                MyTable.AcceptChanges();

                BaseOp.OpenSaved();
                this.Btn_Modify.Enable(true);
                this.Btn_New.Enable(false);
                this.Btn_Del.Enable(false);
                this.Btn_Save.Enable(false);
                this.Btn_MoveUp.Enable(false);
                this.Btn_MoveDown.Enable(false);
                this.MainList.ReadOnly = true;
            }
        }


        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row header clicks report column -1, which has no column name.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            string ColumnName = MainList.Columns[e.ColumnIndex].Name;
            if (ColumnName == "Sql" && this.MainList.ReadOnly == false)
            {
                if (rptsql.Visible == false)
                {
                    rptsql.Visible = true;
                }
                else
                {
                    rptsql.Visible = false;
                }
            }

            if (ColumnName == "ColModify" && this.MainList.ReadOnly == false)
            {
                try
                {
                    // A DBNull file name becomes empty, and an empty name opens nothing. Errors
                    // from reading the cell or opening FrmDesign are shown through BaseOp.Msg.
                    string Fs = MainList["rptfile", e.RowIndex].Value == DBNull.Value ? "" : MainList["rptfile", e.RowIndex].Value.ToString();
                    if (Fs!= "")
                    {
                        FrmDesign FrmDesign = new FrmDesign(Fs);
                        FrmDesign.Owner = this;
                        FrmDesign.Show();
                    }
                }
                catch (Exception ex)
                {
                    BaseOp.Msg("找不到这个文件，请先设置一下文件名称:"+ex.Message);
                }
            }
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

    }
}
