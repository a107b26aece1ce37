namespace SettingUI {
    using System;

    public partial class FrmShowTip : global::BaseClient.FrmBase {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.Fee_M_List = new global::MyControls.MyDataGridView();
            this.csname = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabno = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feedate = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myButton1 = new global::MyControls.MyButton();
            this.myButton2 = new global::MyControls.MyButton();
            this.MyWork = new global::System.ComponentModel.BackgroundWorker();
            this.ShowText = new global::System.Windows.Forms.Label();
            this.loading = new global::MyControls.MyLoading();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Fee_M_List)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.ShowText);
            this.PanrentPanel.Controls.Add(this.myButton2);
            this.PanrentPanel.Controls.Add(this.loading);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new global::System.Drawing.Size(904, 474);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Fee_M_List);
            this.groupBox1.Location = new global::System.Drawing.Point(8, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(891, 431);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // Fee_M_List
            // 
            this.Fee_M_List.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Fee_M_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Fee_M_List.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.Fee_M_List.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Fee_M_List.AutoSizeRowsMode = global::System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.Fee_M_List.BackgroundColor = global::System.Drawing.Color.White;
            this.Fee_M_List.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.Fee_M_List.ColumnHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle5.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.Fee_M_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.Fee_M_List.ColumnHeadersHeight = 22;
            this.Fee_M_List.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Fee_M_List.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.billno,
            this.orderno,
            this.tabno,
            this.feedate,
            this.sumamt,
            this.alpay,
            this.stillamt});
            this.Fee_M_List.GridColor = global::System.Drawing.Color.Silver;
            this.Fee_M_List.HighlightSelectedColumnHeaders = false;
            this.Fee_M_List.IsShowMenu = true;
            this.Fee_M_List.Location = new global::System.Drawing.Point(1, 7);
            this.Fee_M_List.MultiSelect = false;
            this.Fee_M_List.Name = "Fee_M_List";
            this.Fee_M_List.PaintEnhancedSelection = false;
            this.Fee_M_List.ReadOnly = true;
            this.Fee_M_List.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = global::System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.SelectionForeColor = global::System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle6.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.Fee_M_List.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.Fee_M_List.RowHeadersWidth = 40;
            this.Fee_M_List.Roworder = true;
            dataGridViewCellStyle7.ForeColor = global::System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle7.SelectionForeColor = global::System.Drawing.Color.Black;
            this.Fee_M_List.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.Fee_M_List.RowTemplate.Height = 21;
            this.Fee_M_List.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Fee_M_List.Size = new global::System.Drawing.Size(888, 420);
            this.Fee_M_List.TabIndex = 12;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle8.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle8;
            this.csname.FillWeight = 50F;
            this.csname.HeaderText = "NAME";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 50F;
            this.billno.HeaderText = "BILLNO";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            this.orderno.FillWeight = 50F;
            this.orderno.HeaderText = "ORDERNO";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            // 
            // tabno
            // 
            this.tabno.DataPropertyName = "tabno";
            this.tabno.FillWeight = 50F;
            this.tabno.HeaderText = "TABNO";
            this.tabno.Name = "tabno";
            this.tabno.ReadOnly = true;
            // 
            // feedate
            // 
            this.feedate.DataPropertyName = "feedate";
            dataGridViewCellStyle9.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.feedate.DefaultCellStyle = dataGridViewCellStyle9;
            this.feedate.FillWeight = 45F;
            this.feedate.HeaderText = "FEEDATE";
            this.feedate.Name = "feedate";
            this.feedate.ReadOnly = true;
            // 
            // sumamt
            // 
            this.sumamt.DataPropertyName = "sumamt";
            dataGridViewCellStyle10.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.sumamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumamt.FillWeight = 45F;
            this.sumamt.HeaderText = "SUMAMT";
            this.sumamt.Name = "sumamt";
            this.sumamt.ReadOnly = true;
            // 
            // alpay
            // 
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle11.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0.0";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle11;
            this.alpay.FillWeight = 45F;
            this.alpay.HeaderText = "DISCAMT";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle12.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0.0";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle12;
            this.stillamt.FillWeight = 45F;
            this.stillamt.HeaderText = "STILLAMT";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = global::System.Drawing.Color.Transparent;
            this.myButton1.Location = new global::System.Drawing.Point(815, 440);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new global::System.Drawing.Size(75, 25);
            this.myButton1.TabIndex = 4;
            this.myButton1.Text = "退出";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new global::System.EventHandler(this.myButton1_Click);
            // 
            // myButton2
            // 
            this.myButton2.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton2.BackColor = global::System.Drawing.Color.Transparent;
            this.myButton2.Location = new global::System.Drawing.Point(733, 440);
            this.myButton2.Name = "myButton2";
            this.myButton2.Size = new global::System.Drawing.Size(75, 25);
            this.myButton2.TabIndex = 3;
            this.myButton2.Text = "导出EXCEL";
            this.myButton2.UseVisualStyleBackColor = false;
            this.myButton2.Click += new global::System.EventHandler(this.myButton2_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // ShowText
            // 
            this.ShowText.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.ShowText.BackColor = global::System.Drawing.Color.Transparent;
            this.ShowText.ForeColor = global::System.Drawing.Color.Gray;
            this.ShowText.Location = new global::System.Drawing.Point(36, 449);
            this.ShowText.Name = "ShowText";
            this.ShowText.Size = new global::System.Drawing.Size(153, 14);
            this.ShowText.TabIndex = 26;
            this.ShowText.Text = "数据调用中,请稍候...";
            this.ShowText.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.ShowText.Visible = false;
            // 
            // loading
            // 
            this.loading.Active = false;
            this.loading.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.loading.BackColor = global::System.Drawing.Color.Transparent;
            this.loading.Color = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.loading.InnerCircleRadius = 6;
            this.loading.Location = new global::System.Drawing.Point(8, 447);
            this.loading.Name = "loading";
            this.loading.NumberSpoke = 9;
            this.loading.OuterCircleRadius = 7;
            this.loading.RotationSpeed = 58;
            this.loading.Size = new global::System.Drawing.Size(22, 18);
            this.loading.SpokeThickness = 4;
            this.loading.StylePreset = global::MyControls.MyLoading.StylePresets.MacOSX;
            this.loading.TabIndex = 25;
            this.loading.Text = "myLoading1";
            this.loading.Visible = false;
            // 
            // FrmShowTip
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new global::System.Drawing.Size(910, 503);
            this.Name = "FrmShowTip";
            this.Text = "应收款明细";
            this.Load += new global::System.EventHandler(this.FrmShowTip_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.Fee_M_List)).EndInit();
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.GroupBox groupBox1;
        public global::MyControls.MyDataGridView Fee_M_List;
        private global::MyControls.MyButton myButton1;
        private global::MyControls.MyButton myButton2;
        protected global::System.ComponentModel.BackgroundWorker MyWork;
        private global::System.Windows.Forms.Label ShowText;
        private global::MyControls.MyLoading loading;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn tabno;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn feedate;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn sumamt;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn alpay;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
    }
}
