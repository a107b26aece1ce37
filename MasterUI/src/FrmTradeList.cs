/*
 * A list window for trade company records: the designer code builds a read-only grid, a toolbar
 * and a search box, and the handlers fill the grid with rows for a SQL where clause. A search
 * comes either from the query dialog or from Enter in the search box, and both pass the clause to
 * BeginWork. The BackgroundWorker fetches the table through OparateTrade, and its completion
 * handler binds the grid on the UI thread. The Mytable field is shared: the grid is bound to it,
 * the add and edit forms receive it, and each query or expiry check replaces it. Edit, delete and
 * attachments act on the grid's current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using System.Text;

namespace MasterUI
{
    /// <summary>
    /// Billtype is set to "Trade" in InitializeComponent, and the base list form supplies
    /// groupBox1, lbl_Title and PicTitle, which the designer code repositions.
    /// </summary>
    public class FrmTradeList : FrmBaseList
    {
        /// <summary>
        /// Only builds the controls; data is first bound in the Load handler.
        /// </summary>
        public FrmTradeList()
        {
            InitializeComponent();
        }

         /// <summary>
         /// Disposes the designer container before the base form releases its own resources.
         /// </summary>
         protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose; it stays null until
        /// InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid columns bind by DataPropertyName to column names in Mytable. 备注 and Column1 have no
        /// DataPropertyName, so they stay blank and use Fill mode to take the remaining width.
        /// TradeID and isdel are hidden but bound, and the handlers read TradeID by column name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTradeList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Check = new System.Windows.Forms.ToolStripButton();
            this.Btn_Import = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new System.Windows.Forms.ToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.CreditNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CiqCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradelinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handvaliddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradetel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 533);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 24);
            this.groupBox1.Size = new System.Drawing.Size(1019, 534);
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CreditNo,
            this.Tradename,
            this.Tradeno,
            this.CiqCode,
            this.csname,
            this.Tradelinker,
            this.handno,
            this.handvaliddate,
            this.handtype,
            this.Tradetel,
            this.备注,
            this.Column1,
            this.TradeID,
            this.isdel});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1016, 523);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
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
            this.Btn_Files,
            this.toolStripSeparator,
            this.Btn_Check,
            this.Btn_Import,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1018, 27);
            this.MainTool.TabIndex = 66;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(69, 24);
            this.Btn_Close.Text = "退出(&X)";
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
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Files
            // 
            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(67, 24);
            this.Btn_Files.Text = "附件(&F)";
            this.Btn_Files.ToolTipText = "申请单附件";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Check
            // 
            this.Btn_Check.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Check.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Check.Image")));
            this.Btn_Check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Check.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Check.Size = new System.Drawing.Size(92, 24);
            this.Btn_Check.Text = "严重效期";
            this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
            // 
            // Btn_Import
            // 
            this.Btn_Import.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Import.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new System.Drawing.Size(65, 24);
            this.Btn_Import.Text = "导入(&I)";
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(70, 24);
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(73, 24);
            this.Btn_Modify.Text = "修改(&M)";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(71, 24);
            this.Btn_Add.Text = "新增(&A)";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(71, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "请输入海关编码/报关单号/报关单位编码/报关企业编码";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(275, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // CreditNo
            // 
            this.CreditNo.DataPropertyName = "CreditNo";
            this.CreditNo.HeaderText = "海关编码";
            this.CreditNo.MinimumWidth = 120;
            this.CreditNo.Name = "CreditNo";
            this.CreditNo.ReadOnly = true;
            this.CreditNo.Width = 138;
            // 
            // Tradename
            // 
            this.Tradename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradename.DataPropertyName = "Tradename";
            this.Tradename.HeaderText = "企业名称";
            this.Tradename.Name = "Tradename";
            this.Tradename.ReadOnly = true;
            this.Tradename.Width = 190;
            // 
            // Tradeno
            // 
            this.Tradeno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradeno.DataPropertyName = "Tradeno";
            this.Tradeno.FillWeight = 55F;
            this.Tradeno.HeaderText = "企业编码";
            this.Tradeno.Name = "Tradeno";
            this.Tradeno.ReadOnly = true;
            this.Tradeno.Width = 86;
            // 
            // CiqCode
            // 
            this.CiqCode.DataPropertyName = "CiqCode";
            this.CiqCode.HeaderText = "检验检疫编码";
            this.CiqCode.Name = "CiqCode";
            this.CiqCode.ReadOnly = true;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle1;
            this.csname.FillWeight = 60F;
            this.csname.HeaderText = "报关单位";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 150;
            // 
            // Tradelinker
            // 
            this.Tradelinker.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradelinker.DataPropertyName = "Tradelinker";
            this.Tradelinker.HeaderText = "联系人";
            this.Tradelinker.Name = "Tradelinker";
            this.Tradelinker.ReadOnly = true;
            this.Tradelinker.Width = 70;
            // 
            // handno
            // 
            this.handno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handno.DataPropertyName = "handno";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.handno.DefaultCellStyle = dataGridViewCellStyle2;
            this.handno.HeaderText = "海关卡扣号";
            this.handno.MinimumWidth = 110;
            this.handno.Name = "handno";
            this.handno.ReadOnly = true;
            this.handno.Width = 110;
            // 
            // handvaliddate
            // 
            this.handvaliddate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handvaliddate.DataPropertyName = "handvaliddate";
            dataGridViewCellStyle3.Format = "yyyy/MM/dd";
            this.handvaliddate.DefaultCellStyle = dataGridViewCellStyle3;
            this.handvaliddate.FillWeight = 70F;
            this.handvaliddate.HeaderText = "通关有效期";
            this.handvaliddate.Name = "handvaliddate";
            this.handvaliddate.ReadOnly = true;
            this.handvaliddate.Width = 90;
            // 
            // handtype
            // 
            this.handtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handtype.DataPropertyName = "handtype";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.handtype.DefaultCellStyle = dataGridViewCellStyle4;
            this.handtype.FillWeight = 50F;
            this.handtype.HeaderText = "海关卡扣类型";
            this.handtype.Name = "handtype";
            this.handtype.ReadOnly = true;
            this.handtype.Width = 90;
            // 
            // Tradetel
            // 
            this.Tradetel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradetel.DataPropertyName = "Tradetel";
            dataGridViewCellStyle9.NullValue = null;
            this.Tradetel.DefaultCellStyle = dataGridViewCellStyle9;
            this.Tradetel.FillWeight = 60F;
            this.Tradetel.HeaderText = "电话";
            this.Tradetel.Name = "Tradetel";
            this.Tradetel.ReadOnly = true;
            this.Tradetel.Width = 90;
            // 
            // 备注
            // 
            this.备注.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // TradeID
            // 
            this.TradeID.DataPropertyName = "TradeID";
            this.TradeID.HeaderText = "TradeGUID";
            this.TradeID.Name = "TradeID";
            this.TradeID.ReadOnly = true;
            this.TradeID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmTradeList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "Trade";
            this.ClientSize = new System.Drawing.Size(1018, 557);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmTradeList";
            this.Text = "报关单位";
            this.Load += new System.EventHandler(this.FrmTradeList_Load);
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

        /// <summary>
        /// Public, and the same grid object is passed to DeleteRow and ExportToExcel.
        /// </summary>
        public MyControls.MyDataGridView MainList;

        #region 数据内容
        /// <summary>
        /// Runs the search queries off the UI thread; its DoWork and RunWorkerCompleted handlers
        /// are wired in InitializeComponent.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        /// <summary>
        /// The wait window for the running search; the completion handler closes it on both the
        /// error and the success path.
        /// </summary>
        FrmMessage FrmMessage = null;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private System.Windows.Forms.ToolStripButton Btn_Qry;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripButton Btn_Files;
        private MyControls.MyToolStripButton Btn_Import;
        private System.Windows.Forms.ToolStripButton Btn_Check;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn CiqCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradelinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn handno;
        private System.Windows.Forms.DataGridViewTextBoxColumn handvaliddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn handtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradetel;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Starts empty and is replaced by every query, so any form that received an earlier
        /// instance keeps that older table.
        /// </summary>
        public DataTable Mytable = new DataTable();
        /// <summary>
        /// Prepares the empty table at load and runs the searches.
        /// </summary>
        OparateTrade Logic = new OparateTrade();

        /// <summary>
        /// 开始后台工作
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // A second search while one is running is dropped, not queued, so only one message
            // window is open at a time.
            if (!MyWork.IsBusy)
            {
                // A new wait window is created for each search that starts, and it is owned by
                // this form.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where clause travels as the worker argument, and DoWork reads it back with
                // e.Argument.ToString().
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 后台工作
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills Mytable; the grid is bound in the
            // completed handler on the UI thread.
            Mytable = Logic.RetrieveTradeList(e.Argument.ToString());
        }
        /// <summary>
        /// 工作完成动作
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Rebinding replaces whatever the grid showed before, including the add/edit table,
            // with the result of the last query.
            if (e.Error != null)
            {
                // When the query throws, the assignment in DoWork never completes, so Mytable and
                // the grid keep their previous contents.
                if (FrmMessage != null) { FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage != null) { FrmMessage.Close(); }
            // Focus returns to the grid once the wait window has closed.
            MainList.Focus();
        }
       
        /// <summary>
        /// 初始化
        /// </summary>
        private void FrmTradeList_Load(object sender, EventArgs e)
        {
            // Column setup and role-based button visibility come first so the grid and toolbar are
            // ready before the empty table is bound.
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Bound to an initialised table so the columns exist before any search runs.
            Logic.IniTrade(Mytable);
            // After this line the grid shows the columns with no rows until a search completes.
            this.MainList.DataSource = Mytable;
        }
        /// <summary>
        /// 增加
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The edit window gets the same table the grid is bound to, so saved changes can
            // appear in the list without a new query.
            FrmTrade objFrm = new FrmTrade(Mytable);
            objFrm.Owner = this;
            objFrm.Show();
        }
        /// <summary>
        /// 明细
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Stays 0 when the grid is empty, in which case no form opens.
            long lngPost = 0;
            // The row count guard protects CurrentRow, which is null on an empty grid.
            if (MainList.Rows.Count > 0)
            {
                // TradeID is a hidden column but must still be bound; the parse throws if the
                // current row has no numeric id.
                lngPost = long.Parse(MainList["TradeID", MainList.CurrentRow.Index].Value.ToString());
                // The id lets the edit form load the chosen record while it shares the grid's
                // table.
                FrmTrade objFrm = new FrmTrade(Mytable, lngPost);
                objFrm.Owner = this;
                objFrm.Show();

                if (MainList["Tradename", MainList.CurrentRow.Index].Value != DBNull.Value)
                {
                    string m = MainList["Tradename", MainList.CurrentRow.Index].Value.ToString();
                }
            }

        }
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click follows the edit button's visibility, so users without edit rights
            // cannot open the detail form this way.
            if (Btn_Modify.Visible) { Btn_Modify_Click(sender, e); }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Only set inside the guarded block, so nothing is deleted on an empty grid or when
            // the user declines.
            long lngPost = 0;
            // The confirmation is only asked when there is a row to delete.
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确定要删除吗?", 2) == DialogResult.Yes)
            {
                // Read from the hidden TradeID column of the current row; a null or non-numeric
                // value makes the parse throw before anything is logged or deleted.
                lngPost = long.Parse(MainList["TradeID", MainList.CurrentRow.Index].Value.ToString());
                // A null name is logged as an empty string so the log text is still built.
                string n = MainList["Tradename", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["Tradename", MainList.CurrentRow.Index].Value.ToString();
                // The log is written before the delete, so it records the attempt even if the
                // delete fails.
                BaseOp.InsertLog("删除：" + this.Text + "：" + n);
                // DeleteRow receives the grid, the table name, the key column and the id.
                BaseOp.DeleteRow(MainList, "Trade", "TradeID", lngPost);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, titled with the form text, so after an
            // expiry check it exports those rows.
            OutToDisk objOut = new OutToDisk();
            objOut.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed only after StrWhere has been read and the search has started.
            using (FrmTradeQry objFrm = new FrmTradeQry())
            {
                if (objFrm.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(objFrm.StrWhere);
                }
            }
        }
        /// <summary>
        /// Closing this form disposes the components container through Dispose.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 获取科目
        /// </summary>
        private void Btn_GetSubject_Click(object sender, EventArgs e)
        {
            // Fills subjectid only where it is 0 or null, by matching subject.remark to
            // trade.account; blank accounts and remarks reading "NULL" are skipped.
            BaseOp.ExcStr(@" update trade set subjectid=(select subject.subjectid from subject where subject.remark=trade.account and trade.account<>'' and subject.remark is not null and upper(ltrim(rtrim(subject.remark)))<>'NULL') where (trade.subjectid=0 or trade.subjectid is null) ");
            // Shown after ExcStr returns, so it comes after the update has been issued.
            BaseOp.Msg("获取完成");
        }
        #endregion

        /// <summary>
        /// Only Enter starts a search, and other keys fall through to normal typing.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty or all-blank box does nothing, so Enter never lists every company.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Only active rows (isdel=0) are searched, matching name, company code or
                // inspection code as substrings. Single quotes are doubled so a name like O'Neil
                // stays inside the SQL literal.
                StringBuilder sbWhere = new StringBuilder(" isdel=0 and (Tradename like '%");
                // The same escaped text goes into all three LIKE tests; for example, ab gives "
                // isdel=0 and (Tradename like '%ab%' or Tradeno like '%ab%' or CiqCode like
                // '%ab%') ".
                sbWhere.Append(TxtSearch.Text.Replace("'", "''"));
                sbWhere.Append("%' or Tradeno like '%");
                sbWhere.Append(TxtSearch.Text.Replace("'", "''"));
                sbWhere.Append("%' or CiqCode like '%");
                sbWhere.Append(TxtSearch.Text.Replace("'", "''"));
                sbWhere.Append("%') ");
                BeginWork(sbWhere.ToString());
                // Selecting the text means the next typed term replaces the old one.
                TxtSearch.SelectAll();
            }
        }

        private void Btn_Files_Click(object sender, EventArgs e)
        {
            // Guards CurrentRow, which is null on an empty grid; a null Tradeno in the current row
            // would throw on ToString.
            if (MainList.Rows.Count > 0)
            {
                // Attachments are looked up by company code (Tradeno), not by TradeID.
                FrmTradePic objFrm = new FrmTradePic(MainList["Tradeno", MainList.CurrentRow.Index].Value.ToString());
                objFrm.Owner = this;
                objFrm.Show();
            }
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            using (FrmTradeImport objFrm = new FrmTradeImport())
            {
                // Modal, and this form rebinds nothing afterwards, so imported rows appear only
                // after a new search.
                objFrm.ShowDialog();
            }
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            // Lists only entries whose EXPIREDATE lies after now and at most 30 days ahead, for
            // the current Orgid; already expired ones are excluded. GETDATE()+30 adds whole days,
            // e.g. now 1 March 10:00 gives an upper bound of 31 March 10:00.
            string strSql = @"SELECT  * from  v_HandnoH SUBJECT where SUBJECT.EXPIREDATE  <=GETDATE()+30 and SUBJECT.EXPIREDATE>GETDATE() and SUBJECT.orgid={0} order by EXPIREDATE";//本月快将干期
            // Rows are limited to the current organisation through the {0} placeholder.
            strSql = string.Format(strSql, BaseOp.Orgid.ToString());
            // Runs synchronously on the UI thread and replaces Mytable, so the grid now shows the
            // view's columns; columns whose DataPropertyName is not in the view stay empty.
            Mytable = BaseOp.GetDt(strSql);
            MainList.DataSource = Mytable;
            // Zero rows means that no entry expires within the next 30 days, so the message says
            // every company's customs validity is still good.
            if (MainList.Rows.Count == 0)
            {
                BaseOp.Msg("所有企业通关有效期有效");
            }
            else
            {
                BaseOp.Msg("下述企业通关有效期小于1月");
            }
        }
    }
}
