/*
 * Searches a customer table and returns the rows the user ticks. The query button, or picking a
 * category in the tree, builds a WHERE clause from the filter boxes and the fields set by the
 * constructor. BeginWork hands that clause to the background worker. MyWork_DoWork prepends the
 * SELECT and joins and stores the result in Mytable, and the completed handler binds Mytable to
 * the grid and resets OldRow. The OK button, a double-click or Enter on the grid copy the rows
 * whose selec is 1 into SelectRow and close the form with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace BaseClient
{
    /// <summary>
    /// 客户选择窗口，如果选择客户采用这个窗口
    /// </summary>
    public partial class FrmFindcs : FrmSizeBase
    {
        /// <summary>
        /// Filled by Btn_Ok_Click with every Mytable row whose selec is 1; it stays null if the
        /// form closes any other way.
        /// </summary>
        public DataRow[] SelectRow = null;//选中行
        private FrmMessage FrmMessage = null;
        /// <summary>
        /// "0" means single-select: Load disables the select-all checkbox, and ticking a row clears
        /// the previous tick.
        /// </summary>
        private string isMulSelect="0";
        private System.Data.DataTable Mytable = null;
        /// <summary>
        /// Grid row index of the last ticked row in single-select mode.
        /// </summary>
        private int OldRow = -1;
        /// <summary>
        /// Category id taken from the selected tree node and matched against Cssubtypes; empty
        /// means no category filter.
        /// </summary>
        private string cstype = "";
        private string isUse = "";
        /// <summary>
        /// "1" limits the query to rows with ifcs = 1; any other non-empty value limits it to ifpv
        /// = 1.
        /// </summary>
        private string isCs = "";
        public FrmFindcs(string arg_isMulSelect)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
        }

        public FrmFindcs(string arg_isMulSelect,int arg_isCs)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
            isCs = arg_isCs.ToString();
        }

        public FrmFindcs(string arg_isMulSelect,string arg_isUse)
        {
            InitializeComponent();
            isMulSelect =arg_isMulSelect;
            isUse = arg_isUse;
        }

        public FrmFindcs(string arg_isMulSelect, string arg_isUse,string arg_isCs)
        {
            InitializeComponent();
            isMulSelect = arg_isMulSelect;
            isUse = arg_isUse;
            isCs = arg_isCs;
        }

        /// <summary>
        /// Binds a table the caller already has and fills in the code box, without running a query;
        /// the form is always single-select.
        /// </summary>
        public FrmFindcs(System.Data.DataTable Arg_table,string arg_csno)
        {
            InitializeComponent();
            Mytable = Arg_table;
            MainList.DataSource = Mytable;
            txt_csno.Text = arg_csno;
            isMulSelect = "0";
            this.ActiveControl = MainList;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Starting with "1=1" lets each optional filter begin with " and", whichever filters
            // are present.
            System.Text.StringBuilder strCommand = new System.Text.StringBuilder(" where 1=1");

            if (txt_csno.Text.Length > 0)
            {
                // Single quotes are doubled to keep the typed text inside the SQL literal, e.g.
                // A'1 gives " and Cscode = 'A''1'".
                strCommand.Append(" and Cscode = '" + txt_csno.Text.Replace("'", "''") + "'");
            }
            if (txtsjm.Text.Length > 0)
            {
                strCommand.Append(" and Sjm = '" + txtsjm.Text.Replace("'", "''") + "'");
            }
            if (txt_csname.Text.Length > 0)
            {
                strCommand.Append(" and Csname = '" + txt_csname.Text.Replace("'", "''") + "'");
            }
            if (txt_link.Text.Length > 0)
            {
                strCommand.Append(" and Link = '" + txt_link.Text.Replace("'", "''") + "'");
            }
            if (cstype.Length > 0)
            {
                strCommand.Append(" and Cssubtypes = '" + cstype.Replace("'", "''") + "'");
            }

            if (isUse.Length > 0)
            {
                strCommand.Append(" and status = '" + isUse.Replace("'", "''") + "'");
            }

            if (isCs.Length > 0)
            {
                if (isCs == "1")
                {
                    strCommand.Append(" and ifcs = 1");
                }
                else
                {
                    strCommand.Append(" and ifpv = 1");
                }               
            }

            BeginWork(strCommand.ToString());
        }

        /// <summary>
        /// Runs the query on the worker thread while a message window is shown.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued.
            if (MyWork.IsBusy)
            {
                return;
            }
            else
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;

                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }


        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Selects every c_cs column plus the Chinese-named aliases the grid columns bind to,
            // with selec starting at 0 for each row.
            System.Text.StringBuilder strbuilder = new StringBuilder(@"select 0 as selec,c_cs.*,cscode as 客户编号,csname as 客户名称,fullname as 客户全名,sjm as 首简码,(select typename from E_Cstype where typeid = cssubtypes ) as 客户分类
,link as 联系人,ifcs as 是否客户,ifpv as 是否供应商 from c_cs ");
            //如果登录部位没客户权限，则根据客户等级过滤
            if (BaseClient.GetBaseData.UserCs.Rows.Count > 0)
            {
                strbuilder.Append(" inner join E_Cstype on C_cs.cssubtypes = E_Cstype.typeid inner join  (select cast(id as varchar(50)) as cstype from Code_Common where status = 1 and ftype = 1 and id in (select role_id from UserRole where user_id = ");
                strbuilder.Append(BaseClient.BaseOp.Userid);
                strbuilder.Append(" )) u on u.cstype = C_cs.cssubtypes");
            }
            if (BaseClient.BaseOp.Userid >= 0)
            {
                strbuilder.Append(" left join u_userrightcs uur on uur.csid = C_cs.cscode and uur.userid = " + BaseOp.Orgid);
            }
            // The argument is the WHERE clause from Btn_Qry_Click, so it must come after all joins
            // and before the ORDER BY.
            strbuilder.Append(e.Argument);
            strbuilder.Append(" order by cscode");
                

            // Mytable is assigned on the worker thread and read by the completed handler on the UI
            // thread.
            Mytable = BaseClient.BaseOp.GetDt(strbuilder.ToString());

        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the message window is closed and the grid keeps its earlier data.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Row indexes from the old table no longer apply, so the remembered tick is forgotten.
            OldRow = -1;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void FrmSelectcs_Load(object sender, EventArgs e)
        {
            base.SetAutoSize(this);

            if (isMulSelect == "0")
            {
                this.Btn_Select.Enabled = false;
            }

            System.Data.DataTable dtcs = null;
            // Each valid category becomes a child of the root node, with typeid as both its key
            // and its text; TVwList_AfterSelect reads that key as the category filter.
            dtcs = BaseClient.BaseOp.CodeView("select typeid, typename,parent from E_CsType where valid = 1").ToTable();
            foreach (DataRow dr in dtcs.Rows)
            {
                string str = dr["typeid"].ToString();
                TVwList.Nodes[0].Nodes.Add(str, str, 1);
            }
            this.ActiveControl = txtsjm;
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string str = MainList.Columns[e.ColumnIndex].Name.ToLower();
            // In single-select mode, ticking a row clears the tick on the row remembered in
            // OldRow; -1 until a row is ticked.
            if ((str == "selec") && (isMulSelect == "0"))
            {
                if (OldRow >= 0)
                {
                    MainList["selec", this.OldRow].Value = "0";
                }
                OldRow = e.RowIndex;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }

            int cgg=MainList.CurrentRow.Index;
            if (cgg < 0)
            {
                return; 
            }

            // When nothing is ticked yet, the current row is ticked so that the OK handler has a
            // row to return; existing ticks are left as they are.
            DataRow[] drsel = Mytable.Select("selec=1");
            if (drsel.Length == 0)
            {
                MainList.Rows[cgg].Cells["selec"].Value = 1;
            }

            Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            // Commits any pending cell edit to Mytable first, so that a checkbox just clicked is
            // counted by the Select below.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            if (SelectRow.Length == 0)
            {
                BaseClient.BaseOp.Msg("请选择客户");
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
            if (e.KeyCode == Keys.Enter)
            {
                if (MainList.CurrentRow == null)
                {
                    return;
                }

                // Same path as a double-click: tick the current row if none is ticked, then
                // confirm.
                int cgg = MainList.CurrentRow.Index;
                if (cgg < 0)
                {
                    return;
                }

                DataRow[] drsel = Mytable.Select("selec=1");
                if (drsel.Length == 0)
                {
                    MainList.Rows[cgg].Cells["selec"].Value = 1;
                }

                Btn_Ok_Click(sender, e);
            }
        }

        private void PanrentPanel_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint of the panel, so nodes added in Load show expanded.
            TVwList.ExpandAll();
        }

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root node clears the category filter; any other node filters by its name, and
            // the query runs again either way.
            if (e.Node.Name == "父节点")
            {
                cstype = "";
            }
            else
            {
                cstype = e.Node.Name;
            }
            Btn_Qry_Click(sender, e);
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Sets selec on every row of Mytable, and the bound grid shows the change; it does nothing
        /// before any data is loaded.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            if (Mytable == null) { return; }

            foreach (DataRow dr in Mytable.Rows)
            {
                dr["selec"] = arg_select;
            }
        }
    }
}
