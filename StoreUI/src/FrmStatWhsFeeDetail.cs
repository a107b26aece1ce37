/*
 * Shows a warehouse-fee detail statistic for a supplier, warehouse filter and date range. The
 * query runs on a BackgroundWorker, and its completion handler rebinds MainList to the returned
 * table, appends a totals row and rebuilds the merged headers. The query inputs live in strcsname,
 * strWhere, strBedate and strEddate; the query dialog, the search box and the four-argument
 * constructor each set some of them and then call BeginWork. ShowVol, read from the ini file on
 * Load, decides whether the weight or the volume columns are dropped. Double-clicking a row opens
 * a drill-down view chosen by the clicked column, and SetShow hides optional columns according to
 * the organisation's settings.
 */
using BaseClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace StoreUI
{
    public sealed partial class FrmStatWhsFeeDetail : FrmBaseList
    {
        /// <summary>
        /// Progress form shown while the query runs; it is closed on both the success path and the
        /// error path of RunWorkerCompleted.
        /// </summary>
        private FrmMessage FrmMessage;
        private CallReportService Logic = new CallReportService();
        /// <summary>
        /// Supplier filter handed to StatDayWhsDetail; the search box may set it to a pattern with
        /// % wildcards.
        /// </summary>
        private string strcsname = "";
        /// <summary>
        /// 查询条件
        /// </summary>
        private string strWhere = "";
        /// <summary>
        /// Dates use yyyy-MM-dd text; today is only the initial value, and every constructor
        /// overwrites it.
        /// </summary>
        private string strBedate = DateTime.Now.ToString("yyyy-MM-dd");
        private string strEddate = DateTime.Now.ToString("yyyy-MM-dd");
        /// <summary>
        /// Written on the worker thread in DoWork and read on the UI thread in RunWorkerCompleted,
        /// which runs only after DoWork has finished.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Initial value only; Load replaces it with the ini value, which is "" when the key is
        /// absent.
        /// </summary>
        string ShowVol = "XL";

        public FrmStatWhsFeeDetail()
        {
            InitializeComponent();
            // The first element is used as the start date and the second as the end date, so this
            // constructor opens on that range without running a query.
            string[] strindate = BaseOp.PreMonthFirstDAyAndLastDay();
            strBedate = strindate[0];
            strEddate = strindate[1];            
        }
        public FrmStatWhsFeeDetail(string arg_csname, string arg_where,string arg_bgdate,string arg_eddate)
        {
            InitializeComponent();
            strcsname = arg_csname;
            // Its caller (FrmStatWhsFee) passes the warehouse name chosen for the report, or "".
            strWhere = arg_where == "" ? "" : "and whsname = '" + arg_where.Replace("'", "''") + "'";
            strBedate = arg_bgdate;
            strEddate = arg_eddate;
            // Starts the query from inside the constructor, so the form already has a pending
            // result when it is shown.
            BeginWork();           
        }
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            BaseOp.ButtonRole(this);
            SetShow();
            ShowVol = BaseOp.ReadIniData("ListVol", "EQVol", "");

            ActiveControl = MainList;
            // Designer layout: i_qty sits at index 13. "X" drops the weight columns and "XL" drops
            // the volume columns, so each group is left with two columns: 13–14, 15–16 and 17–18.
            if(ShowVol == "X")
            {
                MainList.Columns.Remove(i_netweight);
                MainList.Columns.Remove(netweight);
                MainList.Columns.Remove(outnetweight);
            }
            else if(ShowVol=="XL")
            {
                MainList.Columns.Remove(i_vol);
                MainList.Columns.Remove(vol);
                MainList.Columns.Remove(outvol);
            }
            // Only "XX" keeps all three measures, so each header spans three columns: 13–15, 16–18
            // and 19–21.
            if(ShowVol=="XX")
            {
                int a = 13;
                MainList.AddSpanHeader(a, 3, "入库数量");//合并单元格，第一个参数是列的索引，第二个参数是跨度，第三个参数为标题
                MainList.AddSpanHeader(a + 3, 3, "库存数量");
                MainList.AddSpanHeader(a + 6, 3, "出库数量");
                return;
            }
            else
            {
                int a = 13;
                MainList.AddSpanHeader(a, 2, "入库数量");//合并单元格，第一个参数是列的索引，第二个参数是跨度，第三个参数为标题
                MainList.AddSpanHeader(a + 2, 2, "库存数量");
                MainList.AddSpanHeader(a + 4, 2, "出库数量");                
                return;
            }
        }
        private void BeginWork()
        {
            // A request made while a query is still running is dropped, and the inputs it set are
            // not used until the next query.
            if (MyWork.IsBusy != true)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                // Setting the owner keeps the progress form above this form.
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }

        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only the first table of the returned DataSet is used.
            Mytable = Logic.StatDayWhsDetail(strcsname, strWhere, strBedate, strEddate).Tables[0];
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                // Mytable and the grid keep their previous contents when the query fails.
                MessageBox.Show(e.Error.Message);
                return;
            }
            Lbl_Show.Text = "日期："+strBedate+"至"+strEddate;
            string sumcolname = "";
            // From here on, the columns come from the result table, not from the designer columns.
            MainList.AutoGenerateColumns = true;
            MainList.Columns.Clear();//不加这个，会出现列重复。
            MainList.DataSource = Mytable;
            int records = Mytable.Rows.Count;// 行数
            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                string colName = MainList.Columns[i].Name;
                string strType = MainList.Columns[i].ValueType.Name;
                // Only decimal columns are right-aligned and summed. For example, decimal i_qty
                // and qty give "i_qty;qty;", and the trailing empty entry is skipped in
                // DataGridViewShowSum.
                if (strType.ToLower() == "decimal")
                {
                    MainList.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (colName != "csname" && colName != "barcode" && colName != "indate")
                    {
                        sumcolname = sumcolname + colName + ";";
                    }
                }
            }
            DataGridViewShowSum(sumcolname);
            // A filler column set to Fill takes up the remaining width to the right of the data
            // columns.
            DataGridViewTextBoxColumn dgvt = new DataGridViewTextBoxColumn();
            dgvt.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvt.ReadOnly = true;
            MainList.Columns.Add(dgvt);
            //调整显示。
            if (ShowVol == "X")
            {
                MainList.Columns.Remove("barcode");
                MainList.Columns.Remove("i_qty");
                MainList.Columns.Remove("outqty");                
            }
            else
            {
                MainList.Columns.Remove("indate");
                MainList.Columns.Remove("i_netweight");
                MainList.Columns.Remove("outnetweight");                
            }
            MainList.ClearSpanInfo();
            // The spans are rebuilt from csname's display position. If csname shows at position 0,
            // the headers cover 0–1, 2–3 and 4–5.
            int index = MainList.Columns["csname"].DisplayIndex;
            MainList.AddSpanHeader(index, 2, "入库数量");//合并单元格，第一个参数是列的索引，第二个参数是跨度，第三个参数为标题
            MainList.AddSpanHeader(index + 2, 2, "库存数量");
            MainList.AddSpanHeader(index + 4, 2, "出库数量");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        /// <summary>
        /// DataGridView 统计
        /// </summary>
        /// <param name="arg_colname">要统计的字段，每个字段用 ";" 隔开</param>
        public void DataGridViewShowSum(string arg_colname)
        {
            if (MainList.Rows.Count > 0)
            {
                // Captured before the totals row is added, so it refers to the last data row.
                DataGridViewRow myrow = (DataGridViewRow)MainList.Rows[MainList.Rows.Count - 1];
                DataTable inDt = (DataTable)MainList.DataSource;
                DataRow dr;
                dr = inDt.NewRow();
                // Adding the empty row to the bound table makes the grid append it, so the last
                // grid row is now the totals row.
                inDt.Rows.Add(dr);
                DataGridViewRow dgrw = (DataGridViewRow)MainList.Rows[MainList.Rows.Count - 1];
                dgrw.ReadOnly = true;
                dgrw.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                dgrw.Cells[0].Value = "统计";//第一列放上标签。
                foreach (string c in arg_colname.Split(';'))
                {
                    if (c != "")
                    {
                        // The new row's null cells are ignored by Sum, so each total covers only
                        // the data rows.
                        dgrw.Cells[c].Value = inDt.Compute("Sum(" + c + ")", "");
                        // Keeps the UI pumping messages between column sums.
                        Application.DoEvents();
                    }
                }
                // The three excluded columns take the last data row's values instead of a sum.
                dgrw.Cells["csname"].Value = myrow.Cells["csname"].Value;
                dgrw.Cells["barcode"].Value = myrow.Cells["barcode"].Value;
                dgrw.Cells["indate"].Value = myrow.Cells["indate"].Value;
            }
        }
        #region 窗口按钮
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is modal; on OK its four values replace all query inputs before the query
            // reruns.
            using (FrmStatWhsFeeDetailQry frm = new FrmStatWhsFeeDetailQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    strcsname = frm.StrCsname;
                    strWhere = frm.StrWhere;
                    strBedate = frm.Bgdate; ;
                    strEddate = frm.Eddate;
                    BeginWork();
                }
            }
        }
        private void DelRow()
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    long mynum = long.Parse(this.MainList.Rows[MainList.CurrentRow.Index].Cells["pdid"].Value.ToString());
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception)
            {
            }
        }
        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk dsk = new OutToDisk();
            // Exports the grid as displayed, including the totals row, titled with the form text.
            dsk.ExportToExcel(this.MainList, this.Text, false);
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Clears the merged header definitions before the form closes.
            MainList.ClearSpanInfo();
            Close();
        }
        #endregion

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Wraps the typed text in wildcards, so "abc" becomes "%abc%". Only the supplier
                // filter changes; the warehouse filter and dates are kept.
                StringBuilder SBuilder = new StringBuilder("%");
                SBuilder.Append(TxtSearch.Text);
                SBuilder.Append("%");
                strcsname = SBuilder.ToString();
                BeginWork();
                TxtSearch.SelectAll();
            }
        }
        /// <summary>
        /// 带出明细
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int row = MainList.CurrentRow.Index;
                // Uses ColumnIndex rather than DisplayIndex, so dragging columns does not change
                // which view opens. The result must contain pdno and webillno columns.
                int col = MainList.CurrentCell.ColumnIndex;
                string pdno = MainList["pdno", row].Value.ToString();
                string webillno = MainList["webillno", row].Value.ToString();
                // Columns 2–7 open the product view, 8–10 the inbound view, 11–13 the outbound
                // view and 14 or higher the retrieve detail; columns 0 and 1 do nothing.
                if (col>1&&col<8)
                {
                    // Single quotes in the values are doubled before being placed inside SQL
                    // literals.
                    string strWhere = "and pdno='" + pdno.Replace("'", "''") + "'";
                    FrmStatWhsPd f = new FrmStatWhsPd(strWhere, webillno, webillno);
                    BaseOp.Addtab(f);
                    f.Show();
                }
                if(col > 7 && col < 11)
                {
                    string strWhere = "and billtype in('C3','Z1') and pdno='" + pdno.Replace("'", "''") + "'";
                    strWhere = strWhere + " and biderid in(select id from lanvonix..stat_whswebill where webillno='" + webillno.Replace("'", "''") + "'";
                    FrmInStoreStat f = new FrmInStoreStat(strWhere);
                    BaseOp.Addtab(f);
                    f.Show();
                }
                if (col > 10 && col < 14)
                {
                    string strWhere = "and billtype in('C3','Z1') and pdno='" + pdno.Replace("'", "''") + "'";
                    strWhere = strWhere + " and biderid in(select id from lanvonix..stat_whswebill where webillno='" + webillno.Replace("'", "''") + "'";
                    FrmOutStoreStat f = new FrmOutStoreStat(strWhere);
                    BaseOp.Addtab(f);
                    f.Show();
                }
                if (col > 13)
                {
                    string strWhere = "and billtype in('C3','Z1') and pdno='" + pdno.Replace("'", "''") + "'";
                    strWhere = strWhere + " and biderid in(select id from lanvonix..stat_whswebill where webillno='" + webillno.Replace("'", "''") + "'";
                    EldeRen.FrmStatRetrieveDetail f = new EldeRen.FrmStatRetrieveDetail(strWhere, true);
                    BaseOp.Addtab(f);
                    f.Show();                    
                }
            }
        }

        private void Btn_SetUp_Click(object sender, EventArgs e)
        {
            using (FrmOrgSetWhsFee frm = new FrmOrgSetWhsFee())
            {
                frm.Owner = this;
                // The settings are reapplied only when the dialog returns OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    SetShow();
                }
            }
        }
        /// <summary>
        /// 控制显示哪些项
        /// </summary>
        private void SetShow()
        {            
            // Reads the fields the current organisation chose for the StatFee bill type.
            DataTable mytable =BaseOp.GetDt("select * from s_org_setshow where billtype = 'StatFee' and orgid ="+BaseOp.Orgid);
            // With no settings rows, the column visibility is left unchanged; otherwise all ten
            // optional columns are hidden first and then only the listed ones are shown again.
            if (mytable.Rows.Count > 0)
            {
                whsname.Visible = false;
                pdname.Visible = false;
                spec.Visible = false;
                pdtype.Visible = false;
                brand.Visible = false;
                country.Visible = false;
                pdtruckno.Visible = false;
                carriage_no.Visible = false;
                barcode.Visible = false;
                pdlong.Visible = false;
                foreach (DataRow row in mytable.Rows)
                {
                    // An Infield value that matches none of the names below has no effect.
                    string colname = row["Infield"].ToString();
                    if (colname == "whsname")
                    {
                        whsname.Visible = true;
                    }
                    if (colname == "pdname")
                    {
                        pdname.Visible = true;
                    }
                    if (colname == "spec")
                    {
                        spec.Visible = true;
                    }
                    if (colname == "pdtype")
                    {
                        pdtype.Visible = true;
                    }
                    if (colname == "brand")
                    {
                        brand.Visible = true;
                    }
                    if (colname == "country")
                    {
                        country.Visible = true;
                    }
                    if (colname == "pdtruckno")
                    {
                        pdtruckno.Visible = true;
                    }
                    if (colname == "carriage_no")
                    {
                        carriage_no.Visible = true;
                    }
                    if (colname == "barcode")
                    {
                        barcode.Visible = true;
                    }
                    if (colname == "pdlong")
                    {
                        pdlong.Visible = true;
                    }
                }
            }
        }
    }
}
