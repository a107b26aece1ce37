/*
 * Lists one organisation's contract records in a grid and lets the user query, add, copy, edit,
 * delete, audit, void and attach files to them. Every query goes through BeginWork, which opens a
 * wait window and passes a SQL where-clause to MyWork. MyWork_DoWork runs RetrieveList off the UI
 * thread and stores the result in Mytable, then MyWork_RunWorkerCompleted binds Mytable to
 * MainList and closes the wait window. Toolbar handlers take the current row's id from the hidden
 * CsContractID column; audit and void write to the database and then patch only that row's
 * Auditing cell, without reloading.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using MyControls;

namespace MasterUI
{
    /// <summary>
    /// Billtype, groupBox1, lbl_Title and PicTitle are used here but not declared in this class, so
    /// they come from FrmBaseList.
    /// </summary>
    public class FrmInCsContractList : FrmBaseList
    {
        /// <summary>
        /// Holds the wait window of the latest query; BeginWork replaces it and RunWorkerCompleted
        /// closes it on both the success and the error path.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Set only by the one-argument constructor; when true, Load starts with a fixed filter
        /// instead of matching all rows.
        /// </summary>
        bool tip;

        /// <summary>
        /// Replaced by a new table on each query, not refilled. Editor forms receive the reference
        /// held when they open, so a form opened before a later query keeps the older table.
        /// </summary>
        public DataTable Mytable = new DataTable();

        private System.ComponentModel.IContainer components;
        public MyDataGridView MainList;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are attached in InitializeComponent.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private MyToolStripButton Btn_Out;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Modify;
        private WatermarkSearchBox TxtSearch;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem Btn_selfqty;
        private MyToolStripSplitButton Btn_Add;
        private ToolStripMenuItem Btn_Copy;
        private MyToolStripButton Btn_AddFile;
        private MyToolStripButton Btn_Fdx;
        private MyToolStripButton Btn_Cash;
        private DataGridViewTextBoxColumn Auditing;
        /// <summary>
        /// Bound to the query's attachment count; a null count is shown as "0" through the column's
        /// NullValue.
        /// </summary>
        private DataGridViewTextBoxColumn filecount;
        private DataGridViewTextBoxColumn Contractno;
        private DataGridViewTextBoxColumn fullname;
        private DataGridViewTextBoxColumn address;
        /// <summary>
        /// Bound to "isfirstname", not "isfirst", so the query must supply a column of that name.
        /// </summary>
        private DataGridViewTextBoxColumn isfirst;
        private DataGridViewTextBoxColumn tel;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn Contractdate;
        private DataGridViewTextBoxColumn Contract_type;
        private DataGridViewTextBoxColumn dept;
        private DataGridViewTextBoxColumn saleman;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn createtime;
        /// <summary>
        /// Unbound column set to Fill, taking the remaining grid width.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden, but every row action reads the record id from this column by its name.
        /// </summary>
        private DataGridViewTextBoxColumn CsContractID;
        private DataGridViewTextBoxColumn isdel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmInCsContractList()
        {
            // Leaves tip false, so Load queries with the match-all clause.
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmInCsContractList(bool arg_tip)
        {
            InitializeComponent();

            tip = arg_tip;
        }

        /// <summary>
        /// 后台运作查询数据过程
        /// </summary>
        /// <param name="Arg_where"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void BeginWork(string Arg_where)
        {
            // A query requested while one is running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                // Setting Owner keeps the wait window tied to this form.
                FrmMessage.Owner = this;

                // The where-clause reaches MyWork_DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }


        /// <summary>
        /// 后台调用查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. An exception from RetrieveList is handed to
            // RunWorkerCompleted as e.Error, and Mytable then keeps its previous table.
            Mytable = RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// 后台查询完成后主线程执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid is not rebound, so it still shows the previous result.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding swaps in the whole new table; the grid columns pick their values by
            // DataPropertyName.
            MainList.DataSource = Mytable;
            MainList.ShowSum("filecount");

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FrmInCsContractList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);

            this.ActiveControl = TxtSearch;
            // "1=1 " matches every row and keeps the "and {2}" tail of RetrieveList's SQL valid.
            string str = "1=1 ";
            if (tip)
            {
                // Fixed filter: Taxupload below zero or no tax invoice number, isfirst equal to
                // 272, not deleted, and stored Auditing equal to '审核'.
                str = "(a.Taxupload<0 or a.Taxinvoiceno is null) and a.isfirst=272 and a.isdel<>1 and a.Auditing='审核'";
            }
            this.BeginWork(str);
        }


        //增加
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Opens the editor with the shared table and an empty string as its second argument.
            FrmCsContract Add = new FrmCsContract(Mytable, "");
            Add.Owner = this;
            Add.Show();
        }


        //修改
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The Rows.Count check only guards an empty grid; the id is parsed as a long from
                // the hidden column of the current row.
                long arg_id = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());

                FrmCsContract Modify = new FrmCsContract(arg_id, Mytable);
                Modify.Owner = this;
                Modify.Show();
            }
        }

        /// <summary>
        /// 列表数据双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click does the same as the Modify button, but only while that button is
            // visible.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }



        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Confirmation comes first, so the audit check below runs only after the user
                // agrees.
                if (BaseOp.Msg("是否确定删除?", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    long arg_id = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());

                    // Reads the stored Auditing value from the database rather than the grid text,
                    // which RetrieveList derives (a row with isdel=1 shows '废弃' whatever is
                    // stored).
                    string strIsAuditing = isAuditing(arg_id);

                    // Only '审核' blocks deletion; any other stored value, including '废弃', lets it
                    // go ahead.
                    if (strIsAuditing == "审核")
                    {
                        BaseOp.Msg("已经审核,不能删除!");
                        return;
                    }


                    // Passes the table name, key column and id, together with the grid, to
                    // BaseOp.DeleteRow.
                    BaseOp.DeleteRow(MainList, "CsContract", "CsContractID", arg_id);
                }
            }
        }

        //数据导出Excel
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The form title is passed along with the grid.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        //数据查询
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (var f = new FrmCsContractQry())
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // StrWhere is appended straight after "1=1", so it must be empty or start with
                    // " and ..." for the SQL to be valid.
                    this.BeginWork("1=1" + f.StrWhere);
                }
            }
        }


        /// <summary>
        /// 刷新单元格数据 :当审核状态为废弃时改变文字为红色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The column is matched by name, and its text is one of the three values built by
            // RetrieveList's CASE.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "废弃")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    // Both branches set colours, so a cell that was '废弃' and changes back does not
                    // stay red.
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }


        //关闭
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //档回车查询按钮
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty box shows a prompt and puts focus back on the inner text box; no query
                // runs.
                if (TxtSearch.Text == "")
                {
                    BaseOp.Msg("输入查询条件!");
                    TxtSearch._textBox.Focus();
                    return;
                }
                else
                {
                    // Joins carno, fullname, address and tel into one string and searches for the
                    // text anywhere in it, with single quotes doubled; for example O'Neil becomes
                    // like '%O''Neil%'.
                    string whereIn = " 1=1 and (carno+fullname+address+tel like '%" + TxtSearch.Text.Replace("'", "''") + "%')";
                    BeginWork(whereIn);
                }
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_selfqty_Click(object sender, EventArgs e)
        {
            string strWhere = MainList.ReturnWhere();

            // An empty clause from the grid means there is nothing to run.
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DataTable RetrieveList(string arg_where)
        {
            // Auditing is '废弃' when isdel=1 or stored Auditing is '废弃', '审核' when stored Auditing
            // is '审核', and '未审' otherwise. The d join counts attachments of bill type
            // 'InCscontractList' for each contract number, the same type Btn_AddFile_Click passes.
            // The f join sums Arrearamt of the linked bills; HasSetBiils is '是' when that sum is
            // at most 0.1 (sum 0.05 gives '是', sum 5 gives '否') and '否' when the contract has no
            // bills.
            string s = @"
            select case when a.isdel=1 or a.Auditing='废弃' then '废弃' else (case when a.Auditing='审核' then '审核' else '未审' end) end as  Auditing
                ,case when a.Taxupload=1 then '是' else '否' end as HasTaxupload
                ,case when a.Taxupload=1 then '不显示删除' else '显示删除' end as IsShowDel
                ,d.FileCount
                ,case when f.Arrearamt is null then '否' else (case when f.Arrearamt<=0 or f.Arrearamt<=0.1 then '是' else '否' end) end as HasSetBiils,a.*
                from {0} a
                left join client b on a.orgid=b.orgid and a.clientid=b.clientid
                left join DeptList c on a.orgid=c.orgid and a.Cityid=c.Deptlistid 
                left join (select Enclosureno,orgid,count(1) as FileCount from Enclosure where Billtype='InCscontractList' group by Enclosureno,orgid) d on a.Contractno=d.Enclosureno and a.Orgid=d.Orgid
                left join (select a.Orgid,a.CsContractID,sum(a.Arrearamt) as Arrearamt
		                   from Bills a 
		                   left join CsContractBills b on a.orgid=b.orgid and a.Billsid=b.Billsid
		                   where b.Orgid='{1}'
                          group by a.Orgid,a.CsContractID) f on a.Orgid=f.Orgid and a.CsContractID=f.CsContractID

				  where a.Orgid='{1}' and {2}

            ";
            // {0} is Billtype, set to "InCsContract" in InitializeComponent; {1} is the
            // organisation id; {2} is the caller's clause, inserted verbatim, so it must be a
            // boolean expression that refers to the main table through alias a.
            s = string.Format(s,Billtype,BaseOp.Orgid,arg_where);
            return BaseOp.GetDt(s);
        }


        /// <summary>
        /// 复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long arg_id = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());
                
                // The third argument, true, marks this as a copy of the selected record, unlike
                // Btn_Modify_Click, which passes only the id and table.
                FrmCsContract Modify = new FrmCsContract(arg_id, Mytable,true);
                Modify.Owner = this;
                Modify.Show();
            }
        }


        /// <summary>
        /// 财务审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long arg_id = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());

                // Sets '审核' without checking the current state; only the grid cell is updated, and
                // only when the update reports more than zero.
                if (OpAuditing(arg_id, "审核")>0)
                {
                    MainList["Auditing", MainList.CurrentRow.Index].Value = "审核";
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string isAuditing(long arg_CsContractid)
        {
            // Filters by id alone and returns the stored column, not the grid's derived text.
            return BaseOp.GetValu("select Auditing from CsContract where CsContractID=" + arg_CsContractid.ToString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int OpAuditing(long arg_CsContractid, string arg_Auditing)
        {
            // Callers treat a result above zero as success.
            string sql = @"
                     update CsContract set Auditing='" + arg_Auditing + "' where CsContractID=" + arg_CsContractid.ToString();
            return BaseOp.ExcSql(sql);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long arg_id = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());
                string strContractno = MainList["Contractno", MainList.CurrentRow.Index].Value.ToString();

                // Any bill in this organisation that carries the contract number blocks voiding.
                if (IsUsed(strContractno)>0)
                {
                    BaseOp.Msg("合同已被使用,不能作废");
                    return;
                }


                if (OpAuditing(arg_id, "废弃") > 0)
                {
                    // Changing the cell to '废弃' makes CellFormatting paint it red on the next
                    // repaint.
                    MainList["Auditing", MainList.CurrentRow.Index].Value = "废弃";
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_AddFile_Click(object sender, EventArgs e)
        {
            // Any exception here is swallowed without a message.
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long arg_id = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());

                    // "InCscontractList" is the same bill type that RetrieveList counts
                    // attachments for. The grid is not reloaded afterwards, so new attachments
                    // show in the count only after the next query.
                    using (FrmEnclosure frm=new FrmEnclosure("CsContract","InCscontractList",arg_id))
                    {
                        frm.Owner = this;
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string IsAuditing(string Arg_contractid)
        {
            // Looks up by contract number within the current organisation, with single quotes in
            // the number doubled.
            string sql = @"select Auditing from CsContract where Contractno='{0}' and Orgid='{1}'";
            sql = string.Format(sql, Arg_contractid.Replace("'", "''"), BaseOp.Orgid);
            return BaseOp.GetValu(sql);
        }


        /// <summary>
        /// 检查是否被使用了
        /// </summary>
        /// <param name="Arg_contractno"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int IsUsed(string Arg_contractno)
        {
            // Counts the current organisation's bills that carry this contract number; the
            // returned text is parsed as an int.
            string sql = @"select count(1) from bills where Contractno='{0}' and Orgid='{1}'";
            sql = string.Format(sql, Arg_contractno.Replace("'", "''"), BaseOp.Orgid);

            return int.Parse(BaseOp.GetValu(sql));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Frees the designer's component container before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, toolbar and search box and attaches every event handler used above. It
        /// also sets Billtype, which RetrieveList uses as the table name. Handlers look up the
        /// column Names "CsContractID", "Contractno" and "Auditing", so renaming those columns
        /// breaks them. Each DataPropertyName must match a column name that the query returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInCsContractList));
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.MainList = new MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.Btn_Out = new MyToolStripButton();
            this.Btn_AddFile = new MyToolStripButton();
            this.Btn_Fdx = new MyToolStripButton();
            this.Btn_Cash = new MyToolStripButton();
            this.Btn_Del = new MyToolStripButton();
            this.Btn_Modify = new MyToolStripButton();
            this.Btn_Add = new MyToolStripSplitButton();
            this.Btn_Copy = new ToolStripMenuItem();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_selfqty = new ToolStripMenuItem();
            this.TxtSearch = new WatermarkSearchBox();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.filecount = new DataGridViewTextBoxColumn();
            this.Contractno = new DataGridViewTextBoxColumn();
            this.fullname = new DataGridViewTextBoxColumn();
            this.address = new DataGridViewTextBoxColumn();
            this.isfirst = new DataGridViewTextBoxColumn();
            this.tel = new DataGridViewTextBoxColumn();
            this.amt = new DataGridViewTextBoxColumn();
            this.Contractdate = new DataGridViewTextBoxColumn();
            this.Contract_type = new DataGridViewTextBoxColumn();
            this.dept = new DataGridViewTextBoxColumn();
            this.saleman = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.CsContractID = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new Point(0, 578);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.White;
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(1341, 580);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
            this.Auditing,
            this.filecount,
            this.Contractno,
            this.fullname,
            this.address,
            this.isfirst,
            this.tel,
            this.amt,
            this.Contractdate,
            this.Contract_type,
            this.dept,
            this.saleman,
            this.creater,
            this.createtime,
            this.Column1,
            this.CsContractID,
            this.isdel});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new Size(1338, 569);
            this.MainList.StripeEvenColor = Color.Empty;
            this.MainList.StripeOddColor = SystemColors.Window;
            this.MainList.TabIndex = 13;
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.Dock = DockStyle.None;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.Btn_Out,
            this.Btn_AddFile,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(1340, 27);
            this.MainTool.TabIndex = 66;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(68, 26);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(68, 26);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            // 
            // Btn_AddFile
            // 
            this.Btn_AddFile.Alignment = ToolStripItemAlignment.Right;
            this.Btn_AddFile.Image = ((Image)(resources.GetObject("Btn_AddFile.Image")));
            this.Btn_AddFile.ImageTransparentColor = Color.Magenta;
            this.Btn_AddFile.Margin = new Padding(0, 0, 0, 1);
            this.Btn_AddFile.Name = "Btn_AddFile";
            this.Btn_AddFile.Padding = new Padding(0, 0, 1, 0);
            this.Btn_AddFile.Size = new Size(50, 26);
            this.Btn_AddFile.Text = "附件";
            this.Btn_AddFile.Click += new EventHandler(this.Btn_AddFile_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = Color.Magenta;
            this.Btn_Fdx.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new Size(68, 26);
            this.Btn_Fdx.Text = "作废";
            this.Btn_Fdx.Click += new EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = Color.Magenta;
            this.Btn_Cash.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new Size(68, 26);
            this.Btn_Cash.Text = "财务审核";
            this.Btn_Cash.Click += new EventHandler(this.Btn_Cash_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(68, 26);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(68, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_Copy});
            this.Btn_Add.Image = ((Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(80, 26);
            this.Btn_Add.Text = "增加";
            this.Btn_Add.ButtonClick += new EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Copy
            // 
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new Size(94, 22);
            this.Btn_Copy.Text = "复制";
            this.Btn_Copy.Click += new EventHandler(this.Btn_Copy_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_selfqty});
            this.Btn_Qry.Image = ((Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 26);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_selfqty
            // 
            this.Btn_selfqty.Name = "Btn_selfqty";
            this.Btn_selfqty.Size = new Size(130, 22);
            this.Btn_selfqty.Text = "自定义查询";
            this.Btn_selfqty.Click += new EventHandler(this.Btn_selfqty_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入车号/客户/地址/电话";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = ((Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(219, 24);
            this.TxtSearch.TabIndex = 70;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "状态";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            // 
            // filecount
            // 
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle6;
            this.filecount.HeaderText = "附件";
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 45;
            // 
            // Contractno
            // 
            this.Contractno.DataPropertyName = "Contractno";
            this.Contractno.HeaderText = "合同编号";
            this.Contractno.Name = "Contractno";
            this.Contractno.ReadOnly = true;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.HeaderText = "客户名称";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 150;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.address.DefaultCellStyle = dataGridViewCellStyle7;
            this.address.FillWeight = 58.82858F;
            this.address.HeaderText = "地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Width = 200;
            // 
            // isfirst
            // 
            this.isfirst.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.isfirst.DataPropertyName = "isfirstname";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.isfirst.DefaultCellStyle = dataGridViewCellStyle8;
            this.isfirst.FillWeight = 39.21906F;
            this.isfirst.HeaderText = "类别";
            this.isfirst.Name = "isfirst";
            this.isfirst.ReadOnly = true;
            this.isfirst.Width = 68;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "电话";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            this.amt.HeaderText = "合同金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // Contractdate
            // 
            this.Contractdate.DataPropertyName = "Contractdate";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.Contractdate.DefaultCellStyle = dataGridViewCellStyle9;
            this.Contractdate.HeaderText = "合同日期";
            this.Contractdate.Name = "Contractdate";
            this.Contractdate.ReadOnly = true;
            // 
            // Contract_type
            // 
            this.Contract_type.DataPropertyName = "Contract_type";
            this.Contract_type.HeaderText = "合同类型";
            this.Contract_type.Name = "Contract_type";
            this.Contract_type.ReadOnly = true;
            this.Contract_type.Width = 80;
            // 
            // dept
            // 
            this.dept.DataPropertyName = "dept";
            this.dept.HeaderText = "部门";
            this.dept.Name = "dept";
            this.dept.ReadOnly = true;
            // 
            // saleman
            // 
            this.saleman.DataPropertyName = "saleman";
            this.saleman.HeaderText = "业务员";
            this.saleman.Name = "saleman";
            this.saleman.ReadOnly = true;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "制单人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "yyyy-MM-dd";
            this.createtime.DefaultCellStyle = dataGridViewCellStyle10;
            this.createtime.HeaderText = "制单时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // CsContractID
            // 
            this.CsContractID.DataPropertyName = "CsContractID";
            this.CsContractID.HeaderText = "CsContractID";
            this.CsContractID.Name = "CsContractID";
            this.CsContractID.ReadOnly = true;
            this.CsContractID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmInCsContractList
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = "InCsContract";
            this.ClientSize = new Size(1340, 602);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmInCsContractList";
            this.Text = "合同列表";
            this.Load += new EventHandler(this.FrmInCsContractList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
