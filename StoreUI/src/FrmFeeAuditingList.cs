/*
 * Drives the fee-auditing screen. Two grids list receivable and payable fee rows, and toolbar
 * actions approve, un-approve, delete or zero the amount of every row whose check column is
 * ticked. Loading runs on background workers. MyWorkRefurbish fills both grids from one two-table
 * DataSet. MyWork reloads only the selected tab's grid, using a where string from the query
 * dialog, the search box or the grid's own query. Both workers write into the shared MySet field
 * and their completion handlers bind it. Every action branches on the selected tab's Name, which
 * equals the tab item names set in the designer, and passes that name on to OparateFeeAuditing as
 * the side selector.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

namespace StoreUI
{
    public partial class FrmFeeAuditingList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Waiting dialog for the current load. Each start replaces it with a new instance, and the
        /// completion handlers close whichever one is stored here.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Data access for every fee operation. It is created before InitializeComponent, so it
        /// already exists when the Load handler starts the first refresh.
        /// </summary>
        JobLogic.OparateFeeAuditing Logic;
        /// <summary>
        /// Result of the latest worker run. After a full refresh Tables[0] holds receivable rows
        /// and Tables[1] payable rows. After a filtered query Tables[0] holds the rows of the
        /// selected tab only.
        /// </summary>
        public DataSet MySet;

        #region 窗体事件


        public FrmFeeAuditingList()
        {
            Logic = new JobLogic.OparateFeeAuditing();
            InitializeComponent();
        }

        private void FrmFeeAuditingList_Load(object sender, EventArgs e)
        {
            // Column setup runs on both grids before any data is bound to them.
            this.GatheringList.SetCol();
            this.PaymentList.SetCol();
          
            // Applies the current user's button permissions to this form before the first load.
            BaseClient.BaseOp.ButtonRole(this);
            // First load of both tabs. The grids stay empty until the worker completes.
            WorkRefurbish();
        }

        /// <summary>
        /// 创建线程模型
        /// </summary>
        void WorkRefurbish()
        {

            // A refresh requested while one is still running is ignored, not queued.
            if (!this.MyWorkRefurbish.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                // Making this form the owner keeps the waiting dialog tied to it while the data
                // loads.
                FrmMessage.Owner = this;
                // DoWork runs on a pool thread. UI controls are touched only in the completion
                // handler, which runs back on the UI thread.
                this.MyWorkRefurbish.RunWorkerAsync();
                this.MyWorkRefurbish.WorkerReportsProgress = true;
            }
        }
        private void MyWorkRefurbish_DoWork(object sender, DoWorkEventArgs e)
        {
            // Unfiltered retrieval. The completion handler reads indexes 0 and 1, so the result
            // must carry at least two tables.
            MySet = Logic.RetrieveRow();
        }

        private void MyWorkRefurbish_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the dialog is closed and the error message shown. The grids keep their
            // previous data and captions.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // Index 0 feeds the receivable grid and index 1 the payable grid. The DataTables
            // themselves become the DataSource, so later edits made through DataRow objects appear
            // in the grids at once.
            this.GatheringList.DataSource = MySet.Tables[0];
            this.PaymentList.DataSource = MySet.Tables[1];

            // Captions carry the row count. For example, 12 receivable rows give 应收费用12笔.
            this.应收费用.Text = "应收费用" + MySet.Tables[0].Rows.Count.ToString() + "笔";
            this.应付费用.Text = "应付费用" + MySet.Tables[1].Rows.Count.ToString() + "笔";
            // Must run after MySet is filled, since it reads the row counts of both tables.
            SetTabTextColr();
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            GatheringList.Focus();
        }


        /// <summary>
        /// 创建线程模型
        /// </summary>
        void BeginWork(string Arg_where)
        {
            // Same busy guard as WorkRefurbish: a query issued while another is running is
            // dropped.
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where string travels as the worker argument and reaches DoWork as
                // e.Argument.
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }


        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The selected tab's name tells the logic layer which side to query, together with the
            // where condition. The result holds a single table for that side.
            this.MySet = Logic.RetrieveRow(this.FeeTab.SelectedTab.Name, e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // The tab is read again at completion, so the result is bound to whichever grid is on
            // top when the query finishes.
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    this.GatheringList.DataSource = this.MySet.Tables[0];
                    this.应收费用.Text = "应收费用" + MySet.Tables[0].Rows.Count.ToString() + "笔";
                    this.GatheringList.Focus();
                   
                    break;
                case "应付费用":
                    // A filtered query returns its one table at index 0 even for the payable side,
                    // unlike the full refresh where payable rows sit at index 1.
                    this.PaymentList.DataSource = this.MySet.Tables[0];
                    this.应付费用.Text = "应付费用" + MySet.Tables[0].Rows.Count.ToString() + "笔";
                    this.PaymentList.Focus();
                    break;
                default:
                    break;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        #endregion


        #region 工具兰事件
        //点击工具栏刷新按钮执行事件
        private void Btn_Refurbish_Click(object sender, EventArgs e)
        {
            // Reloads both tabs, dropping any filter a previous query applied.
            WorkRefurbish();
           
        }
        //自定义查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    // The query dialog gets "01" for receivable and "02" for payable. Its StrWhere
                    // is used only when the dialog closes with OK, and using disposes it either
                    // way.
                    using (FrmFeeQry Form1 = new FrmFeeQry("01"))
                    {
                        if (Form1.ShowDialog() == DialogResult.OK)
                        {
                            BeginWork(Form1.StrWhere);
                        }
                    }
                    break;
                case "应付费用":
                    using (FrmFeeQry Form2 = new FrmFeeQry("02"))
                    {
                        if (Form2.ShowDialog() == DialogResult.OK)
                        {
                            BeginWork(Form2.StrWhere);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        //不通过操作
        private void Btn_NotApprove_Click(object sender, EventArgs e)
        {
            // Acts on the focused row only, not on the ticked rows.
            long Drow = 0;
            int rowIndex, Ret;
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    if (this.GatheringList.RowCount > 0)
                    {
                        //实际行号
                        rowIndex = this.GatheringList.CurrentRow.Index;
                        // The hidden Fee_DID column supplies the key. On the payable grid the same
                        // data column is named Fee_DID1.
                        Drow = long.Parse(this.GatheringList.Rows[rowIndex].Cells["Fee_DID"].Value.ToString());
                        // A result above zero counts as success. Otherwise the status cell keeps
                        // its old text.
                        Ret = Logic.NotApprove(this.FeeTab.SelectedTab.Name, Drow);
                        if (Ret > 0)
                        {
                            // Writing the cell updates the bound DataRow, so CellFormatting
                            // repaints the status in red.
                            this.GatheringList["Auditing", this.GatheringList.CurrentRow.Index].Value = "未审核";
                        }
                    }
                    break;
                case "应付费用":
                    if (this.PaymentList.RowCount > 0)
                    {
                        //实际行号
                        rowIndex = this.PaymentList.CurrentRow.Index;
                        Drow = long.Parse(this.PaymentList.Rows[rowIndex].Cells["Fee_DID1"].Value.ToString());
                        Ret = Logic.NotApprove(this.FeeTab.SelectedTab.Name, Drow);
                        if (Ret > 0)
                        {
                            this.PaymentList["Auditing1", this.PaymentList.CurrentRow.Index].Value = "未审核";
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        private void GatheringList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // Only the status column is colored. 未审核 shows red and 已审核 green, also when the row is
            // selected. Any other value keeps the default style.
            if (dgv.Columns[e.ColumnIndex].Name.Contains("Auditing"))
            {
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                    return;
                }
                if (e.Value.ToString() == "已审核")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Colors each tab caption red when its table has rows and black when it is empty. It reads
        /// MySet.Tables[1], so it fits only after a full refresh.
        /// </summary>
        private void SetTabTextColr()
        {
            if (this.MySet.Tables[0].Rows.Count > 0)
            {
                this.应收费用.TextColor = Color.Red;
            }
            else
            {
                this.应收费用.TextColor = Color.Black;
            }
            if (this.MySet.Tables[1].Rows.Count > 0)
            {
                this.应付费用.TextColor = Color.Red;
            }
            else
            {
                this.应付费用.TextColor = Color.Black;
            }

        }

        //关闭窗体
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //审核操作
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // Approves the ticked rows of the selected tab one at a time. Each row's status is set
            // as soon as its own call succeeds, so a failure part way leaves earlier rows
            // approved.
            int Arg_Select = 0;
            int Ret = 0;
            long Arg_Fee_Did = 0;
            DataTable temp = null;
            DataRow[] arrdr = null;
            // Counts the rows sent to the logic layer and drives the progress position.
            int a = 1;
            this.TxtSearch.Focus();
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    if (this.GatheringList.RowCount > 0)
                    {
                        a = 1;
                        // The loaders always bind a DataTable, so this cast holds after any
                        // successful load.
                        temp = (DataTable)this.GatheringList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        // Commits the current row's pending edit, so a box ticked just before the
                        // click is seen by Select.
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        // Select returns a snapshot array, so changing rows inside the loop does
                        // not disturb the iteration. The check column stores "1" and "0" through
                        // its TrueValue and FalseValue.
                        arrdr = temp.Select("selec=1");
                        // The progress bar is sized by the number of ticked rows and hidden again
                        // after the loop.
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());

                            // Rows already 已审核 are skipped without a server call, so repeating the
                            // action touches only the rest.
                            if (Arg_Select == 1 && dr["Auditing"].ToString() != "已审核")
                            {
                                a++;
                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                Ret = Logic.Approve(this.FeeTab.SelectedTab.Name, Arg_Fee_Did);
                                if (Ret > 0)
                                {
                                    dr["Auditing"] = "已审核";
                                }
                                BaseClient.MyProgress.Position(a);
                                // Lets the progress bar and status colors repaint between server
                                // calls, which all run on the UI thread.
                                Application.DoEvents();
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                case "应付费用":
                    if (this.PaymentList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.PaymentList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());

                            if (Arg_Select == 1 && dr["Auditing"].ToString() != "已审核")
                            {
                                a++;
                                // DataRow access uses the data names Fee_DID and Auditing on both
                                // tabs, even though the payable grid calls these columns Fee_DID1
                                // and Auditing1.
                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                Ret = Logic.Approve(this.FeeTab.SelectedTab.Name, Arg_Fee_Did);
                                if (Ret > 0)
                                {
                                    dr["Auditing"] = "已审核";
                                }
                                BaseClient.MyProgress.Position(a);
                                Application.DoEvents();
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                       
                    }
                    break;
                default:
                    break;
            }
        }

        //标记不审核
        private void Btn_NoApprove_Click(object sender, EventArgs e)
        {
            int Arg_Select = 0;
            int Ret = 0;
            long Arg_Fee_Did = 0;
            DataTable temp = null;
            DataRow[] arrdr = null;
            int a = 1;
            this.TxtSearch.Focus();
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    if (this.GatheringList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.GatheringList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());

                            // Rows already 未审核 are skipped.
                            if (Arg_Select == 1 && dr["Auditing"].ToString() != "未审核")
                            {
                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                // On the receivable side, a fee for which isSk returns true is
                                // left unchanged and a message is shown for each such row. The
                                // payable branch below has no such check.
                                if (Logic.isSk(Arg_Fee_Did))
                                {
                                    BaseClient.BaseOp.Msg("该费用存在关联项，不允许置空");

                                }
                                else
                                {
                                    a++;
                                    Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                    Ret = Logic.NotApprove(this.FeeTab.SelectedTab.Name, Arg_Fee_Did);
                                    if (Ret > 0)
                                    {
                                        dr["Auditing"] = "未审核";
                                    }
                                    BaseClient.MyProgress.Position(a);
                                    Application.DoEvents();
                                }

                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                case "应付费用":
                    if (this.PaymentList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.PaymentList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());
                            if (Arg_Select == 1 && dr["Auditing"].ToString() != "未审核")
                            {
                                a++;
                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                Ret = Logic.NotApprove(this.FeeTab.SelectedTab.Name, Arg_Fee_Did);
                                if (Ret > 0)
                                {
                                    dr["Auditing"] = "未审核";
                                }
                                BaseClient.MyProgress.Position(a);
                                Application.DoEvents();
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                default:
                    break;
            }
        }

        //删除操作
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            int Arg_Select = 0;
            int Ret = 0;
            long Arg_Fee_Did = 0;
            DataTable temp = null;
            DataRow[] arrdr = null;
            int a = 1;
            // Msg with 2 asks a yes/no question. Any answer but Yes cancels before a row is
            // touched.
            if (BaseClient.BaseOp.Msg("确认删除？", 2) != DialogResult.Yes)
            {
                return;
            }
            this.TxtSearch.Focus();
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    if (this.GatheringList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.GatheringList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());
                            if (Arg_Select == 1)
                            {

                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                // The approval state is fetched from the logic layer for each row,
                                // not read from the grid text.
                                string Ret_Th = Logic.isApprove(Arg_Fee_Did);
                                // A receivable row is deleted only if it is still 未审核 on the
                                // server, its isMonthly is not 是, and isCz returns false. Rows
                                // that fail any test are skipped without a message.
                                if (Ret_Th == "未审核" && dr["isMonthly"].ToString() != "是" && !Logic.isCz(Arg_Fee_Did))
                                {
                                    a++;
                                    Ret = Logic.MulDel(this.FeeTab.SelectedTab.Name, Arg_Fee_Did);
                                    if (Ret > 0)
                                    {
                                        // Delete marks the row deleted in the DataTable, which
                                        // removes it from the bound grid.
                                        dr.Delete();
                                    }
                                    BaseClient.MyProgress.Position(a);
                                    Application.DoEvents();
                                }
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                case "应付费用":
                    if (this.PaymentList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.PaymentList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());
                            if (Arg_Select == 1)
                            {
                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                string Ret_Th = Logic.isApprove(Arg_Fee_Did);
                                if (Ret_Th == "未审核")
                                {
                                    // On the payable side a monthly row gets a message. A row
                                    // blocked by isCz is skipped silently.
                                    if (dr["isMonthly"].ToString() == "是")
                                    {
                                        BaseClient.BaseOp.Msg("该费用已生成结算汇总单,不允许删除");
                                    }
                                    else if (!Logic.isCz(Arg_Fee_Did))
                                    {
                                        a++;
                                        Ret = Logic.MulDel(this.FeeTab.SelectedTab.Name, Arg_Fee_Did);
                                        if (Ret > 0)
                                        {
                                            dr.Delete();
                                        }
                                        BaseClient.MyProgress.Position(a);
                                        Application.DoEvents();
                                    }
                                }
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                default:
                    break;
            }
        }

        private void Check_All_CheckedChanged(object sender, EventArgs e)
        {
            // 1 and 0 match the check column's TrueValue and FalseValue.
            int Flag = 0;
            if (this.Check_All.Checked)
            {
                Flag = 1;
            }
            else
            {
                Flag = 0;
            }
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    if (this.GatheringList.RowCount > 0)
                    {
                        // Only the visible tab's grid is changed. The other tab keeps its ticks.
                        for (int i = 0; i < this.GatheringList.Rows.Count; i++)
                        {
                            this.GatheringList["selec", i].Value = Flag;
                        }
                    }
                    break;
                case "应付费用":
                    if (this.PaymentList.RowCount > 0)
                    {
                        for (int i = 0; i < this.PaymentList.Rows.Count; i++)
                        {
                            this.PaymentList["selec0", i].Value = Flag;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Recomputes the total label once, after every row is set.
            SelectAmt();

        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {

            // Only Enter with non-blank text starts a search. An empty box does nothing.
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                // Doubling each single quote keeps the typed text inside the quoted like pattern.
                string Key = this.TxtSearch.Text.Replace("'", "''");
                // Matches either fee name or customer name. For example, typing abc gives FEEName
                // like'%abc%' or CustomerLineName like'%abc%'.
                string Arg_where = "FEEName like'%" + Key + "%' or CustomerLineName like'%" + Key + "%'";
                // Both tabs send the same condition. BeginWork's worker adds the side from the
                // selected tab name.
                switch (this.FeeTab.SelectedTab.Name)
                {
                    case "应收费用":
                        this.BeginWork(Arg_where);
                        break;
                    case "应付费用":
                        this.BeginWork(Arg_where);
                        break;
                    default:
                        break;
                }
                // Selecting the text lets the next typing replace the previous term.
                TxtSearch.SelectAll();
            }


        }


        /// <summary>
        /// 根据当前用户权限控制，控制菜单项是否可见
        /// </summary>
        void ControlTab()
        {
            // Without a logged-in user id, every tab keeps its current visibility.
            if (BaseClient.BaseOp.Userid > 0)//只要当前用户存在在健康的就可以
            {
                string Menu = "";
                // The form's Name is the MenuID key, and the first matching role row supplies the
                // button list.
                DataRow[] drArr = BaseClient.BaseOp.UserRoleTable.Select("MenuID='" + Name + "'");
                if (drArr.Length > 0)
                {
                    Menu = drArr[0]["Btn_Name"].ToString();
                }
                foreach (DevComponents.DotNetBar.TabItem tip in this.FeeTab.Tabs)
                {
                    // Contains is a substring test on that list. With no role row, Menu stays
                    // empty and every tab is hidden.
                    if (Menu.Contains(tip.Name))
                    {
                        tip.Visible = true;
                    }
                    else
                    {
                        tip.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 计算balance的总额
        /// </summary>
        private void SelectAmt()
        {
            // Sums sumamt over the rows whose check cell is 1, in the visible tab only, and writes
            // the total to the label.
            int Flag = 0;
            double Sumamt = 0;
            double TempAmt = 0;
            this.Check_All.Focus();
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    for (int i = 0; i < this.GatheringList.Rows.Count; i++)
                    {
                        // Each check value is parsed as an int, so after a load or a Check_All
                        // pass the cells must hold 0 or 1.
                        Flag = int.Parse(this.GatheringList["selec",i].Value.ToString());
                        if (Flag == 1)
                        {
                            // A DBNull amount counts as zero. For example, ticked amounts of
                            // 1200.5, 300 and a null give 1500.5.
                            TempAmt = this.GatheringList["sumamt",i].Value == DBNull.Value ? 0 : Convert.ToDouble(this.GatheringList["sumamt",i].Value);
                            Sumamt = Sumamt + TempAmt;
                        }
                    }
                    this.GatheringList.Focus();
                    break;
                case "应付费用":
                    for (int i = 0; i < this.PaymentList.Rows.Count; i++)
                    {
                        Flag = int.Parse(this.PaymentList["selec0",i].Value.ToString());
                        if (Flag == 1)
                        {
                            TempAmt = this.PaymentList["sumamt1",i].Value == DBNull.Value ? 0 : Convert.ToDouble(this.PaymentList["sumamt1",i].Value);
                            Sumamt = Sumamt + TempAmt;
                        }
                    }
                    this.PaymentList.Focus();
                    break;
                default:
                    break;
            }
            // N2 adds group separators and two decimals, so 1500.5 is shown as 1,500.50.
            this.Lbl_Selectamt.Text = "已选金额: " + Sumamt.ToString("N2");
          
        }

        private void GatheringList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string colName = this.GatheringList.Columns[e.ColumnIndex].Name;
            // EndEdit commits the checkbox toggle first. Without it the cell would still hold its
            // value from before the click, and the total would lag one click behind.
            this.GatheringList.EndEdit();
           
            if (colName == "selec")
            {
                SelectAmt();
            }
        }

        private void PaymentList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string colName = this.PaymentList.Columns[e.ColumnIndex].Name;
            this.PaymentList.EndEdit();
            // The payable grid's check column is named selec0, while its data column is still
            // selec.
            if (colName == "selec0")
            {
              
                SelectAmt();
            }
        }


        /// <summary>
        /// Sets the status to 已审核 on every row in both grids whose hidden Fee_DID equals the given
        /// id. Several matches are all updated.
        /// </summary>
        private void FeeDelegate(long arg_Fee_Did)
        {
            long Drow;
            for (int i = 0; i < this.GatheringList.Rows.Count; i++)
            {
                Drow = long.Parse(this.GatheringList.Rows[i].Cells["Fee_DID"].Value.ToString());
                if (Drow == arg_Fee_Did)
                {
                    this.GatheringList.Rows[i].Cells["Auditing"].Value = "已审核";
                }
            }
            for (int i = 0; i < this.PaymentList.Rows.Count; i++)
            {
                Drow = long.Parse(this.PaymentList.Rows[i].Cells["Fee_DID1"].Value.ToString());
                if (Drow == arg_Fee_Did)
                {
                    this.PaymentList.Rows[i].Cells["Auditing1"].Value = "已审核";
                }

            }
        }

        private void PaymentList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // Contains on Auditing1 matches only the payable status column.
            if (dgv.Columns[e.ColumnIndex].Name.Contains("Auditing1"))
            {
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                    return;
                }
                if (e.Value.ToString() == "已审核")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }

        //双击操作查看信息
        private void GatheringList_DoubleClick(object sender, EventArgs e)
        {
          
            // Opens a detail view chosen from the current row's jobtype and isMonthly values.
            // 自动仓租费 with 合约外 opens the inbound form, and 自动仓租费 with 仓租费 opens the storage fee list
            // in a tab. 外送费 opens the outbound form and 服务费 the service fee form. Any other
            // combination opens nothing.
            if (this.GatheringList.Rows.Count > 0)
            {
                string Bill_No = this.GatheringList["Bill_No", this.GatheringList.CurrentRow.Index].Value.ToString();
                string Fromtype = this.GatheringList["jobtype", this.GatheringList.CurrentRow.Index].Value.ToString();
                string Stype = this.GatheringList["isMonthly", this.GatheringList.CurrentRow.Index].Value.ToString();
                string Store_DID = this.GatheringList["truckno", this.GatheringList.CurrentRow.Index].Value.ToString(); ;
                if (Fromtype == "自动仓租费" && Stype == "合约外")
                {
                    // Forms that take a long id get the bill number parsed first. The storage fee
                    // list takes it as text.
                    FrmNewInstore Form = new FrmNewInstore(long.Parse(Bill_No), null);
                    Form.Owner = this;
                    Form.Show();
                }
                else if (Fromtype == "自动仓租费" && Stype == "仓租费")
                {
                    FrmStorageFeeList Form = new FrmStorageFeeList(Bill_No);
                    // This view is hosted through Addtab instead of being owned by this form.
                    BaseClient.BaseOp.Addtab(Form);
                    Form.Show();
                }
                else if (Fromtype == "外送费")
                {
                    FrmNewOutstore Form = new FrmNewOutstore(long.Parse(Bill_No), null);
                    Form.Owner = this;
                    Form.Show();
                }
                else if (Fromtype == "服务费")
                {
                    FrmNewServerFee Form = new FrmNewServerFee(long.Parse(Bill_No), null);
                    Form.Owner = this;
                    Form.Show();
                }

            }
        }

        private void PaymentList_DoubleClick(object sender, EventArgs e)
        {
          
            // Same dispatch as the receivable grid, reading the payable grid's own column names.
            if (this.PaymentList.Rows.Count > 0)
            {
                string Bill_No = this.PaymentList["Bill_No1", this.PaymentList.CurrentRow.Index].Value.ToString();
                string Fromtype = this.PaymentList["jobtype1", this.PaymentList.CurrentRow.Index].Value.ToString();
                string Stype = this.PaymentList["isMonthly1", this.PaymentList.CurrentRow.Index].Value.ToString();
                string Store_DID = this.PaymentList["truckno1", this.PaymentList.CurrentRow.Index].Value.ToString(); ;
                if (Fromtype == "自动仓租费" && Stype == "合约外")
                {
                    FrmNewInstore Form = new FrmNewInstore(long.Parse(Bill_No), null);
                    Form.Owner = this;
                    Form.Show();
                }
                else if (Fromtype == "自动仓租费" && Stype == "仓租费")
                {
                    FrmStorageFeeList Form = new FrmStorageFeeList(Bill_No);
                    BaseClient.BaseOp.Addtab(Form);
                    Form.Show();
                }
                else if (Fromtype == "外送费")
                {
                    FrmNewOutstore Form = new FrmNewOutstore(long.Parse(Bill_No), null);
                    Form.Owner = this;
                    Form.Show();
                }
                else if (Fromtype == "服务费")
                {
                    FrmNewServerFee Form = new FrmNewServerFee(long.Parse(Bill_No), null);
                    Form.Owner = this;
                    Form.Show();
                }

            }
        }

        //清空数据
        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            int Arg_Select = 0;
            int Ret = 0;
            long Arg_Fee_Did = 0;
            DataTable temp = null;
            DataRow[] arrdr = null;
            int a = 1;
            // Clearing needs a Yes answer, just like deleting.
            if (BaseClient.BaseOp.Msg("确认清空？", 2) != DialogResult.Yes)
            {
                return;
            }
            this.TxtSearch.Focus();
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    if (this.GatheringList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.GatheringList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());
                            if (Arg_Select == 1)
                            {

                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                string Ret_Th = Logic.isApprove(Arg_Fee_Did);
                                // Same gate as deleting: still 未审核 on the server, not monthly, and
                                // isCz false.
                                if (Ret_Th == "未审核" && dr["isMonthly"].ToString() != "是" && !Logic.isCz(Arg_Fee_Did))
                                {
                                    a++;
                                    // ClearRow takes only the fee id, not the tab name, so the
                                    // same call serves both sides.
                                    Ret = Logic.ClearRow(Arg_Fee_Did);
                                    if (Ret > 0)
                                    {
                                        // The DataRow amount becomes 0, and the bound grid shows
                                        // it at once.
                                        dr["sumamt"] = "0";
                                    }
                                    BaseClient.MyProgress.Position(a);
                                    Application.DoEvents();
                                }
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                case "应付费用":
                    if (this.PaymentList.RowCount > 0)
                    {
                        a = 1;
                        temp = (DataTable)this.PaymentList.DataSource;//获得当前dataGridView的DataSource属性中的数据
                        this.BindingContext[temp].EndCurrentEdit();//将未编辑的行改为编辑状态
                        arrdr = temp.Select("selec=1");
                        BaseClient.MyProgress.Progressbar(arrdr.Length, true);
                        foreach (DataRow dr in arrdr)
                        {
                            Arg_Select = int.Parse(dr["selec"].ToString());
                            if (Arg_Select == 1)
                            {
                                Arg_Fee_Did = long.Parse(dr["Fee_DID"].ToString());
                                string Ret_Th = Logic.isApprove(Arg_Fee_Did);
                                if (Ret_Th == "未审核" && dr["isMonthly"].ToString() != "是" && !Logic.isCz(Arg_Fee_Did))
                                {
                                    a++;
                                    Ret = Logic.ClearRow(Arg_Fee_Did);
                                    if (Ret > 0)
                                    {
                                        dr["sumamt"] = "0";
                                    }
                                    BaseClient.MyProgress.Position(a);
                                    Application.DoEvents();
                                }
                            }
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string Where = "";
            switch (this.FeeTab.SelectedTab.Name)
            {
                case "应收费用":
                    // ReturnWhere builds the condition from the grid itself. An empty string means
                    // no query is run.
                    Where = this.GatheringList.ReturnWhere();
                    if (Where != "")
                    {
                        this.BeginWork(Where);
                    }
                    break;
                case "应付费用":
                    Where = this.PaymentList.ReturnWhere();
                    if (Where != "")
                    {
                        this.BeginWork(Where);
                    }
                    break;
                default:
                    break;
            }
        }

      }
}
