/*
 * Shows split-detail statistics in a read-only grid and loads the rows off the UI thread. Every
 * query path builds a WHERE string and passes it to BeginWork: form load, the date menu items, the
 * query dialog, the grid's custom query and the search box. BeginWork shows a wait dialog and
 * starts MyWork. DoWork fills Mytable from Logic.SplitDetail, and RunWorkerCompleted closes the
 * dialog and binds Mytable to MainList. Double-clicking a row opens FrmNewSplit for that row's
 * hidden storeid.
 */
namespace StoreUI
{
    using BaseClient;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using MyControls;
    using StoreLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public sealed class FrmSplitDetailStat : FrmBaseList
    {
        /// <summary>
        /// Wait dialog created in BeginWork and closed in RunWorkerCompleted; it holds only the
        /// most recent instance.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateStoreStat Logic = new OparateStoreStat();
        /// <summary>
        /// Written by MyWork_DoWork on the worker thread and read by MyWork_RunWorkerCompleted on
        /// the UI thread, which runs only after DoWork has returned.
        /// </summary>
        private DataTable Mytable;
        private IContainer components;
        private BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当天数据ToolStripMenuItem;
        private ToolStripMenuItem 昨天数据ToolStripMenuItem;
        private ToolStripMenuItem 天内数据ToolStripMenuItem;
        private MyDataGridView MainList;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn orderno;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn owname;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn truckno;
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn barcode;
        private DataGridViewTextBoxColumn pdname;
        private DataGridViewTextBoxColumn brand;
        private DataGridViewTextBoxColumn pdlevel;
        private DataGridViewTextBoxColumn spec;
        private DataGridViewTextBoxColumn i_qty;
        private DataGridViewTextBoxColumn pdpacktype;
        private DataGridViewTextBoxColumn inqty;
        private DataGridViewTextBoxColumn vol;
        private DataGridViewTextBoxColumn netweight;
        private DataGridViewTextBoxColumn placeno;
        private DataGridViewTextBoxColumn Splitspec;
        private DataGridViewTextBoxColumn ls;
        private DataGridViewTextBoxColumn Splitqty;
        private DataGridViewTextBoxColumn Splitnetweight;
        private DataGridViewTextBoxColumn retmar;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn storeID;
        private DataGridViewTextBoxColumn grossweight;
        private ToolStripMenuItem Btn_SelfQry;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmSplitDetailStat()
        {
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = MainList;
            // The default view is rows whose Indate equals the server's date, not the client
            // clock, formatted yyyy-MM-dd inside double quotes.
            string strWhere = "a.Indate = \"" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "\"";
            this.BeginWork(strWhere);
        }
        /// <summary>
        /// 异步处理
        /// </summary>
        /// <param name="Arg_where"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, so the grid shows the
            // results of the earlier filter.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // The WHERE string travels as the worker argument and comes back in DoWork as
                // e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            string strWhere = e.Argument.ToString();
            // Runs on the background thread, so it must not touch controls; the table is only
            // handed to MainList after completion.
            Mytable = Logic.SplitDetail(strWhere); 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // On failure the error text is shown and MainList keeps whatever data it was bound to
            // before.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, base.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MainList.DataSource = Mytable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string strWhere = "a.Indate = \"" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "\"";
            this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Selects exactly one day: the server date minus one.
            string strWhere = "a.Indate = \"" + BaseOp.GetServerDateTime().AddDays(-1.0).ToString("yyyy-MM-dd") + "\"";
            this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // Also matches a single day, one calendar month back; AddMonths clamps, so day 31 maps
            // to the last day of a shorter previous month.
            string strWhere = "a.Indate = \"" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "\"";
            this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The view name tells the query dialog which source to build conditions for; its
            // StrWhere is used only when the dialog returns OK.
            using (FrmOutstoreQry csq = new FrmOutstoreQry("v_splitdetailstat"))
            {
                if (csq.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(csq.StrWhere);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk toDisk = new OutToDisk();
            // Exports what MainList currently shows, using the form caption as the title.
            toDisk.ExportToExcel(MainList, base.Text, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only on Enter with non-blank text; the untrimmed text is what goes into the
            // filter.
            if ((e.KeyCode == Keys.Return) && (TxtSearch.Text.Trim() != ""))
            {
                // Each backslash becomes four and each single quote is doubled, so O'Neil becomes
                // O''Neil inside the quoted LIKE patterns.
                string keyword = TxtSearch.Text.Replace("\\", "\\\\\\\\").Replace("'", "''");
                // Builds 1=1 and ( barcode like '%k%' or billno like '%k%' or orderno like '%k%'
                // or pdname like '%k%') with the same keyword in all four places.
                StringBuilder strWhere = new StringBuilder("1=1 and ( barcode like '%");
                strWhere.Append(keyword);
                strWhere.Append("%' or billno like '%");
                strWhere.Append(keyword);
                strWhere.Append("%' or orderno like '%");
                strWhere.Append(keyword);
                strWhere.Append("%' or pdname like '%");
                strWhere.Append(keyword);
                strWhere.Append("%')");
                this.BeginWork(strWhere.ToString());
                // Selecting the text lets the next typed keyword replace it directly.
                TxtSearch.SelectAll();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                long id = 0L;
                if (MainList.Rows.Count > 0)
                {
                    // Looks up the hidden column by its Name "storeid", which InitializeComponent
                    // sets on the storeID column; renaming either breaks this lookup.
                    id = long.Parse(MainList["storeid", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewSplit newFrm = new FrmNewSplit(id, null);
                    newFrm.Owner = this;
                    newFrm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // ReturnWhere yields an empty string when no condition was built, and in that case no
            // load is started.
            string strWhere = this.MainList.ReturnWhere();
            if (strWhere!="") this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires MyWork's DoWork and RunWorkerCompleted handlers and binds
        /// each column to a DataTable field through DataPropertyName. storeID and grossweight are
        /// hidden, and Column1 is an unbound fill column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSplitDetailStat));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_SelfQry = new ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new ToolStripMenuItem();
            this.昨天数据ToolStripMenuItem = new ToolStripMenuItem();
            this.天内数据ToolStripMenuItem = new ToolStripMenuItem();
            this.MainList = new MyDataGridView();
            this.billno = new DataGridViewTextBoxColumn();
            this.orderno = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.owname = new DataGridViewTextBoxColumn();
            this.whsname = new DataGridViewTextBoxColumn();
            this.carriageno = new DataGridViewTextBoxColumn();
            this.truckno = new DataGridViewTextBoxColumn();
            this.pdno = new DataGridViewTextBoxColumn();
            this.barcode = new DataGridViewTextBoxColumn();
            this.pdname = new DataGridViewTextBoxColumn();
            this.brand = new DataGridViewTextBoxColumn();
            this.pdlevel = new DataGridViewTextBoxColumn();
            this.spec = new DataGridViewTextBoxColumn();
            this.i_qty = new DataGridViewTextBoxColumn();
            this.pdpacktype = new DataGridViewTextBoxColumn();
            this.inqty = new DataGridViewTextBoxColumn();
            this.vol = new DataGridViewTextBoxColumn();
            this.netweight = new DataGridViewTextBoxColumn();
            this.placeno = new DataGridViewTextBoxColumn();
            this.Splitspec = new DataGridViewTextBoxColumn();
            this.ls = new DataGridViewTextBoxColumn();
            this.Splitqty = new DataGridViewTextBoxColumn();
            this.Splitnetweight = new DataGridViewTextBoxColumn();
            this.retmar = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.storeID = new DataGridViewTextBoxColumn();
            this.grossweight = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "Barcode / Bill No. / Order No. / Product";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = ((Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(341, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
                this.Btn_Close,
                this.toolStripSeparator1,
                this.Btn_Out,
                this.toolStripSeparator,
                this.Btn_Qry});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 27);
            this.MainTool.TabIndex = 68;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(68, 24);
            this.Btn_Close.Text = "Close";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(68, 24);
            this.Btn_Out.Text = "Export";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
                this.Btn_SelfQry,
                this.当天数据ToolStripMenuItem,
                this.昨天数据ToolStripMenuItem,
                this.天内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 24);
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new Size(130, 22);
            this.Btn_SelfQry.Text = "Custom Query";
            this.Btn_SelfQry.Click += new EventHandler(this.Btn_SelfQry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new Size(130, 22);
            this.当天数据ToolStripMenuItem.Text = "Today";
            this.当天数据ToolStripMenuItem.Click += new EventHandler(this.Rbt_Now_Click);
            // 
            // 昨天数据ToolStripMenuItem
            // 
            this.昨天数据ToolStripMenuItem.Name = "昨天数据ToolStripMenuItem";
            this.昨天数据ToolStripMenuItem.Size = new Size(130, 22);
            this.昨天数据ToolStripMenuItem.Text = "Yesterday";
            this.昨天数据ToolStripMenuItem.Click += new EventHandler(this.Rbt_Three_Click);
            // 
            // 天内数据ToolStripMenuItem
            // 
            this.天内数据ToolStripMenuItem.Name = "天内数据ToolStripMenuItem";
            this.天内数据ToolStripMenuItem.Size = new Size(130, 22);
            this.天内数据ToolStripMenuItem.Text = "Month Ago";
            this.天内数据ToolStripMenuItem.Click += new EventHandler(this.Rbt_Thirty_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
                this.billno,
                this.orderno,
                this.indate,
                this.csname,
                this.owname,
                this.whsname,
                this.carriageno,
                this.truckno,
                this.pdno,
                this.barcode,
                this.pdname,
                this.brand,
                this.pdlevel,
                this.spec,
                this.i_qty,
                this.pdpacktype,
                this.inqty,
                this.vol,
                this.netweight,
                this.placeno,
                this.Splitspec,
                this.ls,
                this.Splitqty,
                this.Splitnetweight,
                this.retmar,
                this.Column1,
                this.storeID,
                this.grossweight});
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(876, 491);
            this.MainList.TabIndex = 22;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "Bill No.";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 120;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle4;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = "Order No.";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 120;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            dataGridViewCellStyle5.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "In Date";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle6;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 68;
            // 
            // owname
            // 
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "Owner";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.owname.Width = 68;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle7;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "Warehouse";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "Carriage No.";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "Truck No.";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.pdno.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdno.FillWeight = 50F;
            this.pdno.HeaderText = "Product No.";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "Barcode";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.Width = 88;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "Product";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 120;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "Brand";
            this.brand.MinimumWidth = 68;
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "Grade";
            this.pdlevel.MinimumWidth = 58;
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "Spec";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 158;
            // 
            // i_qty
            // 
            this.i_qty.DataPropertyName = "i_qty";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = null;
            this.i_qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.i_qty.HeaderText = "Qty";
            this.i_qty.Name = "i_qty";
            this.i_qty.ReadOnly = true;
            this.i_qty.Width = 70;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            this.pdpacktype.HeaderText = "Pack";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.Width = 60;
            // 
            // inqty
            // 
            this.inqty.DataPropertyName = "inqty";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.inqty.DefaultCellStyle = dataGridViewCellStyle10;
            this.inqty.HeaderText = "In Qty";
            this.inqty.Name = "inqty";
            this.inqty.ReadOnly = true;
            this.inqty.Width = 66;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.vol.DefaultCellStyle = dataGridViewCellStyle11;
            this.vol.FillWeight = 50F;
            this.vol.HeaderText = "Volume";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 80;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.netweight.DefaultCellStyle = dataGridViewCellStyle12;
            this.netweight.HeaderText = "Net Weight";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 80;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "Location";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 90;
            // 
            // Splitspec
            // 
            this.Splitspec.DataPropertyName = "Splitspec";
            this.Splitspec.HeaderText = "Split Spec";
            this.Splitspec.Name = "Splitspec";
            this.Splitspec.ReadOnly = true;
            this.Splitspec.Width = 80;
            // 
            // ls
            // 
            this.ls.DataPropertyName = "ls";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.ls.DefaultCellStyle = dataGridViewCellStyle13;
            this.ls.HeaderText = "Ratio";
            this.ls.Name = "ls";
            this.ls.ReadOnly = true;
            this.ls.Width = 50;
            // 
            // Splitqty
            // 
            this.Splitqty.DataPropertyName = "Splitqty";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.Splitqty.DefaultCellStyle = dataGridViewCellStyle14;
            this.Splitqty.HeaderText = "Split Qty";
            this.Splitqty.Name = "Splitqty";
            this.Splitqty.ReadOnly = true;
            this.Splitqty.Width = 68;
            // 
            // Splitnetweight
            // 
            this.Splitnetweight.DataPropertyName = "Splitnetweight";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N3";
            this.Splitnetweight.DefaultCellStyle = dataGridViewCellStyle15;
            this.Splitnetweight.HeaderText = "Split Net Weight";
            this.Splitnetweight.Name = "Splitnetweight";
            this.Splitnetweight.ReadOnly = true;
            this.Splitnetweight.Width = 68;
            // 
            // retmar
            // 
            this.retmar.DataPropertyName = "retmar";
            this.retmar.HeaderText = "Remark";
            this.retmar.Name = "retmar";
            this.retmar.ReadOnly = true;
            this.retmar.Width = 158;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "storeid";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "storeid";
            this.storeID.ReadOnly = true;
            this.storeID.Visible = false;
            // 
            // grossweight
            // 
            this.grossweight.DataPropertyName = "grossweight";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.grossweight.DefaultCellStyle = dataGridViewCellStyle16;
            this.grossweight.HeaderText = "Gross Weight";
            this.grossweight.Name = "grossweight";
            this.grossweight.ReadOnly = true;
            this.grossweight.Visible = false;
            this.grossweight.Width = 80;
            // 
            // FrmSplitDetailStat
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = "SplitDetailStat";
            this.ClientSize = new Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSplitDetailStat";
            this.Text = "Split Detail Statistics";
            this.Load += new EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
