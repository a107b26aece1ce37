/*
 * Shows, for one company record, every undeleted company in the same share group across
 * organisations, and can export that list to Excel. The constructor stores the id before building
 * the grid, and the query runs in the Load handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// 往来单位共享给各机构的情况（同一共享组的往来单位）
    /// </summary>
    public class FrmCsShareReport : FrmBase
    {
        private string Csid;
        public DataTable Mytable;

        public FrmCsShareReport(string arg_csid)
        {
            Csid = arg_csid;
            InitializeComponent();
        }

        private void FrmCsShareReport_Load(object sender, EventArgs e)
        {
            // The subquery finds the group of the given csid and skips a blank group, so a company
            // with no group gets an empty list. csid is compared as text because the id arrives as
            // a string.
            Mytable = BaseOp.GetDtP("select o.orgname,c.csno,c.csname,c.fullname,c.isuse,c.creater,c.createtime from cs c left join sys_organise o on o.orgid=c.orgid"
                + " where isnull(c.isdel,0)=0 and c.groupno=(select g.groupno from cs g where cast(g.csid as varchar(20))=@csid and isnull(g.groupno,'')<>'') order by c.orgid",
                new string[] { "csid" }, new string[] { Csid });
            MainList.DataSource = Mytable;
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk o = new OutToDisk();
            // The grid is exported as it is shown, with the window title passed along.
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
            string[,] cols = { { "orgname", "机构" }, { "csno", "编码" }, { "csname", "简称" }, { "fullname", "全称" }, { "isuse", "冻结" }, { "creater", "建档人" }, { "createtime", "建档时间" } };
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
            // FrmCsShareReport
            // 
            this.ClientSize = new System.Drawing.Size(698, 405);
            this.Name = "FrmCsShareReport";
            this.Text = "共享情况";
            this.Load += new System.EventHandler(this.FrmCsShareReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Out;
        private MyControls.MyButton Btn_Close;
    }
}
