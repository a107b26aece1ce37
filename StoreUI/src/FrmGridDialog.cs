/*
 * Base dialog that shows one DataTable in a grid whose columns are generated from the table. On
 * Load it calls the overridable Query, keeps the result in Mytable and binds it. OK commits grid
 * edits and closes with DialogResult.OK; Close closes without setting a result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 列表对话框：表格显示一张表（列随表生成），确定、关闭；FrmShowFeeCompute、FrmFeeDetail、FrmProfitSee、
    /// FrmShowWhsPd、FrmSendInstore、FrmSelectBsInStore共用
    /// </summary>
    public class FrmGridDialog : FrmBase
    {
        protected DataTable Mytable;
        private System.ComponentModel.IContainer components = null;
        protected MyControls.MyDataGridView MainList;
        protected MyControls.MyButton Btn_OK;
        protected MyControls.MyButton Btn_Close;

        public FrmGridDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示的数据
        /// </summary>
        protected virtual DataTable Query()
        {
            // By default it returns Mytable as it stands, which is null unless a subclass set it
            // before Load.
            return Mytable;
        }

        private void FrmGridDialog_Load(object sender, EventArgs e)
        {
            Mytable = Query();
            MainList.DataSource = Mytable;
            ActiveControl = MainList;
        }

        protected virtual void Btn_OK_Click(object sender, EventArgs e)
        {
            // Commits a cell still in edit so that its value is in Mytable when the caller reads
            // it after OK.
            MainList.EndEdit();
            DialogResult = DialogResult.OK;
            Close();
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
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.MainList);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoGenerateColumns = true;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.Location = new System.Drawing.Point(8, 8);
            this.MainList.Name = "MainList";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(680, 360);
            this.MainList.TabIndex = 0;
            this.Btn_OK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_OK.Location = new System.Drawing.Point(566, 376);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            this.Btn_Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Close.Location = new System.Drawing.Point(630, 376);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.ClientSize = new System.Drawing.Size(698, 436);
            this.IsResize = true;
            this.Name = "FrmGridDialog";
            this.SysButton = MyControls.ESysButton.Close;
            this.Load += new System.EventHandler(this.FrmGridDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
