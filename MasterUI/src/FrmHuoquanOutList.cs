/*
 * A read-only grid of the outbound bills recorded against one 货权释放 record, with export to Excel.
 * The id given to the constructor is kept until the Load event, which fetches rows through
 * Logic.RetrieveOutList and binds them. The columns are bound by data property name, so the result
 * needs billno, outdate, csname, sumvol and memo to fill them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    /// <summary>
    /// 货权释放单已出的明细
    /// </summary>
    public class FrmHuoquanOutList : FrmBase
    {
        private string Huoquanid;
        public DataTable Mytable;
        private OparateHuoquan Logic = new OparateHuoquan();

        public FrmHuoquanOutList(string arg_huoquanid)
        {
            Huoquanid = arg_huoquanid;
            InitializeComponent();
        }

        private void FrmHuoquanOutList_Load(object sender, EventArgs e)
        {
            // Mytable is public, so a caller can read the same rows the grid shows once the form
            // has loaded.
            Mytable = Logic.RetrieveOutList(Huoquanid);
            MainList.DataSource = Mytable;
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk o = new OutToDisk();
            o.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_Out = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            string[,] cols = { { "billno", "出库单号" }, { "outdate", "出库日期" }, { "csname", "客户" }, { "sumvol", "体积" }, { "memo", "备注" } };
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.DataPropertyName = cols[i, 0];
                c.Name = cols[i, 0];
                c.HeaderText = cols[i, 1];
                this.MainList.Columns.Add(c);
            }
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Location = new System.Drawing.Point(8, 8);
            this.MainList.Name = "MainList";
            this.MainList.ReadOnly = true;
            this.MainList.Size = new System.Drawing.Size(680, 330);
            this.MainList.TabIndex = 0;
            // 
            // Btn_Out
            // 
            this.Btn_Out.Location = new System.Drawing.Point(532, 346);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(70, 23);
            this.Btn_Out.TabIndex = 1;
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(618, 346);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.PanrentPanel.Controls.Add(this.MainList);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            // 
            // FrmHuoquanOutList
            // 
            this.ClientSize = new System.Drawing.Size(698, 405);
            this.Name = "FrmHuoquanOutList";
            this.Text = "货权出货明细";
            this.Load += new System.EventHandler(this.FrmHuoquanOutList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Out;
        private MyControls.MyButton Btn_Close;
    }
}
