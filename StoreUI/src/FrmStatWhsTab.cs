/*
 * Shows a warehouse stock statistics report in a grid, with in, out and stock groups under merged
 * headers. Load picks last month's dates and hides either the weight or the volume columns
 * according to an ini setting; the query dialog or the search box then sets the filter fields and
 * calls BeginWork. The background worker fills Mytable from the report service, and the completion
 * handler binds it, appends a computed closing row and a total row, and hides the same unit
 * columns again. Double-clicking a cell opens one of several detail forms as a new tab, filtered
 * by that row's sealno and csname.
 */
namespace StoreUI
{
    using BaseClient;
    using DevComponents.DotNetBar.Controls;
    using EldeRen;
    using MyControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Form built on FrmBaseList whose filter fields are written on the UI thread before each run
    /// and read by the worker thread during it.
    /// </summary>
    public sealed class FrmStatWhsTab : FrmBaseList
    {
        private IContainer components = null;
        public MyMulHeadGridView MainList;
        private MyLabel Lbl_Show;
        private BackgroundWorker MyWork;
        private DataGridViewTextBoxColumn outqty;
        private DataGridViewTextBoxColumn outnetweight;
        private DataGridViewTextBoxColumn outvol;
        private FrmMessage FrmMessage;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator3;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem Btn_SetUp;
        /// <summary>
        /// Report service whose StatWhsTab call runs on the worker thread; its first table becomes
        /// Mytable.
        /// </summary>
        private CallReportService Logic;
        /// <summary>
        /// Filter text passed as the first StatWhsTab argument; set from the query dialog's
        /// StrcsName or built as a csname like clause by the search box.
        /// </summary>
        private string strStoreWhere;
        private string strFeeWhere;
        /// <summary>
        /// Date range passed to the report and shown in Lbl_Show after each run.
        /// </summary>
        private string strBedate;
        private string strEddate;
        /// <summary>
        /// Only read in RunWorkerCompleted, where "收入" turns on copying the second row's opening
        /// figures into the first row.
        /// </summary>
        private string Daytype;
        private WatermarkSearchBox TxtSearch;
        /// <summary>
        /// Written by DoWork and bound to the grid in RunWorkerCompleted; the closing and total
        /// rows are added to this same table.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Read from the ini file in Load and checked again after every query, so both places hide
        /// the same unit group.
        /// </summary>
        private string ShowVol;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn brand;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn i_qty;
        private DataGridViewTextBoxColumn i_netweight;
        private DataGridViewTextBoxColumn i_vol;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn netweight;
        private DataGridViewTextBoxColumn vol;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column1;
        private MyToolStripButton Btn_Detail;

        public FrmStatWhsTab()
        {
            this.Logic = new CallReportService();
            this.strStoreWhere = "";
            this.strFeeWhere = "";
            // Placeholder dates; Load replaces them with the first and last day of the previous
            // month.
            this.strBedate = DateTime.Now.ToString("yyyy-MM-dd");
            this.strEddate = DateTime.Now.ToString("yyyy-MM-dd");
            this.Daytype = "收入";
            this.ShowVol = "0";
            this.InitializeComponent();
        }

        private void BeginWork()
        {
            // While a query is running, further requests are ignored rather than queued, so a
            // search entered mid-run is dropped.
            if (!this.MyWork.IsBusy)
            {
                // A new wait dialog is made for each run, and the field holds the latest one for
                // the completion handler to close.
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                // The wait dialog is closed in RunWorkerCompleted; setting Owner keeps it above
                // this form.
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Span headers are cleared before closing so the grid drops its merged header state.
            this.MainList.ClearSpanInfo();
            base.Close();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Passes the grid itself, so the export includes the appended closing and total rows
            // and only the columns still present.
            new OutToDisk().ExportToExcel(this.MainList, base.Text, false);
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once its filter values have been copied into the
            // fields.
            using (FrmStatWhsFeeQry qry = new FrmStatWhsFeeQry())
            {
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    this.strStoreWhere = qry.StrcsName;
                    this.strFeeWhere = qry.StrwhsName;
                    this.strBedate = qry.Bgdate;
                    this.strEddate = qry.Eddate;
                    // If a query is still running this request is dropped, but the fields above
                    // are already overwritten, so the next run uses them.
                    this.BeginWork();
                }
            }
        }

        private void Btn_Detail_Click(object sender, EventArgs e)
        {
            int rowCount = this.MainList.Rows.Count;
        }

        /// <summary>
        /// Appends a read-only total row to the bound DataTable. arg_colname is a ';'-separated
        /// list of column names, and a trailing ';' leaves an empty entry that is skipped. Does
        /// nothing when the grid has no rows.
        /// </summary>
        public void DataGridViewShowSum(string arg_colname)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // Captured before the new row is added, so it still refers to the last data row.
                DataGridViewRow lastRow = this.MainList.Rows[this.MainList.Rows.Count - 1];
                DataTable dataSource = (DataTable)this.MainList.DataSource;
                // Adding the row to the bound table makes the grid show it as its new last row,
                // which the next lines style and fill.
                DataRow sumRow = dataSource.NewRow();
                dataSource.Rows.Add(sumRow);
                DataGridViewRow sumGridRow = this.MainList.Rows[this.MainList.Rows.Count - 1];
                sumGridRow.ReadOnly = true;
                sumGridRow.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                // Index 0 is the first column in the grid's collection, which after regeneration
                // is the table's first column.
                sumGridRow.Cells[0].Value = "合计";
                char[] separator = new char[] { ';' };
                // Example: "qty;outqty;" splits into "qty", "outqty" and an empty entry; an empty
                // argument gives one empty entry, so only the label and opening cells are set.
                foreach (string columnName in arg_colname.Split(separator))
                {
                    if (columnName != "")
                    {
                        // The column name is used directly inside the Compute expression, so names
                        // with spaces or operators need brackets or the call fails.
                        sumGridRow.Cells[columnName].Value = dataSource.Compute("Sum(" + columnName + ")", "");
                        // Lets the window repaint between the Compute calls on large tables.
                        Application.DoEvents();
                    }
                }
                // Opening figures are copied from the previous row rather than summed; the loop
                // above skips them on the caller's side.
                sumGridRow.Cells["i_qty"].Value = lastRow.Cells["i_qty"].Value;
                sumGridRow.Cells["i_netweight"].Value = lastRow.Cells["i_netweight"].Value;
                sumGridRow.Cells["i_vol"].Value = lastRow.Cells["i_vol"].Value;
            }
        }

        private void DelRow()
        {
            try
            {
                if (this.MainList.RowCount > 0)
                {
                    // Throws when there is no id column or value; the empty catch makes the whole
                    // deletion a no-op then.
                    long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["id"].Value.ToString());
                    this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                    this.MainList.Focus();
                    this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception)
            {
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            BaseOp.ButtonRole(this);
            // "1" hides weight columns, "0" hides volume columns; any other value keeps both.
            this.ShowVol = BaseOp.ReadIniData("System", "ShowUnit", "");
            base.ActiveControl = this.MainList;
            // These removals act on the designer columns; a later query clears and regenerates the
            // columns, so they last only until then.
            if (this.ShowVol == "1")
            {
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
            // Span header start and width match the columns left per group: two after removal, or
            // three when ShowVol is neither "0" nor "1".
            if ((this.ShowVol != "0") && (this.ShowVol != "1"))
            {
                // Index 3 is the first column after csname, brand and sealno.
                this.MainList.AddSpanHeader(3, 3, "入库");
                this.MainList.AddSpanHeader(6, 3, "出库");
                this.MainList.AddSpanHeader(9, 3, "库存");
            }
            else
            {
                this.MainList.AddSpanHeader(3, 2, "入库");
                this.MainList.AddSpanHeader(5, 2, "出库");
                this.MainList.AddSpanHeader(7, 2, "库存");
            }
            string[] strArray = BaseOp.PreMonthFirstDAyAndLastDay();//上个月的第一天和最后一天
            this.strBedate = strArray[0];
            this.strEddate = strArray[1];
        }

        /// <summary>
        /// Designer-generated layout: creates the toolbar, search box and grid with fourteen preset
        /// columns, wires the event handlers and loads images and the merged-column list from
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmStatWhsTab));
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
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
            this.Btn_Detail = new MyToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_SetUp = new ToolStripMenuItem();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainList = new MyMulHeadGridView();
            this.csname = new DataGridViewTextBoxColumn();
            this.brand = new DataGridViewTextBoxColumn();
            this.sealno = new DataGridViewTextBoxColumn();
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
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PicTitle).BeginInit();
            this.MainTool.SuspendLayout();
            ((ISupportInitialize)this.MainList).BeginInit();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 0x1f2);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(0x3e9, 0x1f5);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.Btn_Detail, this.toolStripSeparator3, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(0x3e8, 0x1b);
            this.MainTool.TabIndex = 0x4c;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image)manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "关闭(&Q)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image)manager.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = "导出EXCEL";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Detail.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Detail.Image = (Image)manager.GetObject("Btn_Detail.Image");
            this.Btn_Detail.ImageTransparentColor = Color.Magenta;
            this.Btn_Detail.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Detail.Name = "Btn_Detail";
            this.Btn_Detail.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Detail.Size = new Size(0x5c, 0x18);
            this.Btn_Detail.Text = "预留功能";
            this.Btn_Detail.Click += new EventHandler(this.Btn_Detail_Click);
            this.toolStripSeparator3.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 0x1b);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_SetUp });
            this.Btn_Qry.Image = (Image)manager.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 0x18);
            this.Btn_Qry.Text = "查询(&R)";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            this.Btn_SetUp.Name = "Btn_SetUp";
            this.Btn_SetUp.Size = new Size(152, 0x16);
            this.Btn_SetUp.Text = "更多查询条件";
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "仓库";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image)manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(0xfc, 0x18);
            this.TxtSearch.TabIndex = 0x4d;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x2b;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.csname, this.brand, this.sealno, this.i_qty, this.i_netweight, this.i_vol, this.qty, this.netweight, this.vol, this.outqty, this.outnetweight, this.outvol, this.Column2, this.Column1 });
            this.MainList.GridColor = Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(2, 6);
            this.MainList.MergeColumnHeaderBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainList.MergeColumnNames = (List<string>)manager.GetObject("MainList.MergeColumnNames");
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.WhiteSmoke;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            style2.SelectionForeColor = Color.Black;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(996, 0x1ed);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.csname.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = style4;
            this.csname.FillWeight = 80f;
            this.csname.HeaderText = "仓库名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 0x4e;
            this.brand.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.brand.DefaultCellStyle = style5;
            this.brand.FillWeight = 60f;
            this.brand.HeaderText = "产品品牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 0x4e;
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "仓库编码";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.i_qty.DataPropertyName = "i_qty";
            style6.Alignment = DataGridViewContentAlignment.MiddleRight;
            style6.Format = "n0";
            this.i_qty.DefaultCellStyle = style6;
            this.i_qty.HeaderText = "数量";
            this.i_qty.Name = "i_qty";
            this.i_qty.ReadOnly = true;
            this.i_qty.Width = 0x4e;
            this.i_netweight.DataPropertyName = "i_netweight";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "n2";
            this.i_netweight.DefaultCellStyle = style7;
            this.i_netweight.HeaderText = "数量";
            this.i_netweight.Name = "i_netweight";
            this.i_netweight.ReadOnly = true;
            this.i_netweight.Width = 0x4e;
            this.i_vol.DataPropertyName = "i_vol";
            style8.Alignment = DataGridViewContentAlignment.MiddleRight;
            style8.Format = "n3";
            this.i_vol.DefaultCellStyle = style8;
            this.i_vol.HeaderText = "数量";
            this.i_vol.Name = "i_vol";
            this.i_vol.ReadOnly = true;
            this.i_vol.Width = 0x4e;
            this.qty.DataPropertyName = "qty";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            style9.Format = "n0";
            this.qty.DefaultCellStyle = style9;
            this.qty.HeaderText = "数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 0x4e;
            this.netweight.DataPropertyName = "netweight";
            style10.Alignment = DataGridViewContentAlignment.MiddleRight;
            style10.Format = "n2";
            this.netweight.DefaultCellStyle = style10;
            this.netweight.HeaderText = "数量";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 0x4e;
            this.vol.DataPropertyName = "vol";
            style11.Alignment = DataGridViewContentAlignment.MiddleRight;
            style11.Format = "n3";
            this.vol.DefaultCellStyle = style11;
            this.vol.HeaderText = "数量";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 0x4e;
            this.outqty.DataPropertyName = "outqty";
            style12.Alignment = DataGridViewContentAlignment.MiddleRight;
            style12.Format = "n0";
            this.outqty.DefaultCellStyle = style12;
            this.outqty.HeaderText = "数量";
            this.outqty.Name = "outqty";
            this.outqty.ReadOnly = true;
            this.outqty.Width = 0x4e;
            this.outnetweight.DataPropertyName = "outnetweight";
            style13.Alignment = DataGridViewContentAlignment.MiddleRight;
            style13.Format = "n2";
            this.outnetweight.DefaultCellStyle = style13;
            this.outnetweight.HeaderText = "数量";
            this.outnetweight.Name = "outnetweight";
            this.outnetweight.ReadOnly = true;
            this.outnetweight.Width = 0x4e;
            this.outvol.DataPropertyName = "outvol";
            style14.Alignment = DataGridViewContentAlignment.MiddleRight;
            style14.Format = "n3";
            this.outvol.DefaultCellStyle = style14;
            this.outvol.HeaderText = "数量";
            this.outvol.Name = "outvol";
            this.outvol.ReadOnly = true;
            this.outvol.Width = 0x4e;
            this.Column2.HeaderText = "入库";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Lbl_Show.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.Lbl_Show.ForeColor = Color.Green;
            this.Lbl_Show.Location = new Point(0x109, 7);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new Size(0xee, 0x11);
            this.Lbl_Show.TabIndex = 79;
            this.Lbl_Show.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "GUID";
            base.ClientSize = new Size(0x3e8, 0x20b);
            base.Controls.Add(this.Lbl_Show);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmStatWhsTab";
            this.Text = "仓储统计表";
            base.Load += new EventHandler(this.FrmAuditingList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            base.Controls.SetChildIndex(this.Lbl_Show, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.PicTitle).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((ISupportInitialize)this.MainList).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                int index = this.MainList.CurrentRow.Index;
                // ColumnIndex is the position in the column collection, so dragging columns to new
                // places does not change which view opens.
                int columnIndex = this.MainList.CurrentCell.ColumnIndex;
                // On the closing and total rows these cells hold DBNull, which gives an empty
                // string and so a filter matching an empty sealno.
                string sealNo = this.MainList["sealno", index].Value.ToString();
                string csName = this.MainList["csname", index].Value.ToString();
                // Column index picks the detail view: 2 to 4, 5 to 7, 8 to 10, and above 10. These
                // are display positions after the weight or volume columns are removed, so
                // changing the column set shifts which view opens.
                if ((columnIndex > 1) && (columnIndex < 5))
                {
                    // Single quotes are doubled so the name can sit inside a quoted filter
                    // literal.
                    string strWhere = "sealno='" + sealNo.Replace("'", "''") + "'";
                    // Only this view filters by sealno alone; csName is passed as both name
                    // arguments.
                    FrmStatWhsPd form = new FrmStatWhsPd(strWhere, csName, csName);
                    // Each detail form is added as a tab before it is shown.
                    BaseOp.Addtab(form);
                    form.Show();
                }
                if ((columnIndex > 4) && (columnIndex < 8))
                {
                    string filter = "sealno='" + sealNo.Replace("'", "''") + "'";
                    // The other three views filter by warehouse code and name together.
                    filter = filter + " and csname='" + csName.Replace("'", "''") + "'";
                    FrmInStoreStat stat = new FrmInStoreStat(filter);
                    BaseOp.Addtab(stat);
                    stat.Show();
                }
                if ((columnIndex > 7) && (columnIndex < 11))
                {
                    string filter = "sealno='" + sealNo.Replace("'", "''") + "'";
                    filter = filter + " and csname='" + csName.Replace("'", "''") + "'";
                    FrmOutStoreStat stat2 = new FrmOutStoreStat(filter);
                    BaseOp.Addtab(stat2);
                    stat2.Show();
                }
                if (columnIndex > 10)
                {
                    string filter = "sealno='" + sealNo.Replace("'", "''") + "'";
                    filter = filter + " and csname='" + csName.Replace("'", "''") + "'";
                    FrmStatRetrieveDetail detail = new FrmStatRetrieveDetail(filter, true);
                    BaseOp.Addtab(detail);
                    detail.Show();
                }
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread; only the table is stored here and all grid updates wait for
            // RunWorkerCompleted on the UI thread.
            this.Mytable = this.Logic.StatWhsTab(this.strStoreWhere, this.strFeeWhere, this.strBedate, this.strEddate).Tables[0];
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait dialog is closed and the grid keeps its previous content.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            this.Lbl_Show.Text = "当前显示范围:" + this.strBedate + "到" + this.strEddate;
            string arg_colname = "";
            // Needed because the designer columns are cleared next; without it the grid would bind
            // with no columns.
            this.MainList.AutoGenerateColumns = true;
            // Clearing the designer columns and regenerating from the table drops the column
            // removals done in Load, so the weight or volume columns are removed again below after
            // each query.
            this.MainList.Columns.Clear();
            this.MainList.DataSource = this.Mytable;
            // count is the index of the last data row, so the closing row is only added when the
            // result has at least two rows; an empty or one-row table skips this step.
            int count = this.Mytable.Rows.Count - 1;
            if (count > 0)
            {
                // The table must contain a brand column, and indexing row 1 below is only reached
                // when count is at least 1.
                string firstBrand = this.Mytable.Rows[0]["brand"].ToString();
                // When the first row has an empty brand and Daytype is "收入", its opening figures
                // are copied from the second row.
                if ((firstBrand == "") && (this.Daytype == "收入"))
                {
                    this.Mytable.Rows[0]["i_qty"] = this.Mytable.Rows[1]["i_qty"];
                    this.Mytable.Rows[0]["i_netweight"] = this.Mytable.Rows[1]["i_netweight"];
                    this.Mytable.Rows[0]["i_vol"] = this.Mytable.Rows[1]["i_vol"];
                }
                DataRow closingRow = this.Mytable.NewRow();
                // Closing stock for the appended row is opening plus received minus shipped, taken
                // from the last row of the result. Example: i_qty 100, qty 30, outqty 20 gives
                // 110.
                closingRow["i_qty"] = (((Convert.ToDouble(this.Mytable.Rows[count]["i_qty"]) + Convert.ToDouble(this.Mytable.Rows[count]["qty"])) - Convert.ToDouble(this.Mytable.Rows[count]["outqty"])));
                // The same opening plus in minus out rule is applied to weight and volume.
                closingRow["i_netweight"] = (((Convert.ToDouble(this.Mytable.Rows[count]["i_netweight"]) + Convert.ToDouble(this.Mytable.Rows[count]["netweight"])) - Convert.ToDouble(this.Mytable.Rows[count]["outnetweight"])));
                closingRow["i_vol"] = (((Convert.ToDouble(this.Mytable.Rows[count]["i_vol"]) + Convert.ToDouble(this.Mytable.Rows[count]["vol"])) - Convert.ToDouble(this.Mytable.Rows[count]["outvol"])));
                // This needs a column named Column1 in the returned table, or the assignment
                // throws.
                closingRow["Column1"] = this.Mytable.Rows[count]["Column1"];
                // The label goes in brand, since the first cell of the grid is overwritten with
                // "合计" by the sum row.
                closingRow["brand"] = "合计";
                // Added after binding, so the grid shows it as a new row before the total row.
                this.Mytable.Rows.Add(closingRow);
            }
            for (int i = 0; i < this.MainList.ColumnCount; i++)
            {
                string name = this.MainList.Columns[i].Name;
                // Only decimal columns are right-aligned and summed. Opening columns are left out
                // because adding opening stock across rows gives no meaningful total;
                // DataGridViewShowSum copies them from the row above instead.
                if (this.MainList.Columns[i].ValueType.Name.ToLower() == "decimal")
                {
                    this.MainList.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (((name != "i_qty") && (name != "i_netweight")) && (name != "i_vol"))
                    {
                        // Example: with qty, netweight, vol, outqty, outnetweight and outvol typed
                        // decimal the list becomes
                        // "qty;netweight;vol;outqty;outnetweight;outvol;".
                        arg_colname = arg_colname + name + ";";
                    }
                }
            }
            // The sum row is added after the closing row, so its opening cells take the closing
            // figures when that row exists.
            this.DataGridViewShowSum(arg_colname);
            // Unnamed filler column that takes the remaining width; it is added after the sums so
            // it gets no total.
            DataGridViewTextBoxColumn dataGridViewColumn = new DataGridViewTextBoxColumn();
            dataGridViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewColumn.ReadOnly = true;
            this.MainList.Columns.Add(dataGridViewColumn);
            // Any ShowVol other than "1" falls into the else branch here, while Load removes
            // nothing for such values.
            if (this.ShowVol == "1")
            {
                this.MainList.Columns.Remove("i_netweight");
                this.MainList.Columns.Remove("netweight");
                this.MainList.Columns.Remove("outnetweight");
            }
            else
            {
                this.MainList.Columns.Remove("i_vol");
                this.MainList.Columns.Remove("vol");
                this.MainList.Columns.Remove("outvol");
            }
            // Closes the wait dialog on the success path once the grid is built.
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with blank or whitespace-only text does nothing.
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                // Only the store filter is replaced; the fee filter and date range from the last
                // query dialog are kept.
                StringBuilder builder = new StringBuilder("csname like '%");
                // Example: typing A'B gives csname like '%A''B%'.
                builder.Append(this.TxtSearch.Text.Replace("'", "''"));
                builder.Append("%'");
                this.strStoreWhere = builder.ToString();
                this.BeginWork();
                // Selecting the text lets the next search replace it by typing.
                this.TxtSearch.SelectAll();
            }
        }
    }
}
