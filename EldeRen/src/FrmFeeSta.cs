/*
 * Shows, read-only, the rows that OparateCyrivex.FeeSettlement returns for one fee id. The
 * constructor stores both arguments, Load parses the id and binds the result to the grid, and the
 * button closes the form.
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
    /// 费用结算情况: the settlements a fee line went into (arg_kind says which side the caller shows).
    /// </summary>
    public class FrmFeeSta : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private MyDataGridView GridList;
        private MyButton Btn_Close;
        private string Kind;
        private string Feeid;

        private void InitializeComponent()
        {
            this.GridList = new MyControls.MyDataGridView();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.GridList);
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
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(574, 346);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(662, 407);
            this.Name = "FrmFeeSta";
            this.Text = "费用结算情况";
            this.Load += new System.EventHandler(this.FrmFeeSta_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }

        public FrmFeeSta(string arg_kind, string arg_feeid)
        {
            InitializeComponent();
            Kind = arg_kind;
            Feeid = arg_feeid;
        }

        private void FrmFeeSta_Load(object sender, EventArgs e)
        {
            long feeid;
            // A null or non-numeric id leaves feeid at 0, so the query runs for id 0 instead of
            // throwing; for example "12a" becomes 0.
            long.TryParse(Feeid, out feeid);
            GridList.DataSource = new OparateCyrivex().FeeSettlement(feeid);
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
