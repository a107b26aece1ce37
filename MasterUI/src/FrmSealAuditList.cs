/*
 * Shows seal records in a read-only grid for review and lets the user search them, export them and
 * open a record's editor or approval history. Form load, refresh and the search box all go through
 * BeginWork, which shows a waiting form and passes a condition string to the background worker.
 * The worker stores the query result in Mytable, and the completed handler binds that table to
 * MainList and closes the waiting form. The modify and history buttons read the hidden SealID of
 * the current row and open a modeless child form owned by this one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace MasterUI
{
    /// <summary>
    /// Review list of seal records. It loads rows on a background worker, colours the audit status
    /// column, and opens the editor or the approval history for the selected row.
    /// </summary>
    public class FrmSealAuditList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Waiting form shown during a load. BeginWork creates a new one for each query it starts,
        /// and the completed handler closes it.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Written on the worker thread and replaced whole by each successful load. It is then
        /// bound to the grid and passed to the editor.
        /// </summary>
        public DataTable Mytable = new DataTable();
        /// <summary>
        /// Its SealAuditList method is called only from the worker thread in MyWork_DoWork.
        /// </summary>
        MasterLogic.OparateSeal Logic = new MasterLogic.OparateSeal();

        private System.ComponentModel.IContainer components;
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton Btn_Qry;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Track;
        private DataGridViewTextBoxColumn isAuditing;
        private DataGridViewTextBoxColumn prc;
        private DataGridViewTextBoxColumn Sealno;
        private DataGridViewTextBoxColumn billdate;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn keeper;
        private DataGridViewTextBoxColumn deptname;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn updater;
        private DataGridViewTextBoxColumn updatetime;
        private DataGridViewTextBoxColumn Result;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn SealID;
        private DataGridViewTextBoxColumn SealDetailID;
        private DataGridViewTextBoxColumn isdel;

        /// <summary>
        /// 后台线程查询
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped, not queued, so pressing
            // Enter or refresh during a load has no effect.
            if (MyWork.IsBusy != true)
            {
                //控向图片显示
                FrmMessage = new BaseClient.FrmMessage();
                // The waiting form is shown before the worker starts, so it is already open when
                // the completed handler tries to close it.
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The condition string arrives in MyWork_DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Event handlers are wired in InitializeComponent. The first query starts from the Load
        /// event, not here.
        /// </summary>
        public FrmSealAuditList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 线程进行操作
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only fills Mytable. The grid is bound in the completed
            // handler, because controls must be touched on the UI thread. An empty argument loads
            // every record.
            Mytable = Logic.SealAuditList(e.Argument.ToString());
        }
        /// <summary>
        /// 线程操作完成，执行操作
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the thread that started the worker, so the grid can be bound here. The
            // waiting form is closed only after the new table is shown, or when the query failed.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                // If the query throws, Mytable keeps the previous table and the grid keeps its old
                // rows, because this return comes before the binding.
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // Grid columns find their values through DataPropertyName. The returned table needs
            // fields such as isAuditing and SealID for the status colours and the buttons to work.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmSealAuditList_Load(object sender, EventArgs e)
        {
            // Columns are set up before the first load binds data to them.
            MainList.SetCol();
            // Runs the same unfiltered query as the refresh button.
            BeginWork("");
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Stays 0 and nothing opens when the grid has no rows.
            long SealID = 0;
            if (this.MainList.Rows.Count > 0)
            {
                // Reads the hidden SealID column by its name, so renaming or removing that column
                // breaks editing and the approval history.
                SealID = long.Parse((this.MainList)["SealID", this.MainList.CurrentRow.Index].Value.ToString());
                // The editor gets the whole loaded table as well as the selected ID.
                FrmSeal f = new FrmSeal(Mytable,SealID);
                // Making this list the owner keeps the editor in front of it. Nothing here reloads
                // the list after the editor closes, so changes show only after a refresh or a new
                // search.
                f.Owner = this;
                f.Show();
            }
        }
        /// <summary>
        /// 双击
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only while the modify button is visible, so hiding
            // that button turns off both ways in.
            if (Btn_Modify.Visible)
            {
                // Btn_Modify_Click does not use sender or e, so passing the double-click arguments
                // through is harmless.
                this.Btn_Modify_Click(sender, e);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid as shown, using the window title.
            BaseClient.BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Ignores any text in the search box and loads every record again.
            BeginWork("");
        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 搜索框
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return is the same key code as Keys.Enter.
            if (e.KeyCode == Keys.Return)
            {
                // An empty search is refused and focus goes back to the inner text box. Reloading
                // all rows is done with the refresh button instead.
                if (this.TxtSearch.Text == "")
                {
                    BaseClient.BaseOp.Msg("封条号码不能为空");
                    this.TxtSearch._textBox.Focus();
                    return;
                }
                string Sql;
                // Doubling single quotes keeps the text inside the quoted literal, e.g. A'1
                // becomes A''1.
                string SearchText = this.TxtSearch.Text.Replace("'", "''");
                // The same text is matched against the seal number, ID number and case number. A
                // row that matches any one of them is returned.
                Sql = "封条编号='" + SearchText
                    + "' or IDNo= '" + SearchText
                    + "' or 报案号= '" + SearchText + "'";
                // The condition is passed to SealAuditList as it stands. For example, the text 123
                // gives 封条编号='123' or IDNo= '123' or 报案号= '123', and the matching rows replace the
                // whole grid.
                BeginWork(Sql);
            }
        }
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
        }
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This handler is raised for every cell that is painted, so the check compares column
        /// names and returns early for every other column.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Colours are chosen by exact status text. Any other value keeps the default colours.
            if (this.MainList.Columns[e.ColumnIndex].Name == "isAuditing")
            {
                // Values are compared through ToString, so a DBNull status becomes an empty string
                // and matches none of the four states.
                if (e.Value.ToString() == "未审核")
                {
                    // The selection colour is set as well, because the rows' default selection
                    // fore colour is black and would hide the status colour on the selected row.
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "待审核")
                {
                    e.CellStyle.ForeColor = Color.OrangeRed;
                    e.CellStyle.SelectionForeColor = Color.OrangeRed;
                }
                else if (e.Value.ToString() == "通过")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "未通过")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }
        private void Btn_Track_Click(object sender, EventArgs e)
        {
            // Any exception in this block is swallowed and nothing opens. For example, a SealID
            // that does not parse as a long opens no window.
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    // Reads the same hidden SealID column as Btn_Modify_Click.
                    long ID = long.Parse((this.MainList)["SealID", this.MainList.CurrentRow.Index].Value.ToString());
                    // This code is the same value the form sets as its Billtype.
                    BaseClient.FrmApproveStatus f = new BaseClient.FrmApproveStatus(ID, "0600000100");
                    // Owned by the list, like the editor, and shown without blocking it.
                    f.Owner = this;
                    f.Show();
                }
            }
            catch (System.Exception)
            {
            }
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the container created in InitializeComponent. It is disposed only
            // on an explicit Dispose, not during finalization.
            if (disposing) if (components != null) components.Dispose();
            // The base form then disposes its own controls, including the ones added to it in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        #region 窗体设计器支持所需的方法 - 不要使用代码编辑器修改
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSealAuditList));
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keeper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deptname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SealID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SealDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Track = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Qry = new System.Windows.Forms.ToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 533);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 24);
            this.groupBox1.Size = new System.Drawing.Size(1019, 534);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.prc,
            this.Sealno,
            this.billdate,
            this.csname,
            this.keeper,
            this.deptname,
            this.memo,
            this.creater,
            this.createtime,
            this.updater,
            this.updatetime,
            this.Result,
            this.Column1,
            this.SealID,
            this.SealDetailID,
            this.isdel});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle8;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1016, 524);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 13;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // isAuditing
            // 
            this.isAuditing.DataPropertyName = "isAuditing";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isAuditing.DefaultCellStyle = dataGridViewCellStyle11;
            this.isAuditing.HeaderText = "审核状态";
            this.isAuditing.MinimumWidth = 58;
            this.isAuditing.Name = "isAuditing";
            this.isAuditing.ReadOnly = true;
            this.isAuditing.Width = 58;
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            this.prc.HeaderText = "显示进度";
            this.prc.Name = "prc";
            this.prc.ReadOnly = true;
            this.prc.Width = 88;
            // 
            // Sealno
            // 
            this.Sealno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Sealno.DataPropertyName = "Sealno";
            this.Sealno.HeaderText = "封条编号";
            this.Sealno.Name = "Sealno";
            this.Sealno.ReadOnly = true;
            this.Sealno.Width = 120;
            // 
            // billdate
            // 
            this.billdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billdate.DataPropertyName = "billdate";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Format = "yyyy-MM-dd";
            this.billdate.DefaultCellStyle = dataGridViewCellStyle12;
            this.billdate.FillWeight = 55F;
            this.billdate.HeaderText = "交接日期";
            this.billdate.MinimumWidth = 110;
            this.billdate.Name = "billdate";
            this.billdate.ReadOnly = true;
            this.billdate.Width = 110;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "尺寸";
            this.csname.MinimumWidth = 88;
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // keeper
            // 
            this.keeper.DataPropertyName = "keeper";
            this.keeper.HeaderText = "保管人";
            this.keeper.Name = "keeper";
            this.keeper.ReadOnly = true;
            this.keeper.Width = 80;
            // 
            // deptname
            // 
            this.deptname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.deptname.DataPropertyName = "deptname";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.deptname.DefaultCellStyle = dataGridViewCellStyle13;
            this.deptname.FillWeight = 50F;
            this.deptname.HeaderText = "所属部门";
            this.deptname.Name = "deptname";
            this.deptname.ReadOnly = true;
            this.deptname.Width = 90;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.MinimumWidth = 160;
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "创建人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 80;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            this.createtime.HeaderText = "创建日期";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 115;
            // 
            // updater
            // 
            this.updater.DataPropertyName = "updater";
            this.updater.HeaderText = "修改人";
            this.updater.MinimumWidth = 80;
            this.updater.Name = "updater";
            this.updater.ReadOnly = true;
            this.updater.Width = 80;
            // 
            // updatetime
            // 
            this.updatetime.DataPropertyName = "updatetime";
            dataGridViewCellStyle14.Format = "yyyy-MM-dd HH:mm:ss";
            this.updatetime.DefaultCellStyle = dataGridViewCellStyle14;
            this.updatetime.HeaderText = "修改日期";
            this.updatetime.Name = "updatetime";
            this.updatetime.ReadOnly = true;
            this.updatetime.Width = 115;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "Result";
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.Visible = false;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // SealID
            // 
            this.SealID.DataPropertyName = "SealID";
            this.SealID.HeaderText = "SealID";
            this.SealID.Name = "SealID";
            this.SealID.ReadOnly = true;
            this.SealID.Visible = false;
            // 
            // SealDetailID
            // 
            this.SealDetailID.DataPropertyName = "SealDetailID";
            this.SealDetailID.HeaderText = "SealDetailID";
            this.SealDetailID.Name = "SealDetailID";
            this.SealDetailID.ReadOnly = true;
            this.SealDetailID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Track,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Modify,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1018, 27);
            this.MainTool.TabIndex = 66;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 26);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(50, 26);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Track
            // 
            this.Btn_Track.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Track.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Track.Image")));
            this.Btn_Track.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Track.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Track.Name = "Btn_Track";
            this.Btn_Track.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Track.Size = new System.Drawing.Size(74, 24);
            this.Btn_Track.Text = "审批记录";
            this.Btn_Track.Click += new System.EventHandler(this.Btn_Track_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(50, 26);
            this.Btn_Fdx.Text = "封条";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(80, 26);
            this.Btn_Cash.Text = "封条审批";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(50, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(50, 26);
            this.Btn_Qry.Text = "刷新";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(247, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmSealAuditList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "0600000100";
            this.ClientSize = new System.Drawing.Size(1018, 557);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSealAuditList";
            this.Text = "封条审批列表";
            this.Load += new System.EventHandler(this.FrmSealAuditList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
