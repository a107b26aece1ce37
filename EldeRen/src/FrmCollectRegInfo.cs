/*
 * Loads rows for the stored csid through Logic.ShowCollectRegInfo on a BackgroundWorker and shows
 * them in GridList with a total of the stillamt column. The form's Load calls BeginWork with the
 * constructor filter, which opens a FrmMessage window and starts the worker. DoWork fills Mytable
 * on the worker thread, and RunWorkerCompleted binds it on the UI thread or shows the error,
 * closing the message window either way. The OK handler returns rows with Quantity above zero
 * through SelectRow, and the export button writes the grid out with the form caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EldeRen
{
    public class FrmCollectRegInfo : BaseClient.FrmBase
    {
        /// <summary>
        /// Null until the OK handler runs; on the empty case it becomes a zero-length array, and it
        /// is returned only together with DialogResult.OK.
        /// </summary>
        public DataRow[] SelectRow;
        /// <summary>
        /// Written by DoWork on the worker thread and read on the UI thread only after the worker
        /// has finished.
        /// </summary>
        DataTable Mytable;

        /// <summary>
        /// A new instance is made for each BeginWork, and the completion handler closes it on both
        /// the success and error paths.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        string csid;
        string where = "";
        CyrivexLogic.OparateCyrivex Logic = new CyrivexLogic.OparateCyrivex();

        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected MyControls.MyDataGridView GridList;
        private MyControls.MyButton Btn_Close;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyButton Btn_Out;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Collecttype;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangerate_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn ycamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn backamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn syamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn zyamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn this_pay;
        private System.Windows.Forms.DataGridViewTextBoxColumn bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn rmbamt;

        /// <summary>
        /// arg_csid is kept for every load; arg_where is the filter used for the first load on form
        /// Load.
        /// </summary>
        public FrmCollectRegInfo(string arg_csid, string arg_where)
        {
            // Handlers, including Load, are wired here, but Load fires only when the form is
            // shown, so csid and where are already set by then.
            InitializeComponent();
            csid = arg_csid;
            where = arg_where;
        }
        #region 显示信息
        /// <summary>
        /// The filter travels as the worker argument; DoWork calls ToString on it, so a null filter
        /// fails inside DoWork and arrives as e.Error.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // A second call while a load is running is ignored, so no second message window opens
            // and Mytable is not overwritten mid-load.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it only sets Mytable; the grid is bound later in
            // RunWorkerCompleted on the UI thread.
            Mytable = Logic.ShowCollectRegInfo(csid, e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the return skips binding, ShowSum and focus, so the grid keeps whatever
            // DataSource it had, which is none on the first load.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // The total is taken from the hidden stillamt column after binding, so that column
            // must stay in the grid even while not visible.
            GridList.DataSource = Mytable;
            GridList.ShowSum("stillamt");
            // FrmMessage stays null until the first BeginWork, hence the check.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // Focus lets the grid's Shift key handlers react without an extra click.
            GridList.Focus();
        }
        #endregion

        #region 按钮
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so a ShowDialog caller sees Cancel and should ignore
            // SelectRow.
            this.Close();
        }
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Mytable is still null until the first background load finishes, so OK does nothing
            // before then.
            if (Mytable == null) { return; }
            // Commits the grid's pending cell edit into Mytable first, so a value still being
            // typed counts in the Quantity filter.
            this.BindingContext[Mytable].EndCurrentEdit();
            // Select takes a DataTable filter expression; it needs a Quantity column in Mytable,
            // and only rows where it is above zero are returned to the caller through SelectRow.
            SelectRow = Mytable.Select("Quantity>0");
            if (SelectRow.Length == 0)
            {
                BaseClient.BaseOp.Msg("没有可以选择的数据");
                return;
            }
            // Setting DialogResult before Close is what tells a ShowDialog caller to read
            // SelectRow.
            DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion




        private void FrmCollectRegInfo_Load(object sender, EventArgs e)
        {
            // Only this first load uses the filter passed to the constructor; BeginWork takes its
            // filter as an argument.
            BeginWork(where);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, so it is empty before the first load
            // completes.
            BaseClient.BaseOp.ExportToExcel(GridList, this.Text, false);
        }

        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 16 is Shift; the hand cursor shows only while it is held and KeyUp puts
            // back the default.
            if (e.KeyCode == Keys.ShiftKey)
            {
                GridList.Cursor = Cursors.Hand;
            }
        }

        private void GridList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey)
            {
                GridList.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Only the designer container is released here; base.Dispose handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Each column's DataPropertyName must match a column name returned by ShowCollectRegInfo;
        /// currency_cw binds to currency, exchangerate_cw to exchangerate, and stillamt, this_pay,
        /// bank, bankuser and rmbamt are bound but hidden.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.Btn_Close = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Out = new MyControls.MyButton();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Collecttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ycamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.backamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.syamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.this_pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rmbamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(1148, 659);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(8, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1132, 613);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeight = 27;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.contractno,
            this.Collecttype,
            this.cslinker,
            this.accountdate,
            this.currency_cw,
            this.exchangerate_cw,
            this.account,
            this.ycamt,
            this.backamt,
            this.syamt,
            this.zyamt,
            this.still_amt,
            this.stillamt,
            this.this_pay,
            this.bank,
            this.bankuser,
            this.rmbamt});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.EnableHeadersVisualStyles = false;
            this.GridList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 9);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridList.RowTemplate.Height = 23;
            this.GridList.SelectColName = "";
            this.GridList.SelectedIndex = -1;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.ShowGridLine = true;
            this.GridList.ShowRect = false;
            this.GridList.Size = new System.Drawing.Size(1129, 602);
            this.GridList.StripeEvenColor = System.Drawing.Color.Empty;
            this.GridList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.GridList.TabIndex = 240;
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
            this.GridList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyUp);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1080, 624);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Btn_Out
            // 
            this.Btn_Out.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Out.Location = new System.Drawing.Point(1018, 624);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(58, 25);
            this.Btn_Out.TabIndex = 381;
            this.Btn_Out.Text = "导出";
            this.Btn_Out.UseVisualStyleBackColor = false;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 60F;
            this.billno.HeaderText = "单据号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.FillWeight = 50F;
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            // 
            // Collecttype
            // 
            this.Collecttype.DataPropertyName = "Collecttype";
            this.Collecttype.FillWeight = 40F;
            this.Collecttype.HeaderText = "收款类型";
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.ReadOnly = true;
            this.Collecttype.Width = 68;
            // 
            // cslinker
            // 
            this.cslinker.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cslinker.DataPropertyName = "cslinker";
            this.cslinker.FillWeight = 60F;
            this.cslinker.HeaderText = "联系人";
            this.cslinker.MinimumWidth = 100;
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            // 
            // accountdate
            // 
            this.accountdate.DataPropertyName = "accountdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            this.accountdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.accountdate.FillWeight = 40F;
            this.accountdate.HeaderText = "日期";
            this.accountdate.Name = "accountdate";
            this.accountdate.ReadOnly = true;
            this.accountdate.Width = 78;
            // 
            // currency_cw
            // 
            this.currency_cw.DataPropertyName = "currency";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.currency_cw.DefaultCellStyle = dataGridViewCellStyle7;
            this.currency_cw.FillWeight = 25F;
            this.currency_cw.HeaderText = "币种";
            this.currency_cw.Name = "currency_cw";
            this.currency_cw.ReadOnly = true;
            this.currency_cw.Width = 45;
            // 
            // exchangerate_cw
            // 
            this.exchangerate_cw.DataPropertyName = "exchangerate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.exchangerate_cw.DefaultCellStyle = dataGridViewCellStyle8;
            this.exchangerate_cw.FillWeight = 30F;
            this.exchangerate_cw.HeaderText = "汇率";
            this.exchangerate_cw.Name = "exchangerate_cw";
            this.exchangerate_cw.ReadOnly = true;
            this.exchangerate_cw.Width = 45;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0";
            this.account.DefaultCellStyle = dataGridViewCellStyle9;
            this.account.FillWeight = 45F;
            this.account.HeaderText = "金额";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            this.account.Width = 80;
            // 
            // ycamt
            // 
            this.ycamt.DataPropertyName = "ycamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.ycamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.ycamt.HeaderText = "预收金额";
            this.ycamt.Name = "ycamt";
            this.ycamt.ReadOnly = true;
            this.ycamt.Width = 80;
            // 
            // backamt
            // 
            this.backamt.DataPropertyName = "backamt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0";
            this.backamt.DefaultCellStyle = dataGridViewCellStyle11;
            this.backamt.HeaderText = "退款金额";
            this.backamt.Name = "backamt";
            this.backamt.ReadOnly = true;
            this.backamt.Width = 80;
            // 
            // syamt
            // 
            this.syamt.DataPropertyName = "syamt";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.syamt.DefaultCellStyle = dataGridViewCellStyle12;
            this.syamt.HeaderText = "使用金额";
            this.syamt.Name = "syamt";
            this.syamt.ReadOnly = true;
            this.syamt.Width = 80;
            // 
            // zyamt
            // 
            this.zyamt.DataPropertyName = "zyamt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.zyamt.DefaultCellStyle = dataGridViewCellStyle13;
            this.zyamt.HeaderText = "转移金额";
            this.zyamt.Name = "zyamt";
            this.zyamt.ReadOnly = true;
            this.zyamt.Width = 80;
            // 
            // still_amt
            // 
            this.still_amt.DataPropertyName = "still_amt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = "0";
            this.still_amt.DefaultCellStyle = dataGridViewCellStyle14;
            this.still_amt.FillWeight = 45F;
            this.still_amt.HeaderText = "剩余金额";
            this.still_amt.Name = "still_amt";
            this.still_amt.ReadOnly = true;
            this.still_amt.Width = 80;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            this.stillamt.FillWeight = 50F;
            this.stillamt.HeaderText = "stillamt";
            this.stillamt.Name = "stillamt";
            this.stillamt.Visible = false;
            // 
            // this_pay
            // 
            this.this_pay.DataPropertyName = "this_pay";
            this.this_pay.FillWeight = 50F;
            this.this_pay.HeaderText = "this_pay";
            this.this_pay.Name = "this_pay";
            this.this_pay.Visible = false;
            // 
            // bank
            // 
            this.bank.DataPropertyName = "bank";
            this.bank.FillWeight = 55F;
            this.bank.HeaderText = "银行";
            this.bank.Name = "bank";
            this.bank.Visible = false;
            // 
            // bankuser
            // 
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.FillWeight = 56F;
            this.bankuser.HeaderText = "户名";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Visible = false;
            // 
            // rmbamt
            // 
            this.rmbamt.DataPropertyName = "rmbamt";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.rmbamt.DefaultCellStyle = dataGridViewCellStyle15;
            this.rmbamt.FillWeight = 45F;
            this.rmbamt.HeaderText = "人民币金额";
            this.rmbamt.Name = "rmbamt";
            this.rmbamt.Visible = false;
            this.rmbamt.Width = 80;
            // 
            // FrmCollectRegInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1150, 686);
            this.MaximizeBox = true;
            this.Name = "FrmCollectRegInfo";
            this.Text = "收款登记信息";
            this.Load += new System.EventHandler(this.FrmCollectRegInfo_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
