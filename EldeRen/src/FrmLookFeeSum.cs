/*
 * Shows a caller-supplied DataTable in a read-only grid, adds a totals row for its numeric
 * columns, and hides the columns named in a stored setting. The constructor only stores its
 * arguments. The Load handler binds the table, collects the Double, Int32 and Decimal columns into
 * a semicolon-joined list for DataGridViewShowSum, then applies the hidden-column setting. Export
 * sends the grid and the stored title, period and bank fields to OutToDisk.TabToExcel. The
 * column-format button opens FrmBillSetCol and applies the same hiding rule again after OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;
using Excel = Microsoft.Office.Interop.Excel;

namespace EldeRen
{
    public sealed partial class FrmLookFeeSum : BaseClient.FrmBaseList
    {
        OparateBill Logic = new OparateBill();
        /// <summary>
        /// The caller's own table is kept, not a copy, so the totals row added on load becomes a
        /// real row of that table.
        /// </summary>
        System.Data.DataTable Mytable;
        string csname;
        string Tile;
        string bankuser;
        string selfbank;
        string selfaccount;
        string accdate;
        string ReportType;
        /// <summary>
        /// Holds arg_billtype. ExportToExcel compares it to pick the export title; it is separate
        /// from the form's Billtype.
        /// </summary>
        string TabType;
        /// <summary>
        /// 打印数据
        /// </summary>
        /// <param name="arg_billtype">网格名</param>
        /// <param name="arg_datatable">报表</param>
        /// <param name="arg_csname">主表名</param>
        /// <param name="arg_Tile">抬头</param>
        /// <param name="arg_bankuser">银行对账</param>
        /// <param name="arg_selfbank">开户行</param>
        /// <param name="arg_selfaccount">银行账号</param>
        /// <param name="arg_accdate">会计期间</param>
        /// <param name="arg_ReportType">报表类型（统计传主单）</param>
        public FrmLookFeeSum(string arg_billtype, System.Data.DataTable arg_datatable, string arg_csname, string arg_Tile,
            string arg_bankuser, string arg_selfbank, string arg_selfaccount, string arg_accdate, string arg_ReportType)
            
        {
            InitializeComponent();
            this.TabType = arg_billtype;
            this.Mytable = arg_datatable;
            this.csname = arg_csname;
            this.Tile = arg_Tile;
            this.bankuser = arg_bankuser;
            this.selfbank = arg_selfbank;
            this.selfaccount = arg_selfaccount;
            this.accdate = arg_accdate;
            this.ReportType = arg_ReportType;
            
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            //绑定网格数据 Mytable
            MainList.AutoGenerateColumns = true;
            // Clearing first lets AutoGenerateColumns rebuild the columns from Mytable's schema
            // alone.
            MainList.Columns.Clear();
            MainList.DataSource = Mytable;

            //显示抬头文字
            Lbl_Show.Text = Tile;

            string Cols = "";
            //对列进行汇总
            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                string ColName = MainList.Columns[i].Name;
                string ColType = MainList.Columns[i].ValueType.Name;
                // The 名称 column is never totalled, even when its type is numeric.
                if (ColName == "名称")
                {
                    continue;
                }
                // Only columns whose value type name is Double, Int32 or Decimal are summed. Other
                // numeric types do not match this test, so those columns get no
                // total.
                if (ColType.ToLower() == "double" || ColType.ToLower() == "int32" || ColType.ToLower() == "decimal")
                {
                    Cols = Cols + ColName + ";";
                }
            }

            // For columns 金额 and 数量, Cols is "金额;数量;". The trailing empty item from the split is
            // skipped inside DataGridViewShowSum.
            DataGridViewShowSum(Cols);
            MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            //隐藏设置
            string Ps = BaseClient.BaseOp.GetValue("_Set_" + csname + "_" + ReportType + "_" + BaseClient. BaseOp.Orgid.ToString());
            // The key joins csname, ReportType and the organization id, so each report and
            // organization has its own setting. A value shorter than three characters counts as no
            // setting.
            if (Ps.Length > 2)
            {
                foreach (var col in MainList.Columns)
                {
                    string colName = ((DataGridViewColumn)col).Name;
                    // This is a substring test, so a column is hidden whenever its name appears
                    // anywhere in the stored string.
                    if (Ps.Contains(colName))
                        ((DataGridViewColumn)col).Visible = false;
                }
            }
        }
        /// <summary>
        /// 统计行
        /// </summary>
        /// <param name="arg_colname"></param>
        public void DataGridViewShowSum(string arg_colname)
        {
            // An empty grid gets no totals row.
            if (MainList.Rows.Count > 0)
            {
                DataTable dt = (DataTable)MainList.DataSource;
                DataRow dr = dt.NewRow();
                // The empty row is added to the bound DataTable, not to the grid, so the grid
                // shows it through binding.
                dt.Rows.Add(dr);
                // AllowUserToAddRows is off in the designer, so no new-row placeholder exists. The
                // last grid row is the one just added.
                DataGridViewRow row = MainList.Rows[MainList.Rows.Count - 1];
                row.ReadOnly = true;
                row.DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
                // Cells[1] is the label cell for the totals row. This needs at least two columns,
                // and the label is written only when the second column holds text.
                if (MainList.Columns[1].ValueType == typeof(string))
                    row.Cells[1].Value = "合计:";
                //开始赋值
                string[] Cols = arg_colname.Split(';');
                foreach (var col in Cols)
                {
                    if (col != "")
                    {
                        // Each sum runs while this column's cell in the totals row is still null,
                        // and sum skips nulls, so the total counts only data rows. For values 10
                        // and 20.5 the cell gets 30.5. Setting the cell writes into the DataRow.
                        row.Cells[col].Value = dt.Compute("sum(" + col + ")", "");
                        Application.DoEvents();
                    }
                }
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            ExportToExcel(MainList);
        }

        /// <summary>
        /// 导出方法
        /// </summary>
        /// <param name="dgv"></param>
        private void ExportToExcel(System.Windows.Forms.DataGridView dgv)
        {
            BaseClient.OutToDisk OutDISK = new BaseClient.OutToDisk();
            string title = "统计表导出";
            // Any other TabType keeps the generic title. The title is also the file name the
            // dialog suggests.
            if (TabType == "费用统计表")
            {
                title = "费用统计表";
            }
            System.Windows.Forms.SaveFileDialog dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            dlgSaveFile.Filter = "Excel(*.xls)|*.xls|All Files(*.*)|*.*";
            dlgSaveFile.FilterIndex = 0;
            dlgSaveFile.RestoreDirectory = true;
            dlgSaveFile.Title = "查询结果导出到Excel文件——设置要导出的文件";
            dlgSaveFile.FileName = title;
            if (dlgSaveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string strName = dlgSaveFile.FileName;
                // The last argument, true, is the only difference from Btn_Fast_Click's shortcut,
                // which passes false to BaseOp.ExportToExcel.
                OutDISK.TabToExcel(strName, dgv, title, accdate, csname, bankuser, selfaccount, selfbank, true);
            }
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 快速导出不生成图表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Fast_Click(object sender, EventArgs e)
        {
            // Uses the window caption as the title and ignores the stored period and bank fields.
            BaseClient.BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 设置列显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_presh_Click(object sender, EventArgs e)
        {
            // FrmBillSetCol gets the same csname and ReportType that form the setting key read
            // below.
            using (FrmBillSetCol frm = new FrmBillSetCol(MainList, csname, ReportType))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    //隐藏设置
                    string Ps = BaseClient.BaseOp.GetValue("_Set_" + csname + "_" + ReportType + "_" + BaseClient.BaseOp.Orgid.ToString());
                    // Columns are only ever hidden here. A column dropped from the setting stays
                    // hidden until the form loads again.
                    if (Ps.Length > 2)
                    {
                        foreach (DataGridViewColumn col in MainList.Columns)
                        {
                            string colName = col.Name;
                            if (Ps.Contains(colName))
                                col.Visible = false;
                        }
                    }

                }
            }
        }
    }
}
