namespace EldeRen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MyControls;

    public partial class FrmInputCustomsFee
    {
        //----------------dotNET自动生成代码不要手动修改start
        #region  object
        private System.ComponentModel.IContainer components = null;

        private MyControls.MyFlatButton Btn_DelPay;
        private MyControls.MyFlatButton Btn_AddPay;
        private MyControls.MyFlatButton Btn_DelRev;
        private MyControls.MyFlatButton Btn_AddRev;

        private MyControls.MyLabel Lbl_PaySum;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel Lbl_RevSum;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLine myLine2;
        public MyControls.MyDataGridView PayList;
        private MyControls.MyColorPanel TuckPanel;
        public MyControls.MyDataGridView TruckList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvtruckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn customstruckid;
        private System.Windows.Forms.GroupBox RevGroup;
        private MyControls.MyLine myLine1;
        public MyControls.MyDataGridView RevList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn Rauditing;
        private MyControls.DataGridViewDataWindowColumn Rcsname;
        private MyControls.DataGridViewDataWindowColumn Rfeename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rqty;
        private MyControls.DataGridViewDataWindowColumn Runit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rprc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ramt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn SDataCome;
        private System.Windows.Forms.DataGridViewTextBoxColumn Screater;
        private System.Windows.Forms.DataGridViewTextBoxColumn RfeeClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rbsamt;
        #endregion

        #region  Dispose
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
        #endregion

        #region Component Designer generated code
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_DelPay = new MyControls.MyFlatButton();
            this.Btn_AddPay = new MyControls.MyFlatButton();
            this.Btn_DelRev = new MyControls.MyFlatButton();
            this.Btn_AddRev = new MyControls.MyFlatButton();
            this.Lbl_PaySum = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.Lbl_RevSum = new MyControls.MyLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myLine2 = new MyControls.MyLine();
            this.PayList = new MyControls.MyDataGridView();
            this.TuckPanel = new MyControls.MyColorPanel();
            this.TruckList = new MyControls.MyDataGridView();
            this.Dgvtruckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customstruckid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevGroup = new System.Windows.Forms.GroupBox();
            this.myLine1 = new MyControls.MyLine();
            this.RevList = new MyControls.MyDataGridView();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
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
            this.Rauditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Rfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Rqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Runit = new MyControls.DataGridViewDataWindowColumn();
            this.Rprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ramt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Screater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).BeginInit();
            this.TuckPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TruckList)).BeginInit();
            this.RevGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_DelPay);
            this.PanrentPanel.Controls.Add(this.Btn_AddPay);
            this.PanrentPanel.Controls.Add(this.Btn_DelRev);
            this.PanrentPanel.Controls.Add(this.Btn_AddRev);
            this.PanrentPanel.Controls.Add(this.Lbl_PaySum);
            this.PanrentPanel.Controls.Add(this.myLabel12);
            this.PanrentPanel.Controls.Add(this.myLabel11);
            this.PanrentPanel.Controls.Add(this.Lbl_RevSum);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.TuckPanel);
            this.PanrentPanel.Controls.Add(this.RevGroup);
            this.PanrentPanel.Size = new System.Drawing.Size(1056, 550);
            // 
            // Btn_DelPay
            // 
            this.Btn_DelPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPay.AlwaysShowBorder = true;
            this.Btn_DelPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelPay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_DelPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_DelPay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_DelPay.ForeColor = System.Drawing.Color.Blue;
            this.Btn_DelPay.Location = new System.Drawing.Point(989, 514);
            this.Btn_DelPay.Name = "Btn_DelPay";
            this.Btn_DelPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_DelPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelPay.TabIndex = 555;
            this.Btn_DelPay.TabStop = false;
            this.Btn_DelPay.Text = "删除";
            this.Btn_DelPay.UseVisualStyleBackColor = false;
            this.Btn_DelPay.Click += new System.EventHandler(this.Btn_DelPay_Click);
            // 
            // Btn_AddPay
            // 
            this.Btn_AddPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPay.AlwaysShowBorder = true;
            this.Btn_AddPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddPay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_AddPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_AddPay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_AddPay.ForeColor = System.Drawing.Color.Blue;
            this.Btn_AddPay.Location = new System.Drawing.Point(937, 514);
            this.Btn_AddPay.Name = "Btn_AddPay";
            this.Btn_AddPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_AddPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddPay.TabIndex = 550;
            this.Btn_AddPay.Text = "追加";
            this.Btn_AddPay.UseVisualStyleBackColor = false;
            this.Btn_AddPay.Click += new System.EventHandler(this.Btn_AddPay_Click);
            // 
            // Btn_DelRev
            // 
            this.Btn_DelRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelRev.AlwaysShowBorder = true;
            this.Btn_DelRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelRev.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_DelRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelRev.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_DelRev.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_DelRev.ForeColor = System.Drawing.Color.Blue;
            this.Btn_DelRev.Location = new System.Drawing.Point(989, 238);
            this.Btn_DelRev.Name = "Btn_DelRev";
            this.Btn_DelRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_DelRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelRev.TabIndex = 556;
            this.Btn_DelRev.TabStop = false;
            this.Btn_DelRev.Text = "删除";
            this.Btn_DelRev.UseVisualStyleBackColor = false;
            this.Btn_DelRev.Click += new System.EventHandler(this.Btn_DelRev_Click);
            // 
            // Btn_AddRev
            // 
            this.Btn_AddRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddRev.AlwaysShowBorder = true;
            this.Btn_AddRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddRev.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_AddRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddRev.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_AddRev.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_AddRev.ForeColor = System.Drawing.Color.Blue;
            this.Btn_AddRev.Location = new System.Drawing.Point(937, 238);
            this.Btn_AddRev.Name = "Btn_AddRev";
            this.Btn_AddRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_AddRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddRev.TabIndex = 547;
            this.Btn_AddRev.Text = "追加";
            this.Btn_AddRev.UseVisualStyleBackColor = false;
            this.Btn_AddRev.Click += new System.EventHandler(this.Btn_AddRev_Click);
            // 
            // Lbl_PaySum
            // 
            this.Lbl_PaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_PaySum.Location = new System.Drawing.Point(719, 516);
            this.Lbl_PaySum.Name = "Lbl_PaySum";
            this.Lbl_PaySum.ShowBordColor = false;
            this.Lbl_PaySum.Size = new System.Drawing.Size(82, 17);
            this.Lbl_PaySum.TabIndex = 554;
            this.Lbl_PaySum.Text = "0.00";
            this.Lbl_PaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Blue;
            this.myLabel12.Location = new System.Drawing.Point(619, 516);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(99, 17);
            this.myLabel12.TabIndex = 553;
            this.myLabel12.Text = "(费用)支出合计:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Blue;
            this.myLabel11.Location = new System.Drawing.Point(619, 240);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(99, 17);
            this.myLabel11.TabIndex = 552;
            this.myLabel11.Text = "(费用)收入合计:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_RevSum
            // 
            this.Lbl_RevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_RevSum.Location = new System.Drawing.Point(719, 240);
            this.Lbl_RevSum.Name = "Lbl_RevSum";
            this.Lbl_RevSum.ShowBordColor = false;
            this.Lbl_RevSum.Size = new System.Drawing.Size(82, 17);
            this.Lbl_RevSum.TabIndex = 551;
            this.Lbl_RevSum.Text = "0.00";
            this.Lbl_RevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.myLine2);
            this.groupBox1.Controls.Add(this.PayList);
            this.groupBox1.Location = new System.Drawing.Point(190, 264);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(853, 245);
            this.groupBox1.TabIndex = 549;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "支出";
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(3, 20);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(847, 1);
            this.myLine2.TabIndex = 13;
            // 
            // PayList
            // 
            this.PayList.AllowUserToAddRows = false;
            this.PayList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PayList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PayList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PayList.BackgroundColor = System.Drawing.Color.White;
            this.PayList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PayList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.PayList.ColumnHeadersHeight = 22;
            this.PayList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PayList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.Pbsamt});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PayList.DefaultCellStyle = dataGridViewCellStyle2;
            this.PayList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.PayList.GridColor = System.Drawing.Color.Silver;
            this.PayList.HighlightSelectedColumnHeaders = false;
            this.PayList.Location = new System.Drawing.Point(3, 20);
            this.PayList.MultiSelect = false;
            this.PayList.Name = "PayList";
            this.PayList.PaintEnhancedSelection = false;
            this.PayList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.PayList.RowHeadersWidth = 40;
            this.PayList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.PayList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PayList.RowTemplate.Height = 21;
            this.PayList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PayList.Size = new System.Drawing.Size(847, 219);
            this.PayList.TabIndex = 3;
            this.PayList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PayList_CellValueChanged);
            this.PayList.Sorted += new System.EventHandler(this.PayList_Sorted);
            this.PayList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PayList_CellFormatting);
            this.PayList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.PayList_EditingControlShowing);
            this.PayList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // 
            // TuckPanel
            // 
            this.TuckPanel.Controls.Add(this.TruckList);
            this.TuckPanel.Location = new System.Drawing.Point(11, 38);
            this.TuckPanel.Name = "TuckPanel";
            this.TuckPanel.Pathcolor = System.Drawing.Color.Gainsboro;
            this.TuckPanel.Pencolor = System.Drawing.Color.Silver;
            this.TuckPanel.Radius = 1;
            this.TuckPanel.Size = new System.Drawing.Size(173, 502);
            this.TuckPanel.TabIndex = 548;
            // 
            // TruckList
            // 
            this.TruckList.AllowUserToAddRows = false;
            this.TruckList.AllowUserToResizeColumns = false;
            this.TruckList.AllowUserToResizeRows = false;
            this.TruckList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TruckList.BackgroundColor = System.Drawing.Color.White;
            this.TruckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TruckList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TruckList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.TruckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TruckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dgvtruckno,
            this.dataGridViewTextBoxColumn20,
            this.customstruckid});
            this.TruckList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.TruckList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.TruckList.HighlightSelectedColumnHeaders = false;
            this.TruckList.Location = new System.Drawing.Point(2, 1);
            this.TruckList.MultiSelect = false;
            this.TruckList.Name = "TruckList";
            this.TruckList.PaintEnhancedSelection = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TruckList.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.TruckList.RowHeadersWidth = 30;
            this.TruckList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TruckList.Roworder = true;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.TruckList.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.TruckList.RowTemplate.Height = 23;
            this.TruckList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TruckList.Size = new System.Drawing.Size(169, 497);
            this.TruckList.TabIndex = 0;
            this.TruckList.TabStop = false;
            this.TruckList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.TruckList_RowEnter);
            // 
            // Dgvtruckno
            // 
            this.Dgvtruckno.DataPropertyName = "truckno";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dgvtruckno.DefaultCellStyle = dataGridViewCellStyle8;
            this.Dgvtruckno.FillWeight = 60F;
            this.Dgvtruckno.HeaderText = "车牌";
            this.Dgvtruckno.Name = "Dgvtruckno";
            this.Dgvtruckno.ReadOnly = true;
            this.Dgvtruckno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "orgid";
            this.dataGridViewTextBoxColumn20.HeaderText = "orgid";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Visible = false;
            // 
            // customstruckid
            // 
            this.customstruckid.DataPropertyName = "customstruckid";
            this.customstruckid.HeaderText = "customstruckid";
            this.customstruckid.Name = "customstruckid";
            this.customstruckid.Visible = false;
            // 
            // RevGroup
            // 
            this.RevGroup.Controls.Add(this.myLine1);
            this.RevGroup.Controls.Add(this.RevList);
            this.RevGroup.Location = new System.Drawing.Point(190, 32);
            this.RevGroup.Name = "RevGroup";
            this.RevGroup.Size = new System.Drawing.Size(853, 202);
            this.RevGroup.TabIndex = 546;
            this.RevGroup.TabStop = false;
            this.RevGroup.Text = "收入";
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(3, 21);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(847, 1);
            this.myLine1.TabIndex = 13;
            // 
            // RevList
            // 
            this.RevList.AllowUserToAddRows = false;
            this.RevList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RevList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.RevList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.RevList.BackgroundColor = System.Drawing.Color.White;
            this.RevList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RevList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.RevList.ColumnHeadersHeight = 22;
            this.RevList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RevList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Rauditing,
            this.Rcsname,
            this.Rfeename,
            this.Rqty,
            this.Runit,
            this.Rprc,
            this.Ramt,
            this.Rremark,
            this.SDataCome,
            this.Screater,
            this.RfeeClass,
            this.Rbsamt});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RevList.DefaultCellStyle = dataGridViewCellStyle10;
            this.RevList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.RevList.GridColor = System.Drawing.Color.Silver;
            this.RevList.HighlightSelectedColumnHeaders = false;
            this.RevList.Location = new System.Drawing.Point(3, 21);
            this.RevList.MultiSelect = false;
            this.RevList.Name = "RevList";
            this.RevList.PaintEnhancedSelection = false;
            this.RevList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.RevList.RowHeadersWidth = 40;
            this.RevList.Roworder = true;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.RevList.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.RevList.RowTemplate.Height = 21;
            this.RevList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RevList.Size = new System.Drawing.Size(847, 176);
            this.RevList.TabIndex = 1;
            this.RevList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.RevList_CellValueChanged);
            this.RevList.Sorted += new System.EventHandler(this.RevList_Sorted);
            this.RevList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RevList_CellFormatting);
            this.RevList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.RevList_EditingControlShowing);
            this.RevList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(962, 6);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 558;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(884, 6);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 557;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Pauditing
            // 
            this.Pauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Pauditing.DataPropertyName = "Pauditing";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pauditing.DefaultCellStyle = dataGridViewCellStyle13;
            this.Pauditing.FillWeight = 124.3655F;
            this.Pauditing.HeaderText = "审核";
            this.Pauditing.Name = "Pauditing";
            this.Pauditing.ReadOnly = true;
            this.Pauditing.Width = 50;
            // 
            // Pcsname
            // 
            this.Pcsname.DataPropertyName = "csname";
            this.Pcsname.DisplayField = "";
            this.Pcsname.Dt = null;
            this.Pcsname.FillWeight = 56.25146F;
            this.Pcsname.HeaderText = "往来单位";
            this.Pcsname.IsExists = true;
            this.Pcsname.Name = "Pcsname";
            this.Pcsname.PopAutosize = false;
            this.Pcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pcsname.SetColName = "";
            this.Pcsname.SetFilterCol = "";
            // 
            // Pfeename
            // 
            this.Pfeename.DataPropertyName = "feename";
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.White;
            this.Pfeename.DefaultCellStyle = dataGridViewCellStyle14;
            this.Pfeename.DisplayField = "";
            this.Pfeename.Dt = null;
            this.Pfeename.FillWeight = 75.00195F;
            this.Pfeename.HeaderText = "费用名称";
            this.Pfeename.IsExists = true;
            this.Pfeename.Name = "Pfeename";
            this.Pfeename.PopAutosize = false;
            this.Pfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pfeename.SetColName = "";
            this.Pfeename.SetFilterCol = "";
            this.Pfeename.ToolTipText = "*事先在品名档设置HelpCode";
            // 
            // Pqty
            // 
            this.Pqty.DataPropertyName = "amtqty";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Pqty.DefaultCellStyle = dataGridViewCellStyle15;
            this.Pqty.FillWeight = 28.12573F;
            this.Pqty.HeaderText = "数量";
            this.Pqty.Name = "Pqty";
            this.Pqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Punit
            // 
            this.Punit.DataPropertyName = "feeunit";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Punit.DefaultCellStyle = dataGridViewCellStyle16;
            this.Punit.DisplayField = "";
            this.Punit.Dt = null;
            this.Punit.FillWeight = 28.12573F;
            this.Punit.HeaderText = "单位";
            this.Punit.IsExists = true;
            this.Punit.Name = "Punit";
            this.Punit.PopAutosize = false;
            this.Punit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Punit.SetColName = "";
            this.Punit.SetFilterCol = "";
            // 
            // Pprc
            // 
            this.Pprc.DataPropertyName = "feeprc";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.Pprc.DefaultCellStyle = dataGridViewCellStyle17;
            this.Pprc.FillWeight = 46.87622F;
            this.Pprc.HeaderText = "单价";
            this.Pprc.Name = "Pprc";
            this.Pprc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pamt
            // 
            this.Pamt.DataPropertyName = "feeamt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.White;
            this.Pamt.DefaultCellStyle = dataGridViewCellStyle18;
            this.Pamt.FillWeight = 56.25146F;
            this.Pamt.HeaderText = "金额(人民币)";
            this.Pamt.Name = "Pamt";
            this.Pamt.ReadOnly = true;
            this.Pamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Premark
            // 
            this.Premark.DataPropertyName = "remark";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Premark.DefaultCellStyle = dataGridViewCellStyle19;
            this.Premark.FillWeight = 60F;
            this.Premark.HeaderText = "备注";
            this.Premark.Name = "Premark";
            this.Premark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PDataCome
            // 
            this.PDataCome.DataPropertyName = "DataCome";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDataCome.DefaultCellStyle = dataGridViewCellStyle20;
            this.PDataCome.FillWeight = 40F;
            this.PDataCome.HeaderText = "来源事务";
            this.PDataCome.Name = "PDataCome";
            this.PDataCome.ReadOnly = true;
            // 
            // Fcreater
            // 
            this.Fcreater.DataPropertyName = "creater";
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Fcreater.DefaultCellStyle = dataGridViewCellStyle21;
            this.Fcreater.FillWeight = 40F;
            this.Fcreater.HeaderText = "录入人";
            this.Fcreater.Name = "Fcreater";
            this.Fcreater.ReadOnly = true;
            // 
            // PfeeClass
            // 
            this.PfeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PfeeClass.DefaultCellStyle = dataGridViewCellStyle22;
            this.PfeeClass.FillWeight = 30F;
            this.PfeeClass.HeaderText = "费用分类";
            this.PfeeClass.Name = "PfeeClass";
            this.PfeeClass.ReadOnly = true;
            this.PfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PfeeClass.Visible = false;
            // 
            // Pbsamt
            // 
            this.Pbsamt.DataPropertyName = "bsamt";
            this.Pbsamt.HeaderText = "bsamt";
            this.Pbsamt.Name = "Pbsamt";
            this.Pbsamt.Visible = false;
            // 
            // Rauditing
            // 
            this.Rauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Rauditing.DataPropertyName = "Pauditing";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Rauditing.DefaultCellStyle = dataGridViewCellStyle23;
            this.Rauditing.HeaderText = "审核";
            this.Rauditing.Name = "Rauditing";
            this.Rauditing.ReadOnly = true;
            this.Rauditing.Width = 50;
            // 
            // Rcsname
            // 
            this.Rcsname.DataPropertyName = "csname";
            this.Rcsname.DisplayField = "";
            this.Rcsname.Dt = null;
            this.Rcsname.FillWeight = 60F;
            this.Rcsname.HeaderText = "往来单位";
            this.Rcsname.IsExists = true;
            this.Rcsname.Name = "Rcsname";
            this.Rcsname.PopAutosize = false;
            this.Rcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rcsname.SetColName = "";
            this.Rcsname.SetFilterCol = "";
            // 
            // Rfeename
            // 
            this.Rfeename.DataPropertyName = "feename";
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.White;
            this.Rfeename.DefaultCellStyle = dataGridViewCellStyle24;
            this.Rfeename.DisplayField = "";
            this.Rfeename.Dt = null;
            this.Rfeename.FillWeight = 80F;
            this.Rfeename.HeaderText = "费用名称";
            this.Rfeename.IsExists = true;
            this.Rfeename.Name = "Rfeename";
            this.Rfeename.PopAutosize = false;
            this.Rfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rfeename.SetColName = "";
            this.Rfeename.SetFilterCol = "";
            this.Rfeename.ToolTipText = "*事先在品名档设置HelpCode";
            // 
            // Rqty
            // 
            this.Rqty.DataPropertyName = "amtqty";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Rqty.DefaultCellStyle = dataGridViewCellStyle25;
            this.Rqty.FillWeight = 30F;
            this.Rqty.HeaderText = "数量";
            this.Rqty.Name = "Rqty";
            this.Rqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Runit
            // 
            this.Runit.DataPropertyName = "feeunit";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Runit.DefaultCellStyle = dataGridViewCellStyle26;
            this.Runit.DisplayField = "";
            this.Runit.Dt = null;
            this.Runit.FillWeight = 30F;
            this.Runit.HeaderText = "单位";
            this.Runit.IsExists = true;
            this.Runit.Name = "Runit";
            this.Runit.PopAutosize = false;
            this.Runit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Runit.SetColName = "";
            this.Runit.SetFilterCol = "";
            // 
            // Rprc
            // 
            this.Rprc.DataPropertyName = "feeprc";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = null;
            this.Rprc.DefaultCellStyle = dataGridViewCellStyle27;
            this.Rprc.FillWeight = 50F;
            this.Rprc.HeaderText = "单价";
            this.Rprc.Name = "Rprc";
            this.Rprc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Ramt
            // 
            this.Ramt.DataPropertyName = "feeamt";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle28.Format = "N2";
            dataGridViewCellStyle28.NullValue = null;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.White;
            this.Ramt.DefaultCellStyle = dataGridViewCellStyle28;
            this.Ramt.FillWeight = 60F;
            this.Ramt.HeaderText = "金额";
            this.Ramt.Name = "Ramt";
            this.Ramt.ReadOnly = true;
            this.Ramt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Rremark
            // 
            this.Rremark.DataPropertyName = "remark";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Rremark.DefaultCellStyle = dataGridViewCellStyle29;
            this.Rremark.FillWeight = 60F;
            this.Rremark.HeaderText = "备注";
            this.Rremark.Name = "Rremark";
            this.Rremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SDataCome
            // 
            this.SDataCome.DataPropertyName = "DataCome";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SDataCome.DefaultCellStyle = dataGridViewCellStyle30;
            this.SDataCome.FillWeight = 40F;
            this.SDataCome.HeaderText = "来源事务";
            this.SDataCome.Name = "SDataCome";
            this.SDataCome.ReadOnly = true;
            // 
            // Screater
            // 
            this.Screater.DataPropertyName = "creater";
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Screater.DefaultCellStyle = dataGridViewCellStyle31;
            this.Screater.FillWeight = 40F;
            this.Screater.HeaderText = "录入人";
            this.Screater.Name = "Screater";
            this.Screater.ReadOnly = true;
            // 
            // RfeeClass
            // 
            this.RfeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RfeeClass.DefaultCellStyle = dataGridViewCellStyle32;
            this.RfeeClass.FillWeight = 30F;
            this.RfeeClass.HeaderText = "费用分类";
            this.RfeeClass.Name = "RfeeClass";
            this.RfeeClass.ReadOnly = true;
            this.RfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RfeeClass.Visible = false;
            // 
            // Rbsamt
            // 
            this.Rbsamt.DataPropertyName = "bsamt";
            this.Rbsamt.HeaderText = "bsamt";
            this.Rbsamt.Name = "Rbsamt";
            this.Rbsamt.Visible = false;
            // 
            // FrmInputCustomsFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1062, 579);
            this.MinimizeBox = false;
            this.Name = "FrmInputCustomsFee";
            this.Text = "关单费用";
            this.Load += new System.EventHandler(this.FrmInputCustomsFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).EndInit();
            this.TuckPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TruckList)).EndInit();
            this.RevGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        //----------------dotNET自动生成代码不要手动修改end
    }
}
