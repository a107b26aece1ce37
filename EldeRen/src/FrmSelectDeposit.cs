/*
 * Lists the bank-deposit subjects in a read-only grid and lets the user pick one. The caller shows
 * the form as a dialog and reads SelectStr after OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
    /// <summary>
    /// 选择存款科目: the bank-deposit subjects (under 1002); SelectStr is code|name.
    /// </summary>
    public class FrmSelectDeposit : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private MyDataGridView GridList;
        private MyButton Btn_Ok;
        private MyButton Btn_Close;
        /// <summary>
        /// Stays empty unless OK is pressed with a current row. Then it holds the code and the name
        /// joined by a pipe, e.g. code A and name B give "A|B".
        /// </summary>
        public string SelectStr = "";

        private void InitializeComponent()
        {
            this.GridList = new MyControls.MyDataGridView();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.GridList);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(660, 380);
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.Location = new System.Drawing.Point(8, 8);
            this.GridList.Name = "GridList";
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersWidth = 25;
            this.GridList.Size = new System.Drawing.Size(644, 330);
            this.GridList.TabIndex = 0;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(488, 346);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(78, 24);
            this.Btn_Ok.TabIndex = 1;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            this.GridList.DoubleClick += new System.EventHandler(this.Btn_Ok_Click);
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(574, 346);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(662, 407);
            this.Name = "FrmSelectDeposit";
            this.Text = "存款科目";
            this.Load += new System.EventHandler(this.FrmSelectDeposit_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }

        public FrmSelectDeposit()
        {
            InitializeComponent();
        }

        private void FrmSelectDeposit_Load(object sender, EventArgs e)
        {
            DataRow[] rows = new OparateSubject().SelectSubjectCode(CyrivexLogic.SubjectCode.Bank);
            // Binds the whole table that the first returned row belongs to, not only the returned
            // rows. With no rows the grid is left empty.
            GridList.DataSource = rows.Length > 0 ? rows[0].Table : null;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (GridList.CurrentRow == null)
            {
                return;
            }
            // Reads the DataRow behind the current grid row. A double-click on the grid reaches
            // this handler too.
            DataRow dr = ((DataRowView)GridList.CurrentRow.DataBoundItem).Row;
            SelectStr = dr["subjectcode"] + "|" + dr["subjectname"];
            DialogResult = DialogResult.OK;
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
    }
}
