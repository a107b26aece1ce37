/*
 * Shows user groups in an editable grid bound to the first table of a DataSet that Logic loads on
 * form load, with the organisation column as a combo box of organisation names. Modify unlocks
 * every cell, Add appends a row and unlocks only that row, and a save returning 1 locks all cells
 * again. Delete refuses the group whose GroupID is 1, and closing with pending changes offers to
 * save first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using SettingLogic;
using FastReport;

namespace SettingUI
{
    public partial class FrmGroup : FrmBaseList
    {
        private OparateGroup Logic;
        /// <summary>
        /// Filled in FrmGroup_Load; every other handler here reads it, so they rely on load having
        /// run.
        /// </summary>
        private DataSet MySet;//数据 
        public FrmGroup()
        {
            Logic = new OparateGroup();
            InitializeComponent();
        }

        //修改
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            SetAllEnabled(false);
        }

        //保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus out of the grid ends any cell edit in progress, so the value reaches
            // MySet before saving.
            TxtSearch.Focus();
            if (Logic.SaveData(MySet) == 1)
            {
                SetAllEnabled(true);
            }
        }

        private void FrmGroup_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            MySet = Logic.RetrieveList();

            MainList.DataSource = MySet.Tables[0];
            orgid.DataSource = Logic.ReturnOrgName();
            orgid.DisplayMember = "OrgName";
            orgid.ValueMember = "orgid";
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            int myrow = MainList.Rows.Count;
            // The row count taken before the add is used as the new row's index: with 3 rows,
            // focus goes to column 1 of row 3.
            DataRow myRow = BaseOp.AddRow(MainList, MySet.Tables[0], "UserGroup", "GroupID");
            myRow["orgid"] = BaseOp.Orgid;
            myRow["createtime"] = DateTime.Now;

            MainList.Focus();
            MainList.CurrentCell = MainList[1, myrow];
            // The flag is written to ReadOnly, so false makes this row's cells editable.
            SetOneEnabled(myrow, false);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Commits the current row's pending edit before its GroupID is read.
                this.BindingContext[MySet.Tables[0]].EndCurrentEdit();
                Int64 temp = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["GroupID"].Value.ToString());
                if (temp == 1)
                {
                    BaseOp.Msg("Administrators 不允许删除！");
                    return;
                }
                BaseOp.DeleteRow(MainList);
            }
        }

        /// <summary>
        /// Handling this event, even with an empty body, stops the grid from showing its default
        /// error dialog.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk o = new BaseClient.OutToDisk();
            o.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            if (MySet.HasChanges())
            {
                if (BaseOp.Msg("数据已发生改变，您要保存数据吗？", 2) == DialogResult.Yes)
                {
                    // A save result other than 1 keeps the form open; any answer but Yes closes
                    // without saving.
                    if (Logic.SaveData(MySet) != 1) return;
                }
            }
            this.Close();

        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank input leaves the previous filter in place; "Adm" keeps only rows whose
            // GroupName starts with "Adm".
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Quotes are doubled so an apostrophe cannot break the expression; "A'b" gives
                // "GroupName like 'A''b%'".
                MySet.Tables[0].DefaultView.RowFilter = "GroupName like '" + FrmSelectSysCode.EscapeLikeValue(TxtSearch.Text) + "%'";
                TxtSearch.SelectAll();
            }
        }

        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            for (int i = 0; i < MainList.Columns.Count; i++)
            {
                MainList[i, (Int32)arg_row].ReadOnly = arg_bool;
            }
        }

        private void SetAllEnabled(bool arg_bool)
        {
            for (int i = 0; i < MainList.RowCount; i++)
            {
                for (int j = 0; j < MainList.Columns.Count; j++)
                {
                    MainList[j, i].ReadOnly = arg_bool;
                }
            }
        }

        private void FrmGroup_Resize(object sender, EventArgs e)
        {
            // Each resize sets every cell read-only, which ends any editing started by Modify or
            // Add.
            SetAllEnabled(true);
        }
    }
} 
