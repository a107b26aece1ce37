/*
 * Shows the storage fee table for one billing record in a read-only grid with grouped column
 * headers, and can export it to Excel. On load, a saved setting decides whether the weight or
 * volume columns are dropped and how wide the three header groups are. A background worker then
 * fetches the table for Bill_mid through CallReportService. The completed handler runs on the UI
 * thread and rebinds the grid to the fetched table. It right-aligns decimal columns, builds the
 * list of columns to sum, appends a totals row, adds a filler column and repeats the column
 * removal. Mytable passes data from the worker to the completed handler.
 */
namespace EldeRen
{
    using BaseClient;
    using CyrivexLogic;
    using MyControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public sealed class FrmStatEveryDayFee : FrmBaseList
    {
        private IContainer components;
        private BackgroundWorker MyWork;
        private MyToolStripButton Btn_Close;
        private MyToolStripButton Btn_Out;
        private ToolStrip MainTool;
        public MyMulHeadGridView MainList;
        private ToolStripSeparator toolStripSeparator1;
        private MyLabel Lbl_Show;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn pdname;
        private DataGridViewTextBoxColumn barcode;
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn brand;
        private DataGridViewTextBoxColumn i_qty;
        private DataGridViewTextBoxColumn i_netweight;
        private DataGridViewTextBoxColumn i_vol;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn netweight;
        private DataGridViewTextBoxColumn vol;
        private DataGridViewTextBoxColumn outqty;
        private DataGridViewTextBoxColumn outnetweight;
        private DataGridViewTextBoxColumn outvol;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column1;
        private BaseClient.FrmMessage FrmMessage;
        private CallReportService Logic;
        /// <summary>
        /// Stays zero unless the two-argument constructor sets it. The worker passes it unchanged
        /// to StatTabWhsFee.
        /// </summary>
        private long Bill_mid;
        private string DateList;
        /// <summary>
        /// Written on the worker thread and read only in the completed handler, which runs after
        /// DoWork has returned.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Holds the raw setting string and is compared with "0", "1" and "2" twice: once at load
        /// and again after the data is bound.
        /// </summary>
        private string ShowVol;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// These designer columns carry the N4, N3 and N6 formats and the header texts. After a
        /// successful load the completed handler clears them and the grid regenerates its columns
        /// from the table, so these formats do not survive.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmStatEveryDayFee));
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            DataGridViewCellStyle style10 = new DataGridViewCellStyle();
            DataGridViewCellStyle style11 = new DataGridViewCellStyle();
            DataGridViewCellStyle style12 = new DataGridViewCellStyle();
            DataGridViewCellStyle style13 = new DataGridViewCellStyle();
            DataGridViewCellStyle style14 = new DataGridViewCellStyle();
            DataGridViewCellStyle style15 = new DataGridViewCellStyle();
            this.MyWork = new BackgroundWorker();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.MainList = new MyMulHeadGridView();
            this.csname = new DataGridViewTextBoxColumn();
            this.whsname = new DataGridViewTextBoxColumn();
            this.pdname = new DataGridViewTextBoxColumn();
            this.barcode = new DataGridViewTextBoxColumn();
            this.pdno = new DataGridViewTextBoxColumn();
            this.brand = new DataGridViewTextBoxColumn();
            this.i_qty = new DataGridViewTextBoxColumn();
            this.i_netweight = new DataGridViewTextBoxColumn();
            this.i_vol = new DataGridViewTextBoxColumn();
            this.qty = new DataGridViewTextBoxColumn();
            this.netweight = new DataGridViewTextBoxColumn();
            this.vol = new DataGridViewTextBoxColumn();
            this.outqty = new DataGridViewTextBoxColumn();
            this.outnetweight = new DataGridViewTextBoxColumn();
            this.outvol = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Lbl_Show = new MyLabel();
            base.groupBox1.SuspendLayout();
            ((ISupportInitialize) base.PicTitle).BeginInit();
            this.MainTool.SuspendLayout();
            ((ISupportInitialize) this.MainList).BeginInit();
            base.SuspendLayout();
            base.lbl_Title.Location = new Point(0, 0x1f2);
            base.groupBox1.Controls.Add(this.MainList);
            base.groupBox1.Size = new Size(0x3e9, 0x1f5);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(0x3e8, 0x1b);
            this.MainTool.TabIndex = 0x4c;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) resources.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "关闭(&X)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) resources.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = "导出(&I)";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            dataGridViewCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.MainList.ColumnHeadersHeight = 0x2b;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { 
                this.csname, this.whsname, this.pdname, this.barcode, this.pdno, this.brand, this.i_qty, this.i_netweight, this.i_vol, this.qty, this.netweight, this.vol, this.outqty, this.outnetweight, this.outvol, this.Column2, 
                this.Column1
             });
            this.MainList.GridColor = Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(2, 6);
            this.MainList.MergeColumnHeaderBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainList.MergeColumnNames = (List<string>) resources.GetObject("MainList.MergeColumnNames");
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = Color.WhiteSmoke;
            style3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            style3.SelectionForeColor = Color.Black;
            style3.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style4.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style4.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style4;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x3e4, 0x1ed);
            this.MainList.TabIndex = 13;
            this.csname.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = style5;
            this.csname.FillWeight = 80f;
            this.csname.HeaderText = "所属";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 0x4e;
            this.whsname.DataPropertyName = "whsname";
            this.whsname.HeaderText = "目的仓储";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "产品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 200;
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "产品条码";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "产品编码";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.brand.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.brand.DefaultCellStyle = style6;
            this.brand.FillWeight = 60f;
            this.brand.HeaderText = "品牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 0x4e;
            this.i_qty.DataPropertyName = "i_qty";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "N4";
            this.i_qty.DefaultCellStyle = style7;
            this.i_qty.HeaderText = "数量";
            this.i_qty.Name = "i_qty";
            this.i_qty.ReadOnly = true;
            this.i_qty.Width = 0x4e;
            this.i_netweight.DataPropertyName = "i_netweight";
            style8.Alignment = DataGridViewContentAlignment.MiddleRight;
            style8.Format = "N3";
            this.i_netweight.DefaultCellStyle = style8;
            this.i_netweight.HeaderText = "重量";
            this.i_netweight.Name = "i_netweight";
            this.i_netweight.ReadOnly = true;
            this.i_netweight.Width = 0x4e;
            this.i_vol.DataPropertyName = "i_vol";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            style9.Format = "N6";
            this.i_vol.DefaultCellStyle = style9;
            this.i_vol.HeaderText = "体积";
            this.i_vol.Name = "i_vol";
            this.i_vol.ReadOnly = true;
            this.i_vol.Width = 0x4e;
            this.qty.DataPropertyName = "qty";
            style10.Alignment = DataGridViewContentAlignment.MiddleRight;
            style10.Format = "N4";
            this.qty.DefaultCellStyle = style10;
            this.qty.HeaderText = "数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 0x4e;
            this.netweight.DataPropertyName = "netweight";
            style11.Alignment = DataGridViewContentAlignment.MiddleRight;
            style11.Format = "N3";
            this.netweight.DefaultCellStyle = style11;
            this.netweight.HeaderText = "重量";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 0x4e;
            this.vol.DataPropertyName = "vol";
            style12.Alignment = DataGridViewContentAlignment.MiddleRight;
            style12.Format = "N6";
            this.vol.DefaultCellStyle = style12;
            this.vol.HeaderText = "体积";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 0x4e;
            this.outqty.DataPropertyName = "outqty";
            style13.Alignment = DataGridViewContentAlignment.MiddleRight;
            style13.Format = "N4";
            this.outqty.DefaultCellStyle = style13;
            this.outqty.HeaderText = "数量";
            this.outqty.Name = "outqty";
            this.outqty.ReadOnly = true;
            this.outqty.Width = 0x4e;
            this.outnetweight.DataPropertyName = "outnetweight";
            style14.Alignment = DataGridViewContentAlignment.MiddleRight;
            style14.Format = "N3";
            this.outnetweight.DefaultCellStyle = style14;
            this.outnetweight.HeaderText = "重量";
            this.outnetweight.Name = "outnetweight";
            this.outnetweight.ReadOnly = true;
            this.outnetweight.Width = 0x4e;
            this.outvol.DataPropertyName = "outvol";
            style15.Alignment = DataGridViewContentAlignment.MiddleRight;
            style15.Format = "N6";
            this.outvol.DefaultCellStyle = style15;
            this.outvol.HeaderText = "体积";
            this.outvol.Name = "outvol";
            this.outvol.ReadOnly = true;
            this.outvol.Width = 0x4e;
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Lbl_Show.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.Lbl_Show.ForeColor = Color.Green;
            this.Lbl_Show.Location = new Point(6, 5);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new Size(0xee, 0x11);
            this.Lbl_Show.TabIndex = 0x4f;
            this.Lbl_Show.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = "采购入库";
            base.ClientSize = new Size(0x3e8, 0x20b);
            base.Controls.Add(this.Lbl_Show);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmStatEveryDayFee";
            this.Text = "每日仓储费";
            base.Load += new EventHandler(this.FrmStatEveryDayFee_Load);
            base.Controls.SetChildIndex(base.groupBox1, 0);
            base.Controls.SetChildIndex(base.lbl_Title, 0);
            base.Controls.SetChildIndex(base.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.Lbl_Show, 0);
            base.groupBox1.ResumeLayout(false);
            ((ISupportInitialize) base.PicTitle).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((ISupportInitialize) this.MainList).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Defaults are set before InitializeComponent. ShowVol "0" means volume columns are hidden
        /// until the setting is read.
        /// </summary>
        public FrmStatEveryDayFee()
        {
            this.Logic = new CallReportService();
            this.DateList = "";
            this.ShowVol = "0";
            this.InitializeComponent();
        }

        /// <summary>
        /// Bill_mid selects the billing record to load. The date list is only shown as label text.
        /// </summary>
        public FrmStatEveryDayFee(long arg_bill_mid, string arg_datelist)
        {
            this.Logic = new CallReportService();
            this.DateList = "";
            this.ShowVol = "0";
            this.InitializeComponent();
            this.Bill_mid = arg_bill_mid;
            this.DateList = arg_datelist;
        }

        /// <summary>
        /// The IsBusy check stops a second load from starting while one is running. The message
        /// form is closed when the work completes.
        /// </summary>
        private void BeginWork()
        {
            if (!this.MyWork.IsBusy)
            {
                // Each run creates a new message form. The field keeps only the latest one, and
                // that is the one the completed handler closes.
                this.FrmMessage = new BaseClient.FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Span header data is cleared before the form closes.
            this.MainList.ClearSpanInfo();
            base.Close();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk disk = new OutToDisk();
            // The grid is passed as it stands, so the exporter receives whatever rows it holds,
            // including the totals row.
            disk.ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// Appends a totals row. The sum list holds column names separated by ';', and an empty
        /// entry from the trailing ';' is skipped. With no rows, no totals row is added.
        /// </summary>
        public void DataGridViewShowSum(string arg_colname)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // Taken before the totals row is added, so this is the last data row.
                DataGridViewRow row = this.MainList.Rows[this.MainList.Rows.Count - 1];
                // The cast needs the grid to be bound to a DataTable. This method is only called
                // after Mytable has been bound.
                DataTable dataSource = (DataTable) this.MainList.DataSource;
                DataRow newRow = dataSource.NewRow();
                dataSource.Rows.Add(newRow);
                // Adding to the bound DataTable makes the grid show the new row last, so it is
                // read back from the grid.
                DataGridViewRow totalsRow = this.MainList.Rows[this.MainList.Rows.Count - 1];
                totalsRow.ReadOnly = true;
                totalsRow.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                // Index 0 is the first regenerated column, which is not necessarily a text column.
                // The label goes wherever the table's first column lands.
                totalsRow.Cells[0].Value = "合计:";
                foreach (string colName in arg_colname.Split(new char[] { ';' }))
                {
                    if (colName != "")
                    {
                        // Grid cells and DataTable columns share these names, because the grid's
                        // columns are generated from the table.
                        totalsRow.Cells[colName].Value = dataSource.Compute("sum(" + colName + ")", "");
                        // Lets the window handle pending messages between columns while the sums
                        // are computed.
                        Application.DoEvents();
                    }
                }
                // The inbound columns are left out of the sum list. The totals row copies their
                // values from the last data row instead.
                totalsRow.Cells[this.i_qty.Name].Value = row.Cells[this.i_qty.Name].Value;
                totalsRow.Cells[this.i_netweight.Name].Value = row.Cells[this.i_netweight.Name].Value;
                totalsRow.Cells[this.i_vol.Name].Value = row.Cells[this.i_vol.Name].Value;
            }
        }

        private void FrmStatEveryDayFee_Load(object sender, EventArgs e)
        {
            // "1" hides weight, "0" hides volume, "2" keeps both. Any other value also keeps both,
            // but the group headers still span two columns.
            this.ShowVol = BaseOp.ReadIniData("Mybill", "Acc_Qty_Weight", "");
            // Focus is set before any columns are removed.
            base.ActiveControl = this.MainList;
            if (this.ShowVol == "1")
            {
                // Removing by column object works here because the designer columns are still in
                // the grid and no data has arrived yet.
                this.MainList.Columns.Remove(this.i_netweight);
                this.MainList.Columns.Remove(this.netweight);
                this.MainList.Columns.Remove(this.outnetweight);
            }
            else if (this.ShowVol == "0")
            {
                this.MainList.Columns.Remove(this.i_vol);
                this.MainList.Columns.Remove(this.vol);
                this.MainList.Columns.Remove(this.outvol);
            }
            // Group headers start after the six text columns. Each spans three columns when weight
            // and volume are both shown, otherwise two.
            if (this.ShowVol == "2")
            {
                this.MainList.AddSpanHeader(6, 3, "入库数");
                this.MainList.AddSpanHeader(9, 3, "在库数");
                this.MainList.AddSpanHeader(12, 3, "库存数");
            }
            else
            {
                this.MainList.AddSpanHeader(6, 2, "入库数");
                this.MainList.AddSpanHeader(8, 2, "在库数");
                this.MainList.AddSpanHeader(10, 2, "库存数");
            }
            // Loading starts only after the columns and span headers are set up, so the header
            // layout is in place before binding.
            this.BeginWork();
        }

        /// <summary>
        /// Runs on a worker thread, so it only fills Mytable. All grid changes happen in the
        /// completed handler on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown here is not caught. BackgroundWorker hands it to the completed
            // handler as e.Error.
            this.Mytable = this.Logic.StatTabWhsFee(this.Bill_mid).Tables[0];
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its designer columns and the label text is not set.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            this.Lbl_Show.Text = "计费时间段:" + this.DateList;
            string arg_colname = "";
            this.MainList.AutoGenerateColumns = true;
            // Removes the designer columns and regenerates them from the table. This is why
            // columns are later removed by name and not by column object.
            this.MainList.Columns.Clear();
            this.MainList.DataSource = this.Mytable;
            int count = this.Mytable.Rows.Count;
            for (int i = 0; i < this.MainList.ColumnCount; i++)
            {
                string name = this.MainList.Columns[i].Name;
                string typeName = this.MainList.Columns[i].ValueType.Name;
                // ValueType comes from the DataTable column type, so only decimal columns match.
                // Double or integer columns are neither right-aligned nor summed.
                if (typeName.ToLower() == "decimal")
                {
                    this.MainList.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // Inbound columns are still right-aligned but left out of the list. For
                    // example, decimal columns qty, i_qty and outqty give "qty;outqty;".
                    if (((name != this.i_qty.Name) && (name != this.i_netweight.Name)) && (name != this.i_vol.Name))
                    {
                        arg_colname = arg_colname + name + ";";
                    }
                }
            }
            // Must run before the filler column is added, so the totals row is built only over
            // data columns.
            this.DataGridViewShowSum(arg_colname);
            // The filler column has no data binding and stretches to fill the width left over
            // after the data columns.
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            column.ReadOnly = true;
            this.MainList.Columns.Add(column);
            // Repeats the weight or volume removal done at load, because clearing the columns
            // brought those columns back.
            if (this.ShowVol == "1")
            {
                // Removing by name requires the fetched table to contain each named column. The
                // collection throws when a name is missing.
                this.MainList.Columns.Remove(this.i_netweight.Name);
                this.MainList.Columns.Remove(this.netweight.Name);
                this.MainList.Columns.Remove(this.outnetweight.Name);
            }
            else if (this.ShowVol == "0")
            {
                this.MainList.Columns.Remove(this.i_vol.Name);
                this.MainList.Columns.Remove(this.vol.Name);
                this.MainList.Columns.Remove(this.outvol.Name);
            }
            // The message form is closed last, so it stays visible until the grid is fully
            // rebuilt.
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }
    }
}
