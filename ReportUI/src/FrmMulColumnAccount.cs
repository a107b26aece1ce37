/*
 * Shows a table that was already queried elsewhere in a read-only grid, with buttons to close and
 * to export to Excel. The constructor only keeps the table, and it is bound on Load, so the form
 * never runs a query of its own.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace ReportUI
{
    /// <summary>
    /// 多栏式科目明细账：FrmMulColumn 查询的结果，在主窗体页签中显示
    /// </summary>
    public class FrmMulColumnAccount : FrmBaseList
    {
        private DataTable Mytable;

        public FrmMulColumnAccount(string arg_caption, DataTable arg_table)
        {
            InitializeComponent();
            Mytable = arg_table;
            // Only the title label shows the caption; the form's Text stays the fixed title set in
            // InitializeComponent.
            this.lbl_Title.Text = arg_caption;
        }

        private void FrmMulColumnAccount_Load(object sender, EventArgs e)
        {
            // The grid has no columns of its own: they come from the table.
            MainList.AutoGenerateColumns = true;
            MainList.DataSource = Mytable;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //导出到excel
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The export file is titled with the form's Text, which is the fixed title, not the
            // caption passed in.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void InitializeComponent()
        {
            this.MainList = new MyControls.MyDataGridView();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.btn_close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.Name = "MainList";
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 464);
            this.MainList.TabIndex = 0;
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_close,
            this.toolStripSeparator1,
            this.Btn_Out});
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 1;
            // 
            // btn_close
            // 
            this.btn_close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(68, 24);
            this.btn_close.Text = "关闭(&C)";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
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
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "导出(&E)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // FrmMulColumnAccount
            // 
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmMulColumnAccount";
            this.Text = "多栏式科目明细账";
            this.Load += new System.EventHandler(this.FrmMulColumnAccount_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MyControls.MyDataGridView MainList;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton btn_close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
    }
}
