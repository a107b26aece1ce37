/*
 * A user picker dialog: the number and name boxes and the organization chosen in the tree are
 * turned into SQL filter clauses, the query runs on a BackgroundWorker, and the result table is
 * bound to the grid. The "selec" column holds 0 or 1 per row and marks which users are chosen.
 * Load fills the tree with organizations, and selecting a node sets _orgid and runs the query
 * again. OK, Enter and double-click all end in Btn_Ok_Click, which copies the rows with selec=1
 * into SelectRow and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace BaseClient
{
    public partial class FrmFindOrgUser : BaseClient.FrmBase
    {
        /// <summary>
        /// 查询用户
        /// </summary>
        /// <param name="arg_if_MulSelect">是否多选</param>
        public FrmFindOrgUser(string arg_if_MulSelect,string arg_isUser)
        {
            InitializeComponent();
            if_MulSelect = arg_if_MulSelect;
            isUser = arg_isUser;
        }        
        /// <summary>
        /// 选择行
        /// </summary>
        public System.Data.DataRow[] SelectRow;
        /// <summary>
        /// Only "0" is compared anywhere, so any other string means multi-select.
        /// </summary>
        private string if_MulSelect = "0";//是否多选
        /// <summary>
        /// Result of the last successful query; it is null before the first query and after a
        /// failed one.
        /// </summary>
        System.Data.DataTable Mytable;
        /// <summary>
        /// An empty value means no organization filter; it is set from the tree.
        /// </summary>
        private string _orgid = "";
        private string isUser = "0";
        #region 查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Each clause starts with " and " because the base query already ends in "where userID
            // > 0"; doubled quotes keep input inside the literal, e.g. O'B becomes like '%O''B%'.
            string _Where = "";
            if (txt_driveNo.Text.Length > 0)
            {
                _Where += " and UserNO like '%" + txt_driveNo.Text.Replace("'", "''") + "%'";
            }
            if (txt_DriverName.Text.Length > 0)
            {
                _Where += " and UserName like '%" + txt_DriverName.Text.Replace("'", "''") + "%'";
            }
            if (_orgid.Length > 0)
            {
                _Where += " and orgid ='"+_orgid.Replace("'", "''")+"'";
            }
            BeginWork(_Where);
        }
        #region    后台查询
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                // The wait form is closed in MyWork_RunWorkerCompleted on both the success and the
                // error path.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; the leading 0 starts every row unselected.
            Mytable = BaseOp.GetDt("select 0 as selec,UserID,UserNO,UserName,dept,deptid,orgid from V_SelectUsers where userID > 0 " + e.Argument.ToString());
        }
        #endregion

        private FrmMessage FrmMessage = null;
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Clearing both the table and the grid keeps rows from an earlier query from being
                // picked after an error.
                Mytable = null;
                MainList.DataSource = null;
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion

        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            if (if_MulSelect == "0")//如果单选
            {
                Btn_Select.Enabled = false;
            }
            ActiveControl = txt_driveNo;
            // Each organization becomes a child of the root node, with orgid as the node key, so
            // TVwList_AfterSelect can read it back from Name.
            System.Data.DataTable _dt = BaseOp.GetDt("select orgid,OrgName from Org where isdel='0'");
            foreach (DataRow dr in _dt.Rows)
            {
                string _name = dr["orgid"].ToString();
                string _tag  = dr["orgname"].ToString();
                TVwList.Nodes[0].Nodes.Add(_name,_tag,1);
            }
            TVwList.ExpandAll();
        }

        
        #region 单选方法 与坚选框勾选方法
        /// <summary>
        /// Row checked last in single-select mode, or -1 when there is none.
        /// </summary>
        int OldRow = -1;
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string name = this.MainList.Columns[e.ColumnIndex].Name.ToLower();
            if (name == "selec")
            {
                if (if_MulSelect == "0")
                {
                    // The bounds check covers a new query that returned fewer rows, e.g. OldRow 5
                    // with only 3 rows is skipped.
                    if (OldRow >= 0 && OldRow < MainList.Rows.Count)
                    {
                        MainList["selec", OldRow].Value = "0";
                    }

                    OldRow = e.RowIndex;
                }
            }
        }
        #endregion

        #region 快捷键
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Writes to the table rows, and the grid shows the change through its binding; without a
        /// table nothing happens.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            if (Mytable == null)
            {
                return;
            }
            foreach (DataRow dr in Mytable.Rows)
            {
                dr["selec"] = arg_select;
            }
        }
        #endregion
        
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            int i = MainList.CurrentRow.Index;
            if (i < 0)
            {
                return;
            }
            // The clicked row is checked only when nothing is checked yet; existing checks are
            // kept and the clicked row is not added to them.
            DataRow[] DataRow = Mytable.Select("selec=1");
            if (DataRow.Length == 0)
            {
                MainList.Rows[i].Cells["selec"].Value = 1;
            }
            Btn_Ok_Click(sender, e);
        }
        #region 操作
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            // Commits a pending checkbox edit to the table so that Select sees it.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("请选择数据！");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (MainList.CurrentRow == null)
                {
                    return;
                }
                int i = MainList.CurrentRow.Index;
                if (i < 0)
                {
                    return;
                }
                // Enter follows the same rule as double-click: the current row is checked only if
                // no row is checked.
                DataRow[] DataRow = Mytable.Select("selec=1");
                if (DataRow.Length == 0)
                {
                    MainList.Rows[i].Cells["selec"].Value = 1;
                }
                Btn_Ok_Click(sender, e);
            }
        }
        #endregion

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root node clears the filter; every selection runs a new query.
            if (e.Node.Name == "all")
            {
                _orgid = "";
            }
            else
            {
                _orgid = e.Node.Name;
            }
            Btn_Qry_Click(sender, e);
        }
    }
}
