/*
 * Shows a read-only grid of retrieve fee detail rows, loaded by passing a SQL-style filter string
 * to Logic.SumDetailFee with the procedure name "Sp_Stat_RetrieveDetail". Every query path
 * (constructor, toolbar query dialog, month menu items, search box, grid-built filter) builds a
 * filter string and hands it to BeginWork. BeginWork shows a FrmMessage and starts MyWork. DoWork
 * fills the shared Mytable field off the UI thread, and RunWorkerCompleted binds that table to
 * MainList and closes the message form. The toolbar can also export the grid through BaseOp or
 * close the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using CyrivexLogic;
using System.Drawing;
using System.Text;

namespace EldeRen
{
    public sealed class FrmStatRetrieveDetail : FrmBaseList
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
        private ToolStripMenuItem 上月费用ToolStripMenuItem;
        private MyDataGridView MainList;
        private ToolStripMenuItem Btn_SelfQry;
        private DataGridViewTextBoxColumn cash;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn contractno;
        private DataGridViewTextBoxColumn cname;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn storetype;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn truckno;
        private DataGridViewTextBoxColumn supervisetype;
        private DataGridViewTextBoxColumn carryno;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn feename;
        private DataGridViewTextBoxColumn unit;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn Rownum;
        private DataGridViewTextBoxColumn alpay;
        private DataGridViewTextBoxColumn stillamt;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn csfullname;
        private DataGridViewTextBoxColumn csaddress;
        private DataGridViewTextBoxColumn csno;
        private DataGridViewTextBoxColumn Link;
        private DataGridViewTextBoxColumn tel;
        private DataGridViewTextBoxColumn fax;
        private DataGridViewTextBoxColumn orgbank;
        private DataGridViewTextBoxColumn orgAccountno;
        /// <summary>
        /// Progress form shown while a query runs; it is replaced on each BeginWork and closed on
        /// both the success and error paths of RunWorkerCompleted.
        /// </summary>
        private FrmMessage FrmMessage;

        public FrmStatRetrieveDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the query as soon as the controls exist, so it runs before the Load handler has
        /// set any date fields.
        /// </summary>
        public FrmStatRetrieveDetail(string arg_where)
        {
            InitializeComponent();
            BeginWork(arg_where);
        }

        /// <summary>
        /// Behaves exactly like the one-argument constructor; arg_bool is not read.
        /// </summary>
        public FrmStatRetrieveDetail(string arg_where, bool arg_bool)
        {
            InitializeComponent();
            BeginWork(arg_where);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmStatRetrieveDetail));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cashStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle billnoStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle indateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle currencyStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amtStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rownumStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle alpayStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle stillamtStyle = new DataGridViewCellStyle();
            MyWork = new BackgroundWorker();
            TxtSearch = new WatermarkSearchBox();
            MainTool = new ToolStrip();
            Btn_Close = new MyToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            Btn_Out = new MyToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            Btn_Qry = new MyToolStripSplitButton();
            Btn_SelfQry = new ToolStripMenuItem();
            上月费用ToolStripMenuItem = new ToolStripMenuItem();
            当月费用ToolStripMenuItem = new ToolStripMenuItem();
            MainList = new MyDataGridView();
            cash = new DataGridViewTextBoxColumn();
            billno = new DataGridViewTextBoxColumn();
            contractno = new DataGridViewTextBoxColumn();
            cname = new DataGridViewTextBoxColumn();
            indate = new DataGridViewTextBoxColumn();
            storetype = new DataGridViewTextBoxColumn();
            sealno = new DataGridViewTextBoxColumn();
            carriageno = new DataGridViewTextBoxColumn();
            truckno = new DataGridViewTextBoxColumn();
            supervisetype = new DataGridViewTextBoxColumn();
            carryno = new DataGridViewTextBoxColumn();
            csname = new DataGridViewTextBoxColumn();
            feename = new DataGridViewTextBoxColumn();
            unit = new DataGridViewTextBoxColumn();
            currency = new DataGridViewTextBoxColumn();
            amt = new DataGridViewTextBoxColumn();
            Rownum = new DataGridViewTextBoxColumn();
            alpay = new DataGridViewTextBoxColumn();
            stillamt = new DataGridViewTextBoxColumn();
            remark = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            csfullname = new DataGridViewTextBoxColumn();
            csaddress = new DataGridViewTextBoxColumn();
            csno = new DataGridViewTextBoxColumn();
            Link = new DataGridViewTextBoxColumn();
            tel = new DataGridViewTextBoxColumn();
            fax = new DataGridViewTextBoxColumn();
            orgbank = new DataGridViewTextBoxColumn();
            orgAccountno = new DataGridViewTextBoxColumn();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)PicTitle).BeginInit();
            MainTool.SuspendLayout();
            ((ISupportInitialize)MainList).BeginInit();
            SuspendLayout();
            // 
            // lbl_Title
            // 
            lbl_Title.Location = new Point(0, 498);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(MainList);
            // 
            // MyWork
            // 
            MyWork.DoWork += new DoWorkEventHandler(MyWork_DoWork);
            MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            TxtSearch.BorderColor = Color.LightGray;
            TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
            TxtSearch.EmptyTextTip = "Search bill, contract or seal no.";
            TxtSearch.EmptyTextTipColor = Color.Gray;
            TxtSearch.Image = (Image)resources.GetObject("TxtSearch.Image");
            TxtSearch.Location = new Point(0, 0);
            TxtSearch.Name = "TxtSearch";
            TxtSearch.Size = new Size(291, 24);
            TxtSearch.TabIndex = 69;
            TxtSearch.KeyDown += new KeyEventHandler(TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            MainTool.AutoSize = false;
            MainTool.BackColor = Color.FromArgb(237, 244, 249);
            MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            MainTool.GripStyle = ToolStripGripStyle.Hidden;
            MainTool.Items.AddRange(new ToolStripItem[] {
                Btn_Close,
                toolStripSeparator1,
                Btn_Out,
                toolStripSeparator2,
                Btn_Qry});
            MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MainTool.Location = new Point(0, 0);
            MainTool.Name = "MainTool";
            MainTool.Size = new Size(880, 27);
            MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            Btn_Close.Alignment = ToolStripItemAlignment.Right;
            Btn_Close.Image = (Image)resources.GetObject("Btn_Close.Image");
            Btn_Close.ImageTransparentColor = Color.Magenta;
            Btn_Close.Margin = new Padding(2, 1, 2, 2);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Padding = new Padding(0, 0, 1, 0);
            Btn_Close.Size = new Size(68, 24);
            Btn_Close.Text = "Close";
            Btn_Close.Click += new EventHandler(Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 27);
            // 
            // Btn_Out
            // 
            Btn_Out.Alignment = ToolStripItemAlignment.Right;
            Btn_Out.Image = (Image)resources.GetObject("Btn_Out.Image");
            Btn_Out.ImageTransparentColor = Color.Magenta;
            Btn_Out.Margin = new Padding(2, 1, 2, 2);
            Btn_Out.Name = "Btn_Out";
            Btn_Out.Padding = new Padding(0, 0, 1, 0);
            Btn_Out.Size = new Size(68, 24);
            Btn_Out.Text = "Export";
            Btn_Out.Click += new EventHandler(Btn_Out_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 27);
            // 
            // Btn_Qry
            // 
            Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
                Btn_SelfQry,
                上月费用ToolStripMenuItem,
                当月费用ToolStripMenuItem});
            Btn_Qry.Image = (Image)resources.GetObject("Btn_Qry.Image");
            Btn_Qry.ImageTransparentColor = Color.Magenta;
            Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            Btn_Qry.Name = "Btn_Qry";
            Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            Btn_Qry.Size = new Size(80, 24);
            Btn_Qry.Text = "Query";
            Btn_Qry.ButtonClick += new EventHandler(Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            Btn_SelfQry.Name = "Btn_SelfQry";
            Btn_SelfQry.Size = new Size(152, 22);
            Btn_SelfQry.Text = "Custom Query";
            Btn_SelfQry.Click += new EventHandler(Btn_SelfQry_Click);
            // 
            // 上月费用ToolStripMenuItem
            // 
            上月费用ToolStripMenuItem.Name = "上月费用ToolStripMenuItem";
            上月费用ToolStripMenuItem.Size = new Size(152, 22);
            上月费用ToolStripMenuItem.Text = "Last Month";
            上月费用ToolStripMenuItem.Click += new EventHandler(上月费用ToolStripMenuItem_Click);
            // 
            // 当月费用ToolStripMenuItem
            // 
            当月费用ToolStripMenuItem.Name = "当月费用ToolStripMenuItem";
            当月费用ToolStripMenuItem.Size = new Size(152, 22);
            当月费用ToolStripMenuItem.Text = "This Month";
            当月费用ToolStripMenuItem.Click += new EventHandler(Rbt_Now_Click);
            // 
            // MainList
            // 
            MainList.AllowUserToAddRows = false;
            MainList.AllowUserToOrderColumns = true;
            MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            MainList.BackgroundColor = Color.White;
            MainList.BorderStyle = BorderStyle.None;
            MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.FromArgb(220, 235, 243);
            headerStyle.Font = new Font("SimSun", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            MainList.ColumnHeadersHeight = 22;
            MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            MainList.Columns.AddRange(new DataGridViewColumn[] {
                cash,
                billno,
                contractno,
                cname,
                indate,
                storetype,
                sealno,
                carriageno,
                truckno,
                supervisetype,
                carryno,
                csname,
                feename,
                unit,
                currency,
                amt,
                Rownum,
                alpay,
                stillamt,
                remark,
                Column1,
                csfullname,
                csaddress,
                csno,
                Link,
                tel,
                fax,
                orgbank,
                orgAccountno});
            MainList.GridColor = Color.Silver;
            MainList.HighlightSelectedColumnHeaders = false;
            MainList.Location = new Point(1, 7);
            MainList.MultiSelect = false;
            MainList.Name = "MainList";
            MainList.PaintEnhancedSelection = false;
            MainList.ReadOnly = true;
            MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = Color.White;
            rowHeaderStyle.Font = new Font("SimSun", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = Color.FromArgb(192, 255, 192);
            rowHeaderStyle.SelectionForeColor = Color.DodgerBlue;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            MainList.RowHeadersWidth = 40;
            MainList.Roworder = true;
            rowsStyle.ForeColor = Color.Black;
            rowsStyle.SelectionBackColor = Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = Color.Black;
            MainList.RowsDefaultCellStyle = rowsStyle;
            MainList.RowTemplate.Height = 21;
            MainList.SelectColName = "";
            MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MainList.Size = new Size(876, 490);
            MainList.TabIndex = 21;
            MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(MainList_CellFormatting);
            // 
            // cash
            // 
            cash.DataPropertyName = "cash";
            cashStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cash.DefaultCellStyle = cashStyle;
            cash.HeaderText = "Payment";
            cash.Name = "cash";
            cash.ReadOnly = true;
            cash.Width = 58;
            // 
            // billno
            // 
            billno.DataPropertyName = "billno";
            billnoStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            billno.DefaultCellStyle = billnoStyle;
            billno.HeaderText = "Bill No";
            billno.Name = "billno";
            billno.ReadOnly = true;
            billno.Width = 110;
            // 
            // contractno
            // 
            contractno.DataPropertyName = "contractno";
            contractno.HeaderText = "Contract No";
            contractno.Name = "contractno";
            contractno.ReadOnly = true;
            contractno.Width = 120;
            // 
            // cname
            // 
            cname.DataPropertyName = "cname";
            cname.HeaderText = "Cargo";
            cname.Name = "cname";
            cname.ReadOnly = true;
            cname.Width = 88;
            // 
            // indate
            // 
            indate.DataPropertyName = "indate";
            indateStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            indateStyle.Format = "yyyy-MM-dd";
            indate.DefaultCellStyle = indateStyle;
            indate.HeaderText = "In Date";
            indate.Name = "indate";
            indate.ReadOnly = true;
            indate.Width = 88;
            // 
            // storetype
            // 
            storetype.DataPropertyName = "storetype";
            storetype.HeaderText = "Store Type";
            storetype.Name = "storetype";
            storetype.ReadOnly = true;
            storetype.Width = 88;
            // 
            // sealno
            // 
            sealno.DataPropertyName = "sealno";
            sealno.HeaderText = "Seal No";
            sealno.Name = "sealno";
            sealno.ReadOnly = true;
            // 
            // carriageno
            // 
            carriageno.DataPropertyName = "carriageno";
            carriageno.HeaderText = "Carriage No";
            carriageno.Name = "carriageno";
            carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            truckno.DataPropertyName = "truckno";
            truckno.HeaderText = "Truck No";
            truckno.Name = "truckno";
            truckno.ReadOnly = true;
            truckno.Width = 110;
            // 
            // supervisetype
            // 
            supervisetype.DataPropertyName = "supervisetype";
            supervisetype.HeaderText = "Supervise Type";
            supervisetype.Name = "supervisetype";
            supervisetype.ReadOnly = true;
            supervisetype.Width = 88;
            // 
            // carryno
            // 
            carryno.DataPropertyName = "carryno";
            carryno.HeaderText = "Carry No";
            carryno.Name = "carryno";
            carryno.ReadOnly = true;
            carryno.Width = 120;
            // 
            // csname
            // 
            csname.DataPropertyName = "csname";
            csname.HeaderText = "Customer";
            csname.Name = "csname";
            csname.ReadOnly = true;
            csname.Width = 88;
            // 
            // feename
            // 
            feename.DataPropertyName = "feename";
            feename.HeaderText = "Fee";
            feename.Name = "feename";
            feename.ReadOnly = true;
            feename.Width = 110;
            // 
            // unit
            // 
            unit.DataPropertyName = "unit";
            unit.HeaderText = "Unit";
            unit.Name = "unit";
            unit.ReadOnly = true;
            unit.Width = 66;
            // 
            // currency
            // 
            currency.DataPropertyName = "currency";
            currencyStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            currency.DefaultCellStyle = currencyStyle;
            currency.HeaderText = "Currency";
            currency.Name = "currency";
            currency.ReadOnly = true;
            currency.Width = 53;
            // 
            // amt
            // 
            amt.DataPropertyName = "amt";
            amtStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            amtStyle.Format = "N2";
            amt.DefaultCellStyle = amtStyle;
            amt.HeaderText = "Amount";
            amt.Name = "amt";
            amt.ReadOnly = true;
            amt.Width = 88;
            // 
            // Rownum
            // 
            Rownum.DataPropertyName = "Rownum";
            rownumStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Rownum.DefaultCellStyle = rownumStyle;
            Rownum.HeaderText = "Count";
            Rownum.Name = "Rownum";
            Rownum.ReadOnly = true;
            Rownum.Width = 58;
            // 
            // alpay
            // 
            alpay.DataPropertyName = "alpay";
            alpayStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            alpayStyle.Format = "N2";
            alpayStyle.NullValue = "0";
            alpay.DefaultCellStyle = alpayStyle;
            alpay.HeaderText = "Paid";
            alpay.Name = "alpay";
            alpay.ReadOnly = true;
            alpay.Width = 88;
            // 
            // stillamt
            // 
            stillamt.DataPropertyName = "stillamt";
            stillamtStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            stillamtStyle.Format = "N2";
            stillamt.DefaultCellStyle = stillamtStyle;
            stillamt.HeaderText = "Outstanding";
            stillamt.Name = "stillamt";
            stillamt.ReadOnly = true;
            stillamt.Width = 88;
            // 
            // remark
            // 
            remark.DataPropertyName = "remark";
            remark.HeaderText = "Remark";
            remark.Name = "remark";
            remark.ReadOnly = true;
            remark.Width = 120;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column1.HeaderText = "";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            // 
            // csfullname
            // 
            csfullname.DataPropertyName = "csfullname";
            csfullname.HeaderText = "csfullname";
            csfullname.Name = "csfullname";
            csfullname.ReadOnly = true;
            csfullname.Visible = false;
            csfullname.Width = 89;
            // 
            // csaddress
            // 
            csaddress.DataPropertyName = "csaddress";
            csaddress.HeaderText = "csaddress";
            csaddress.Name = "csaddress";
            csaddress.ReadOnly = true;
            csaddress.Visible = false;
            csaddress.Width = 83;
            // 
            // csno
            // 
            csno.DataPropertyName = "csno";
            csno.HeaderText = "csno";
            csno.Name = "csno";
            csno.ReadOnly = true;
            csno.Visible = false;
            csno.Width = 53;
            // 
            // Link
            // 
            Link.DataPropertyName = "Link";
            Link.HeaderText = "Link";
            Link.Name = "Link";
            Link.ReadOnly = true;
            Link.Visible = false;
            Link.Width = 53;
            // 
            // tel
            // 
            tel.DataPropertyName = "tel";
            tel.HeaderText = "tel";
            tel.Name = "tel";
            tel.ReadOnly = true;
            tel.Visible = false;
            tel.Width = 47;
            // 
            // fax
            // 
            fax.DataPropertyName = "fax";
            fax.HeaderText = "fax";
            fax.Name = "fax";
            fax.ReadOnly = true;
            fax.Visible = false;
            fax.Width = 47;
            // 
            // orgbank
            // 
            orgbank.DataPropertyName = "orgbank";
            orgbank.HeaderText = "orgbank";
            orgbank.Name = "orgbank";
            orgbank.ReadOnly = true;
            orgbank.Visible = false;
            orgbank.Width = 71;
            // 
            // orgAccountno
            // 
            orgAccountno.DataPropertyName = "orgAccountno";
            orgAccountno.HeaderText = "orgAccountno";
            orgAccountno.Name = "orgAccountno";
            orgAccountno.ReadOnly = true;
            orgAccountno.Visible = false;
            orgAccountno.Width = 101;
            // 
            // FrmStatRetrieveDetail
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.None;
            Billtype = "RetrieveDetail";
            ClientSize = new Size(880, 523);
            Controls.Add(TxtSearch);
            Controls.Add(MainTool);
            Name = "FrmStatRetrieveDetail";
            Text = "Retrieve Detail";
            Load += new EventHandler(FrmAuditingList_Load);
            Controls.SetChildIndex(groupBox1, 0);
            Controls.SetChildIndex(lbl_Title, 0);
            Controls.SetChildIndex(PicTitle, 0);
            Controls.SetChildIndex(MainTool, 0);
            Controls.SetChildIndex(TxtSearch, 0);
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)PicTitle).EndInit();
            MainTool.ResumeLayout(false);
            MainTool.PerformLayout();
            ((ISupportInitialize)MainList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Fills the date fields with the previous month's bounds and builds the matching display
        /// text, but does not start a query.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();

            BaseOp.ButtonRole(this);
            ActiveControl = MainList;

            string[] s = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = s[0];
            Streddate = s[1];

             string strcon = "HAULDATE>='" + Strbgdate + "' ";
             strcon = strcon + "and HAULDATE<='" + Streddate + "' ";
             strShowDate = Strbgdate + "至" + Streddate;
        }

        /// <summary>
        /// If a query is already running, IsBusy is true and the new filter is dropped, with no
        /// progress form and no message.
        /// </summary>
        private void BeginWork(string arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            } 
        }

        /// <summary>
        /// Runs on a worker thread and only assigns Mytable, leaving all control access to
        /// RunWorkerCompleted on the UI thread. If SumDetailFee throws, the exception reaches
        /// RunWorkerCompleted as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Mytable = Logic.SumDetailFee("Sp_Stat_RetrieveDetail", e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous DataSource, because Mytable is never bound on
            // this path.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Rebinding replaces whatever an earlier query showed; the columns pick up fields
            // through their DataPropertyName values.
            MainList.DataSource = Mytable;
            MainList.ShowSum("数量");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        /// <summary>
        /// Data access object shared by every query; it is created with the form, so the
        /// constructors' BeginWork calls can already use it.
        /// </summary>
        private OparateFee Logic = new OparateFee();


        /// <summary>
        /// Gets this month's first and last day from BaseOp and builds the filter
        /// "HAULDATE&gt;='first' and HAULDATE&lt;='last' ", so both ends of the range are included.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string[] s = BaseOp.ThisMonthFirstDAyAndLastDay();
            Strbgdate = s[0];
            Streddate = s[1];
            string strcon = "HAULDATE>='" + Strbgdate + "' ";
            strcon = strcon + "and HAULDATE<='" + Streddate + "' ";
            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(strcon);
        }

        /// <summary>
        /// Written by DoWork on the worker thread and read by RunWorkerCompleted afterwards; the
        /// background worker orders the two, so there is no concurrent access.
        /// </summary>
        DataTable Mytable;

        string Strbgdate = "";
        string Streddate = "";

        string strShowDate = "";

        /// <summary>
        /// The dialog is created for the same procedure name, and a query runs only when it returns
        /// OK, using the filter the dialog builds in StrWhere.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmStatDetailQry frmQry = new FrmStatDetailQry("Sp_Stat_RetrieveDetail"))
            {
                if( frmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frmQry.StrWhere);
                }
            }
            
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "" )
            {
                // Doubles single quotes so the typed text stays inside the quoted literal; for
                // example, AB'12 becomes "billno like '%AB''12%' or contractno like '%AB''12%' or
                // SEALNO like '%AB''12%' ".
                string key = TxtSearch.Text.Replace("'", "''");
                StringBuilder strbld = new StringBuilder("billno like '%");
                strbld.Append(key);
                strbld.Append(@"%' or contractno like '%");
                strbld.Append(key);
                strbld.Append(@"%' or SEALNO like '%");
                strbld.Append(key);
                strbld.Append(@"%' ");
                BeginWork(strbld.ToString());
            }
        }

        /// <summary>
        /// Same steps as the Load handler, but it then runs the query for the previous month.
        /// </summary>
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] s = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = s[0];
            Streddate = s[1];

            string strcon = "HAULDATE>='" + Strbgdate + "' ";
            strcon = strcon + "and HAULDATE<='" + Streddate + "' ";
            strShowDate = Strbgdate + "至" + Streddate;

            BeginWork(strcon);
        }

        /// <summary>
        /// Colours only the cash column: one literal value gives cyan text, another gives red, and
        /// any other value keeps the default style. Selection colour is set as well, so the colour
        /// stays the same when the row is selected.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "cash" )
            {
                if (e.Value.ToString() == "现金")
                {
                    e.CellStyle.ForeColor = Color.Cyan;
                    e.CellStyle.SelectionForeColor = Color.Cyan;
                }
                else if (e.Value.ToString() == "转账")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string strWhere = MainList.ReturnWhere();
            // An empty result from ReturnWhere means no filter was chosen, so no query is started.
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }
    }
}
