/*
 * Shows per-bill amounts and profit in a read-only grid, filled by a query that runs off the UI
 * thread. Each way of querying builds a where-clause string and passes it to BeginWork: the query
 * dialog, the grid's own filter builder, the search box and the two month menu items. BeginWork
 * shows a FrmMessage window and starts MyWork. MyWork_DoWork sends the string to
 * Logic.StatFeeProfit and stores the table in Mytable. MyWork_RunWorkerCompleted then binds that
 * table, adds totals for the five amount columns and closes the message window.
 */
namespace StoreUI
{
    using BaseClient;
    using MyControls;
    using StoreLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public sealed class FrmStatBillProfit : FrmBaseList
    {
        private IContainer components;
        private BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator2;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当月费用ToolStripMenuItem;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn contractno;
        private DataGridViewTextBoxColumn cname;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn storetype;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn truckcount;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn Srmbamt;
        private DataGridViewTextBoxColumn Stz;
        private DataGridViewTextBoxColumn Frmbamt;
        private DataGridViewTextBoxColumn Ftz;
        private DataGridViewTextBoxColumn LR;
        private DataGridViewTextBoxColumn Column1;
        private ToolStripMenuItem Btn_SelfQry;
        private DataGridViewTextBoxColumn StoreID;
        private ToolStripMenuItem 上月费用ToolStripMenuItem;
        private MyDataGridView MainList;
        private FrmMessage FrmMessage;
        /// <summary>
        /// Used only inside MyWork_DoWork, so its work always runs on the worker thread.
        /// </summary>
        private OparateFee Logic = new OparateFee();
        /// <summary>
        /// Written by the worker and read by the completion handler, which runs only after DoWork
        /// has returned.
        /// </summary>
        private DataTable Mytable;
        private string strShowDate = "";
        /// <summary>
        /// Begin and end bounds of the most recent month range, overwritten on Load and by either
        /// month menu item.
        /// </summary>
        private string Strbgdate = "";
        private string Streddate = "";

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmStatBillProfit));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            DataGridViewCellStyle style10 = new DataGridViewCellStyle();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.上月费用ToolStripMenuItem = new ToolStripMenuItem();
            this.当月费用ToolStripMenuItem = new ToolStripMenuItem();
            this.MainList = new MyDataGridView();
            this.billno = new DataGridViewTextBoxColumn();
            this.contractno = new DataGridViewTextBoxColumn();
            this.cname = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.storetype = new DataGridViewTextBoxColumn();
            this.sealno = new DataGridViewTextBoxColumn();
            this.carriageno = new DataGridViewTextBoxColumn();
            this.truckcount = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.Srmbamt = new DataGridViewTextBoxColumn();
            this.Stz = new DataGridViewTextBoxColumn();
            this.Frmbamt = new DataGridViewTextBoxColumn();
            this.Ftz = new DataGridViewTextBoxColumn();
            this.LR = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.StoreID = new DataGridViewTextBoxColumn();
            this.Btn_SelfQry = new ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            this.MainTool.SuspendLayout();
            ((ISupportInitialize) this.MainList).BeginInit();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 0x1f2);
            this.groupBox1.Controls.Add(this.MainList);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(0x11d, 0x18);
            this.TxtSearch.TabIndex = 0x45;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator2, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 0x1b);
            this.MainTool.TabIndex = 0x46;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "退出(Esc)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) manager.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = "导出(F9)";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x1b);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_SelfQry, this.上月费用ToolStripMenuItem, this.当月费用ToolStripMenuItem });
            this.Btn_Qry.Image = (Image) manager.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 0x18);
            this.Btn_Qry.Text = "查询(F5)";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            this.上月费用ToolStripMenuItem.Name = "上月费用ToolStripMenuItem";
            this.上月费用ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.上月费用ToolStripMenuItem.Text = "上月费用(Ctrl+Q)";
            this.上月费用ToolStripMenuItem.Click += new EventHandler(this.上月费用ToolStripMenuItem_Click);
            this.当月费用ToolStripMenuItem.Name = "当月费用ToolStripMenuItem";
            this.当月费用ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.当月费用ToolStripMenuItem.Text = "当月费用(Ctrl+L)";
            this.当月费用ToolStripMenuItem.Click += new EventHandler(this.Rbt_Now_Click);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.billno, this.contractno, this.cname, this.indate, this.storetype, this.sealno, this.carriageno, this.truckcount, this.creater, this.Srmbamt, this.Stz, this.Frmbamt, this.Ftz, this.LR, this.Column1, this.StoreID });
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style2.SelectionForeColor = Color.DodgerBlue;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x36c, 490);
            this.MainList.TabIndex = 0x15;
            this.billno.DataPropertyName = "billno";
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.billno.DefaultCellStyle = style4;
            this.billno.HeaderText = "单据编号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            this.cname.DataPropertyName = "cname";
            this.cname.HeaderText = "客户名称";
            this.cname.Name = "cname";
            this.cname.ReadOnly = true;
            this.cname.Width = 0x58;
            this.indate.DataPropertyName = "indate";
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style5.Format = "yyyy-MM-dd";
            this.indate.DefaultCellStyle = style5;
            this.indate.HeaderText = "进仓日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 0x58;
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "商品种类";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 0x58;
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "封条号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.truckcount.DataPropertyName = "truckcount";
            this.truckcount.HeaderText = "进柜数量";
            this.truckcount.Name = "truckcount";
            this.truckcount.ReadOnly = true;
            this.truckcount.Width = 0x44;
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "经办人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 0x58;
            this.Srmbamt.DataPropertyName = "Srmbamt";
            style6.Alignment = DataGridViewContentAlignment.MiddleRight;
            style6.Format = "N2";
            this.Srmbamt.DefaultCellStyle = style6;
            this.Srmbamt.HeaderText = "工作室人民币";
            this.Srmbamt.Name = "Srmbamt";
            this.Srmbamt.ReadOnly = true;
            this.Srmbamt.Width = 0x58;
            this.Stz.DataPropertyName = "Stz";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "N2";
            this.Stz.DefaultCellStyle = style7;
            this.Stz.HeaderText = "工作室法币";
            this.Stz.Name = "Stz";
            this.Stz.ReadOnly = true;
            this.Stz.Width = 0x4e;
            this.Frmbamt.DataPropertyName = "Frmbamt";
            style8.Alignment = DataGridViewContentAlignment.MiddleRight;
            style8.Format = "N2";
            this.Frmbamt.DefaultCellStyle = style8;
            this.Frmbamt.HeaderText = "财务人民币";
            this.Frmbamt.Name = "Frmbamt";
            this.Frmbamt.ReadOnly = true;
            this.Frmbamt.Width = 0x58;
            this.Ftz.DataPropertyName = "Ftz";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            style9.Format = "N2";
            this.Ftz.DefaultCellStyle = style9;
            this.Ftz.HeaderText = "财务法比";
            this.Ftz.Name = "Ftz";
            this.Ftz.ReadOnly = true;
            this.Ftz.Width = 0x4e;
            this.LR.DataPropertyName = "LR";
            style10.Alignment = DataGridViewContentAlignment.MiddleRight;
            style10.Format = "N2";
            this.LR.DefaultCellStyle = style10;
            this.LR.HeaderText = "利润";
            this.LR.Name = "LR";
            this.LR.ReadOnly = true;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.StoreID.DataPropertyName = "StoreID";
            this.StoreID.HeaderText = "StoreID";
            this.StoreID.Name = "StoreID";
            this.StoreID.ReadOnly = true;
            this.StoreID.Visible = false;
            this.Btn_SelfQry.Name = "Btn_QryToolStripMenuItem";
            this.Btn_SelfQry.Size = new Size(0x98, 0x16);
            this.Btn_SelfQry.Text = "自定义查询(Ctrl+F)";
            this.Btn_SelfQry.Click += new EventHandler(this.Btn_SelfQry_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "D5";
            base.ClientSize = new Size(880, 0x20b);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmStatBillProfit";
            this.Text = "单票利润统计";
            base.Load += new EventHandler(this.FrmAuditingList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize) this.PicTitle).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((ISupportInitialize) this.MainList).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmStatBillProfit()
        {
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string arg_where)
        {
            // A request made while a query is still running is dropped, not queued. RunWorkerAsync
            // would throw InvalidOperationException on a busy worker.
            if (!this.MyWork.IsBusy)
            {
                // A new message window is made for each run. The field keeps only the latest, and
                // the completion handler closes that one.
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Export works from the grid, so it holds whatever the last successful query bound.
            MyDataGridView view = this.MainList;
            BaseOp.ExportToExcel(view, this.Text, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // StrWhere is read before the using block disposes the dialog. Any result other than
            // OK leaves the grid unchanged.
            using (FrmstorePriQry qry = new FrmstorePriQry())
            {
                DialogResult result = qry.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.BeginWork(qry.StrWhere);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            MyDataGridView mainList = this.MainList;
            string str_where = mainList.ReturnWhere();
            // An empty string means no filter was entered, so no query starts and the current rows
            // stay.
            if (str_where != "")
            {
                this.BeginWork(str_where);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            // Load computes the previous-month bounds and display text but never calls BeginWork,
            // so the grid stays empty until the user queries.
            string[] strArray = BaseOp.PreMonthFirstDAyAndLastDay();
            this.Strbgdate = strArray[0];
            this.Streddate = strArray[1];
            string dateFilter = "ConfirmDate>='" + this.Strbgdate + "'";
            dateFilter = dateFilter + " and ConfirmDate<='" + this.Streddate + "'";
            this.strShowDate = this.Strbgdate + " - " + this.Streddate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string[] strArray = BaseOp.ThisMonthFirstDAyAndLastDay();
            this.Strbgdate = strArray[0];
            this.Streddate = strArray[1];
            // Both ends are inclusive. Bounds B and E give "ConfirmDate>='B' and
            // ConfirmDate<='E'".
            string dateFilter = "ConfirmDate>='" + this.Strbgdate + "'";
            dateFilter = dateFilter + " and ConfirmDate<='" + this.Streddate + "'";
            this.strShowDate = this.Strbgdate + " - " + this.Streddate;
            this.BeginWork(dateFilter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument is the where string given to RunWorkerAsync. An exception thrown here
            // reaches the completion handler as e.Error.
            this.Mytable = this.Logic.StatFeeProfit("cfwbg", e.Argument.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure nothing is rebound, so the grid keeps the previous result.
            if (e.Error == null)
            {
                this.MainList.DataSource = this.Mytable;
                this.MainList.ShowSum("Srmbamt|Stz|Frmbamt|Ftz|LR");
            }
            // The message window is closed whether the query succeeded or failed, and before any
            // error box appears.
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search.
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                // Each quote is doubled so the text stays inside the quoted pattern. "A'B" becomes
                // "A''B", giving "(billno like '%A''B%' or contractno like '%A''B%' or cname like
                // '%A''B%')".
                string searchText = this.TxtSearch.Text.Replace("'", "''");
                StringBuilder builder = new StringBuilder("(billno like '%");
                builder.Append(searchText);
                builder.Append("%' or contractno like '%");
                builder.Append(searchText);
                builder.Append("%' or cname like '%");
                builder.Append(searchText);
                builder.Append("%')");
                this.BeginWork(builder.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same steps as Rbt_Now_Click, but with the range from PreMonthFirstDAyAndLastDay.
            string[] strArray = BaseOp.PreMonthFirstDAyAndLastDay();
            this.Strbgdate = strArray[0];
            this.Streddate = strArray[1];
            string dateFilter = "ConfirmDate>='" + this.Strbgdate + "'";
            dateFilter = dateFilter + " and ConfirmDate<='" + this.Streddate + "'";
            this.strShowDate = this.Strbgdate + " - " + this.Streddate;
            this.BeginWork(dateFilter);
        }
    }
}
