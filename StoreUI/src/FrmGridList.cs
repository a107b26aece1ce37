/*
 * Base list form that loads its data on a background thread. Load applies button roles and starts
 * the worker with Where. DoWork calls the overridable Query and stores the result in Mytable. The
 * completion handler runs on the UI thread, closes the wait window, then reports an error or binds
 * the grid. Refresh runs the same path again, and Export writes out the grid as shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 查询列表：打开即按条件查询（后台线程），表格列随结果生成，可刷新、导出；FrmstorageList、FrmStatWhsPd、FrmStorageFeeList共用
    /// </summary>
    public class FrmGridList : FrmBaseList
    {
        /// <summary>
        /// Filter text passed to Query, empty by default. A subclass must set it before Load or
        /// before the next refresh for it to take effect.
        /// </summary>
        protected string Where = "";
        protected DataTable Mytable;
        private FrmMessage FrmMessage;
        private System.ComponentModel.IContainer components = null;
        protected MyControls.MyDataGridView MainList;
        private ToolStrip ToolBar;
        private ToolStripButton Btn_Qry;
        private ToolStripButton Btn_Out;
        private ToolStripButton Btn_Close;
        private BackgroundWorker MyWork;

        public FrmGridList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按条件取数
        /// </summary>
        protected virtual DataTable Query(string arg_where)
        {
            // With no override, the grid shows an empty table.
            return new DataTable();
        }

        private void FrmGridList_Load(object sender, EventArgs e)
        {
            BaseOp.ButtonRole(this);
            BeginWork();
        }

        private void BeginWork()
        {
            // A click while a query is still running does nothing. This avoids calling
            // RunWorkerAsync on a busy worker, which would throw.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Where);
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so Query must not touch controls. An exception thrown
            // here arrives in the completion handler as e.Error.
            Mytable = Query(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (FrmMessage != null)
            {
                // The wait window is closed before the error check, so it never stays open after a
                // failed query.
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                // On error the grid keeps its previous data source.
                return;
            }
            MainList.DataSource = Mytable;
            ActiveControl = MainList;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            BeginWork();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.MainList = new MyControls.MyDataGridView();
            this.ToolBar = new ToolStrip();
            this.Btn_Qry = new ToolStripButton();
            this.Btn_Out = new ToolStripButton();
            this.Btn_Close = new ToolStripButton();
            this.MyWork = new BackgroundWorker();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.ToolBar.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.MainList);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.AutoGenerateColumns = true;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.Dock = DockStyle.Fill;
            this.MainList.Name = "MainList";
            this.MainList.ReadOnly = true;
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.TabIndex = 0;
            this.ToolBar.Items.AddRange(new ToolStripItem[] { this.Btn_Qry, this.Btn_Out, this.Btn_Close });
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.TabIndex = 1;
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Text = "刷新";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.Controls.Add(this.ToolBar);
            this.Name = "FrmGridList";
            this.Load += new System.EventHandler(this.FrmGridList_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ToolBar.ResumeLayout(false);
            this.ToolBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
