/*
 * Lets the user edit code lists that are grouped by category. The category tree filters a single
 * shared table, Myset.Tables[0], which is shown in the grid. On load, a background worker fetches
 * the whole table through Logic. After that, category selection, search, add, delete, save and
 * import all work on that table and on its default view's row filter. Cells start read-only:
 * Modify unlocks every displayed row, and Add unlocks only the new row. Save, sorting and
 * switching category lock the rows again. Myset stays null until the worker completes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BaseClient;

namespace MasterUI
{
    public partial class FrmSysCode : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Set once by MyWork_DoWork and read on the UI thread after that. Its first table holds
        /// the codes of every category, and the grid binds to that table directly.
        /// </summary>
        private DataSet Myset;
        private MasterLogic.OparateMaster Logic;
        /// <summary>
        /// The waiting dialog. BeginWork creates it on each load, and the completion handler closes
        /// it on both the error path and the success path.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;

        public FrmSysCode()
        {
            Logic = new MasterLogic.OparateMaster();
            InitializeComponent();
        }

        #region 方法
        /// <summary>
        /// Starts the load only when the worker is idle, so a second call during a load does
        /// nothing instead of throwing from RunWorkerAsync.
        /// </summary>
        private void BeginWork()
        {
            if (this.MyWork.IsBusy == false)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }

        }


        /// <summary>
        /// Runs on a pool thread, so it only stores the result and touches no control. Binding
        /// happens in the completion handler, back on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Myset = Logic.ReturnSystemCode();
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure Myset is left unchanged (null on the first load), so the method returns
            // before the binding lines that would dereference it.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Myset.Tables[0];
            Myset.Tables[0].DefaultView.RowFilter = "codetype<'10' and isdel=0";
            // Selecting the first child node fires TVwList_AfterSelect. That handler replaces the
            // filter set just above with that node's category and locks the displayed cells.
            TVwList.SelectedNode = TVwList.Nodes[0].Nodes[0];


            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            //当给BindingNavigator的BindingSource赋值后，鼠标会移动到当前行的某个单元格中，所以拿焦点以避免操作UnFrmEnableForm时误修改数据；
            this.MainList.Focus();

        }

        private void FrmAllSysCode_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            TVwList.Nodes[0].Expand();

            BeginWork();
        }

        /// <summary>
        /// A non-root node must be selected because the new row's codetype comes from Billtype,
        /// which TVwList_AfterSelect takes from the node's Name.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            if (TVwList.SelectedNode == null)
            {
                BaseOp.Msg("请先选择代码类别！");
                return;
            }
            if (TVwList.SelectedNode.Level == 0)
            {
                BaseOp.Msg("父类别无法修改");
                return;
            }

            // The count taken before adding is used below as the new row's index, which places the
            // caret on that row.
            int RowIndex = this.MainList.Rows.Count;
            DataRow Row = BaseOp.AddRow(this.MainList, Myset.Tables[0], "code_no", "Code_DID",false);
            Row["codetype"] = this.Billtype;
            // The number is one above the highest code in the category, padded to three digits:
            // codes 001 and 003 give "004", so a code is not repeated after a delete. From 1000
            // on, the number has four digits.
            int MaxNo = 0, No;
            // Select scans the whole table rather than the filtered view, so rows hidden by a
            // search still count. Codes that fail TryParse are skipped; for example, "001", "abc"
            // and "007" give "008".
            foreach (DataRow Code in Myset.Tables[0].Select("codetype='" + this.Billtype + "'"))
                if (int.TryParse(Code["code_no"].ToString(), out No) && No > MaxNo)
                    MaxNo = No;
            Row["code_no"] = (MaxNo + 1).ToString("000");

            this.MainList.Focus();
            // Column index 1 is code_name, so the caret lands in the new row's name cell.
            this.MainList.CurrentCell = this.MainList[1, RowIndex];
            this.SetOneEnabled(RowIndex, false);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow != null)
            {
                // Commits any pending edit through the form's binding context before the current
                // row is removed.
                this.BindingContext[Myset.Tables[0]].EndCurrentEdit();
                BaseClient.BaseOp.DeleteRow(this.MainList);
            }
        }


        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outTodisk = new OutToDisk();
            outTodisk.ExportToExcel(MainList, this.Text, false);
        }


        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid ends the active cell edit, so its value reaches Myset
            // before SaveCode reads the table.
            TxtSearch.Focus();
            // A negative result leaves the cells unlocked, so the user can correct the data and
            // save again.
            if (Logic.SaveCode(Myset) < 0)
                return;
            SetAllEnabled(true);
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            SetAllEnabled(false);
        }

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node's Name is the category code. Several nodes share a Name, for example
            // "_DeptNo_", "node_1" and "node_17", so those nodes show the same rows.
            Billtype = e.Node.Name;
            // AfterSelect can fire before the worker has filled Myset, so the filter is applied
            // only once the table exists.
            if (Myset != null)
                Myset.Tables[0].DefaultView.RowFilter = "codetype='" + this.Billtype + "'";
            SetAllEnabled(true);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            string strBillType = "";
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the typed text stays inside the LIKE literal. For
                // example, typing "A1" matches codes starting with A1 in any category.
                Myset.Tables[0].DefaultView.RowFilter = "code_no like '" + TxtSearch.Text.Replace("'", "''") + "%'";
                if (MainList.Rows.Count > 0)
                {
                    TreeNode findNode = null;
                    // The first visible row's codetype chooses the tree node. Selecting that node
                    // fires AfterSelect, which sets the filter to that node's category.
                    strBillType = MainList["codetype", 0].Value.ToString();
                    // FindNode searches one subtree, so each root is tried in turn. Because the
                    // first depth-first match wins, a shared Name resolves to the earliest such
                    // node.
                    foreach (TreeNode node in TVwList.Nodes)
                    {
                        findNode = FindNode(node, strBillType);
                        if (findNode != null)
                        {
                            TVwList.Select();
                            TVwList.SelectedNode = findNode;
                            break;
                        }
                    }
                }
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// 根节点进行搜索
        /// </summary>
        /// <param name="tnParent">需要搜索的节点</param>
        /// <param name="strValue">搜索内容</param>
        /// <returns></returns>
        private TreeNode FindNode(TreeNode tnParent, string strValue)
        {
            // Checks the node itself before recursing into its children, and stops at the first
            // child subtree that returns a match.
            if (tnParent == null)
            {
                return null;
            }
            if (tnParent.Name.ToString() == strValue)
            {
                return tnParent;
            }
            TreeNode tnRet = null;
            foreach (TreeNode tn in tnParent.Nodes)
            {
                tnRet = FindNode(tn, strValue);
                if (tnRet != null)
                {
                    break;
                }
            }
            return tnRet;
        }
        /// <summary>
        /// 修改字首码
        /// </summary>
        /// <param name="arg_text"></param>
        /// <returns></returns>
        private string GetFirstLetter(string arg_text)
        {
            string p = BaseOp.GetFirstLetter(arg_text).Trim();
            // Removes a fixed set of symbols and straight quotes from the letters BaseOp returns
            // before they are put in the sjm cell.
            return p.Replace("｜", "").Replace("｛", "").Replace("｝", "").Replace("☆", "").Replace("'", "").Replace("＠", "");
        }
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string strColName = "";
            string strCode_name = "";

            // Header cells raise this event with RowIndex -1, and those have no data row.
            if (e.RowIndex < 0)
                return;

            strColName = this.MainList.Columns[e.ColumnIndex].Name;
            if (strColName == "code_name")
            {
                try
                {
                    strCode_name = this.MainList["code_name", e.RowIndex].Value.ToString();
                    if (strCode_name.Length > 0)
                    {
                        // A name already used in another row is cleared. Writing "" raises this
                        // handler again, which then takes the empty branch and clears sjm.
                        if (BaseOp.Repetion(this.MainList, "code_name", e.RowIndex, strCode_name))
                        {
                            this.MainList["code_name", e.RowIndex].Value = "";
                            return;
                        }
                        this.MainList.Rows[e.RowIndex].Cells["sjm"].Value = GetFirstLetter(strCode_name);
                    }
                    else
                    {
                        this.MainList["sjm", e.RowIndex].Value = "";
                    }
                }
                catch (Exception)
                {
 
                }
            }
        }

        /// <summary>
        /// Rebuilds sjm for every grid row whose name is not empty, using the same rule as the
        /// cell-changed handler.
        /// </summary>
        private void Btn_sjm_Click(object sender, EventArgs e)
        {
            string strVal;
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                strVal = (MainList["code_name", i].Value == System.DBNull.Value ? "" : MainList["code_name", i].Value.ToString());
                if (strVal != "")
                {
                    MainList["sjm", i].Value = GetFirstLetter(strVal);
                }
            }
        }


        /// <summary>
        /// Indices 0 to 4 are code_no, code_name, sjm, code_ename and memo; the hidden columns are
        /// not touched. Passing true locks the cells and false unlocks them.
        /// </summary>
        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            MainList[0, arg_row].ReadOnly = arg_bool;
            MainList[1, arg_row].ReadOnly = arg_bool;
            MainList[2, arg_row].ReadOnly = arg_bool;
            MainList[3, arg_row].ReadOnly = arg_bool;
            MainList[4, arg_row].ReadOnly = arg_bool;
        }
        private void SetAllEnabled(bool arg_bool)
        {

            // Covers only the rows the grid currently shows, meaning the rows that pass the
            // current filter.
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList[0, i].ReadOnly = arg_bool;
                MainList[1, i].ReadOnly = arg_bool;
                MainList[2, i].ReadOnly = arg_bool;
                MainList[3, i].ReadOnly = arg_bool;
                MainList[4, i].ReadOnly = arg_bool;
            }
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "打开Excel";
            openFileDialog.FileName = "";
            openFileDialog.Filter = "Excel file(*.xls)|*.xls";
            openFileDialog.ValidateNames = true;
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            string strPath = string.Empty;
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                strPath = openFileDialog.FileName;
                DiskToData diskToData = new DiskToData();
                // Rows from the chosen .xls file are added to the shared table under the current
                // category. A negative result stops the method before anything is saved.
                int result = diskToData.ImportSysCode(Myset.Tables[0], strPath, Billtype, 3000);
                if (result >= 0)
                {
                    // After the save succeeds, every row of SysCode in the sysdata database is
                    // copied into SysCode with the same six columns.
                    int Rval = BaseOp.SaveRow(Myset.Tables[0], "code_no", "Code_DID");
                    if (Rval >= 0)
                    {
                        BaseOp.ExcStr("insert into SysCode (code_no,code_name,sjm,codetype,memo,code_ename) select code_no,code_name,sjm,codetype,memo,code_ename  from [sysdata].[dbo].[SysCode]");
                    }
                }
            }
        }

        /// <summary>
        /// Any sort locks every displayed row, so cells unlocked by Add or Modify are locked again
        /// after reordering.
        /// </summary>
        private void MainList_Sorted(object sender, EventArgs e)
        {
            SetAllEnabled(true);
            
        }

        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            // Deletes directly in the database for the current category, keeping rows whose
            // code_no is '000'. A null Billtype becomes an empty string, and Myset is not changed.
            if (BaseOp.Msg("清除本类别资料", 2) == System.Windows.Forms.DialogResult.Yes)
            {
                BaseOp.ExcSql("delete from SysCode where code_no !='000' and codetype='" + (Billtype ?? "").Replace("'", "''") + "'");
            }
            
        }

        private void Btn_DownModel_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfdSaveFileDialog = new SaveFileDialog();
            sfdSaveFileDialog.Filter = "EXCEL电子表格 （*.xlsx）|*.xlsx";
            sfdSaveFileDialog.FilterIndex = 0;
            sfdSaveFileDialog.RestoreDirectory = true;
            sfdSaveFileDialog.Title = "下载模板";
            sfdSaveFileDialog.FileName = this.Text + "模板";

            // On Cancel nothing is written. Otherwise OutToDisk writes the template to the chosen
            // path, and the user may open it.
            if (sfdSaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                return;
            //表名
            string lastSheetName = "20170815124700";
            OutToDisk outtodisk = new OutToDisk();
            outtodisk.ImportToExcel(sfdSaveFileDialog.FileName, lastSheetName, "Sheet1");
            if (BaseOp.Msg("要打开文件吗?", 2) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(sfdSaveFileDialog.FileName);
            }
        }
        #endregion
    }
}
