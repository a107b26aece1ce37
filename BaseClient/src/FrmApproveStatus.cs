/*
 * Shows the review history of one document in a read-only grid, loading it off the UI thread when
 * the form opens. Load calls BeginWork, which shows the spinner and starts BackWorkRetrieve.
 * DoWork fills Mytable through BaseOp.GetDt, and RunWorkerCompleted then either binds it to
 * GridList or shows the error; both paths hide the loading indicators. TableID and Billtype come
 * only from the two-argument constructor and are read on the worker thread. The export button
 * passes the grid to BaseOp.ExportToExcel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace BaseClient
{
    /// <summary>
    /// Dialog showing the review history of one document, identified by TableID and Billtype,
    /// loaded off the UI thread.
    /// </summary>
    public class FrmApproveStatus : FrmBase
    {
        private IContainer components;
        private GroupBox groupBox1;
        public MyControls.MyDataGridView GridList;
        private MyControls.MyLabel lbl_show;
        private MyControls.MyLoading myloading;
        private MyControls.MyButton Btn_Out;
        private MyControls.MyButton Btn_Close;
        private System.ComponentModel.BackgroundWorker BackWorkRetrieve;
        private DataGridViewTextBoxColumn auditer;
        private DataGridViewTextBoxColumn approvetime;
        private DataGridViewTextBoxColumn auditsult;
        private DataGridViewTextBoxColumn isAgent;
        private DataGridViewTextBoxColumn Agenter;
        private DataGridViewTextBoxColumn auditmemo;
        /// <summary>
        /// Written by DoWork on the worker thread and read only in RunWorkerCompleted, after the
        /// worker has finished, so the two never touch it at once.
        /// </summary>
        private DataTable Mytable;
        private long TableID;
        private string Billtype = "";

        /// <summary>
        /// Leaves TableID at 0 and Billtype empty, so a retrieval still runs with those values.
        /// </summary>
        public FrmApproveStatus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both values are stored before Load fires, so the first retrieval already uses them.
        /// </summary>
        public FrmApproveStatus(long arg_tableID, string arg_billtype)
        {
            InitializeComponent();
            TableID = arg_tableID;
            Billtype = arg_billtype;
        }

        private void BackWorkRetrieve_DoWork(object sender, DoWorkEventArgs e)
        {
            // Quotes are doubled because the bill type is concatenated into a query string; null
            // becomes empty.
            string billtype = (Billtype ?? "").Replace("'", "''");
            Mytable = BaseOp.GetDt("" + TableID.ToString() + "" + billtype + "");
        }

        private void BackWorkRetrieve_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so binding here is allowed; an error thrown in DoWork leaves
            // Mytable unchanged and still hides the spinner.
            if (e.Error != null)
            {
                myloading.Active = false;
                lbl_show.Visible = false;
                myloading.Visible = false;
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Columns pick fields by DataPropertyName, not by their Name; for example, approvetime
            // shows the auditdatetime field formatted as "yy-MM-dd HH:mm:ss".
            GridList.DataSource = Mytable;
            myloading.Active = false;
            lbl_show.Visible = false;
            myloading.Visible = false;
        }

        private void FrmApproveStatus_Load(object sender, EventArgs e)
        {
            BeginWork();
        }

        private void BeginWork()
        {
            // Guards against RunWorkerAsync on a busy worker, which would throw.
            if (!BackWorkRetrieve.IsBusy)
            {
                myloading.Active = true;
                // The designer's loading text is cleared but the label is still shown, so during
                // loading only the spinner displays anything.
                lbl_show.Text = "";
                lbl_show.Visible = true;
                myloading.Visible = true;
                BackWorkRetrieve.RunWorkerAsync();
            }
        }

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            // Exports whatever is currently bound, with the form title as the name; before loading
            // ends, that is the empty grid.
            BaseOp.ExportToExcel(GridList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void GridList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column is looked up by its Name "isMerger"... here "isAgent" matches no column name
            // set in the designer, so the name must match for red marking; a null cell value would
            // throw on ToString.
            if (GridList.Columns[e.ColumnIndex].Name == "isAgent" && e.Value.ToString() == "")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Releases designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns whose AutoSizeMode is None keep their fixed Width, while auditmemo inherits the
        /// grid's Fill mode and takes the remaining width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.lbl_show = new MyControls.MyLabel();
            this.myloading = new MyControls.MyLoading();
            this.Btn_Out = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.BackWorkRetrieve = new System.ComponentModel.BackgroundWorker();
            this.auditer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approvetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditsult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAgent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Agenter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditmemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.lbl_show);
            this.PanrentPanel.Controls.Add(this.myloading);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(950, 513);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GridList);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(935, 464);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.auditer,
            this.approvetime,
            this.auditsult,
            this.isAgent,
            this.Agenter,
            this.auditmemo});
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.IsShowMenu = true;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidth = 40;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(931, 452);
            this.GridList.TabIndex = 13;
            this.GridList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.GridList_CellFormatting);
            // 
            // lbl_show
            // 
            this.lbl_show.AutoSize = true;
            this.lbl_show.BackColor = System.Drawing.Color.Transparent;
            this.lbl_show.ForeColor = System.Drawing.Color.Gray;
            this.lbl_show.Location = new System.Drawing.Point(47, 484);
            this.lbl_show.Name = "lbl_show";
            this.lbl_show.ShowBordColor = false;
            this.lbl_show.Size = new System.Drawing.Size(161, 12);
            this.lbl_show.TabIndex = 6;
            this.lbl_show.Text = "读取中数据中，请稍后...";
            this.lbl_show.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_show.Visible = false;
            // 
            // myloading
            // 
            this.myloading.Active = false;
            this.myloading.Color = System.Drawing.Color.Gray;
            this.myloading.InnerCircleRadius = 5;
            this.myloading.Location = new System.Drawing.Point(15, 478);
            this.myloading.Name = "myloading";
            this.myloading.NumberSpoke = 12;
            this.myloading.OuterCircleRadius = 11;
            this.myloading.RotationSpeed = 68;
            this.myloading.Size = new System.Drawing.Size(30, 23);
            this.myloading.SpokeThickness = 2;
            this.myloading.StylePreset = MyControls.MyLoading.StylePresets.MacOSX;
            this.myloading.TabIndex = 5;
            this.myloading.Text = "myLoading1";
            this.myloading.Visible = false;
            // 
            // Btn_Out
            // 
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.Location = new System.Drawing.Point(768, 477);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(81, 24);
            this.Btn_Out.TabIndex = 7;
            this.Btn_Out.Text = "导出(&W)";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Open_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(856, 477);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(82, 24);
            this.Btn_Close.TabIndex = 7;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // BackWorkRetrieve
            // 
            this.BackWorkRetrieve.WorkerReportsProgress = true;
            this.BackWorkRetrieve.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackWorkRetrieve_DoWork);
            this.BackWorkRetrieve.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackWorkRetrieve_RunWorkerCompleted);
            // 
            // auditer
            // 
            this.auditer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditer.DataPropertyName = "auditer";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.auditer.DefaultCellStyle = dataGridViewCellStyle4;
            this.auditer.FillWeight = 51.21616F;
            this.auditer.HeaderText = "审核人";
            this.auditer.Name = "auditer";
            this.auditer.ReadOnly = true;
            this.auditer.Width = 118;
            // 
            // approvetime
            // 
            this.approvetime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.approvetime.DataPropertyName = "auditdatetime";
            dataGridViewCellStyle5.Format = "yy-MM-dd HH:mm:ss";
            this.approvetime.DefaultCellStyle = dataGridViewCellStyle5;
            this.approvetime.HeaderText = "审核时间";
            this.approvetime.Name = "auditdatetime";
            this.approvetime.ReadOnly = true;
            this.approvetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.approvetime.Width = 138;
            // 
            // auditsult
            // 
            this.auditsult.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditsult.DataPropertyName = "jobname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.auditsult.DefaultCellStyle = dataGridViewCellStyle6;
            this.auditsult.FillWeight = 25F;
            this.auditsult.HeaderText = "审核职位";
            this.auditsult.Name = "jobname";
            this.auditsult.ReadOnly = true;
            this.auditsult.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditsult.Width = 158;
            // 
            // isAgent
            // 
            this.isAgent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isAgent.DataPropertyName = "isMerger";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isAgent.DefaultCellStyle = dataGridViewCellStyle7;
            this.isAgent.HeaderText = "代理";
            this.isAgent.MinimumWidth = 35;
            this.isAgent.Name = "isMerger";
            this.isAgent.ReadOnly = true;
            this.isAgent.Width = 35;
            // 
            // Agenter
            // 
            this.Agenter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Agenter.DataPropertyName = "Agenter";
            this.Agenter.HeaderText = "代理人";
            this.Agenter.MinimumWidth = 118;
            this.Agenter.Name = "Agenter";
            this.Agenter.ReadOnly = true;
            this.Agenter.Width = 118;
            // 
            // auditmemo
            // 
            this.auditmemo.DataPropertyName = "auditmemo";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.auditmemo.DefaultCellStyle = dataGridViewCellStyle8;
            this.auditmemo.FillWeight = 133.162F;
            this.auditmemo.HeaderText = "意见";
            this.auditmemo.Name = "auditmemo";
            this.auditmemo.ReadOnly = true;
            // 
            // FrmApproveStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(956, 542);
            this.Name = "FrmApproveStatus";
            this.Text = "审核意见";
            this.Load += new System.EventHandler(this.FrmApproveStatus_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
