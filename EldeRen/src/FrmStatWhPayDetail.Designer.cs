#pragma warning disable CS0108

#pragma warning disable CS0114

namespace EldeRen
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public sealed partial class FrmStatWhPayDetail : BaseClient.FrmBaseList
	{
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatWhPayDetail));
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
			this.MyWork = new System.ComponentModel.BackgroundWorker();
			this.TxtSearch = new MyControls.WatermarkSearchBox();
			this.MainTool = new System.Windows.Forms.ToolStrip();
			this.Btn_Close = new MyControls.MyToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Btn_Out = new MyControls.MyToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.Btn_Qry = new MyControls.MyToolStripSplitButton();
			this.上月费用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.当月费用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MainList = new MyControls.MyDataGridView();
			this.cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saccdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.selfaccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tradeunit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gys = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.supervisetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Rownum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.csfullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.csaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orgbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orgAccountno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
			this.MainTool.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
			this.SuspendLayout();
			lbl_Title.Location = new System.Drawing.Point(0, 498);
			groupBox1.Controls.Add(this.MainList);
			this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
			this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
			this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
			this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
			this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
			this.TxtSearch.EmptyTextTip = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(73972);
			this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
			this.TxtSearch.Image = (System.Drawing.Image)resources.GetObject("TxtSearch.Image");
			this.TxtSearch.Location = new System.Drawing.Point(0, 0);
			this.TxtSearch.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8630);
			this.TxtSearch.Size = new System.Drawing.Size(262, 24);
			this.TxtSearch.TabIndex = 69;
			this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
			this.MainTool.AutoSize = false;
			this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
			this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.Btn_Close,
				this.toolStripSeparator1,
				this.Btn_Out,
				this.toolStripSeparator2,
				this.Btn_Qry
			});
			this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MainTool.Location = new System.Drawing.Point(0, 0);
			this.MainTool.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8652);
			this.MainTool.Size = new System.Drawing.Size(880, 27);
			this.MainTool.TabIndex = 70;
			this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Close.Image = (System.Drawing.Image)resources.GetObject("Btn_Close.Image");
			this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Close.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1696);
			this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Close.Size = new System.Drawing.Size(68, 24);
			this.Btn_Close.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1718);
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8706);
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
			this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Out.Image = (System.Drawing.Image)resources.GetObject("Btn_Out.Image");
			this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Out.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8778);
			this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Out.Size = new System.Drawing.Size(68, 24);
			this.Btn_Out.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8796);
			this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
			this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator2.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8812);
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
			this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.上月费用ToolStripMenuItem,
				this.当月费用ToolStripMenuItem
			});
			this.Btn_Qry.Image = (System.Drawing.Image)resources.GetObject("Btn_Qry.Image");
			this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Qry.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3580);
			this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
			this.Btn_Qry.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4888);
			this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
			this.上月费用ToolStripMenuItem.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8884);
			this.上月费用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.上月费用ToolStripMenuItem.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8930);
			this.上月费用ToolStripMenuItem.Click += new System.EventHandler(this.上月费用ToolStripMenuItem_Click);
			this.当月费用ToolStripMenuItem.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8942);
			this.当月费用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.当月费用ToolStripMenuItem.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8988);
			this.当月费用ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
			this.MainList.AllowUserToAddRows = false;
			this.MainList.AllowUserToOrderColumns = true;
			this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MainList.BackgroundColor = System.Drawing.Color.White;
			this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
			{
				this.cash,
				this.billno,
				this.accbillno,
				this.accdate,
				this.saccdate,
				this.payee,
				this.selfaccount,
				this.contractno,
				this.cname,
				this.tradeunit,
				this.gys,
				this.indate,
				this.storetype,
				this.sealno,
				this.carriageno,
				this.truckno,
				this.supervisetype,
				this.csname,
				this.feename,
				this.creater,
				this.currency,
				this.amt,
				this.Rownum,
				this.alpay,
				this.stillamt,
				this.remark,
				this.Column1,
				this.csfullname,
				this.csaddress,
				this.csno,
				this.Link,
				this.tel,
				this.fax,
				this.orgbank,
				this.orgAccountno
			});
			this.MainList.GridColor = System.Drawing.Color.Silver;
			this.MainList.HighlightSelectedColumnHeaders = false;
			this.MainList.Location = new System.Drawing.Point(1, 7);
			this.MainList.MultiSelect = false;
			this.MainList.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2612);
			this.MainList.PaintEnhancedSelection = false;
			this.MainList.ReadOnly = true;
			this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Font = new System.Drawing.Font(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
			this.MainList.Size = new System.Drawing.Size(876, 490);
			this.MainList.TabIndex = 21;
			this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
			this.cash.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9000);
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cash.DefaultCellStyle = dataGridViewCellStyle4;
			this.cash.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9012);
			this.cash.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9000);
			this.cash.ReadOnly = true;
			this.cash.Width = 68;
			this.billno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7320);
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.billno.DefaultCellStyle = dataGridViewCellStyle5;
			this.billno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1894);
			this.billno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7320);
			this.billno.ReadOnly = true;
			this.billno.Width = 110;
			this.accbillno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(240);
			this.accbillno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9868);
			this.accbillno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(240);
			this.accbillno.ReadOnly = true;
			this.accbillno.Width = 110;
			this.accdate.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(288);
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.Format = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1672);
			this.accdate.DefaultCellStyle = dataGridViewCellStyle6;
			this.accdate.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9880);
			this.accdate.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(288);
			this.accdate.ReadOnly = true;
			this.accdate.Width = 88;
			this.saccdate.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27642);
			dataGridViewCellStyle7.Format = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1672);
			this.saccdate.DefaultCellStyle = dataGridViewCellStyle7;
			this.saccdate.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(24766);
			this.saccdate.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27642);
			this.saccdate.ReadOnly = true;
			this.saccdate.Width = 88;
			this.payee.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(330);
			this.payee.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(10014);
			this.payee.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(330);
			this.payee.ReadOnly = true;
			this.payee.Width = 78;
			this.selfaccount.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(172);
			this.selfaccount.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(74010);
			this.selfaccount.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(172);
			this.selfaccount.ReadOnly = true;
			this.selfaccount.Width = 158;
			this.contractno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9020);
			this.contractno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1970);
			this.contractno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9020);
			this.contractno.ReadOnly = true;
			this.contractno.Width = 120;
			this.cname.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9044);
			this.cname.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9058);
			this.cname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9044);
			this.cname.ReadOnly = true;
			this.cname.Width = 88;
			this.tradeunit.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(66376);
			this.tradeunit.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27600);
			this.tradeunit.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(66376);
			this.tradeunit.ReadOnly = true;
			this.tradeunit.Width = 150;
			this.gys.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(66398);
			this.gys.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5956);
			this.gys.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(66398);
			this.gys.ReadOnly = true;
			this.indate.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7242);
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.Format = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1672);
			this.indate.DefaultCellStyle = dataGridViewCellStyle8;
			this.indate.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1928);
			this.indate.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7242);
			this.indate.ReadOnly = true;
			this.indate.Width = 88;
			this.storetype.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9070);
			this.storetype.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9092);
			this.storetype.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9070);
			this.storetype.ReadOnly = true;
			this.storetype.Width = 88;
			this.sealno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9104);
			this.sealno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2044);
			this.sealno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9104);
			this.sealno.ReadOnly = true;
			this.carriageno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9120);
			this.carriageno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2010);
			this.carriageno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9120);
			this.carriageno.ReadOnly = true;
			this.truckno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9144);
			this.truckno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9162);
			this.truckno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9144);
			this.truckno.ReadOnly = true;
			this.truckno.Width = 110;
			this.supervisetype.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9170);
			this.supervisetype.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9200);
			this.supervisetype.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9170);
			this.supervisetype.ReadOnly = true;
			this.supervisetype.Width = 88;
			this.csname.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12);
			this.csname.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8336);
			this.csname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12);
			this.csname.ReadOnly = true;
			this.csname.Width = 88;
			this.feename.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6710);
			this.feename.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2080);
			this.feename.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6710);
			this.feename.ReadOnly = true;
			this.feename.Width = 110;
			this.creater.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5384);
			this.creater.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21556);
			this.creater.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5384);
			this.creater.ReadOnly = true;
			this.creater.Width = 88;
			this.currency.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52);
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.currency.DefaultCellStyle = dataGridViewCellStyle9;
			this.currency.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2118);
			this.currency.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52);
			this.currency.ReadOnly = true;
			this.currency.Width = 53;
			this.amt.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6840);
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(322);
			this.amt.DefaultCellStyle = dataGridViewCellStyle10;
			this.amt.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2168);
			this.amt.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6840);
			this.amt.ReadOnly = true;
			this.Rownum.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9254);
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Rownum.DefaultCellStyle = dataGridViewCellStyle11;
			this.Rownum.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(74022);
			this.Rownum.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9254);
			this.Rownum.ReadOnly = true;
			this.Rownum.Width = 58;
			this.alpay.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9282);
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(322);
			this.alpay.DefaultCellStyle = dataGridViewCellStyle12;
			this.alpay.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9956);
			this.alpay.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9282);
			this.alpay.ReadOnly = true;
			this.stillamt.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9308);
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(322);
			dataGridViewCellStyle13.NullValue = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870);
			this.stillamt.DefaultCellStyle = dataGridViewCellStyle13;
			this.stillamt.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(74034);
			this.stillamt.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9308);
			this.stillamt.ReadOnly = true;
			this.remark.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4092);
			this.remark.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4108);
			this.remark.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4092);
			this.remark.ReadOnly = true;
			this.remark.Width = 120;
			this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column1.HeaderText = "";
			this.Column1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9336);
			this.Column1.ReadOnly = true;
			this.csfullname.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9354);
			this.csfullname.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9354);
			this.csfullname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9354);
			this.csfullname.ReadOnly = true;
			this.csfullname.Visible = false;
			this.csfullname.Width = 89;
			this.csaddress.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9378);
			this.csaddress.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9378);
			this.csaddress.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9378);
			this.csaddress.ReadOnly = true;
			this.csaddress.Visible = false;
			this.csaddress.Width = 83;
			this.csno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9400);
			this.csno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9400);
			this.csno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9400);
			this.csno.ReadOnly = true;
			this.csno.Visible = false;
			this.csno.Width = 53;
			this.Link.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9412);
			this.Link.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9412);
			this.Link.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9412);
			this.Link.ReadOnly = true;
			this.Link.Visible = false;
			this.Link.Width = 53;
			this.tel.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9424);
			this.tel.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9424);
			this.tel.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9424);
			this.tel.ReadOnly = true;
			this.tel.Visible = false;
			this.tel.Width = 47;
			this.fax.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9434);
			this.fax.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9434);
			this.fax.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9434);
			this.fax.ReadOnly = true;
			this.fax.Visible = false;
			this.fax.Width = 47;
			this.orgbank.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9444);
			this.orgbank.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9444);
			this.orgbank.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9444);
			this.orgbank.ReadOnly = true;
			this.orgbank.Visible = false;
			this.orgbank.Width = 71;
			this.orgAccountno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9462);
			this.orgAccountno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9462);
			this.orgAccountno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9462);
			this.orgAccountno.ReadOnly = true;
			this.orgAccountno.Visible = false;
			this.orgAccountno.Width = 101;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Billtype = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6968);
			base.ClientSize = new System.Drawing.Size(880, 523);
			base.Controls.Add(this.TxtSearch);
			base.Controls.Add(this.MainTool);
			this.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(74048);
			this.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(74088);
			this.Load += new System.EventHandler(this.FrmAuditingList_Load);
			base.Controls.SetChildIndex(this.groupBox1, 0);
			base.Controls.SetChildIndex(this.lbl_Title, 0);
			base.Controls.SetChildIndex(this.PicTitle, 0);
			base.Controls.SetChildIndex(this.MainTool, 0);
			base.Controls.SetChildIndex(this.TxtSearch, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
			this.MainTool.ResumeLayout(false);
			this.MainTool.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components;

		private System.ComponentModel.BackgroundWorker MyWork;

		private MyControls.WatermarkSearchBox TxtSearch;

		private System.Windows.Forms.ToolStrip MainTool;

		private MyControls.MyToolStripButton Btn_Close;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

		private MyControls.MyToolStripButton Btn_Out;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

		private MyControls.MyToolStripSplitButton Btn_Qry;

		private System.Windows.Forms.ToolStripMenuItem 当月费用ToolStripMenuItem;

		private System.Windows.Forms.ToolStripMenuItem 上月费用ToolStripMenuItem;

		private MyControls.MyDataGridView MainList;

		private BaseClient.FrmMessage FrmMessage;

		private CyrivexLogic.OparateFee Logic = new CyrivexLogic.OparateFee();

		private System.Data.DataTable Mytable;

		private string Strbgdate = "";

		private string Streddate = "";

		private string strShowDate = "";

		private System.Windows.Forms.DataGridViewTextBoxColumn cash;

		private System.Windows.Forms.DataGridViewTextBoxColumn billno;

		private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;

		private System.Windows.Forms.DataGridViewTextBoxColumn accdate;

		private System.Windows.Forms.DataGridViewTextBoxColumn saccdate;

		private System.Windows.Forms.DataGridViewTextBoxColumn payee;

		private System.Windows.Forms.DataGridViewTextBoxColumn selfaccount;

		private System.Windows.Forms.DataGridViewTextBoxColumn contractno;

		private System.Windows.Forms.DataGridViewTextBoxColumn cname;

		private System.Windows.Forms.DataGridViewTextBoxColumn tradeunit;

		private System.Windows.Forms.DataGridViewTextBoxColumn gys;

		private System.Windows.Forms.DataGridViewTextBoxColumn indate;

		private System.Windows.Forms.DataGridViewTextBoxColumn storetype;

		private System.Windows.Forms.DataGridViewTextBoxColumn sealno;

		private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;

		private System.Windows.Forms.DataGridViewTextBoxColumn truckno;

		private System.Windows.Forms.DataGridViewTextBoxColumn supervisetype;

		private System.Windows.Forms.DataGridViewTextBoxColumn csname;

		private System.Windows.Forms.DataGridViewTextBoxColumn feename;

		private System.Windows.Forms.DataGridViewTextBoxColumn creater;

		private System.Windows.Forms.DataGridViewTextBoxColumn currency;

		private System.Windows.Forms.DataGridViewTextBoxColumn amt;

		private System.Windows.Forms.DataGridViewTextBoxColumn Rownum;

		private System.Windows.Forms.DataGridViewTextBoxColumn alpay;

		private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;

		private System.Windows.Forms.DataGridViewTextBoxColumn remark;

		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

		private System.Windows.Forms.DataGridViewTextBoxColumn csfullname;

		private System.Windows.Forms.DataGridViewTextBoxColumn csaddress;

		private System.Windows.Forms.DataGridViewTextBoxColumn csno;

		private System.Windows.Forms.DataGridViewTextBoxColumn Link;

		private System.Windows.Forms.DataGridViewTextBoxColumn tel;

		private System.Windows.Forms.DataGridViewTextBoxColumn fax;

		private System.Windows.Forms.DataGridViewTextBoxColumn orgbank;

		private System.Windows.Forms.DataGridViewTextBoxColumn orgAccountno;
	}
}
