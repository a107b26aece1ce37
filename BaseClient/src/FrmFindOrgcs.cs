/*
 * A search dialog for picking records. The filter boxes, the tree's selected organisation and the
 * constructor's fixed filters become a WHERE fragment. A BackgroundWorker runs that fragment
 * against V_SelectCs, limited to cssubtype '国内', and binds the resulting table to the grid. The
 * user ticks rows in the "selec" column. OK gathers the rows whose selec is 1 into SelectRow and
 * closes with DialogResult.OK. Mytable is shared by the worker, the grid and every selection
 * handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace BaseClient
{
    public partial class FrmFindOrgcs : FrmSizeBase
    {
        /// <summary>
        /// Filled by Btn_Ok_Click with every row whose selec equals 1; it is only meaningful after
        /// the dialog returns DialogResult.OK.
        /// </summary>
        public DataRow[] SelectRow;
        private FrmMessage FrmMessage;
        private DataTable Mytable;
        /// <summary>
        /// Index of the row whose selec cell was last clicked in single-select mode; -1 means none
        /// yet. It is not reset when a new query replaces the table.
        /// </summary>
        private int OldRow = -1;
        /// <summary>
        /// "0" means single select: the check-all box is disabled, and ticking a row clears the
        /// previously clicked one.
        /// </summary>
        private string isMulSelect = "0";
        private string _orgid = "";
        /// <summary>
        /// Empty means no isUse condition is added to the query; the same holds for isCs below.
        /// </summary>
        private  string isUse = "";
        private string isCs = "";
        public FrmFindOrgcs(string arg_isMulSelect)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
        }

        /// <summary>
        /// The integer is stored as text, so 1 becomes the condition isCs = '1'.
        /// </summary>
        public FrmFindOrgcs(string arg_isMulSelect, int arg_isCs)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
            isCs = arg_isCs.ToString();
        }
        public FrmFindOrgcs(string arg_isMulSelect, string arg_isUse)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
            isUse = arg_isUse;
        }
        public FrmFindOrgcs(string arg_isMulSelect, string arg_isUse, string arg_isCs)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
            isUse = arg_isUse;
            isCs = arg_isCs;
        }

        /// <summary>
        /// Shows a table supplied by the caller without running a query and forces single select.
        /// The Load handler still fills the organisation tree.
        /// </summary>
        public FrmFindOrgcs(DataTable Arg_table, string arg_csno)
        {
            InitializeComponent();
            Mytable = Arg_table;
            MainList.DataSource = Mytable;
            txt_csno.Text = arg_csno;
            isMulSelect = "0";           
            this.ActiveControl = MainList;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its SQL literal, e.g. O'Neil becomes
        /// O''Neil; null becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Each non-empty condition adds an " and ..." clause, because DoWork appends the fragment
        /// after its own fixed condition. With code "A1" and org "5" the fragment is " and csno
        /// like '%A1%' and orgid ='5'"; with every field empty, all rows of the view are returned.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder s = new StringBuilder();
            if (txt_csno.Text.Length > 0)
            {
                s.Append(" and csno like '%" + SqlText(txt_csno.Text) + "%'");
            }
            if (txtsjm.Text.Length > 0)
            {
                s.Append(" and sjm like '%" + SqlText(txtsjm.Text) + "%'");
            }
            if (txt_csname.Text.Length > 0)
            {
                s.Append(" and csname like '%" + SqlText(txt_csname.Text) + "%'");
            }
            if (txt_link.Text.Length > 0)
            {
                s.Append(" and link like '%" + SqlText(txt_link.Text) + "%'");
            }
            if (_orgid.Length > 0)
            {
                s.Append(" and orgid ='" + SqlText(_orgid) + "'");
            }
            if (isUse.Length > 0)
            {
                s.Append(" and isUse = '" + SqlText(isUse) + "'");
            }
            if (isCs.Length > 0)
            {
                s.Append(" and isCs = '" + SqlText(isCs) + "'");
            }
            BeginWork(s.ToString());
        }

        private void BeginWork(string Arg_where)
        {
            // While a query is still running, a new request is dropped rather than queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Runs on the worker thread and only replaces Mytable; the grid is rebound later on the UI
        /// thread, in the completed handler.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            StringBuilder s = new StringBuilder("select * from V_SelectCs where cssubtype='国内' ");
            s.Append(e.Argument);
            s.Append(" order by csname");
            Mytable = BaseOp.GetDt(s.ToString());
        }

        /// <summary>
        /// When the query threw, the wait window closes and the error is shown; the grid keeps
        /// the previous table.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Rebinding here shows the table the worker just loaded.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void FrmSelectcs_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);

            // In single-select mode the check-all box cannot be used.
            if (isMulSelect == "0")
            {
                Btn_Select.Enabled = false;
            }

            DataTable dt_org = BaseOp.GetDt("select orgid,OrgName from Org where isdel='0'");
            foreach (DataRow dr in dt_org.Rows)
            {
                string nameid = dr["orgid"].ToString();
                string name = dr["orgname"].ToString();
                // The node key is the orgid, so TVwList_AfterSelect can use Node.Name directly as
                // the filter value; image index 1 marks organisation nodes.
                TVwList.Nodes[0].Nodes.Add(nameid, name, 1);
            }

            this.ActiveControl = this.txtsjm;
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string myName = MainList.Columns[e.ColumnIndex].Name.ToLower();
            if (myName == "selec" && isMulSelect == "0")
            {
                // Unticks the previously clicked row so only one stays ticked. The range check
                // covers a smaller table loaded since that click.
                if (OldRow >= 0 && OldRow < MainList.Rows.Count)
                    MainList["selec", OldRow].Value = "0";
                OldRow = e.RowIndex;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            int rowindex = MainList.CurrentRow.Index;
            if (rowindex < 0)
            {
                return;
            }

            // If nothing is ticked yet, the current row is ticked before confirming. If other rows
            // are already ticked, those rows are returned instead of the current row.
            DataRow[] dr = Mytable.Select("selec=1");
            if (dr.Length == 0)
            {
                MainList.Rows[rowindex].Cells["selec"].Value = 1;
            }
            Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            // Commits the pending checkbox edit from the grid into the DataTable. Without it, the
            // last tick might not be seen by Select.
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
            // Return behaves like a double-click: it ticks the current row when none is ticked,
            // then confirms.
            if (e.KeyCode == Keys.Return)
            {
                if (MainList.CurrentRow == null)
                {
                    return;
                }
                int rowindex = MainList.CurrentRow.Index;
                if (rowindex < 0)
                {
                    return;
                }

                DataRow[] dr = Mytable.Select("selec=1");
                if (dr.Length == 0)
                {
                    MainList.Rows[rowindex].Cells["selec"].Value = 1;
                }
                Btn_Ok_Click(sender, e);
            }
        }

        private void PanrentPanel_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every paint of the panel, so organisation nodes added during Load show
            // expanded.
            TVwList.ExpandAll();
        }

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The "all" root clears the organisation filter. Any node selection re-runs the query
            // at once, using the current filter boxes.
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

        private void SelecRow(int arg_select)
        {
            if (Mytable == null)
            {
                return;
            }
            // Applies to every row of the loaded table, not only the rows on screen.
            foreach (DataRow dr in Mytable.Rows)
            {
                dr["selec"] = arg_select;
            }
        }
    }
}
