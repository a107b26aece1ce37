/*
 * Shows, in a read-only grid, the payment rows that Logic.LookRevFee returns for the contract
 * number and buyer given to the constructor. The Load event starts the query on the
 * BackgroundWorker and shows a FrmMessage owned by this form. The completed handler then binds the
 * rows, totals the alRev column and closes that message. The Mytable field carries the rows from
 * the worker thread to the UI thread and is later passed to FrmCyrivexEdit.
 */
using System;
using System.Windows.Forms;
using CyrivexLogic;
using System.Data;
using BaseClient;

namespace EldeRen
{
    /// <summary>
    /// Read-only list of payments received for one contract and buyer.
    /// </summary>
    public class FrmLookRevFee : FrmSizeBase
    {
        /// <summary>
        /// Query keys, set once in the constructor and read only by the worker, so they hold their
        /// values before Load starts the query.
        /// </summary>
        private string contractno = "";
        private string buyer = "";
        private FrmMessage FrmMessage;
        private DataTable Mytable;
        /// <summary>
        /// One OparateInv instance serves every load for the life of the form.
        /// </summary>
        private OparateInv Logic = new OparateInv();
        public FrmLookRevFee(string arg_contractno, string arg_buyer)
        {
            InitializeComponent();
            contractno = arg_contractno;
            buyer = arg_buyer;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmLookRevFee_Load(object sender, EventArgs e)
        {
            BeginWork();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The grid itself and the form caption are passed to the export helper, so columns
            // hidden in the grid, such as accbill_MID, are handled however that helper decides.
            BaseOp.ExportToExcel(FeeList, Text, false);
        }
        #region 界面刷新的方法


        private void BeginWork()
        {
            // A second load is ignored while one is running, since RunWorkerAsync throws if the
            // worker is busy.
            if (!MyWork.IsBusy)
            {
                // A new message form is created for each load; the completed handler closes it on
                // both the error path and the success path.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion

        #region 多线程操作
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills Mytable and touches no controls; binding
            // happens in the completed handler on the UI thread.
            Mytable = Logic.LookRevFee(contractno, buyer);
        }
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The grid is bound here, after the worker finishes, because DoWork cannot safely set
            // DataSource; ShowSum must follow the binding so it totals the loaded alRev rows.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                // On failure the grid keeps its previous DataSource and no sum is computed.
                BaseOp.Msg(e.Error.Message);
                return;
            }
            FeeList.DataSource = Mytable;
            FeeList.ShowSum("alRev");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #endregion

        private void Btn_Czd_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so a nonzero count means at least one real data row.
            if (FeeList.Rows.Count > 0)
            {
                // Any failure here, such as no current row or a non-numeric ID, is swallowed and
                // nothing opens.
                try
                {                 
                    // The ID comes from the hidden accbill_MID column, which stays in the grid
                    // only to carry this key; renaming or removing it breaks this lookup.
                    long ID = long.Parse(FeeList["accbill_MID",FeeList.CurrentRow.Index].Value.ToString());
                    // The editor receives the same table that is bound to the grid.
                    FrmCyrivexEdit FrmCyrivexEdit = new FrmCyrivexEdit(ID,"FrmFee", Mytable,0);
                    FrmCyrivexEdit.Owner = this;
                    FrmCyrivexEdit.Show();
                }
                catch (Exception)
                {
                   
                }
            }
            
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Grid columns bind through DataPropertyName to the table's columns: contractno, csname,
		/// lkr, lkdh, accbillno, alRev and accbill_MID. Code looks columns up by Name, which
		/// differs for txtcontractno. The alRev column shows values with the N2 format, so 1234.5
		/// displays as 1,234.50 in the current culture.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Close = new MyControls.MyButton();
            this.MyPanel = new MyControls.MyPanel();
            this.FeeList = new MyControls.MyDataGridView();
            this.Btn_Out = new MyControls.MyButton();
            this.txtcontractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new MyControls.DataGridViewDataWindowColumn();
            this.lkr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lkdh = new MyControls.DataGridViewDataWindowColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alRev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Czd = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FeeList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyPanel);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Czd);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Size = new System.Drawing.Size(1102, 597);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(1033, 563);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyPanel.Controls.Add(this.FeeList);
            this.MyPanel.ForeColor = System.Drawing.Color.Black;
            this.MyPanel.Location = new System.Drawing.Point(11, 9);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.Padding = new System.Windows.Forms.Padding(1);
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new System.Drawing.Size(1080, 549);
            this.MyPanel.TabIndex = 3;
            // 
            // FeeList
            // 
            this.FeeList.AllowUserToAddRows = false;
            this.FeeList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            this.FeeList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.FeeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FeeList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.FeeList.BackgroundColor = System.Drawing.Color.White;
            this.FeeList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FeeList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.FeeList.ColumnHeadersHeight = 27;
            this.FeeList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.FeeList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtcontractno,
            this.csname,
            this.lkr,
            this.lkdh,
            this.accbillno,
            this.alRev,
            this.accbill_MID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.FeeList.DefaultCellStyle = dataGridViewCellStyle7;
            this.FeeList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.FeeList.EnableHeadersVisualStyles = false;
            this.FeeList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FeeList.GridColor = System.Drawing.Color.Silver;
            this.FeeList.HighlightSelectedColumnHeaders = false;
            this.FeeList.Location = new System.Drawing.Point(1, 1);
            this.FeeList.MultiSelect = false;
            this.FeeList.Name = "FeeList";
            this.FeeList.PaintEnhancedSelection = false;
            this.FeeList.ReadOnly = true;
            this.FeeList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeList.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.FeeList.RowHeadersWidth = 40;
            this.FeeList.Roworder = true;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.FeeList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.FeeList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FeeList.RowTemplate.Height = 23;
            this.FeeList.SelectColName = "";
            this.FeeList.SelectedIndex = -1;
            this.FeeList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FeeList.ShowGridLine = true;
            this.FeeList.ShowRect = false;
            this.FeeList.Size = new System.Drawing.Size(1078, 543);
            this.FeeList.StripeEvenColor = System.Drawing.Color.Empty;
            this.FeeList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.FeeList.TabIndex = 4;
            // 
            // Btn_Out
            // 
            this.Btn_Out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.Location = new System.Drawing.Point(899, 563);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(58, 25);
            this.Btn_Out.TabIndex = 1;
            this.Btn_Out.TabStop = false;
            this.Btn_Out.Text = "导出";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // txtcontractno
            // 
            this.txtcontractno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.txtcontractno.DataPropertyName = "contractno";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtcontractno.DefaultCellStyle = dataGridViewCellStyle2;
            this.txtcontractno.HeaderText = "合同号";
            this.txtcontractno.Name = "txtcontractno";
            this.txtcontractno.ReadOnly = true;
            this.txtcontractno.Width = 168;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            this.csname.DefaultCellStyle = dataGridViewCellStyle3;
            this.csname.DisplayField = "";
            this.csname.Dt = null;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户名称";
            this.csname.IsDateTime = false;
            this.csname.IsExists = true;
            this.csname.Name = "csname";
            this.csname.PopAutosize = false;
            this.csname.ReadOnly = true;
            this.csname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.csname.SetColName = "";
            this.csname.SetFilterCol = "";
            this.csname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // lkr
            // 
            this.lkr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lkr.DataPropertyName = "lkr";
            this.lkr.FillWeight = 30F;
            this.lkr.HeaderText = "联系人";
            this.lkr.Name = "lkr";
            this.lkr.ReadOnly = true;
            // 
            // lkdh
            // 
            this.lkdh.DataPropertyName = "lkdh";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.lkdh.DefaultCellStyle = dataGridViewCellStyle4;
            this.lkdh.DisplayField = "";
            this.lkdh.Dt = null;
            this.lkdh.FillWeight = 30F;
            this.lkdh.HeaderText = "联系电话";
            this.lkdh.IsDateTime = false;
            this.lkdh.IsExists = true;
            this.lkdh.Name = "lkdh";
            this.lkdh.PopAutosize = false;
            this.lkdh.ReadOnly = true;
            this.lkdh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lkdh.SetColName = "";
            this.lkdh.SetFilterCol = "";
            this.lkdh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.lkdh.Width = 150;
            // 
            // accbillno
            // 
            this.accbillno.DataPropertyName = "accbillno";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.accbillno.DefaultCellStyle = dataGridViewCellStyle9;
            this.accbillno.FillWeight = 40F;
            this.accbillno.HeaderText = "收款类型";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 168;
            // 
            // alRev
            // 
            this.alRev.DataPropertyName = "alRev";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.alRev.DefaultCellStyle = dataGridViewCellStyle10;
            this.alRev.FillWeight = 60F;
            this.alRev.HeaderText = "已收金额";
            this.alRev.Name = "alRev";
            this.alRev.ReadOnly = true;
            this.alRev.Width = 129;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.ReadOnly = true;
            this.accbill_MID.Visible = false;
            // 
            // Btn_Czd
            // 
            this.Btn_Czd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Czd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Czd.Location = new System.Drawing.Point(960, 563);
            this.Btn_Czd.Name = "Btn_Czd";
            this.Btn_Czd.Size = new System.Drawing.Size(70, 25);
            this.Btn_Czd.TabIndex = 1;
            this.Btn_Czd.TabStop = false;
            this.Btn_Czd.Text = "财务信息";
            this.Btn_Czd.UseVisualStyleBackColor = true;
            this.Btn_Czd.Click += new System.EventHandler(this.Btn_Czd_Click);
            // 
            // FrmLookRevFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1104, 624);
            this.Name = "FrmLookRevFee";
            this.Text = "查看收款";
            this.Load += new System.EventHandler(this.FrmLookRevFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FeeList)).EndInit();
            this.ResumeLayout(false);

		}
		/// <summary>
		/// The worker's DoWork and RunWorkerCompleted handlers are wired in InitializeComponent.
		/// </summary>
		protected System.ComponentModel.BackgroundWorker MyWork;
		private MyControls.MyButton Btn_Close;
        private MyControls.MyPanel MyPanel;
        /// <summary>
        /// This grid is public, so code outside the form can reach the bound rows.
        /// </summary>
        public MyControls.MyDataGridView FeeList;
        private MyControls.MyButton Btn_Out;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtcontractno;
        private MyControls.DataGridViewDataWindowColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn lkr;
        private MyControls.DataGridViewDataWindowColumn lkdh;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn alRev;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private MyControls.MyButton Btn_Czd;
    }
}
