using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace StoreUI
{
    partial class FrmWhsCsRateList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        private DataTable Mytable;

        private BackgroundWorker MyWork;

        private MyControls.MyDataGridView MainList;

        private MyControls.MyToolStripButton Btn_Close;

        private ToolStripSeparator toolStripSeparator1;

        private MyControls.MyToolStripButton Btn_Out;

        private ToolStrip MainTool;

        private MyControls.WatermarkSearchBox TxtSearch;

        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn vol;
        private DataGridViewTextBoxColumn area;
        private DataGridViewTextBoxColumn sumvol;
        private DataGridViewTextBoxColumn sumnetweight;
        private DataGridViewTextBoxColumn rate;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn storeID;
        private DataGridViewTextBoxColumn trackID;
        private DataGridViewTextBoxColumn isdel;
        private GroupBox groupBox2;
        private FanG.Chartlet Chartlet;
        private MyControls.MyToolStripButton Btn_SetStype;
        private MyControls.MyColorPanel ShowPanel;
        private MyControls.MyFlatButton myFlatButton2;
        private MyControls.MyFlatButton myFlatButton1;
        private MyControls.MyFlatButton Btn_02;
        private BaseClient.FrmMessage FrmMessage;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWhsCsRateList));
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Chartlet = new FanG.Chartlet();
            this.Btn_SetStype = new MyControls.MyToolStripButton();
            this.ShowPanel = new MyControls.MyColorPanel();
            this.myFlatButton2 = new MyControls.MyFlatButton();
            this.myFlatButton1 = new MyControls.MyFlatButton();
            this.Btn_02 = new MyControls.MyFlatButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.ShowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 574);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ShowPanel);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(881, 200);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whsname,
            this.csname,
            this.vol,
            this.area,
            this.sumvol,
            this.sumnetweight,
            this.rate,
            this.Column1,
            this.storeID,
            this.trackID,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 189);
            this.MainList.TabIndex = 21;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle4;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = null;
            this.vol.DefaultCellStyle = dataGridViewCellStyle5;
            this.vol.HeaderText = "最大容量";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 80;
            // 
            // area
            // 
            this.area.DataPropertyName = "area";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = null;
            this.area.DefaultCellStyle = dataGridViewCellStyle6;
            this.area.FillWeight = 60F;
            this.area.HeaderText = "最大载重";
            this.area.Name = "area";
            this.area.ReadOnly = true;
            this.area.Width = 80;
            // 
            // sumvol
            // 
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = null;
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle7;
            this.sumvol.HeaderText = "库存体积";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 80;
            // 
            // sumnetweight
            // 
            this.sumnetweight.DataPropertyName = "sumnetweight";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N3";
            dataGridViewCellStyle8.NullValue = null;
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle8;
            this.sumnetweight.HeaderText = "库存重量";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            // 
            // rate
            // 
            this.rate.DataPropertyName = "rate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "00.00%";
            dataGridViewCellStyle9.NullValue = null;
            this.rate.DefaultCellStyle = dataGridViewCellStyle9;
            this.rate.HeaderText = "使用率";
            this.rate.Name = "rate";
            this.rate.ReadOnly = true;
            this.rate.Width = 80;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "storeID";
            this.storeID.HeaderText = "StoreID";
            this.storeID.Name = "storeID";
            this.storeID.ReadOnly = true;
            this.storeID.Visible = false;
            // 
            // trackID
            // 
            this.trackID.DataPropertyName = "trackID";
            this.trackID.HeaderText = "trackID";
            this.trackID.Name = "trackID";
            this.trackID.ReadOnly = true;
            this.trackID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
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
            this.Btn_SetStype});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 75;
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
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入客户名称回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 76;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.Chartlet);
            this.groupBox2.Location = new System.Drawing.Point(0, 225);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(881, 374);
            this.groupBox2.TabIndex = 77;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "统计图";
            // 
            // Chartlet
            // 
            this.Chartlet.Alpha3D = ((byte)(200));
            this.Chartlet.AppearanceStyle = FanG.Chartlet.AppearanceStyles.Style8;
            this.Chartlet.AutoBarWidth = true;
            this.Chartlet.Background.Highlight = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(238)))), ((int)(((byte)(237)))), ((int)(((byte)(238)))));
            this.Chartlet.Background.Lowlight = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Chartlet.Background.Paper = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chartlet.BaseLineX = -0.830213D;
            this.Chartlet.ChartTitle.BackColor = System.Drawing.Color.White;
            this.Chartlet.ChartTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.ChartTitle.ForeColor = System.Drawing.Color.DarkBlue;
            this.Chartlet.ChartTitle.OffsetY = 0;
            this.Chartlet.ChartTitle.Show = true;
            this.Chartlet.ChartTitle.Text = "Please bind a data source with BindChartData()!";
            this.Chartlet.ChartType = FanG.Chartlet.ChartTypes.Bar;
            this.Chartlet.ClientClick = "";
            this.Chartlet.ClientMouseMove = "";
            this.Chartlet.ClientMouseOut = "";
            this.Chartlet.ClientMouseOver = "";
            this.Chartlet.ClientUseMap = "";
            this.Chartlet.Colorful = true;
            this.Chartlet.ColorGuider.BackColor = System.Drawing.Color.White;
            this.Chartlet.ColorGuider.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.ColorGuider.ForeColor = System.Drawing.Color.Black;
            this.Chartlet.ColorGuider.Show = true;
            this.Chartlet.CopyrightText = "Provided by Chartlet.cn";
            this.Chartlet.Crystal.Contraction = 1;
            this.Chartlet.Crystal.CoverFull = true;
            this.Chartlet.Crystal.Direction = FanG.Chartlet.Direction.UpDown;
            this.Chartlet.Crystal.Enable = true;
            this.Chartlet.Depth3D = 20;
            this.Chartlet.Dimension = FanG.Chartlet.ChartDimensions.TwoDimension;
            this.Chartlet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Chartlet.Fill.Color1 = System.Drawing.Color.Empty;
            this.Chartlet.Fill.Color2 = System.Drawing.Color.Empty;
            this.Chartlet.Fill.Color3 = System.Drawing.Color.Empty;
            this.Chartlet.Fill.ColorStyle = FanG.Chartlet.ColorStyles.Default;
            this.Chartlet.Fill.ShiftStep = 0;
            this.Chartlet.Fill.TextureEnable = false;
            this.Chartlet.Fill.TextureStyle = System.Drawing.Drawing2D.HatchStyle.DarkUpwardDiagonal;
            this.Chartlet.GroupSize = 0;
            this.Chartlet.ImageBorder = 0;
            this.Chartlet.ImageFolder = "Chartlet";
            this.Chartlet.ImageStyle = "";
            this.Chartlet.InflateBottom = 0;
            this.Chartlet.InflateLeft = 0;
            this.Chartlet.InflateRight = 0;
            this.Chartlet.InflateTop = 0;
            this.Chartlet.LineConnectionRadius = 6;
            this.Chartlet.LineConnectionType = FanG.Chartlet.LineConnectionTypes.Straight;
            this.Chartlet.Location = new System.Drawing.Point(3, 17);
            this.Chartlet.MaxValueY = 0D;
            this.Chartlet.MinValueY = 0D;
            this.Chartlet.Name = "Chartlet";
            this.Chartlet.OutputFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
            this.Chartlet.RootPath = "C:\\\\";
            this.Chartlet.RoundRadius = 3;
            this.Chartlet.RoundRectangle = true;
            this.Chartlet.Shadow.Alpha = ((byte)(255));
            this.Chartlet.Shadow.Angle = 60F;
            this.Chartlet.Shadow.Color = System.Drawing.Color.Black;
            this.Chartlet.Shadow.Distance = 2;
            this.Chartlet.Shadow.Enable = false;
            this.Chartlet.Shadow.Hollow = false;
            this.Chartlet.Shadow.Radius = 10;
            this.Chartlet.ShowCopyright = false;
            this.Chartlet.ShowErrorInfo = true;
            this.Chartlet.Size = new System.Drawing.Size(875, 354);
            this.Chartlet.SpecLine.Color = System.Drawing.Color.Black;
            this.Chartlet.SpecLine.EnableTexture = false;
            this.Chartlet.SpecLine.HighLimit = 0;
            this.Chartlet.SpecLine.LowLimit = 0;
            this.Chartlet.SpecLine.Show = false;
            this.Chartlet.SpecLine.TextureStyle = System.Drawing.Drawing2D.HatchStyle.Cross;
            this.Chartlet.SpecLine.Width = 1;
            this.Chartlet.Stroke.Color1 = System.Drawing.Color.White;
            this.Chartlet.Stroke.Color2 = System.Drawing.Color.Empty;
            this.Chartlet.Stroke.Color3 = System.Drawing.Color.Empty;
            this.Chartlet.Stroke.ColorStyle = FanG.Chartlet.ColorStyles.Single;
            this.Chartlet.Stroke.ShiftStep = 0;
            this.Chartlet.Stroke.TextureEnable = false;
            this.Chartlet.Stroke.TextureStyle = System.Drawing.Drawing2D.HatchStyle.DarkUpwardDiagonal;
            this.Chartlet.Stroke.Width = 0;
            this.Chartlet.TabIndex = 18;
            this.Chartlet.Tips.BackColor = System.Drawing.Color.White;
            this.Chartlet.Tips.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.Tips.ForeColor = System.Drawing.Color.Black;
            this.Chartlet.Tips.Show = false;
            this.Chartlet.Trend.End = new System.DateTime(2017, 10, 24, 10, 23, 47, 0);
            this.Chartlet.Trend.EndString = "2017-10-24 10:23:47";
            this.Chartlet.Trend.Start = new System.DateTime(2017, 10, 24, 10, 23, 47, 0);
            this.Chartlet.Trend.StartString = "2017-10-24 10:23:47";
            this.Chartlet.Trend.TimeSpan = FanG.Chartlet.TimeSpanTypes.Minute;
            this.Chartlet.Trend.ValueFormat = "hh:mm";
            this.Chartlet.XLabels.BackColor = System.Drawing.Color.White;
            this.Chartlet.XLabels.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.XLabels.ForeColor = System.Drawing.Color.Black;
            this.Chartlet.XLabels.LabelCount = 5;
            this.Chartlet.XLabels.RotateAngle = 30F;
            this.Chartlet.XLabels.SampleSize = 1;
            this.Chartlet.XLabels.Show = true;
            this.Chartlet.XLabels.UnitFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.XLabels.UnitText = "XLabelsUnit";
            this.Chartlet.XLabels.ValueFormat = "0.0";
            this.Chartlet.YLabels.BackColor = System.Drawing.Color.White;
            this.Chartlet.YLabels.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.YLabels.ForeColor = System.Drawing.Color.Black;
            this.Chartlet.YLabels.LabelCount = 5;
            this.Chartlet.YLabels.Show = true;
            this.Chartlet.YLabels.UnitFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Chartlet.YLabels.UnitText = "YLabelsUnit";
            this.Chartlet.YLabels.ValueFormat = "0.0";
            // 
            // Btn_SetStype
            // 
            this.Btn_SetStype.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_SetStype.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SetStype.Image")));
            this.Btn_SetStype.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_SetStype.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_SetStype.Name = "Btn_SetStype";
            this.Btn_SetStype.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_SetStype.Size = new System.Drawing.Size(92, 24);
            this.Btn_SetStype.Text = "设置样式(&S)";
            this.Btn_SetStype.Click += new System.EventHandler(this.Btn_SetStype_Click);
            // 
            // ShowPanel
            // 
            this.ShowPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ShowPanel.BackColor = System.Drawing.Color.White;
            this.ShowPanel.Controls.Add(this.myFlatButton2);
            this.ShowPanel.Controls.Add(this.myFlatButton1);
            this.ShowPanel.Controls.Add(this.Btn_02);
            this.ShowPanel.Location = new System.Drawing.Point(252, 7);
            this.ShowPanel.Name = "ShowPanel";
            this.ShowPanel.Pathcolor = System.Drawing.Color.White;
            this.ShowPanel.Pencolor = System.Drawing.Color.DimGray;
            this.ShowPanel.Radius = 1;
            this.ShowPanel.Size = new System.Drawing.Size(482, 122);
            this.ShowPanel.TabIndex = 22;
            this.ShowPanel.Visible = false;
            // 
            // myFlatButton2
            // 
            this.myFlatButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton2.BackgroundImage")));
            this.myFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton2.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton2.Location = new System.Drawing.Point(332, 22);
            this.myFlatButton2.Name = "myFlatButton2";
            this.myFlatButton2.Size = new System.Drawing.Size(137, 81);
            this.myFlatButton2.TabIndex = 3;
            this.myFlatButton2.Tag = "backpictwo.JPG";
            this.myFlatButton2.UseVisualStyleBackColor = false;
            this.myFlatButton2.Click += new System.EventHandler(this.myFlatButton2_Click);
            // 
            // myFlatButton1
            // 
            this.myFlatButton1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton1.BackgroundImage")));
            this.myFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton1.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton1.Location = new System.Drawing.Point(169, 22);
            this.myFlatButton1.Name = "myFlatButton1";
            this.myFlatButton1.Size = new System.Drawing.Size(137, 81);
            this.myFlatButton1.TabIndex = 3;
            this.myFlatButton1.Tag = "backpictwo.JPG";
            this.myFlatButton1.UseVisualStyleBackColor = false;
            this.myFlatButton1.Click += new System.EventHandler(this.myFlatButton1_Click);
            // 
            // Btn_02
            // 
            this.Btn_02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_02.BackgroundImage")));
            this.Btn_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_02.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_02.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_02.Location = new System.Drawing.Point(6, 22);
            this.Btn_02.Name = "Btn_02";
            this.Btn_02.Size = new System.Drawing.Size(137, 81);
            this.Btn_02.TabIndex = 3;
            this.Btn_02.Tag = "backpictwo.JPG";
            this.Btn_02.UseVisualStyleBackColor = false;
            this.Btn_02.Click += new System.EventHandler(this.Btn_02_Click);
            // 
            // FrmWhsCsRateList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "审核";
            this.ClientSize = new System.Drawing.Size(880, 599);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmWhsCsRateList";
            this.Text = "客户占仓率";
            this.Load += new System.EventHandler(this.FrmWhsCsRateList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ShowPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
