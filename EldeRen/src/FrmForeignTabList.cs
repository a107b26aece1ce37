/*
 * Loads a foreign-currency income detail list in the background and shows it in a grid with
 * grouped headers and a total row. Filters come from either the query dialog or the contact search
 * box and are stored in Swhere and Fwhere. BeginWork then starts MyWork, whose DoWork fills
 * Mytable through the report service. The completed handler binds a copy of Mytable and writes the
 * balance on the total row. Export reads the grid, while print reads Mytable's DataSet, so the two
 * outputs differ by the total row and balance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public class FrmForeignTabList : FrmBaseList
    {
        /// <summary>
        /// Progress window created anew for each run and closed by the completed handler, whether
        /// the run succeeds or fails.
        /// </summary>
        FrmMessage FrmMessage;
        OparateExchange Logic;
        /// <summary>
        /// Written on the worker thread and read on the UI thread after completion. It is null
        /// until the first successful load and keeps its last value if a later load fails.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Swhere and Fwhere are always sent together to ForeignTab and start empty, so the first
        /// load runs without extra filters.
        /// </summary>
        string Swhere;
        string Fwhere;
        private System.ComponentModel.IContainer components;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        public MyControls.MyMulHeadGridView MainList;
        private MyControls.MyToolStripButton Btn_Print;
        private MyControls.MyToolStripButton Btn_Qry;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn thispay;
        private System.Windows.Forms.DataGridViewTextBoxColumn billcur;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevBsthispay;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevCounterFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevSumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        public FrmForeignTabList()
        {
            Logic = new OparateExchange();
            Swhere = "";
            Fwhere = "";
            // InitializeComponent also sets Billtype, which Btn_Qry_Click passes to the query
            // dialog.
            InitializeComponent();
        }
        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            // Span headers group the grid's columns by index, so reordering or inserting columns
            // in the designer shifts these groups.
            MainList.AddSpanHeader(0, 4, "资金托管费-[U]USD币收入");
            MainList.AddSpanHeader(4, 9, "资金托管费-[L]LLD币收入");
        }
        /// <summary>
        /// 开始执行手工BackgroudWork
        /// </summary>
        void BeginWork()
        {
            // A request made while a load is running is ignored; the filters already changed by
            // the caller are used on the next run.
            if (!MyWork.IsBusy)
            {
                // The progress window is closed in RunWorkerCompleted, which runs on the UI
                // thread, so it must be created here and not in DoWork.
                FrmMessage = new FrmMessage();

                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Runs on a worker thread and must not touch controls; it only fills Mytable for the
        /// completed handler to bind.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            BaseClient.CallReportService CallService = new BaseClient.CallReportService();
            // Both filter strings are appended as given.
            Mytable = CallService.ForeignTab(Swhere, Fwhere);
        }
        /// <summary>
        /// Raised on the UI thread. On error the grid keeps its previous contents and Mytable is
        /// not replaced.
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
            // The grid is bound to a copy, so ShowSum's appended total row and the balance written
            // into it never reach Mytable, which printing reads.
            DataTable dtCloned = Mytable.Copy();

            MainList.DataSource = dtCloned;
            MainList.ShowSum("合计:");
            // With no rows there is no total row to update.
            if (MainList.Rows.Count>0)
            {
                // The last row is the total row ShowSum just appended, so the balance is computed
                // only on that row: grand amount minus grand received total, e.g. 1,000.00 -
                // 850.00 = 150.00. A DBNull total counts as 0.
                double invoamt = MainList["account", MainList.Rows.Count - 1].Value == DBNull.Value ? 0 : double.Parse(MainList["account", MainList.Rows.Count - 1].Value.ToString());
                double stillamt = MainList["RevSumamt", MainList.Rows.Count - 1].Value == DBNull.Value ? 0 : double.Parse(MainList["RevSumamt", MainList.Rows.Count - 1].Value.ToString());
                double sum = invoamt - stillamt;
                // The stillamt column has no DataPropertyName, so it is unbound and only the total
                // row ever gets a balance; detail rows stay blank.
                MainList["stillamt", MainList.Rows.Count - 1].Value = sum;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Billtype is passed so the query dialog can load the settings stored for this list.
            using (FrmForeignTabQry FrmForeignTabQry = new FrmForeignTabQry(Billtype)) //传递参数过去
            {
                // Cancelling leaves the previous filters and grid untouched.
                if (FrmForeignTabQry.ShowDialog() == DialogResult.OK)
                {
                    Swhere = FrmForeignTabQry.Swhere;
                    Fwhere= FrmForeignTabQry.Fwhere;
                    BeginWork();
                }
            }
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Export works from the grid, so it includes the total row and its balance, unlike
            // printing.
            BaseOp.ExportToExcel(MainList, this.Text,false);
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 查询快
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on blank or whitespace-only text does nothing, so the last filters stay in
            // effect.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Quotes are doubled and the LIKE wildcards [, % and _ are bracketed so the typed
                // text matches literally inside the pattern below.
                string key = TxtSearch.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]");
                // Both filters receive the same contact-name clause, so a quick search replaces
                // any criteria set through the query dialog.
                Swhere = "AND [cslinker] LIKE '%" + key + "%'";
                Fwhere = "AND [cslinker] LIKE '%" + key + "%'";
                BeginWork();
                // Selecting the text lets the next typed search replace it.
                TxtSearch.SelectAll();
            }
        }
        /// <summary>
        /// 打印主体列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Nothing has been loaded before the first query, so printing is skipped.
            if (Mytable == null)
            {
                return;
            }
            System.Data.DataSet myds = new DataSet();
            // The report gets the DataSet that holds Mytable, so it sees the loaded rows without
            // the grid's total row.
            myds = Mytable.DataSet;
            BaseOp.PrintReport(myds, "ForeignTab", "", "");
        }
        /// <summary>
        /// Releases the designer container, which holds components created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Grid columns bind to Mytable fields through DataPropertyName. Column1 fills the
        /// remaining width, and Billtype is set here for the query dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmForeignTabList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripButton();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billcur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevBsthispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevCounterFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevSumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(3, 535);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1190, 538);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "请输入联系人查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(239, 24);
            this.TxtSearch.TabIndex = 59;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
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
            this.Btn_Print,
            this.toolStripSeparator3,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Padding = new System.Windows.Forms.Padding(0);
            this.MainTool.Size = new System.Drawing.Size(1189, 27);
            this.MainTool.TabIndex = 60;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 25);
            this.Btn_Close.Text = "退出";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(50, 25);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(50, 25);
            this.Btn_Print.Text = "打印";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(50, 25);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.sdate,
            this.cslinker,
            this.account,
            this.contractno,
            this.invoiceno,
            this.carriageno,
            this.Fdate,
            this.thispay,
            this.billcur,
            this.RevBsthispay,
            this.RevCounterFee,
            this.RevSumamt,
            this.stillamt,
            this.Column1});
            this.MainList.GridColor = System.Drawing.Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(0, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1186, 528);
            this.MainList.TabIndex = 12;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle4;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 78;
            // 
            // sdate
            // 
            this.sdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sdate.DataPropertyName = "sdate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sdate.DefaultCellStyle = dataGridViewCellStyle5;
            this.sdate.FillWeight = 70F;
            this.sdate.HeaderText = "日期";
            this.sdate.Name = "sdate";
            this.sdate.ReadOnly = true;
            this.sdate.Width = 80;
            // 
            // cslinker
            // 
            this.cslinker.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cslinker.DataPropertyName = "cslinker";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cslinker.DefaultCellStyle = dataGridViewCellStyle6;
            this.cslinker.FillWeight = 60F;
            this.cslinker.HeaderText = "联系人";
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            this.cslinker.Width = 158;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.account.DefaultCellStyle = dataGridViewCellStyle7;
            this.account.HeaderText = "金额";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            this.account.Width = 88;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 88;
            // 
            // invoiceno
            // 
            this.invoiceno.DataPropertyName = "invoiceno";
            this.invoiceno.HeaderText = "发票号";
            this.invoiceno.Name = "invoiceno";
            this.invoiceno.ReadOnly = true;
            this.invoiceno.Width = 88;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "运单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // Fdate
            // 
            this.Fdate.DataPropertyName = "Fdate";
            this.Fdate.HeaderText = "收款日期";
            this.Fdate.Name = "Fdate";
            this.Fdate.Width = 80;
            // 
            // thispay
            // 
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.thispay.DefaultCellStyle = dataGridViewCellStyle8;
            this.thispay.HeaderText = "本次收款";
            this.thispay.Name = "thispay";
            this.thispay.ReadOnly = true;
            this.thispay.Width = 88;
            // 
            // billcur
            // 
            this.billcur.DataPropertyName = "billcur";
            this.billcur.HeaderText = "币别";
            this.billcur.Name = "billcur";
            this.billcur.ReadOnly = true;
            this.billcur.Width = 58;
            // 
            // RevBsthispay
            // 
            this.RevBsthispay.DataPropertyName = "RevBsthispay";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.RevBsthispay.DefaultCellStyle = dataGridViewCellStyle9;
            this.RevBsthispay.HeaderText = "折本币";
            this.RevBsthispay.Name = "RevBsthispay";
            this.RevBsthispay.ReadOnly = true;
            this.RevBsthispay.Width = 88;
            // 
            // RevCounterFee
            // 
            this.RevCounterFee.DataPropertyName = "RevCounterFee";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.RevCounterFee.DefaultCellStyle = dataGridViewCellStyle10;
            this.RevCounterFee.HeaderText = "手续费";
            this.RevCounterFee.Name = "RevCounterFee";
            this.RevCounterFee.ReadOnly = true;
            this.RevCounterFee.Width = 68;
            // 
            // RevSumamt
            // 
            this.RevSumamt.DataPropertyName = "RevSumamt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.RevSumamt.DefaultCellStyle = dataGridViewCellStyle11;
            this.RevSumamt.HeaderText = "实收合计";
            this.RevSumamt.Name = "RevSumamt";
            this.RevSumamt.ReadOnly = true;
            this.RevSumamt.Width = 90;
            // 
            // stillamt
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle12;
            this.stillamt.HeaderText = "差额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            this.stillamt.Width = 88;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // FrmForeignTabList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "ForeignTabList";
            this.ClientSize = new System.Drawing.Size(1189, 560);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmForeignTabList";
            this.Text = "外币收入明细表";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
