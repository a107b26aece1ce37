/*
 * Lists every network interface of this machine in a read-only grid, one row each, with its
 * address, status, speed and traffic totals. GetNet builds a new DataTable on each call and
 * rebinds the grid. Form load and the refresh button both just call it again, which replaces the
 * whole list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace SoftMain
{
    /// <summary>
    /// 我的流量：本机各网卡的地址、速度和收发的流量
    /// </summary>
    public class FrmMyNet : FrmBaseList
    {
        private System.ComponentModel.IContainer components;
        private ToolStrip MainTool;
        private ToolStripButton Btn_Close;
        private ToolStripButton Btn_Refresh;
        private MyDataGridView dgvlist;

        public FrmMyNet()
        {
            InitializeComponent();
        }

        private void FrmMyNet_Load(object sender, EventArgs e)
        {
            GetNet();
        }

        private void GetNet()
        {
            DataTable Mytable = new DataTable("MyNet");
            Mytable.Columns.Add("网卡");
            Mytable.Columns.Add("描述");
            Mytable.Columns.Add("MAC地址");
            Mytable.Columns.Add("状态");
            // Typed long columns let the grid sort these values as numbers rather than as text.
            Mytable.Columns.Add("速度(Mbps)", typeof(long));
            Mytable.Columns.Add("接收(KB)", typeof(long));
            Mytable.Columns.Add("发送(KB)", typeof(long));
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                IPv4InterfaceStatistics stat = ni.GetIPv4Statistics();
                // Integer division truncates: a speed of 1,000,000,000 bit/s shows as 1000, and
                // 1536 received bytes show as 1 KB.
                Mytable.Rows.Add(ni.Name, ni.Description, ni.GetPhysicalAddress().ToString(), ni.OperationalStatus.ToString(),
                    ni.Speed / 1000000, stat.BytesReceived / 1024, stat.BytesSent / 1024);
            }
            dgvlist.DataSource = Mytable;
        }

        private void Btn_Refresh_Click(object sender, EventArgs e)
        {
            GetNet();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupBox1 comes from FrmBaseList; the grid is placed inside it and docked to fill it.
        /// </summary>
        private void InitializeComponent()
        {
            this.MainTool = new ToolStrip();
            this.Btn_Close = new ToolStripButton();
            this.Btn_Refresh = new ToolStripButton();
            this.dgvlist = new MyDataGridView();
            this.groupBox1.SuspendLayout();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvlist).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvlist);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.Btn_Refresh});
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 27);
            this.MainTool.TabIndex = 3;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(36, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Refresh
            // 
            this.Btn_Refresh.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Refresh.Name = "Btn_Refresh";
            this.Btn_Refresh.Size = new Size(36, 24);
            this.Btn_Refresh.Text = "刷新";
            this.Btn_Refresh.Click += new EventHandler(this.Btn_Refresh_Click);
            // 
            // dgvlist
            // 
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.AllowUserToDeleteRows = false;
            this.dgvlist.AutoGenerateColumns = true;
            this.dgvlist.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvlist.BackgroundColor = Color.White;
            this.dgvlist.Dock = DockStyle.Fill;
            this.dgvlist.Name = "dgvlist";
            this.dgvlist.ReadOnly = true;
            this.dgvlist.RowHeadersVisible = false;
            this.dgvlist.TabIndex = 0;
            // 
            // FrmMyNet
            // 
            this.ClientSize = new Size(880, 523);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmMyNet";
            this.Text = "我的流量";
            this.Load += new EventHandler(this.FrmMyNet_Load);
            this.groupBox1.ResumeLayout(false);
            this.MainTool.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvlist).EndInit();
            this.ResumeLayout(false);
        }
    }
}
