/*
 * Shows, in a grid, the rows that OparateBill.VerificationStatus returns for one bill id, with the
 * load run on a BackgroundWorker. The constructor stores the id and bill type, Load may relabel
 * columns and then starts the worker, DoWork fills Mytable, and the completed handler hides the
 * busy indicator and binds the table to GridList. Export writes the grid to Excel under the window
 * title, and Close closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;
using MyControls;

namespace EldeRen
{
    /// <summary>核销情况
    /// 
    /// </summary>
    public class FrmVerificationStatus : FrmBase
    {
        /// <summary>
        /// One instance, called from the worker thread in DoWork.
        /// </summary>
        private OparateBill Logic = new OparateBill();
        /// <summary>
        /// Set in the constructor before Load can run, so the background load always uses the
        /// caller's id.
        /// </summary>
        private long Bill_MID;
        /// <summary>
        /// The constructor always overwrites this initial value, so only arg_Billtype decides
        /// whether Load relabels the columns.
        /// </summary>
        private string Billtype = CyrivexLogic.RuleName.Delivery;

        /// <summary>
        /// 核销情况构造函数
        /// </summary>
        /// <param name="Arg_Bill_MID"></param>
        public FrmVerificationStatus(long Arg_Bill_MID, string arg_Billtype)
        {
            // Ventstyle runs before InitializeComponent, so it must not depend on the controls
            // created there.
            Ventstyle();

            this.InitializeComponent();
            this.Bill_MID = Arg_Bill_MID;
            this.Billtype = arg_Billtype;
        }
        #region 方法
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void Ventstyle()
        {
            // Resize repaints and double-buffered painting that skips the separate background
            // erase reduce flicker on this large grid.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        private void BeginWork()
        {
            // The IsBusy check ignores a second call while a load is running, because
            // RunWorkerAsync throws InvalidOperationException on a busy worker.
            if (!MyWork.IsBusy)
            {
                // The spinner and the label are shown together here and hidden together in
                // MyWork_RunWorkerCompleted, whether the load succeeded or failed.
                loading.Visible = true;
                loading.Active = true;
                ShowText.Visible = true;
                MyWork.RunWorkerAsync();
                // This is set after RunWorkerAsync has started, and no ProgressChanged handler is
                // wired, so nothing here reports progress.
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Written on the worker thread and read on the UI thread only after the worker completes.
        /// It stays null until the first successful load.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Releases the designer's component container, which InitializeComponent creates, before
        /// the base form cleans up its controls.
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
        /// 后台运行
        /// </summary>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on a worker thread, so it must not touch any control. The result is kept
            // in a field and bound only in the completed handler, which runs on the UI thread.
            this.Mytable = this.Logic.VerificationStatus(this.Bill_MID);
        }
        /// <summary>
        /// 绑定后回调、
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            loading.Visible = false;
            loading.Active = false;
            ShowText.Visible = false;
            // If DoWork threw, e.Error is set and Mytable stays as it was, so the error is shown
            // and the grid is not rebound.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Grid columns pick table fields by DataPropertyName, so Dgvsumamt shows the "sumamt"
            // field and the other columns use their own names.
            GridList.DataSource = this.Mytable;
        }
        #endregion
        #region 基本
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmVerificationStatus_Load(object sender, EventArgs e)
        {
            // Cash receipts reuse the same columns and relabel them for money received. Any other
            // bill type keeps the designer headers.
            if (Billtype == CyrivexLogic.RuleName.CashIncomeReceipt)
            {
                // Changing Text here also renames the file that Btn_Out_Click exports.
                Text = CyrivexLogic.RuleName.ArrivalBillVerificationSituation;
                Dgvsumamt.HeaderText = CyrivexLogic.RuleName.TotaiMoneyReceived;
                thispay.HeaderText = CyrivexLogic.RuleName.Charge;
                accbillno.HeaderText = CyrivexLogic.RuleName.Ordernum;
                accdate.HeaderText = CyrivexLogic.RuleName.Feedata;
                accdate.HeaderText = CyrivexLogic.RuleName.Feedata;
            }
            // Loading starts only after the headers are set, so rows always appear under the final
            // labels.
            this.BeginWork();
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The export uses the window title as its name, which differs for cash receipts
            // because Load changes Text.
            BaseOp.ExportToExcel(this.GridList, this.Text, false);
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closing runs Dispose through the form's normal teardown.
            this.Close();
        }
        #endregion
        #region 窗体
        /// <summary>
        /// Holds designer components so that Dispose can release them in one call.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected MyControls.MyDataGridView GridList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Out;
        private System.Windows.Forms.Label ShowText;
        private MyControls.MyLoading loading;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are attached in InitializeComponent, so
        /// BeginWork must not run before it.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn tabno;
        private System.Windows.Forms.DataGridViewTextBoxColumn feedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvsumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn thispay;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cash;

        /// <summary>
        /// Builds the grid with eleven fixed columns in display order, lays out the buttons and the
        /// busy indicator inside PanrentPanel, and wires the event handlers. Layout is suspended
        /// around the whole setup. The two money columns format with N2 and show "0.00" for null
        /// cells, so 1234.5 displays as 1,234.50 in a culture that uses a comma for grouping.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.Btn_Out = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.ShowText = new System.Windows.Forms.Label();
            this.loading = new MyControls.MyLoading();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvsumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.ShowText);
            this.PanrentPanel.Controls.Add(this.loading);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1057, 557);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(8, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1041, 513);
            this.groupBox2.TabIndex = 363;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.orderno,
            this.tabno,
            this.feedate,
            this.currency,
            this.Dgvsumamt,
            this.thispay,
            this.accbillno,
            this.accdate,
            this.selfbank,
            this.cash});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.IsShowMenu = true;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1038, 503);
            this.GridList.TabIndex = 240;
            // 
            // Btn_Out
            // 
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.Location = new System.Drawing.Point(877, 523);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(76, 25);
            this.Btn_Out.TabIndex = 364;
            this.Btn_Out.Text = "Export";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(958, 523);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(76, 25);
            this.Btn_Close.TabIndex = 364;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // ShowText
            // 
            this.ShowText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ShowText.BackColor = System.Drawing.Color.Transparent;
            this.ShowText.ForeColor = System.Drawing.Color.Gray;
            this.ShowText.Location = new System.Drawing.Point(43, 528);
            this.ShowText.Name = "ShowText";
            this.ShowText.Size = new System.Drawing.Size(153, 14);
            this.ShowText.TabIndex = 366;
            this.ShowText.Text = "Loading data...";
            this.ShowText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ShowText.Visible = false;
            // 
            // loading
            // 
            this.loading.Active = false;
            this.loading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.loading.BackColor = System.Drawing.Color.Transparent;
            this.loading.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.loading.InnerCircleRadius = 6;
            this.loading.Location = new System.Drawing.Point(15, 526);
            this.loading.Name = "loading";
            this.loading.NumberSpoke = 9;
            this.loading.OuterCircleRadius = 7;
            this.loading.RotationSpeed = 58;
            this.loading.Size = new System.Drawing.Size(22, 18);
            this.loading.SpokeThickness = 4;
            this.loading.StylePreset = MyControls.MyLoading.StylePresets.Firefox;
            this.loading.TabIndex = 365;
            this.loading.Text = "loading";
            this.loading.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Info;
            this.billno.DefaultCellStyle = dataGridViewCellStyle4;
            this.billno.FillWeight = 55F;
            this.billno.HeaderText = "Bill No.";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Info;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle5;
            this.orderno.FillWeight = 60F;
            this.orderno.HeaderText = "Order No.";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabno
            // 
            this.tabno.DataPropertyName = "tabno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            this.tabno.DefaultCellStyle = dataGridViewCellStyle6;
            this.tabno.FillWeight = 45F;
            this.tabno.HeaderText = "Table No.";
            this.tabno.Name = "tabno";
            this.tabno.ReadOnly = true;
            this.tabno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // feedate
            // 
            this.feedate.DataPropertyName = "feedate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.feedate.DefaultCellStyle = dataGridViewCellStyle7;
            this.feedate.FillWeight = 40F;
            this.feedate.HeaderText = "Fee Date";
            this.feedate.Name = "feedate";
            this.feedate.ReadOnly = true;
            this.feedate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // currency
            // 
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle8.NullValue = null;
            this.currency.DefaultCellStyle = dataGridViewCellStyle8;
            this.currency.FillWeight = 25F;
            this.currency.HeaderText = "Currency";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvsumamt
            // 
            this.Dgvsumamt.DataPropertyName = "sumamt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0.00";
            this.Dgvsumamt.DefaultCellStyle = dataGridViewCellStyle9;
            this.Dgvsumamt.FillWeight = 40F;
            this.Dgvsumamt.HeaderText = "Total Amount";
            this.Dgvsumamt.Name = "Dgvsumamt";
            this.Dgvsumamt.ReadOnly = true;
            this.Dgvsumamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // thispay
            // 
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.thispay.DefaultCellStyle = dataGridViewCellStyle10;
            this.thispay.FillWeight = 40F;
            this.thispay.HeaderText = "This Payment";
            this.thispay.Name = "thispay";
            this.thispay.ReadOnly = true;
            this.thispay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // accbillno
            // 
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 48F;
            this.accbillno.HeaderText = "Payment No.";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            // 
            // accdate
            // 
            this.accdate.DataPropertyName = "accdate";
            this.accdate.FillWeight = 35F;
            this.accdate.HeaderText = "Payment Date";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            // 
            // selfbank
            // 
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.FillWeight = 50F;
            this.selfbank.HeaderText = "Bank";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            // 
            // cash
            // 
            this.cash.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cash.DataPropertyName = "cash";
            this.cash.HeaderText = "Cash";
            this.cash.Name = "cash";
            this.cash.ReadOnly = true;
            this.cash.Width = 35;
            // 
            // FrmVerificationStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1063, 586);
            this.Name = "FrmVerificationStatus";
            this.Text = "Verification Status";
            this.Load += new System.EventHandler(this.FrmVerificationStatus_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
