/*
 * Dialog that lists the bins of one named warehouse for the current organisation and returns the
 * bin number the user picks. The constructor stores the warehouse name, Load fills the grid with
 * it, and OK or a double-click copies the current row's binno into Binno and closes with
 * DialogResult.OK. Callers should read Binno only after an OK result; it stays empty otherwise.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 选择仓库的库位（货位号）
    /// </summary>
    public partial class FrmSelectBinNo : FrmBase
    {
        private MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Cancel;
        private string Whsname;
        //选中的库位号
        public string Binno = "";

        public FrmSelectBinNo(string arg_whsname)
        {
            InitializeComponent();
            // Kept only for the query run on Load, so it must be set before the form is shown.
            Whsname = arg_whsname;
        }

        private void FrmSelectBinNo_Load(object sender, EventArgs e)
        {
            // Only warehouse, zone and bin rows with isdel='0' are joined. Sorting by zone and
            // then by bin sets the order of the grid.
            string sql = "select zone.zoneno,bin.binno from whs join zone on zone.whsid=whs.whsid and zone.isdel='0' join bin on bin.zoneid=zone.zoneid and bin.isdel='0'"
                + " where whs.isdel='0' and whs.orgid=@orgid and whs.whsname=@whsname order by zone.zoneno,bin.binno";
            // The name array and the value array are given in the same order, so orgid is paired
            // with BaseOp.Orgid and whsname with Whsname.
            MainList.DataSource = BaseOp.GetDtP(sql, new string[] { "orgid", "whsname" }, new string[] { BaseOp.Orgid.ToString(), Whsname });
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                BaseOp.Msg("请选择一条记录！");
                return;
            }
            // The grid declares no columns of its own, so the cell is looked up by the query's
            // column name binno. That name must match the SQL.
            Binno = MainList.CurrentRow.Cells["binno"].Value.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(sender, e);
        }

        private void InitializeComponent()
        {
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Cancel = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MainList);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.Btn_Cancel);
            this.PanrentPanel.Size = new System.Drawing.Size(398, 388);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.Location = new System.Drawing.Point(6, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersWidth = 24;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(386, 340);
            this.MainList.TabIndex = 0;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.Location = new System.Drawing.Point(236, 354);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 1;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.Location = new System.Drawing.Point(317, 354);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 25);
            this.Btn_Cancel.TabIndex = 2;
            this.Btn_Cancel.Text = "取消";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // FrmSelectBinNo
            // 
            this.AcceptButton = this.Btn_Ok;
            this.ClientSize = new System.Drawing.Size(400, 415);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectBinNo";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "选择库位";
            this.Load += new System.EventHandler(this.FrmSelectBinNo_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
