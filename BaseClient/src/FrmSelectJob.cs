/*
 * Search dialog that finds records in qm_jdtz for the current organisation by one number the user
 * types, then hands the chosen row back. The query button fills the grid, whose declared columns
 * bind to the query's fields through DataPropertyName. OK or a double-click stores the current
 * row's DataRow in SelectRow and closes with DialogResult.OK. Cancel closes without a result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using MyControls;


namespace BaseClient
{
    public class FrmSelectJob : FrmBase
    {
        /// <summary>
        /// Set only in Btn_Ok_Click. It is still null when OK is pressed before any row has been
        /// listed, so callers must test it even after an OK result.
        /// </summary>
        public DataRow SelectRow;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private MyTextBox txt_pdno;
        private MyLabel myLabel1;
        private MyButton Btn_Close;
        private MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private GroupBox groupBox3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        public MyDataGridView MainList;
        /// <summary>
        /// Result of the last query and the grid's current data source. Each search replaces it.
        /// </summary>
        private DataTable Mytable;
        private MyButton Btn_qty;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn contractno;
        private DataGridViewTextBoxColumn bargaintype;
        private DataGridViewTextBoxColumn Sumcost;
        private DataGridViewTextBoxColumn exchange;
        private DataGridViewTextBoxColumn carryfee;
        private DataGridViewTextBoxColumn protectfee;
        private DataGridViewTextBoxColumn sundryfee;
        private DataGridViewTextBoxColumn handtype;

        public FrmSelectJob()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void FrmSelectJob_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the number box so the user can type at once.
            this.ActiveControl = this.txt_pdno;
        }
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            this.Btn_Ok_Click(sender, e);
        }
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // On an empty grid no row is read, but the dialog still closes with OK.
            if (MainList.RowCount > 0)
            {
                int index = 0;
                index = MainList.CurrentRow.Index;
                // The grid is bound to a DataTable, so each bound item is a DataRowView, and its
                // Row is the record itself.
                SelectRow = ((DataRowView)MainList.Rows[index].DataBoundItem).Row;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so a form shown with ShowDialog reports Cancel when it
            // closes this way.
            this.Close();
        }

        private void Btn_qty_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the typed text stays inside the quoted literals that
            // are built below.
            string pdno = txt_pdno.Text.Replace("'", "''");
            StringBuilder ProStr = new StringBuilder("select r.Csname,r.carriageno,r.contractno,r.bargaintype,r.quantity,r.currency,r.Sumcost,r.exchange,r.carryfee,r.protectfee,r.sundryfee,r.handtype from qm_jdtz r where 1=1");
            ProStr.Append("   and r.orgid='");
            ProStr.Append(BaseOp.Orgid);
            // The same text is compared with pdno, qmno and jobno, so one entry finds a record by
            // any of the three numbers. Rows whose latestcarryqty is null are left out.
            ProStr.Append("'   and (r.pdno='");
            ProStr.Append(pdno);
            ProStr.Append("'   or r.qmno='");
            ProStr.Append(pdno);
            ProStr.Append("'   or r.jobno='");
            ProStr.Append(pdno);
            ProStr.Append("')   and r.latestcarryqty is not null");
            ProStr.Append("   order by r.carriageno");

            // Runs the built text as it stands. No parameters are passed to GetDt here, unlike the
            // GetDtP calls used by the other dialogs.
            Mytable = BaseOp.GetDt(ProStr.ToString());
            MainList.DataSource = Mytable;
        }
        protected override void Dispose(bool disposing)
        {
            // Clean up any resources being used.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_pdno = new MyControls.MyTextBox();
            this.Btn_qty = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bargaintype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sumcost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carryfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.protectfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sundryfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(935, 537);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txt_pdno);
            this.groupBox2.Controls.Add(this.Btn_qty);
            this.groupBox2.Controls.Add(this.Btn_Ok);
            this.groupBox2.Controls.Add(this.Btn_Close);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(928, 42);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // txt_pdno
            // 
            this.txt_pdno.Border.Class = "TextBoxBorder";
            this.txt_pdno.Location = new System.Drawing.Point(72, 14);
            this.txt_pdno.Name = "txt_pdno";
            this.txt_pdno.Number = false;
            this.txt_pdno.Size = new System.Drawing.Size(569, 21);
            this.txt_pdno.TabIndex = 1;
            this.txt_pdno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txt_pdno.WatermarkText = "预检单号";
            // 
            // Btn_qty
            // 
            this.Btn_qty.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_qty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_qty.BackColor = System.Drawing.Color.Transparent;
            this.Btn_qty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_qty.Location = new System.Drawing.Point(691, 12);
            this.Btn_qty.Name = "Btn_qty";
            this.Btn_qty.Size = new System.Drawing.Size(72, 25);
            this.Btn_qty.TabIndex = 13;
            this.Btn_qty.TabStop = false;
            this.Btn_qty.Text = "查 询";
            this.Btn_qty.UseVisualStyleBackColor = false;
            this.Btn_qty.Click += new System.EventHandler(this.Btn_qty_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(769, 12);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(72, 25);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Text = "确 定";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(847, 12);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(72, 25);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "取 消";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 19);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "预检单号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.MainList);
            this.groupBox3.Location = new System.Drawing.Point(5, 46);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(923, 485);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.carriageno,
            this.contractno,
            this.bargaintype,
            this.Sumcost,
            this.exchange,
            this.carryfee,
            this.protectfee,
            this.sundryfee,
            this.handtype});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(918, 474);
            this.MainList.TabIndex = 14;
            this.MainList.TabStop = false;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 55F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 80;
            // 
            // carriageno
            // 
            this.carriageno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "托运单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // contractno
            // 
            this.contractno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.contractno.DataPropertyName = "contractno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.contractno.DefaultCellStyle = dataGridViewCellStyle6;
            this.contractno.HeaderText = "客户订单号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            // 
            // bargaintype
            // 
            this.bargaintype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bargaintype.DataPropertyName = "bargaintype";
            this.bargaintype.HeaderText = "交易条件";
            this.bargaintype.Name = "bargaintype";
            this.bargaintype.ReadOnly = true;
            this.bargaintype.Width = 80;
            // 
            // Sumcost
            // 
            this.Sumcost.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Sumcost.DataPropertyName = "Sumcost";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            this.Sumcost.DefaultCellStyle = dataGridViewCellStyle7;
            this.Sumcost.FillWeight = 70F;
            this.Sumcost.HeaderText = "发票数量";
            this.Sumcost.Name = "Sumcost";
            this.Sumcost.ReadOnly = true;
            // 
            // exchange
            // 
            this.exchange.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.exchange.DataPropertyName = "exchange";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.exchange.DefaultCellStyle = dataGridViewCellStyle8;
            this.exchange.FillWeight = 60F;
            this.exchange.HeaderText = "汇 率";
            this.exchange.Name = "exchange";
            this.exchange.ReadOnly = true;
            this.exchange.Width = 80;
            // 
            // carryfee
            // 
            this.carryfee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.carryfee.DataPropertyName = "carryfee";
            this.carryfee.HeaderText = "承运方";
            this.carryfee.Name = "carryfee";
            this.carryfee.ReadOnly = true;
            this.carryfee.Width = 50;
            // 
            // protectfee
            // 
            this.protectfee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.protectfee.DataPropertyName = "protectfee";
            this.protectfee.HeaderText = "保险公司";
            this.protectfee.Name = "protectfee";
            this.protectfee.ReadOnly = true;
            this.protectfee.Width = 50;
            // 
            // sundryfee
            // 
            this.sundryfee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sundryfee.DataPropertyName = "sundryfee";
            this.sundryfee.HeaderText = "报关公司";
            this.sundryfee.Name = "sundryfee";
            this.sundryfee.ReadOnly = true;
            this.sundryfee.Width = 50;
            // 
            // handtype
            // 
            this.handtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.handtype.DefaultCellStyle = dataGridViewCellStyle9;
            this.handtype.FillWeight = 50F;
            this.handtype.HeaderText = "";
            this.handtype.Name = "handtype";
            this.handtype.ReadOnly = true;
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItembs";
            this.tabItem2.Text = "客户";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem3";
            this.tabItem1.Text = "预检单";
            // 
            // FrmSelectJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(941, 566);
            this.MinimizeBox = false;
            this.Name = "FrmSelectJob";
            this.Text = "装 箱";
            this.Load += new System.EventHandler(this.FrmSelectJob_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
