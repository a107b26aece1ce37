/*
 * Windows Forms list screen for historical stock: for each item it shows inbound, outbound and
 * balance quantities, net weights and volumes over a date range. The query dialog, the search box
 * or the grid's own filter each produce a where clause. BeginWork passes that clause to a
 * BackgroundWorker, and the completion handler binds the returned table, adds column totals and
 * shows the date range. On load, an ini value decides whether the weight or the volume columns are
 * removed and how the merged group headers span. SetShow separately toggles the descriptive
 * columns from an organization setting table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public sealed class FrmHisstorageList : BaseClient.FrmBaseList
    {
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripButton Btn_SendMail;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private MyControls.MyToolStripButton Btn_SetUp;
        private MyControls.MyLabel Lbl_Show;
        public MyControls.MyMulHeadGridView MainList;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriage_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlong;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn outqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn outnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn outvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private BaseClient.FrmMessage FrmMessage;

        /// <summary>
        /// Last where clause from the query dialog or the grid filter. The search box does not
        /// update it. Btn_Relate_Click passes it on.
        /// </summary>
        string StrWhere = "";
        /// <summary>
        /// Read from the ini file on load. "1" drops the three weight columns, "0" drops the three
        /// volume columns, and "2" keeps both.
        /// </summary>
        string ShowVol = "";
        public FrmHisstorageList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHisstorageList));
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle csnameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle brandStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle iqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle inetweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle ivolStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle outqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle outnetweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle outvolStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle qtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle netweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle volStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_SendMail = new MyControls.MyToolStripButton();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_SetUp = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.Lbl_Show = new MyControls.MyLabel();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriage_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1295, 501);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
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
            this.Btn_SendMail,
            this.Btn_Out,
            this.Btn_SetUp,
            this.toolStripSeparator3,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1294, 27);
            this.MainTool.TabIndex = 76;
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
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_SendMail
            // 
            this.Btn_SendMail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_SendMail.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SendMail.Image")));
            this.Btn_SendMail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_SendMail.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_SendMail.Name = "Btn_SendMail";
            this.Btn_SendMail.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_SendMail.Size = new System.Drawing.Size(92, 24);
            this.Btn_SendMail.Text = "发送邮件";
            this.Btn_SendMail.Click += new System.EventHandler(this.Btn_SendMail_Click);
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
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_SetUp
            // 
            this.Btn_SetUp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_SetUp.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SetUp.Image")));
            this.Btn_SetUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_SetUp.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_SetUp.Name = "Btn_SetUp";
            this.Btn_SetUp.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_SetUp.Size = new System.Drawing.Size(104, 24);
            this.Btn_SetUp.Text = "汇总设置";
            this.Btn_SetUp.Click += new System.EventHandler(this.Btn_SetUp_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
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
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "品名/规格/唛头";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(297, 24);
            this.TxtSearch.TabIndex = 77;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.Lbl_Show.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Show.Location = new System.Drawing.Point(316, 4);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new System.Drawing.Size(408, 18);
            this.Lbl_Show.TabIndex = 81;
            this.Lbl_Show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.whsname,
            this.pdno,
            this.pdname,
            this.pdtype,
            this.spec,
            this.brand,
            this.country,
            this.shoppingmark,
            this.carriage_no,
            this.truckno,
            this.order_no,
            this.barcode,
            this.pdlong,
            this.placeno,
            this.i_qty,
            this.i_netweight,
            this.i_vol,
            this.outqty,
            this.outnetweight,
            this.outvol,
            this.qty,
            this.netweight,
            this.vol,
            this.Column1});
            this.MainList.GridColor = System.Drawing.Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.Black;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1290, 493);
            this.MainList.TabIndex = 14;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            csnameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = csnameStyle;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 80;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.Width = 80;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "货号";
            this.pdno.Name = "pdno";
            this.pdno.Width = 150;
            // 
            // pdname
            // 
            this.pdname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            this.pdname.FillWeight = 70F;
            this.pdname.HeaderText = "品名";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 258;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.HeaderText = "类别";
            this.pdtype.Name = "pdtype";
            this.pdtype.Width = 78;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "规格";
            this.spec.Name = "spec";
            this.spec.Width = 88;
            // 
            // brand
            // 
            this.brand.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            brandStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.brand.DefaultCellStyle = brandStyle;
            this.brand.FillWeight = 60F;
            this.brand.HeaderText = "品牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 88;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "产地";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 78;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "唛头";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.Width = 68;
            // 
            // carriage_no
            // 
            this.carriage_no.DataPropertyName = "carriage_no";
            this.carriage_no.HeaderText = "车皮号";
            this.carriage_no.Name = "carriage_no";
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "车号";
            this.truckno.Name = "truckno";
            // 
            // order_no
            // 
            this.order_no.DataPropertyName = "order_no";
            this.order_no.HeaderText = "订单号";
            this.order_no.Name = "order_no";
            this.order_no.Width = 88;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "条码";
            this.barcode.Name = "barcode";
            this.barcode.Width = 68;
            // 
            // pdlong
            // 
            this.pdlong.DataPropertyName = "pdlong";
            this.pdlong.HeaderText = "长度";
            this.pdlong.Name = "pdlong";
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "库位";
            this.placeno.Name = "placeno";
            this.placeno.Width = 88;
            // 
            // i_qty
            // 
            this.i_qty.DataPropertyName = "i_qty";
            iqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            iqtyStyle.Format = "N0";
            this.i_qty.DefaultCellStyle = iqtyStyle;
            this.i_qty.HeaderText = "数量";
            this.i_qty.Name = "i_qty";
            this.i_qty.ReadOnly = true;
            this.i_qty.Width = 78;
            // 
            // i_netweight
            // 
            this.i_netweight.DataPropertyName = "i_netweight";
            inetweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            inetweightStyle.Format = "N3";
            this.i_netweight.DefaultCellStyle = inetweightStyle;
            this.i_netweight.HeaderText = "净重";
            this.i_netweight.Name = "i_netweight";
            this.i_netweight.ReadOnly = true;
            this.i_netweight.Width = 98;
            // 
            // i_vol
            // 
            this.i_vol.DataPropertyName = "i_vol";
            ivolStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ivolStyle.Format = "N3";
            this.i_vol.DefaultCellStyle = ivolStyle;
            this.i_vol.HeaderText = "体积";
            this.i_vol.Name = "i_vol";
            this.i_vol.ReadOnly = true;
            this.i_vol.Width = 98;
            // 
            // outqty
            // 
            this.outqty.DataPropertyName = "outqty";
            outqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            outqtyStyle.Format = "N0";
            this.outqty.DefaultCellStyle = outqtyStyle;
            this.outqty.HeaderText = "数量";
            this.outqty.Name = "outqty";
            this.outqty.ReadOnly = true;
            this.outqty.Width = 78;
            // 
            // outnetweight
            // 
            this.outnetweight.DataPropertyName = "outnetweight";
            outnetweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            outnetweightStyle.Format = "N3";
            this.outnetweight.DefaultCellStyle = outnetweightStyle;
            this.outnetweight.HeaderText = "净重";
            this.outnetweight.Name = "outnetweight";
            this.outnetweight.ReadOnly = true;
            this.outnetweight.Width = 98;
            // 
            // outvol
            // 
            this.outvol.DataPropertyName = "outvol";
            outvolStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            outvolStyle.Format = "N3";
            this.outvol.DefaultCellStyle = outvolStyle;
            this.outvol.HeaderText = "体积";
            this.outvol.Name = "outvol";
            this.outvol.ReadOnly = true;
            this.outvol.Width = 98;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            qtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            qtyStyle.Format = "N0";
            this.qty.DefaultCellStyle = qtyStyle;
            this.qty.HeaderText = "数量";
            this.qty.Name = "qty";
            this.qty.Width = 78;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            netweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            netweightStyle.Format = "N3";
            this.netweight.DefaultCellStyle = netweightStyle;
            this.netweight.HeaderText = "净重";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 98;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            volStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            volStyle.Format = "N3";
            this.vol.DefaultCellStyle = volStyle;
            this.vol.HeaderText = "体积";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 98;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // FrmHisstorageList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Billtype = "14";
            this.ClientSize = new System.Drawing.Size(1294, 523);
            this.Controls.Add(this.Lbl_Show);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmHisstorageList";
            this.Text = "历史库存";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.Lbl_Show, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 事件方法
        /// <summary>
        /// SetShow runs before MainList.SetCol. Columns are removed before the span headers are
        /// added, so the header positions are counted on the final column set.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            SetShow();
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            ShowVol = BaseOp.ReadIniData("ShowVol", "Value", "");
            this.ActiveControl = this.MainList;            
            // Removal uses the column objects rather than indexes, so each group of in, out and
            // balance loses one column.
            if (ShowVol == "1")
            {
                MainList.Columns.Remove(i_netweight);
                MainList.Columns.Remove(netweight);
                MainList.Columns.Remove(outnetweight);
            }
            else if (ShowVol == "0")
            {
                MainList.Columns.Remove(i_vol);
                MainList.Columns.Remove(vol);
                MainList.Columns.Remove(outvol);
            }
            // With all 25 columns, in spans 15-17 (i_qty, i_netweight, i_vol), out spans 18-20 and
            // balance spans 21-23. After three removals each group has two columns, so the starts
            // shift to 15, 17 and 19.
            if (ShowVol == "2")//显示全部
            {
                this.ActiveControl = this.MainList;
                this.MainList.AddSpanHeader(15, 3, "入库");
                this.MainList.AddSpanHeader(18, 3, "出库");
                this.MainList.AddSpanHeader(21, 3, "结存");
            }
            else//显示部分
            {
                this.ActiveControl = this.MainList;
                this.MainList.AddSpanHeader(15, 2, "入库");
                this.MainList.AddSpanHeader(17, 2, "出库");
                this.MainList.AddSpanHeader(19, 2, "结存");
            }
        }
        #endregion
        /// <summary>
        /// A call made while a load is running is silently dropped, so only one query is in flight
        /// at a time. The progress form is closed by the completion handler.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                //打开 进度条
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //开启后台 进度条
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //后台多线程加载
        StoreLogic.OparateStorage Logic = new StoreLogic.OparateStorage();
        /// <summary>
        /// Filled on the worker thread and read on the UI thread only after the worker completes.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Set only by Btn_Qry_Click. Search and grid-filter loads reuse the last range, which
        /// stays empty until a query dialog is confirmed.
        /// </summary>
        string BeginDate = "",EndDate="";
        /// <summary>
        /// Runs off the UI thread, so it touches no controls. The argument is the where clause
        /// handed to RunWorkerAsync.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.HisStorageList(e.Argument.ToString(),BeginDate,EndDate); 
        }


        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid is not rebound and keeps its previous rows. Only the progress
            // form is closed and the error text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;

            // Under "1" the weight columns are gone, so the total list names only the quantity and
            // volume columns.
            if (ShowVol != "1")
            {
                this.MainList.ShowSum("i_qty#i_netweight#i_vol#outqty#outnetweight#outvol#qty#netweight#vol");
            }
            else
            {
                this.MainList.ShowSum("i_qty#i_vol#outqty#outvol#qty#vol");
            }
            this.Lbl_Show.Text = "   "+BeginDate + " 至 " + EndDate;

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Only OK starts a load. The dates are copied before BeginWork because DoWork reads
            // them from the fields.
            using (FrmHisstorageQry myfrm = new FrmHisstorageQry())
            {
                if (myfrm.ShowDialog() == DialogResult.OK)
                {
                    StrWhere = myfrm.StrWhere;
                    BeginDate = myfrm.BgDate;
                    EndDate = myfrm.EdDate;
                    this.BeginWork(StrWhere);
                }
            }
        }
        //导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid as currently displayed.
            BaseOp.ExportToExcel(this.MainList,"",true);
            
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 搜索
        /// <summary>
        /// Fires only on Enter with non-blank text. Each single quote is doubled so the key stays
        /// inside the SQL string literal, e.g. O'Neil becomes O''Neil. The clause matches the text
        /// against name, spec or shipping mark and restricts to billtype 14, the same value the
        /// designer assigns to Billtype.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                string key = this.TxtSearch.Text.Replace("'", "''");
                StringBuilder mysb = new StringBuilder(" where ((pdname like '%");
                mysb.Append(key);
                mysb.Append("%' or spec like '%");
                mysb.Append(key);
                mysb.Append("%' or shoppingmark like '%");
                mysb.Append(key);
                mysb.Append("%')  and billtype=14) ");

                this.BeginWork(mysb.ToString());
                // Selecting the text lets the next typed key replace it.
                TxtSearch.SelectAll();
            }
        }
        #endregion
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
        private void Btn_SendMail_Click(object sender, EventArgs e)
        {
            // Nothing is exported or mailed for an empty grid.
            if (this.MainList.Rows.Count == 0) return;

            string path = BaseOp.ExportToExcel(this.MainList, "库存");
            // An empty path means no file was written, so the mail dialog is skipped.
            if (path != "")
            {
                using (SendMail.FrmBillSendEmail frm = new SendMail.FrmBillSendEmail("库存", path, "", "", "NendedBar"))
                {
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens the current-stock list in a new tab, filtered by the last stored where clause,
        /// when the grid has rows.
        /// </summary>
        private void Btn_Relate_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0) 
            {
                FrmstorageList frm = new FrmstorageList(StrWhere);
                BaseOp.Addtab(frm);
                frm.Show();
            }            
        }
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // Overwrites StrWhere even when the grid returns an empty string. An empty result
            // starts no load.
            StrWhere = this.MainList.ReturnWhere();
            if (StrWhere != "")
            {
                this.BeginWork(StrWhere);
            }
        }

        /// <summary>
        /// Only OK re-runs SetShow, which re-reads the organization settings and updates column
        /// visibility.
        /// </summary>
        private void Btn_SetUp_Click(object sender, EventArgs e)
        {
            using (FrmOrgSetSumStage frm = new FrmOrgSetSumStage())
            {
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    SetShow();
                }
            }
        }

        #region 设置显示
        /// <summary>
        /// First hides all fourteen descriptive columns, then shows those whose names appear in the
        /// settings rows. The customer and numeric columns are never touched here.
        /// </summary>
        private void SetShow()
        {
            pdno.Visible = false;
            pdname.Visible = false;
            spec.Visible = false;
            shoppingmark.Visible = false;
            brand.Visible = false;
            pdtype.Visible = false;
            country.Visible = false;
            placeno.Visible = false;
            whsname.Visible = false;

            carriage_no.Visible = false;
            order_no.Visible = false;
            barcode.Visible = false;
            pdlong.Visible = false;
            truckno.Visible = false;

            // Reads the distinct column names enabled for the current organization where orgstage1
            // is 1. If no rows come back, every descriptive column stays hidden.
            DataTable dt = BaseOp.GetDt("select distinct orgstagetype from orginfravc where orgstage1=1 and orgid=" + BaseOp.Orgid.ToString() + " and orgstagetype is not null ");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Names matching no column are ignored. Because the query is distinct, each
                    // column is matched at most once.
                    string columnname = dr["orgstagetype"].ToString();
                    if (columnname == "pdtype") pdtype.Visible = true;
                    if (columnname == "brand") brand.Visible = true;
                    if (columnname == "country") country.Visible = true;

                    if (columnname == "pdname") pdname.Visible = true;
                    if (columnname == "spec") spec.Visible = true;
                    if (columnname == "shoppingmark") shoppingmark.Visible = true;
                    if (columnname == "placeno") placeno.Visible = true;
                    if (columnname == "whsname") whsname.Visible = true;
                    if (columnname == "carriage_no") carriage_no.Visible = true;
                    if (columnname == "order_no") order_no.Visible = true;
                    if (columnname == "barcode") barcode.Visible = true;
                    if (columnname == "pdlong") pdlong.Visible = true;
                    if (columnname == "truckno") truckno.Visible = true;
                    if (columnname == "pdno") pdno.Visible = true;
                }
            }
        }
        #endregion
    }
}
