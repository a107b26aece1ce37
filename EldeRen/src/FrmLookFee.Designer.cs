using System; using Startup = EIj39TBzpdMKe.QG1JNMDDCVMQeEY2Tq; using ResStrings = EIj39TBzpdMKe.QG1JNMDDCVMQeEY2Tq.yaYi0HBGAmlKpGpFJMp; using EIj39TBzpdMKe;using System;

namespace EldeRen
{
    partial class FrmLookFee
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyPanel MyPanel;
        public MyControls.MyDataGridView FeeList;
        private MyControls.MyButton Btn_Out;
        private MyControls.MyButton Btn_Add;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyLabel Lbl_sPaySum;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pauditing;
        private MyControls.DataGridViewDataWindowColumn Pcsname;
        private MyControls.DataGridViewDataWindowColumn Pfeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pqty;
        private MyControls.DataGridViewDataWindowColumn Punit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pprc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Premark;
        private System.Windows.Forms.DataGridViewTextBoxColumn PDataCome;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fcreater;
        private System.Windows.Forms.DataGridViewTextBoxColumn PfeeClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pbsamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Payfeeid;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayAdjAmt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pparentid;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyPanel = new MyControls.MyPanel();
            this.Lbl_sPaySum = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.FeeList = new MyControls.MyDataGridView();
            this.Btn_Out = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.Pauditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Pfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Pqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Punit = new MyControls.DataGridViewDataWindowColumn();
            this.Pprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Premark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fcreater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayAdjAmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pparentid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.MyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FeeList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyPanel);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Size = new System.Drawing.Size(1072, 580);
            // 
            // Btn_Del
            // 
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(747, 541);
            this.Btn_Del.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6570);// "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(73, 24);
            this.Btn_Del.TabIndex = 0;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6588);// "删行";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(978, 541);
            this.Btn_Close.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1696);// "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 24);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1718);// "关 闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.Controls.Add(this.Lbl_sPaySum);
            this.MyPanel.Controls.Add(this.myLabel10);
            this.MyPanel.Controls.Add(this.FeeList);
            this.MyPanel.ForeColor = System.Drawing.Color.Black;
            this.MyPanel.Location = new System.Drawing.Point(11, 9);
            this.MyPanel.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21302);// "MyPanel";
            this.MyPanel.Padding = new System.Windows.Forms.Padding(1);
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new System.Drawing.Size(1050, 519);
            this.MyPanel.TabIndex = 3;
            // 
            // Lbl_sPaySum
            // 
            this.Lbl_sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sPaySum.ForeColor = System.Drawing.Color.Black;
            this.Lbl_sPaySum.Location = new System.Drawing.Point(688, 498);
            this.Lbl_sPaySum.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21320);// "Lbl_sPaySum";
            this.Lbl_sPaySum.ShowBordColor = false;
            this.Lbl_sPaySum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_sPaySum.TabIndex = 8;
            this.Lbl_sPaySum.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(882);// "0.00";
            this.Lbl_sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Black;
            this.myLabel10.Location = new System.Drawing.Point(588, 498);
            this.myLabel10.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8134);// "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(99, 17);
            this.myLabel10.TabIndex = 7;
            this.myLabel10.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21346);// "应付金额小计:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FeeList
            // 
            this.FeeList.AllowUserToAddRows = false;
            this.FeeList.AllowUserToOrderColumns = true;
            this.FeeList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.FeeList.BackgroundColor = System.Drawing.Color.White;
            this.FeeList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FeeList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));// ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.FeeList.ColumnHeadersHeight = 22;
            this.FeeList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.FeeList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pauditing,
            this.Pcsname,
            this.Pfeename,
            this.Pqty,
            this.Punit,
            this.Pprc,
            this.Pamt,
            this.Premark,
            this.PDataCome,
            this.Fcreater,
            this.PfeeClass,
            this.Pbsamt,
            this.Payfeeid,
            this.PayAdjAmt,
            this.Pparentid});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));// ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.FeeList.DefaultCellStyle = dataGridViewCellStyle3;
            this.FeeList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.FeeList.GridColor = System.Drawing.Color.Silver;
            this.FeeList.HighlightSelectedColumnHeaders = false;
            this.FeeList.Location = new System.Drawing.Point(1, 1);
            this.FeeList.MultiSelect = false;
            this.FeeList.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21360);// "FeeList";
            this.FeeList.PaintEnhancedSelection = false;
            this.FeeList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));// ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.FeeList.RowHeadersWidth = 40;
            this.FeeList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.FeeList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.FeeList.RowTemplate.Height = 21;
            this.FeeList.SelectColName = "";
            this.FeeList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FeeList.Size = new System.Drawing.Size(1048, 495);
            this.FeeList.TabIndex = 4;
            this.FeeList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.FeeList_CellValueChanged);
            this.FeeList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.FeeList_CellFormatting);
            this.FeeList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.FeeList_EditingControlShowing);
            // 
            // Btn_Out
            // 
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.Location = new System.Drawing.Point(901, 541);
            this.Btn_Out.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8778);// "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(73, 24);
            this.Btn_Out.TabIndex = 1;
            this.Btn_Out.TabStop = false;
            this.Btn_Out.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21378);// "导 出";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.Location = new System.Drawing.Point(670, 541);
            this.Btn_Add.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2480);// "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(73, 24);
            this.Btn_Add.TabIndex = 0;
            this.Btn_Add.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21394);// "增行";
            this.Btn_Add.UseVisualStyleBackColor = true;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(824, 541);
            this.Btn_Save.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2244);// "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(73, 24);
            this.Btn_Save.TabIndex = 1;
            this.Btn_Save.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2264);// "保 存";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(13, 544);
            this.myLabel1.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2370);// "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(304, 17);
            this.myLabel1.TabIndex = 7;
            this.myLabel1.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21410);// "说明：审核后不允许修改，请先反审核再修改";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pauditing
            // 
            this.Pauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Pauditing.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198);// "cyrivexfee_type";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pauditing.DefaultCellStyle = dataGridViewCellStyle8;
            this.Pauditing.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9012);// "类别";
            this.Pauditing.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20814);// "cyrivexfee_type";
            this.Pauditing.ReadOnly = true;
            this.Pauditing.Width = 50;
            // 
            // Pcsname
            // 
            this.Pcsname.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12);// "custom_id";
            this.Pcsname.DisplayField = "";
            this.Pcsname.Dt = null;
            this.Pcsname.FillWeight = 56F;
            this.Pcsname.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8336);// "往来单位";
            this.Pcsname.IsDateTime = false;
            this.Pcsname.IsExists = true;
            this.Pcsname.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21132);// "custom_name";
            this.Pcsname.PopAutosize = false;
            this.Pcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pcsname.SetColName = "";
            this.Pcsname.SetFilterCol = "";
            this.Pcsname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Pcsname.Width = 121;
            // 
            // Pfeename
            // 
            this.Pfeename.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6710);// "fee_id";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            this.Pfeename.DefaultCellStyle = dataGridViewCellStyle9;
            this.Pfeename.DisplayField = "";
            this.Pfeename.Dt = null;
            this.Pfeename.FillWeight = 80F;
            this.Pfeename.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2080);// "费用名称";
            this.Pfeename.IsDateTime = false;
            this.Pfeename.IsExists = true;
            this.Pfeename.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21150);// "fee_name";
            this.Pfeename.PopAutosize = false;
            this.Pfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pfeename.SetColName = "";
            this.Pfeename.SetFilterCol = "";
            this.Pfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Pfeename.ToolTipText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21460);// "CTRL+ENTER";
            this.Pfeename.Width = 172;
            // 
            // Pqty
            // 
            this.Pqty.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6728);// "qty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(17576);// "n4";
            this.Pqty.DefaultCellStyle = dataGridViewCellStyle10;
            this.Pqty.FillWeight = 30F;
            this.Pqty.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6738);// "数量";
            this.Pqty.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21086);// "qty";
            this.Pqty.Width = 65;
            // 
            // Punit
            // 
            this.Punit.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5474);// "Unit";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Punit.DefaultCellStyle = dataGridViewCellStyle11;
            this.Punit.DisplayField = "";
            this.Punit.Dt = null;
            this.Punit.FillWeight = 30F;
            this.Punit.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6746);// "单位";
            this.Punit.IsDateTime = false;
            this.Punit.IsExists = true;
            this.Punit.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21248);// "unit";
            this.Punit.PopAutosize = false;
            this.Punit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Punit.SetColName = "";
            this.Punit.SetFilterCol = "";
            this.Punit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Punit.Width = 65;
            // 
            // Pprc
            // 
            this.Pprc.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6822);// "prc";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(322);
            dataGridViewCellStyle12.NullValue = null;
            this.Pprc.DefaultCellStyle = dataGridViewCellStyle12;
            this.Pprc.FillWeight = 50F;
            this.Pprc.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6832);// "单价";
            this.Pprc.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21098);// "prc";
            this.Pprc.Width = 108;
            // 
            // Pamt
            // 
            this.Pamt.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6840);// "amt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle13.Format = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(322);
            dataGridViewCellStyle13.NullValue = null;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            this.Pamt.DefaultCellStyle = dataGridViewCellStyle13;
            this.Pamt.FillWeight = 60F;
            this.Pamt.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6850);// "应付金额";
            this.Pamt.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21074);// "amt";
            this.Pamt.ReadOnly = true;
            this.Pamt.Width = 129;
            // 
            // Premark
            // 
            this.Premark.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4092);// "remark";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Premark.DefaultCellStyle = dataGridViewCellStyle14;
            this.Premark.FillWeight = 60F;
            this.Premark.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4108);// "备注";
            this.Premark.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21526);// "remark";
            this.Premark.Width = 130;
            // 
            // PDataCome
            // 
            this.PDataCome.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20738);// "auditing";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDataCome.DefaultCellStyle = dataGridViewCellStyle15;
            this.PDataCome.FillWeight = 38F;
            this.PDataCome.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21544);// "状态";
            this.PDataCome.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21186);// "auditing";
            this.PDataCome.ReadOnly = true;
            this.PDataCome.Width = 82;
            // 
            // Fcreater
            // 
            this.Fcreater.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5384);// "user_name";
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Fcreater.DefaultCellStyle = dataGridViewCellStyle16;
            this.Fcreater.FillWeight = 40F;
            this.Fcreater.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21556);// "审批人";
            this.Fcreater.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21208);// "user_name";
            this.Fcreater.ReadOnly = true;
            this.Fcreater.Width = 86;
            // 
            // PfeeClass
            // 
            this.PfeeClass.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.PfeeClass.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6858);// "fee_classid";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PfeeClass.DefaultCellStyle = dataGridViewCellStyle17;
            this.PfeeClass.FillWeight = 6.267109F;
            this.PfeeClass.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6878);// "费用类别";
            this.PfeeClass.MinimumWidth = 40;
            this.PfeeClass.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21566);// "fee_classid";
            this.PfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PfeeClass.Visible = false;
            this.PfeeClass.Width = 40;
            // 
            // Pbsamt
            // 
            this.Pbsamt.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21588);// "fee_amt";
            this.Pbsamt.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21588);// "fee_amt";
            this.Pbsamt.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21170);// "bsamt";
            this.Pbsamt.Visible = false;
            // 
            // Payfeeid
            // 
            this.Payfeeid.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(846);// "tableid";
            this.Payfeeid.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20766);// "Payfeeid";
            this.Payfeeid.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20766);// "Payfeeid";
            this.Payfeeid.Visible = false;
            // 
            // PayAdjAmt
            // 
            this.PayAdjAmt.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21602);// "PayAdjAmt";
            this.PayAdjAmt.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21618);// "PayAdjAmt";
            this.PayAdjAmt.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21618);// "PayAdjAmt";
            this.PayAdjAmt.Visible = false;
            // 
            // Pparentid
            // 
            this.Pparentid.DataPropertyName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21640);// "parentid";
            this.Pparentid.HeaderText = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21640);// "parentid";
            this.Pparentid.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19232);// "Pparentid";
            this.Pparentid.Visible = false;
            // 
            // FrmLookFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1074, 607);
            this.Name = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21660);// "FrmLookFee";
            this.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3350);// "费用明细";
            this.Load += new System.EventHandler(this.FrmLookFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FeeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
