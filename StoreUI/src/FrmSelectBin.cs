/*
 * Lets the user pick one bin of a warehouse. On load the form lists the bins of that warehouse's
 * non-deleted zones. Confirming stores the chosen row in SelectRow and the checkbox state in
 * AppAll, then closes with DialogResult.OK. Closing any other way leaves SelectRow null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 选择储位：列出仓库的储位，选中的储位在SelectRow（列placeno），勾选"应用到所有行"时AppAll为真
    /// </summary>
    public class FrmSelectBin : FrmBase
    {
        /// <summary>
        /// 选中的储位行，未选为null
        /// </summary>
        public DataRow[] SelectRow;
        /// <summary>
        /// 储位用于所有明细行
        /// </summary>
        public bool AppAll;

        private long whsid;
        private DataTable Mytable;
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyDataGridView MainList;
        private DataGridViewTextBoxColumn Dgvplaceno;
        private DataGridViewTextBoxColumn Dgvzoneno;
        private DataGridViewTextBoxColumn Dgvwhsname;
        private CheckBox Chk_AppAll;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyButton Btn_Close;

        public FrmSelectBin(long arg_whsid, string arg_flag)
        {
            InitializeComponent();
            whsid = arg_whsid;
            // When the flag is "0" the apply-to-all-rows checkbox is hidden. It then stays
            // unchecked, so AppAll stays false.
            Chk_AppAll.Visible = arg_flag != "0";
        }

        private void FrmSelectBin_Load(object sender, EventArgs e)
        {
            // bin.binno is aliased to placeno to match the grid column's DataPropertyName. Rows
            // are sorted by zone, then by bin. Deleted zones and deleted bins (isdel other than
            // '0') are left out.
            Mytable = BaseOp.GetDtP("select bin.binno as placeno,zone.zoneno,whs.whsname from whs join zone on zone.whsid=whs.whsid and zone.isdel='0'"
                + " join bin on bin.zoneid=zone.zoneid and bin.isdel='0' where whs.whsid=@whsid order by zone.zoneno,bin.binno",
                new string[] { "whsid" }, new string[] { whsid.ToString() });
            MainList.DataSource = Mytable;
            ActiveControl = MainList;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Nothing is returned without a current row, so callers can rely on SelectRow holding
            // exactly one row after an OK result.
            if (MainList.CurrentRow == null)
            {
                BaseOp.Msg("请选择储位！");
                return;
            }
            // The row is the underlying DataRow of Mytable, not a copy of the grid cells.
            SelectRow = new DataRow[] { ((DataRowView)MainList.CurrentRow.DataBoundItem).Row };
            AppAll = Chk_AppAll.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click goes through the same checks as the OK button.
            Btn_OK_Click(sender, e);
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

        /// <summary>
        /// AutoGenerateColumns is off, so only the three declared columns are shown, each bound
        /// through its DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            this.MainList = new MyControls.MyDataGridView();
            this.Dgvplaceno = new DataGridViewTextBoxColumn();
            this.Dgvzoneno = new DataGridViewTextBoxColumn();
            this.Dgvwhsname = new DataGridViewTextBoxColumn();
            this.Chk_AppAll = new CheckBox();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.MainList);
            this.PanrentPanel.Controls.Add(this.Chk_AppAll);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.AutoGenerateColumns = false;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.Dgvplaceno, this.Dgvzoneno, this.Dgvwhsname });
            this.MainList.Location = new System.Drawing.Point(8, 8);
            this.MainList.Name = "MainList";
            this.MainList.ReadOnly = true;
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(360, 260);
            this.MainList.TabIndex = 0;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.Dgvplaceno.DataPropertyName = "placeno";
            this.Dgvplaceno.HeaderText = "储位";
            this.Dgvplaceno.Name = "Dgvplaceno";
            this.Dgvzoneno.DataPropertyName = "zoneno";
            this.Dgvzoneno.HeaderText = "库区";
            this.Dgvzoneno.Name = "Dgvzoneno";
            this.Dgvwhsname.DataPropertyName = "whsname";
            this.Dgvwhsname.HeaderText = "仓库";
            this.Dgvwhsname.Name = "Dgvwhsname";
            this.Chk_AppAll.AutoSize = true;
            this.Chk_AppAll.Location = new System.Drawing.Point(8, 280);
            this.Chk_AppAll.Name = "Chk_AppAll";
            this.Chk_AppAll.TabIndex = 1;
            this.Chk_AppAll.Text = "应用到所有行";
            this.Btn_OK.Location = new System.Drawing.Point(246, 276);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 2;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            this.Btn_Close.Location = new System.Drawing.Point(310, 276);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 3;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.ClientSize = new System.Drawing.Size(378, 338);
            this.Name = "FrmSelectBin";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "选择储位";
            this.Load += new System.EventHandler(this.FrmSelectBin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
