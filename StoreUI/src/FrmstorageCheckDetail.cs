/*
 * Lists stock-check detail rows in a read-only grid and lets the user filter them, export them and
 * open the bill behind a row. Each query path builds a where fragment and hands it to BeginWork:
 * the query dialog, the bill-number search box and the grid's own custom filter. BeginWork shows a
 * wait message and runs the fetch on the background worker. The worker stores the rows in the
 * shared Mytable field. The completion handler, back on the UI thread, binds that table to the
 * grid and closes the wait message. Opening a bill reads the hidden WhsCheck_Mid column of the
 * current row and passes both the id and Mytable to the bill form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MasterLogic;
using System.Data;
using BaseClient;
using MyControls;
namespace StoreUI
{
    public sealed class FrmstorageCheckDetail : FrmBaseList
    {

        private BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// One logic instance is created per form and is used by both the background fetch and the
        /// approve handler.
        /// </summary>
        private StoreLogic.OparateStorageFreeze Logic = new StoreLogic.OparateStorageFreeze();
        /// <summary>
        /// Written by MyWork_DoWork on the worker thread and read on the UI thread only after
        /// RunWorkerCompleted, so it holds the last completed query's rows; the bill form receives
        /// this same table.
        /// </summary>
        DataTable Mytable;

        private System.ComponentModel.IContainer components;
        private MyControls.MyDataGridView MainList;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private MyControls.MyToolStripButton Btn_OpenBill;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkdatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn moreqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn fewqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rown;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oparater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden column that carries the bill id; opening and approving both parse it with
        /// long.Parse, so an empty or non-numeric cell throws.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WhsCheck_Mid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        #region ===========================================  Functions ==================================================

        public FrmstorageCheckDetail()
        {
            // InitializeComponent
            InitializeComponent();
        }


        #endregion Constructor

        #region ============================================ My Events =================================================





        /// <summary>
        /// Sets up the grid columns and applies button permissions before focusing the grid; no
        /// rows appear until a query runs.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        }

        #endregion ================================================================================


        #region =====================================   My Private Function ===========================================

        /// <summary>
        /// Starts a fetch only when none is running; a query issued while one is in flight is
        /// dropped, not queued. The wait message is owned by this form and is closed in the
        /// completion handler.
        /// </summary>
        private void BeginWork(string Arg_where)
        {

            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        #endregion ================================================================================


        #region =================================================  MyWork =================================================

        /// <summary>
        /// Runs on the worker thread, so it must not touch controls; the fragment arrives through
        /// e.Argument, and any exception comes back as e.Error in the completion handler.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.WhsWhsCheckDetail(e.Argument.ToString());
        }

        /// <summary>
        /// The grid is bound before e.Error is checked; if the fetch threw, Mytable still holds the
        /// previous result, so the prior rows are shown again before the error message.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
        }
        #endregion ==============================================================================

        /// <summary>
        /// Only an OK result starts a query, using the dialog's StrWhere; the dialog is disposed
        /// either way.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmstorageCheckQry FrmQry = new FrmstorageCheckQry())
            {
                if (FrmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(FrmQry.StrWhere);
                }
            }
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outToDisk = new OutToDisk();
            outToDisk.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        /// <summary>
        /// Enter with non-blank text searches by bill number, and the fragment begins with and so
        /// that it follows an existing condition. Single quotes are doubled: typing AB'1 yields and
        /// billno like '%AB''1%'. The text is then selected so the next entry replaces it.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    string sWhere = "and billno like '%" + TxtSearch.Text.Replace("'", "''") + "%'";
                    BeginWork(sWhere);
                    TxtSearch.SelectAll();
                }

            }
        }

        /// <summary>
        /// Asks for confirmation, then approves the current row's bill only when isApprove returns
        /// "0"; on success it sets the row's approval cell to BaseBillCode.Y. Any exception,
        /// including a failed id parse, ends the handler without a message.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long ret = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    if (BaseOp.Msg("是否确定审核当前选中的单据吗?", 2) != DialogResult.Yes)
                    {
                        return;
                    }
                    ret = long.Parse(MainList["WhsCheck_Mid", MainList.CurrentRow.Index].Value.ToString());
                    string strYn = Logic.isApprove(ret);
                    if (strYn == "0")
                    {
                        if (Logic.Approve(ret, BaseBillCode.Y) > 0)
                        {
                            MainList["审核标识", MainList.CurrentRow.Index].Value = BaseBillCode.Y;

                        }
                    }
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// An empty string from the grid's filter means no condition was built, and then no query
        /// runs.
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string WhereStr = MainList.ReturnWhere();
            if (WhereStr != "")
            {
                BeginWork(WhereStr);
            }
        }
        #region - - - - - - - -  Row Doubleclick - Open Selected Bill - - - - - - - - - - - - - 

        /// <summary>
        /// The row-count check keeps CurrentRow from being read on an empty grid; the bill form
        /// opens non-modally and is owned by this form.
        /// </summary>
        private void Btn_OpenBill_Click(object sender, EventArgs e)
        {

            if (MainList.Rows.Count > 0)
            {
                long MId = long.Parse(MainList["WhsCheck_Mid", MainList.CurrentRow.Index].Value.ToString());
                StoreUI.FrmNewstorageCheck MyFrm = new FrmNewstorageCheck(MId, Mytable);
                MyFrm.Owner = this;
                MyFrm.Show();
            }
        }
        /// <summary>
        /// Passes null sender and args, which works because the open-bill handler reads neither.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            Btn_OpenBill_Click(null, null);
        }
        #endregion ================================================================================

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind by DataPropertyName, so each name must match a column of the table the
        /// fetch returns or its cells stay empty; Column1 has no binding and only fills the
        /// leftover width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorageCheckDetail));
            this.MainList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkdatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moreqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fewqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oparater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsCheck_Mid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_OpenBill = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.whsname,
            this.pdno,
            this.pdname,
            this.spec,
            this.placeno,
            this.checkdatetime,
            this.billno,
            this.qty,
            this.checkqty,
            this.moreqty,
            this.fewqty,
            this.Rown,
            this.Oparater,
            this.Column1,
            this.WhsCheck_Mid,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(877, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "公司";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 76;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.FillWeight = 47.15172F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "产品编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 110;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "产品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "规格";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 88;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "库位号";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 78;
            // 
            // checkdatetime
            // 
            this.checkdatetime.DataPropertyName = "checkdatetime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.checkdatetime.DefaultCellStyle = dataGridViewCellStyle4;
            this.checkdatetime.HeaderText = "盘点日期";
            this.checkdatetime.Name = "checkdatetime";
            this.checkdatetime.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.HeaderText = "盘点单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qty.DefaultCellStyle = dataGridViewCellStyle5;
            this.qty.HeaderText = "账面数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            // 
            // checkqty
            // 
            this.checkqty.DataPropertyName = "checkqty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.checkqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.checkqty.FillWeight = 47.15172F;
            this.checkqty.HeaderText = "实盘数量";
            this.checkqty.Name = "checkqty";
            this.checkqty.ReadOnly = true;
            this.checkqty.Width = 80;
            // 
            // moreqty
            // 
            this.moreqty.DataPropertyName = "moreqty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.moreqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.moreqty.HeaderText = "盘盈";
            this.moreqty.Name = "moreqty";
            this.moreqty.ReadOnly = true;
            this.moreqty.Width = 68;
            // 
            // fewqty
            // 
            this.fewqty.DataPropertyName = "fewqty";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fewqty.DefaultCellStyle = dataGridViewCellStyle8;
            this.fewqty.HeaderText = "盘亏";
            this.fewqty.Name = "fewqty";
            this.fewqty.ReadOnly = true;
            this.fewqty.Width = 68;
            // 
            // Rown
            // 
            this.Rown.DataPropertyName = "Rown";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rown.DefaultCellStyle = dataGridViewCellStyle9;
            this.Rown.HeaderText = "明细行号";
            this.Rown.Name = "Rown";
            this.Rown.ReadOnly = true;
            this.Rown.Width = 68;
            // 
            // Oparater
            // 
            this.Oparater.DataPropertyName = "Oparater";
            this.Oparater.HeaderText = "操作员";
            this.Oparater.Name = "Oparater";
            this.Oparater.ReadOnly = true;
            this.Oparater.Width = 68;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // WhsCheck_Mid
            // 
            this.WhsCheck_Mid.DataPropertyName = "WhsCheck_Mid";
            this.WhsCheck_Mid.HeaderText = "WhsCheck_Mid";
            this.WhsCheck_Mid.Name = "WhsCheck_Mid";
            this.WhsCheck_Mid.ReadOnly = true;
            this.WhsCheck_Mid.Visible = false;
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
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入单号后按回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 71;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_OpenBill,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 72;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭(&C)";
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
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "导出(&E)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_OpenBill
            // 
            this.Btn_OpenBill.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_OpenBill.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OpenBill.Image")));
            this.Btn_OpenBill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_OpenBill.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_OpenBill.Name = "Btn_OpenBill";
            this.Btn_OpenBill.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_OpenBill.Size = new System.Drawing.Size(80, 24);
            this.Btn_OpenBill.Text = "打开单据(&O)";
            this.Btn_OpenBill.Click += new System.EventHandler(this.Btn_OpenBill_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // FrmstorageCheckDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "盘点单";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmstorageCheckDetail";
            this.Text = "库存盘点明细";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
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
    }
}
