/*
 * Dialog that lists the current organisation's seals in seal-number order and returns the row the
 * user picks. Load fills the grid. OK or a double-click stores the current row in SelectRow and
 * closes with DialogResult.OK, while Cancel closes and leaves SelectRow null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 选择本单位的印章编号
    /// </summary>
    public partial class FrmSelectSealNO : FrmBase
    {
        private MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Cancel;
        //选中的行
        public DataRow SelectRow = null;

        public FrmSelectSealNO()
        {
            InitializeComponent();

        }

        private void FrmSelectSealNO_Load(object sender, EventArgs e)
        {
            // sealno is returned under the column name billno, so callers read the number from
            // SelectRow["billno"]. sealid, sealversion, deptname and keeper come in the same row.
            string sql = "select sealid,sealno as billno,sealversion,deptname,keeper from tb_seal where orgid=@orgid order by sealno";
            MainList.DataSource = BaseOp.GetDtP(sql, new string[] { "orgid" }, new string[] { BaseOp.Orgid.ToString() });
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // With no current row, the message is shown and the dialog stays open.
            if (MainList.CurrentRow == null)
            {
                BaseOp.Msg("请选择一条记录！");
                return;
            }
            // The whole DataRow is handed back, so every selected field is available to the
            // caller.
            SelectRow = ((DataRowView)MainList.CurrentRow.DataBoundItem).Row;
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
            // FrmSelectSealNO
            // 
            this.AcceptButton = this.Btn_Ok;
            this.ClientSize = new System.Drawing.Size(400, 415);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectSealNO";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "选择印章";
            this.Load += new System.EventHandler(this.FrmSelectSealNO_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
