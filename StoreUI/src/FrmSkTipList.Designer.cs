#pragma warning disable 1591

namespace StoreUI
{
    using System;
    
    
    public partial class FrmSkTipList : global::BaseClient.FrmBaseList
    {
        
        private global::System.ComponentModel.IContainer components;
        
        private global::System.Windows.Forms.ToolStrip MainTool;
        
        private global::MyControls.MyToolStripButton Btn_Close;
        
        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        
        private global::MyControls.MyToolStripButton Btn_Out;
        
        private global::MyControls.MyLabel lblshow;
        
        private global::MyControls.WatermarkSearchBox TxtSearch;
        
        private global::System.ComponentModel.BackgroundWorker MyWork;
        
        private global::MyControls.MyDataGridView MainList;
        
        private global::MyControls.MyToolStripButton Btn_Refurbish;
        
        // 注意: 下面的过程部署所要求
        // 它可以用 Windows 窗体设计器修改。
        // 可能使用代码编辑器修改它。

        /// <summary>
        ///    清理所有正在使用的资源。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #pragma warning disable 1591

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Windows.Forms", "10.0.0.0")]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmSkTipList));
            this.MainTool = new global::System.Windows.Forms.ToolStrip();
            this.Btn_Close = new global::MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new global::MyControls.MyToolStripButton();
            this.Btn_Refurbish = new global::MyControls.MyToolStripButton();
            this.lblshow = new global::MyControls.MyLabel();
            this.TxtSearch = new global::MyControls.WatermarkSearchBox();
            this.MyWork = new global::System.ComponentModel.BackgroundWorker();
            this.MainList = new global::MyControls.MyDataGridView();
            this.csname = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            //
            // lbl_Title
            //
            this.lbl_Title.Location = new global::System.Drawing.Point(0, 510);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new global::System.Drawing.Size(1097, 513);
            //
            // MainTool
            //
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Refurbish});
            this.MainTool.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new global::System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new global::System.Drawing.Size(1096, 27);
            this.MainTool.TabIndex = 62;
            //
            // Btn_Close
            //
            this.Btn_Close.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((global::System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new global::System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new global::System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "退出(&X)";
            this.Btn_Close.Click += new global::System.EventHandler(this.Btn_Close_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new global::System.Drawing.Size(6, 27);
            //
            // Btn_Out
            //
            this.Btn_Out.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((global::System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new global::System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new global::System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.Click += new global::System.EventHandler(this.Btn_Out_Click);
            //
            // Btn_Refurbish
            //
            this.Btn_Refurbish.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Refurbish.Image = ((global::System.Drawing.Image)(resources.GetObject("Btn_Refurbish.Image")));
            this.Btn_Refurbish.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.Btn_Refurbish.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Refurbish.Name = "Btn_Refurbish";
            this.Btn_Refurbish.Padding = new global::System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Refurbish.Size = new global::System.Drawing.Size(68, 24);
            this.Btn_Refurbish.Text = "刷新(&F)";
            this.Btn_Refurbish.ToolTipText = "刷新";
            this.Btn_Refurbish.Click += new global::System.EventHandler(this.Btn_Refurbish_Click);
            //
            // lblshow
            //
            this.lblshow.AutoSize = true;
            this.lblshow.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.lblshow.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshow.Location = new global::System.Drawing.Point(8, 9);
            this.lblshow.Name = "lblshow";
            this.lblshow.ShowBordColor = false;
            this.lblshow.Size = new global::System.Drawing.Size(125, 12);
            this.lblshow.TabIndex = 63;
            this.lblshow.Text = "按空格键合并分行显示";
            this.lblshow.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            //
            // TxtSearch
            //
            this.TxtSearch.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = global::System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "请输入查询条件";
            this.TxtSearch.EmptyTextTipColor = global::System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((global::System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new global::System.Drawing.Point(1, 1);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new global::System.Drawing.Size(263, 24);
            this.TxtSearch.TabIndex = 64;
            this.TxtSearch.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            //
            // MyWork
            //
            this.MyWork.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            //
            // MainList
            //
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = global::System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = global::System.Drawing.Color.White;
            this.MainList.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.MainList.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.sumamt,
            this.alpay,
            this.stillamt,
            this.csid,
            this.Column1});
            this.MainList.GridColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new global::System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = global::System.Drawing.Color.White;
            dataGridViewCellStyle.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle.SelectionForeColor = global::System.Drawing.Color.Black;
            dataGridViewCellStyle.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.ForeColor = global::System.Drawing.Color.Black;
            dataGridViewCellStyle.SelectionBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle.SelectionForeColor = global::System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new global::System.Drawing.Size(1093, 503);
            this.MainList.TabIndex = 21;
            //
            // csname
            //
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle;
            this.csname.FillWeight = 40F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 120;
            //
            // sumamt
            //
            this.sumamt.DataPropertyName = "sumamt";
            dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle.Format = "N2";
            dataGridViewCellStyle.NullValue = "0.00";
            this.sumamt.DefaultCellStyle = dataGridViewCellStyle;
            this.sumamt.HeaderText = "总金额";
            this.sumamt.Name = "sumamt";
            this.sumamt.ReadOnly = true;
            this.sumamt.Width = 120;
            //
            // alpay
            //
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle.Format = "N2";
            dataGridViewCellStyle.NullValue = "0.00";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle;
            this.alpay.HeaderText = "已付金额";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            this.alpay.Width = 120;
            //
            // stillamt
            //
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle.Format = "N2";
            dataGridViewCellStyle.NullValue = "0.00";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle;
            this.stillamt.HeaderText = "待付金额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            //
            // csid
            //
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.ReadOnly = true;
            this.csid.Visible = false;
            //
            // Column1
            //
            this.Column1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            //
            // FrmSkTipList
            //
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "SkTipList";
            this.ClientSize = new global::System.Drawing.Size(1096, 535);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.lblshow);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSkTipList";
            this.Text = "未收发提示";
            this.Load += new global::System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.lblshow, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #pragma warning restore 1591
        
        private global::System.Windows.Forms.DataGridViewTextBoxColumn csname;
        
        private global::System.Windows.Forms.DataGridViewTextBoxColumn sumamt;
        
        private global::System.Windows.Forms.DataGridViewTextBoxColumn alpay;
        
        private global::System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        
        private global::System.Windows.Forms.DataGridViewTextBoxColumn csid;
        
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}

#pragma warning restore 1591
