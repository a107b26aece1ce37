/*
 * Shows stock move detail rows in a read-only grid and lets the user query them, export them and
 * open the move bill behind a row. A query condition can come from the query dialog, the search
 * box or the grid's custom-query builder, and each one goes through BeginWork, which runs
 * Logic.WhsWhsMoveDetail on the BackgroundWorker. When the worker completes, the handler binds
 * Mytable to MainList and closes the waiting message. Mytable is the shared state: DoWork writes
 * it, the completion handler binds it and the bill form receives it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using BaseClient;
using StoreLogic;
using MyControls;

namespace StoreUI
{
    /// <summary>
    /// List form for stock moves between bins. Every query path goes through BeginWork, and the
    /// result lands in Mytable before the grid is bound to it.
    /// </summary>
    public sealed class FrmstorageMoveDetail : FrmBaseList
    {
        /// <summary>
        /// A new instance is created for each started query, and RunWorkerCompleted closes
        /// whichever instance this field holds at that moment.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Created once in the constructor. It is used on the worker thread for queries and on the
        /// UI thread for approval.
        /// </summary>
        OparateStorageFreeze Logic;


        /// <summary>
        /// Holds the latest query result. It is written on the worker thread and read on the UI
        /// thread only after the worker completes.
        /// </summary>
        DataTable Mytable;

        private IContainer components;
        private MyDataGridView MainList;
        private BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator2;
        private MyToolStripSplitButton Btn_Qry;
        private MyToolStripButton Btn_OpenBill;
        private ToolStripMenuItem Btn_SelfQry;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn pdname;
        private DataGridViewTextBoxColumn spec;
        private DataGridViewTextBoxColumn checkdatetime;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn whsbinno;
        private DataGridViewTextBoxColumn whsqty;
        private DataGridViewTextBoxColumn moveqty;
        private DataGridViewTextBoxColumn movebinno;
        private DataGridViewTextBoxColumn Rown;
        private DataGridViewTextBoxColumn Oparater;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn WhsMove_Mid;
        private DataGridViewTextBoxColumn isdel;
        
        public FrmstorageMoveDetail()
        {
            InitializeComponent();
            Logic = new OparateStorageFreeze();     
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);

            // Puts keyboard focus on the grid when the form opens, rather than on the search box.
            this.ActiveControl = MainList;
        }

        /// <summary>
        /// Only one query runs at a time. A request made while the worker is busy is dropped
        /// without notice, and no waiting message is shown for it.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (MyWork.IsBusy != true)
            {
                // The waiting message is shown before the worker starts, so it is already open
                // when RunWorkerCompleted closes it.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // The condition string reaches MyWork_DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);              
                MyWork.WorkerReportsProgress = true;    //获得进度报告                
            }
        }
        
        /// <summary>
        /// Runs on the worker thread, so it must not touch controls. It only fills Mytable.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // If WhsWhsMoveDetail throws, this assignment does not happen, so Mytable keeps the
            // previous result and the exception arrives in e.Error.
            Mytable = Logic.WhsWhsMoveDetail(e.Argument.ToString());
        }

        /// <summary>
        /// Runs on the UI thread. If DoWork threw, the error is shown and the grid is not rebound.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            else
            {
                // Binding replaces whatever the grid showed before. The grid columns match the
                // table by DataPropertyName.
                MainList.DataSource = Mytable;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }            
        }
        /// <summary>
        /// This is wired to the split button's ButtonClick, so only the main part of the button
        /// opens the query dialog. The drop-down part shows the Custom Query item instead.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {            
          // The using block disposes the dialog after StrWhere has been read.
          using (FrmstorageMoveQry FrmQry = new FrmstorageMoveQry() )

            if (FrmQry.ShowDialog() == DialogResult.OK)
            {
                BeginWork(FrmQry.StrWhere);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Out = new OutToDisk();
            // Exports the grid as it is shown and passes the form caption along with it.
            Out.ExportToExcel(MainList, this.Text, false);           
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {            
            this.Close();
        }
      
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank or space-only text starts no query. The untrimmed text goes into the
            // condition.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // For example, the text " A1" produces 查询单号包含【 A1】, with the leading space kept.
                string Str_Where = "查询单号包含【" + TxtSearch.Text + "】";
                BeginWork(Str_Where);

                // Selecting the text lets the next search replace it by typing.
                TxtSearch.SelectAll();
            }
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long mid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    if (BaseOp.Msg("你确定要批准吗？" , 2) == DialogResult.Yes)
                    {
                        // The id is read from the current row's "mid" cell. A value that does not
                        // parse throws, and the catch below ends the handler with nothing shown.
                        mid = long.Parse(MainList["mid", MainList.CurrentRow.Index].Value.ToString());
                        string Str_Result = Logic.isApprove(mid); ;//是否已经批准

                        // Approval goes ahead only when isApprove returns "0". The grid cell is
                        // set to "1" only when Approve returns a positive count.
                        if (Str_Result == "0")
                        {
                            if (Logic.Approve(mid, "1") > 0)
                            {

                                MainList["approve", MainList.CurrentRow.Index].Value = "1";
                            }
                        }
                    }
                }
            }
            catch (Exception )
            {

            }
        }
        /// <summary>
        /// This handler belongs to the Custom Query item in the Query button's drop-down.
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            String Str_Where = MainList.ReturnWhere();
            // An empty string means no condition was built, so no query runs.
            if (Str_Where != "")
            {
                BeginWork(Str_Where);
            }           
        }

        private void Btn_OpenBill_Click(object sender, EventArgs e)
        {
            // With no rows there is no current row to read the bill id from.
            if (MainList.Rows.Count > 0)
            {

                // The bill id comes from the hidden WhsMove_Mid column, so the bound table must
                // contain that column.
                long LngMid = long.Parse(MainList["WhsMove_Mid", MainList.CurrentRow.Index].Value.ToString());
                // The bill form also receives the last query result.
                FrmNewstorageMove FrmInit = new FrmNewstorageMove(LngMid, Mytable);
               
                // The bill opens modeless and is owned by this form, so it stays on top and closes
                // with it.
                FrmInit.Owner = this;               
                FrmInit.Show();
               
             }
        }

        /// <summary>
        /// A double-click goes through the same row-count check and opens the bill the same way as
        /// the Open Bill button.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {

            // The handler ignores its arguments, so passing null is enough.
            Btn_OpenBill_Click(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed whether or not components exist.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each bound column takes its data from the result column with the same
        /// name as its DataPropertyName, so renaming a column in the query result leaves that grid
        /// column empty. WhsMove_Mid and isdel are bound but hidden. Column1 has no binding and
        /// fills the leftover width. Billtype is set to "storageMove" on the base list form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorageMoveDetail));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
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
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkdatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsbinno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.movebinno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oparater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsMove_Mid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.checkdatetime,
            this.billno,
            this.whsbinno,
            this.whsqty,
            this.moveqty,
            this.movebinno,
            this.Rown,
            this.Oparater,
            this.Column1,
            this.WhsMove_Mid,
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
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
            this.MainList.Size = new System.Drawing.Size(877, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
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
            this.TxtSearch.EmptyTextTip = "Search bill no.";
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
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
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
            this.Btn_Close.Text = "Close";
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
            this.Btn_Out.Text = "Export";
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
            this.Btn_OpenBill.Text = "Open Bill";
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
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelfQry.Text = "Custom Query";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 76;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.FillWeight = 47.15172F;
            this.whsname.HeaderText = "Warehouse";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "Product No.";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 120;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "Product Name";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 110;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "Spec";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 88;
            // 
            // checkdatetime
            // 
            this.checkdatetime.DataPropertyName = "checkdatetime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.checkdatetime.DefaultCellStyle = dataGridViewCellStyle4;
            this.checkdatetime.HeaderText = "Date";
            this.checkdatetime.Name = "checkdatetime";
            this.checkdatetime.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.HeaderText = "Bill No.";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // whsbinno
            // 
            this.whsbinno.DataPropertyName = "whsbinno";
            this.whsbinno.HeaderText = "Bin No.";
            this.whsbinno.Name = "whsbinno";
            this.whsbinno.ReadOnly = true;
            this.whsbinno.Width = 88;
            // 
            // whsqty
            // 
            this.whsqty.DataPropertyName = "whsqty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.whsqty.DefaultCellStyle = dataGridViewCellStyle5;
            this.whsqty.HeaderText = "Stock Qty";
            this.whsqty.Name = "whsqty";
            this.whsqty.ReadOnly = true;
            // 
            // moveqty
            // 
            this.moveqty.DataPropertyName = "moveqty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.moveqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.moveqty.HeaderText = "Move Qty";
            this.moveqty.Name = "moveqty";
            this.moveqty.ReadOnly = true;
            // 
            // movebinno
            // 
            this.movebinno.DataPropertyName = "movebinno";
            this.movebinno.HeaderText = "Target Bin";
            this.movebinno.Name = "movebinno";
            this.movebinno.ReadOnly = true;
            this.movebinno.Width = 88;
            // 
            // Rown
            // 
            this.Rown.DataPropertyName = "Rown";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rown.DefaultCellStyle = dataGridViewCellStyle7;
            this.Rown.HeaderText = "Row No.";
            this.Rown.Name = "Rown";
            this.Rown.ReadOnly = true;
            this.Rown.Width = 68;
            // 
            // Oparater
            // 
            this.Oparater.DataPropertyName = "Oparater";
            this.Oparater.HeaderText = "Operator";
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
            // WhsMove_Mid
            // 
            this.WhsMove_Mid.DataPropertyName = "WhsMove_Mid";
            this.WhsMove_Mid.HeaderText = "WhsMove_Mid";
            this.WhsMove_Mid.Name = "WhsMove_Mid";
            this.WhsMove_Mid.ReadOnly = true;
            this.WhsMove_Mid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmstorageMoveDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "storageMove";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmstorageMoveDetail";
            this.Text = "Storage Move Detail";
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
