/*
 * Shows bill fee statistics in a grid, loads them on a background worker, and exports the grid to
 * a file Excel can open. Each query path fills the shared criteria fields and then calls
 * BeginWork, which starts MyWork: the current period, the previous period, the criteria dialog and
 * the bill-number search box. MyWork_DoWork passes those fields to StatFee on the worker thread.
 * MyWork_RunWorkerCompleted then binds the first returned table to MainList, asks the grid to sum
 * its Int32 columns, and writes a container-type summary into the last row. The export reads what
 * MainList currently shows, together with the current date criteria.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 统计提单费用
    /// </summary>
    public sealed class FrmStatPayFee : FrmBaseList
    {
        /// <summary>
        /// 动态提示消息框
        /// </summary>
        private FrmMessage FrmMessage = null;
        /// <summary>
        /// Supplies StatFee, which MyWork_DoWork calls. Every run shares this one instance, and
        /// only one run can be active at a time because BeginWork checks IsBusy first.
        /// </summary>
        private OparateOutStore Logic = new OparateOutStore();
        /// <summary>
        /// 数据集
        /// </summary>
        private DataSet Myset = null;
        /// <summary>
        /// Table 0 of the last successful result, bound as MainList's data source. tanktype below
        /// is table 1 of the same result.
        /// </summary>
        private DataTable Mytable = null;
        /// <summary>
        /// 箱量统计
        /// </summary>
        private DataTable tanktype = null;
       
        //--------主对象 -------
        #region --重要参数--
        private string csno = "";
        /// <summary>
        /// Together with csno, these fields are the whole input to StatFee. Empty strings are
        /// passed on unchanged, and StatFee decides what an empty criterion means.
        /// </summary>
        private string tradeunitno = "";
        private string bgdate = "";
        private string eddate = "";
        private string stype = "";
        private string cs_no = "";
        private string dept = "";
        private string storetype="";
        #endregion

        //--------窗体加载事件--------
        #region 窗体加载
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmStatPayFee()
        {
            // BillCode is set on the base form before InitializeComponent runs, so it is already
            // in place before any designer code executes.
            base.BillCode = "JS";
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">窗体参数</param>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            // Runs once when the form loads. No data is fetched here, so the grid stays empty
            // until one of the query commands calls BeginWork.
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Focus starts on the grid rather than on TxtSearch when the form opens.
            this.ActiveControl = MainList;
            

        }

        #endregion
        //------自定义方 法----------
        #region 自定义方法
        /// <summary>
        /// 开始工作
        /// </summary>
        private void BeginWork()
        {
            // Criteria fields are set by the caller before this runs. A click while the worker is
            // busy starts nothing, so the rows shown still come from the earlier criteria.
            if (MyWork.IsBusy == false)
            {
                // The message box is shown without blocking and is closed in
                // MyWork_RunWorkerCompleted. A new one is created for each run, and only the
                // latest is kept in FrmMessage.
                FrmMessage = new FrmMessage();
                FrmMessage.Show(); //窗体非阻塞显示
                FrmMessage.Owner = this;
                // RunWorkerAsync raises DoWork on a thread-pool thread and returns at once.
                // RunWorkerCompleted later runs back on the UI thread, which is why the grid is
                // only touched there.
                MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion

        //--------数据加工作-----------
        #region 子线程操作
        /// <summary>
        /// 数据子线程加载操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread and only reads the criteria fields, which the UI
            // thread set before RunWorkerAsync. Changing those fields while a run is in progress
            // would mix old and new criteria.
            Myset = Logic.StatFee(csno, cs_no, tradeunitno, dept, bgdate, eddate, stype, "5000", storetype);
        }
        #endregion

        //------加载完毕--显示数据------
        #region 已完成
        /// <summary>
        /// 加载完毕触发操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Later holds the index of the grid's last row, which receives the summary labels.
            int rowindex = 0;
            // On failure the method returns before rebinding, so the grid, Mytable and tanktype
            // keep the contents of the previous successful run.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg("统计费用失败." + Environment.NewLine + e.Error.Message);
                return;
            }
            // StatFee must return at least two tables. Table 0 holds the fee rows and table 1
            // holds the container-type counts, with columns "fldname" and "fldvalue".
            Mytable = Myset.Tables[0];
            tanktype = Myset.Tables[1];
            // AutoGenerateColumns must be true before DataSource is assigned. Otherwise the grid,
            // cleared just below, would have no columns in which to show the table.
            MainList.AutoGenerateColumns = true;
            // The designer columns are dropped and the grid rebuilds its columns from Mytable.
            // Column names therefore come from the query, and the "结算单位" and "柜型" lookups below
            // need the table to have those columns.
            MainList.Columns.Clear();
            MainList.DataSource = Mytable;
            
            // The message box is closed only after the new data is bound, so it stays visible
            // while the grid is filled.
            if (FrmMessage != null)
            {
                FrmMessage.Close();


               
            }
            string str1 = "";
            // Only Int32 columns go into the sum list, given as comma-separated names such as
            // "包装数量,". Columns of any other numeric type are not summed.
            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                string name = MainList.Columns[i].Name;
                string vType = MainList.Columns[i].ValueType.Name;
                if (vType.ToLower() == "int32")
                {
                    str1 = str1 + name + ",";
                }
            }
            // str1 keeps its trailing comma and is passed as built, and the 1 is passed through
            // unchanged. If no column is Int32, an empty string is passed.
            MainList.ShowSum(str1, 1);
            // The label goes into the last grid row. With 11 rows it writes into index 10 and
            // shows "合计:10". With no rows nothing is written.
            rowindex = MainList.Rows.Count;
            string str2 = "";
            string fldname = "";
            string fldvalue = "";
            if (rowindex > 0)
            {
                rowindex--;
                // If tanktype has no rows, str2 stays empty and the 柜型 cell shows only "统计：".
                foreach (DataRow sRow in tanktype.Rows)
                {
                    // ToString on a DBNull value gives an empty string, so a missing count appears
                    // as the name followed by "#" and nothing.
                    fldname = sRow["fldname"].ToString();
                    fldvalue = sRow["fldvalue"].ToString();
                    // Builds one line of type counts. For example, rows (20GP, 3) and (40HQ, 2)
                    // give "20GP#3  40HQ#2  ".
                    str2 = str2 + fldname + "#" + fldvalue + "  ";

                }
                // The number after "合计:" is the decremented index, which equals the number of rows
                // above the row being written, not the total row count.
                MainList["结算单位", rowindex].Value = "合计:" + rowindex.ToString();
                MainList["柜型", rowindex].Value = "统计：" + str2;
            }
            // Set after binding and labelling, so the column widths fit the final cell text,
            // including the summary strings.
            MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }
        #endregion

        #region 本期
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Every criterion is cleared first, so this period query is not narrowed by values
            // left over from an earlier query or bill lookup.
            csno = "";
            cs_no = "";
            tradeunitno = "";
            dept = "";
            bgdate = "";
            eddate = "";
            stype  = "";
            storetype = "";
            // Element 0 is the first day and element 1 is the last day of the period.
            string[] bgdateEnddate = BaseOp.ThisMonthFirstDAyAndLastDay();
            bgdate = bgdateEnddate[0];
            eddate = bgdateEnddate[1];
            // The fields above are already changed even if BeginWork starts nothing because a run
            // is active, so a later export heading shows this period's dates.
            BeginWork();
        }
        #endregion 

        #region 上期
        /// <summary>
        /// Same steps as Rbt_Now_Click, except that the dates come from PreMonthFirstDAyAndLastDay,
        /// with element 0 going to bgdate and element 1 to eddate.
        /// </summary>
        private void Rbt_Pre_Click(object sender, EventArgs e)
        {
            csno = "";
            cs_no = "";
            tradeunitno = "";
            dept = "";
            bgdate = "";
            eddate = "";
            stype = "";
            storetype = "";
            string[] bgdateEnddate = BaseOp.PreMonthFirstDAyAndLastDay();
            bgdate = bgdateEnddate[0];
            eddate = bgdateEnddate[1];
            BeginWork();
        }
        #endregion
        //特殊条件查询
        #region 按条件查询
        /// <summary>
        /// 按查询条件统计费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog when it ends, so every read of its public fields
            // happens inside it.
            using (FrmStatFeeQry frmBilllosQry = new FrmStatFeeQry())
            {

                // The criteria are only replaced when the user confirms with OK. A cancel keeps
                // the previous criteria and loads nothing.
                if (frmBilllosQry.ShowDialog() == DialogResult.OK)
                {
                    // All eight criteria are copied, empty ones included. The dialog therefore
                    // fully replaces the previous criteria instead of merging with them.
                    csno = frmBilllosQry.csno;
                    cs_no = frmBilllosQry.cs_no;
                    tradeunitno = frmBilllosQry.tradeunitno;
                    dept = frmBilllosQry.dept;
                    bgdate = frmBilllosQry.bgdate;
                    eddate = frmBilllosQry.eddate;
                    stype = frmBilllosQry.stype;
                    storetype = frmBilllosQry.storetype;
                    //加载附加查询列表
                    BeginWork();
                    
                }
            }
        }
        #endregion

        #region Excel 导出
        /// <summary>
        /// 导出为MS格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // this.Text is the form caption, so the default file name and the report title are the
            // same text. The true argument asks for the heading block.
            ExportToExcel(MainList, this.Text, true);
        }
        /// <summary>
        /// Writes the grid as an HTML table into a file with an .xls extension, which Excel opens.
        /// The output has an optional company heading, the visible columns, every row including the
        /// sum line, and a footer with the preparer date, auditor and bank details.
        /// </summary>
        public void ExportToExcel(DataGridView dgv, string m_strTitle, bool arg_showtitle)
        {
            string filename = "";
            SaveFileDialog objSFD = new SaveFileDialog();
            objSFD.Filter = "Excel files (*.xls)|*.xls";
            objSFD.FilterIndex = 0;
            objSFD.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before it creates a file that does not exist yet.
            objSFD.CreatePrompt = true;
            objSFD.Title = "Excel文件保存路径";
            objSFD.FileName = m_strTitle;
            // The period shown in the heading is taken from the current criteria. After a
            // bill-number lookup it shows that lookup's range.
            string bgt_edt = this.bgdate + "~" + this.eddate;
            // Cancel returns before anything is built or written.
            if (objSFD.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                #region 报表抬头
                // The heading table has three cells: company contact details on the left, the
                // title and period in the middle, and the currency unit on the right.
                string rpthead = @"<table width=""100 % ""border=""0"" ><tr>"
                + @"<td align=""left"" nowrap class=""Heading"">"
                + BaseOp.OrgName + "&nbsp;" + BaseOp.OrgFullEname + "<br>"
                + BaseOp.OrgAddress + "<br>"
                + BaseOp.OrgTel + "&nbsp;" + BaseOp.OrgFax + "<br>"
                + BaseOp.OrgEmail + "&nbsp;" + BaseOp.web_site + "<br>"
                + "</td>"
                + @"<td align=""center"" nowrap class=""reportcaption"" width=""70%"">"
                + m_strTitle + "" + "<br/>"
                + bgt_edt + "<br/>" //统计时间
                + "</td>"
                + @"<td nowrap class=""Heading"" valign=""top"" width=""20%"">"
                + "单位：" + BaseOp.Orgcurrency + "<br>"
               + "</td>"
            + "</tr></table>";
                #endregion

                #region 连接EXCEL
                // filename is assigned only after the dialog returned OK, so the write and the
                // later Process.Start both use the confirmed path.
                filename = objSFD.FileName;
                StringBuilder sbExport = new System.Text.StringBuilder();
                sbExport.Append("<html>");
                // When arg_showtitle is false, the heading and its wrapper div are left out and
                // the document begins directly with the body table.
                if (arg_showtitle)
                {
                    int colCounts = 0;
                    // A column counts only if it is visible and has a header text. The header loop
                    // and the row loop use the same test, so a change here must be made in all
                    // three places.
                    for (int counter = 0; counter < dgv.Columns.Count; counter++)
                    {
                        if (dgv.Columns[counter].Visible == true
                            && dgv.Columns[counter].HeaderText != "")
                        {
                            colCounts++;
                        }
                    }
                    sbExport.Append("<div class=MsoNormal align=center style='text-align:center'>");
                    sbExport.Append("<table align=center border=0 cellpadding=0 cellspacing=0 width=" +
                         colCounts + ">" + rpthead + "</td>");
                    sbExport.Append("</tr><tr>");
                    sbExport.Append("</table></div>");
                }

                sbExport.Append("<body>");
                sbExport.Append("<div>");
                sbExport.Append("<table border=1 cellspacing=0 cellpadding=0 width='100%'>");
                //连接列明
                sbExport.Append("<tr>");
                // Header cells are written in column order under the same visibility test as the
                // row loop, so each value lines up under its header.
                for (int counter = 0; counter < dgv.Columns.Count; counter++)
                {
                    if (dgv.Columns[counter].Visible == true
                    && dgv.Columns[counter].HeaderText != "")
                    {
                        sbExport.Append(
                            @"<td nowrap class=""title"">"
                            + dgv.Columns[counter].HeaderText + "</td>");
                    }
                }
                sbExport.Append("</tr>");
                //连接每行数据
                for (int rowcount = 0; rowcount < dgv.Rows.Count; rowcount++)
                {
                    // Rows are read from dgv.Rows in the grid's current order. Any summary row
                    // that RunWorkerCompleted wrote is therefore exported as it is displayed.
                    sbExport.Append("<tr>");
                    for (int colcount = 0; colcount < dgv.Columns.Count; colcount++)
                    {
                        if (dgv.Columns[colcount].Visible == true
                        && dgv.Columns[colcount].HeaderText != "")
                        {
                            String cellValue;
                            // Cells holding a string get class "Text". Other values are written
                            // with ToString() and no class, and null cells become empty cells.
                            cellValue = @"<td class=" + ((dgv.Rows[rowcount].Cells[colcount].Value is String) ? @"""Text""" : "")
                            + ">"
                            + (dgv.Rows[rowcount].Cells[colcount].Value != null ? dgv.Rows[rowcount].Cells[colcount].Value.ToString() : "")
                            + "</td>";
                            sbExport.Append(cellValue);
                        }
                    }
                    sbExport.Append("</tr>");
                }
                //页尾
                sbExport.Append("</table></div>");
                sbExport.Append("<div class=MsoNormal align=center style='text-align:center'>");
                // The footer rows are appended after the data table has been closed, inside a new
                // centred div. The user name and organisation come from BaseOp at the time of
                // export.
                sbExport.Append("<tr><td>"
                    + "制表人：" + System.DateTime.Now.ToString("yyyy-MM-dd")
                    + @" </td><td align=right>"
            + "审核人：  "
            + BaseOp.Username
            + @"</td><td align=right>"
            + BaseOp.OrgName
            + "</td>");
                sbExport.Append("</tr><tr>");
                sbExport.Append("<td colspan=2 align=right nowrap>"
                + "开户行：" + BaseOp.orgbank + @"</td>");
                sbExport.Append("</tr><tr>");
                sbExport.Append("<td colspan=2 align=right nowrap>"
                    + "账户：" + BaseOp.orgaccountno + @"</td>");
                sbExport.Append("</table></div>");

                // The whole document is written in one call as UTF-8 bytes, replacing any existing
                // file.
                File.WriteAllBytes(filename, UTF8Encoding.UTF8.GetBytes(sbExport.ToString()));
                #endregion
            }
            catch (Exception ee)
            {
                // Any failure while building or writing is reported, and the open prompt is then
                // skipped.
                BaseOp.Msg("导出到MS EXCEL失败." + Environment.NewLine + ee.Message);
                return;
            }
            // The file is only offered for opening after a successful write. Opening goes through
            // the shell association for the chosen file name.
            if (BaseOp.Msg(m_strTitle + "\t导出成功，是否打开Excel文档？", 2) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(filename);
            }
        }
        #endregion


        #region 结束窗口
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }
        #endregion


        //按柜号查询
        #region 按柜号查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text triggers a lookup.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // ReturnCs resolves the entered text to a row. Its "hbillno" value replaces both
                // the search text and csno.
                DataRow Em = SelectCs.ReturnCs(TxtSearch.Text);
                // A null row means the lookup found nothing. The criteria stay as they were and no
                // load is started.
                if (Em != null)
                {
                    TxtSearch.Text = Em["hbillno"].ToString();
                    csno  = Em["hbillno"].ToString();
                    // Period, trade unit, type, cs_no, dept and storetype are overwritten here.
                    tradeunitno = "";
                    cs_no = "";
                    dept = "";
                    storetype = "";
                    // The bill lookup uses a range from a fixed start date to the end of the
                    // current period instead of a month, so the bill is found only if its date
                    // falls inside it.
                    bgdate = "2008-01-01";
                    // Only element 1, the last day of the current period, is used, so the range
                    // ends with the current period.
                    eddate = BaseOp.ThisMonthFirstDAyAndLastDay()[1];
                    stype = "";
                    BeginWork();
                }
                else
                {
                    BaseOp.Msg("未找到此提单号!");
                }
            }
        }
        #endregion

        /// <summary>
        /// Holds designer components and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyDataGridView MainList;
        /// <summary>
        /// Runs StatFee off the UI thread. Its DoWork and RunWorkerCompleted handlers are attached
        /// in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Rbt_Now;
        private System.Windows.Forms.ToolStripMenuItem Rbt_Pre;
        /// <summary>
        /// These designer columns are added in InitializeComponent but removed by Columns.Clear
        /// each time results arrive. Their header texts and widths therefore apply only before the
        /// first load, and after that the grid uses columns generated from the query.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 费用类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 柜号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 柜型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报关方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报关单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总体积;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总毛重;
        private System.Windows.Forms.DataGridViewTextBoxColumn 费用备注;

        /// <summary>
        /// Disposes the designer components before the base form does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds the toolbar, the search box and the grid, places the grid inside the base form's
        /// groupBox1, and attaches every event handler in this class. These are the form Load, the
        /// worker's DoWork and RunWorkerCompleted, the close and export clicks, the split button's
        /// main click for the criteria dialog, its two menu items for the previous and current
        /// period, and KeyDown in TxtSearch. Each SetChildIndex call brings its control to the
        /// front in turn, so TxtSearch, set last, sits on top of the toolbar at the same location.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatPayFee));
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Rbt_Pre = new System.Windows.Forms.ToolStripMenuItem();
            this.Rbt_Now = new System.Windows.Forms.ToolStripMenuItem();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.柜号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.柜型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报关方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报关单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总体积 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总毛重 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.费用备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.费用类型,
            this.日期,
            this.客户名称,
            this.联系人,
            this.结算单位,
            this.业务单号,
            this.客户单号,
            this.车牌号,
            this.柜号,
            this.柜型,
            this.报关方式,
            this.报关单号,
            this.仓库,
            this.包装数量,
            this.包装单位,
            this.总体积,
            this.总毛重,
            this.费用备注});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.RowHeadersVisible = false;
            this.MainList.RowHeadersWidth = 40;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 490);
            this.MainList.TabIndex = 20;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "请输入业务单号或提单号";
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(304, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭(&Q)";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "导出(&S)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Rbt_Pre,
            this.Rbt_Now});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&F)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Rbt_Pre
            // 
            this.Rbt_Pre.Name = "Rbt_Pre";
            this.Rbt_Pre.Size = new System.Drawing.Size(118, 22);
            this.Rbt_Pre.Text = "上期统计(&B)";
            this.Rbt_Pre.Click += new System.EventHandler(this.Rbt_Pre_Click);
            // 
            // Rbt_Now
            // 
            this.Rbt_Now.Name = "Rbt_Now";
            this.Rbt_Now.Size = new System.Drawing.Size(118, 22);
            this.Rbt_Now.Text = "本期统计(&C)";
            this.Rbt_Now.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 序号
            // 
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 38;
            // 
            // 费用类型
            // 
            this.费用类型.HeaderText = "费用类型";
            this.费用类型.Name = "费用类型";
            this.费用类型.ReadOnly = true;
            this.费用类型.Width = 77;
            // 
            // 日期
            // 
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 53;
            // 
            // 客户名称
            // 
            this.客户名称.HeaderText = "客户名称";
            this.客户名称.Name = "客户名称";
            this.客户名称.ReadOnly = true;
            this.客户名称.Width = 77;
            // 
            // 联系人
            // 
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.Width = 65;
            // 
            // 结算单位
            // 
            this.结算单位.HeaderText = "结算单位";
            this.结算单位.Name = "结算单位";
            this.结算单位.ReadOnly = true;
            this.结算单位.Width = 77;
            // 
            // 业务单号
            // 
            this.业务单号.HeaderText = "业务单号";
            this.业务单号.Name = "业务单号";
            this.业务单号.ReadOnly = true;
            this.业务单号.Width = 65;
            // 
            // 客户单号
            // 
            this.客户单号.HeaderText = "客户单号";
            this.客户单号.Name = "客户单号";
            this.客户单号.ReadOnly = true;
            this.客户单号.Width = 77;
            // 
            // 车牌号
            // 
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 65;
            // 
            // 柜号
            // 
            this.柜号.HeaderText = "柜号";
            this.柜号.Name = "柜号";
            this.柜号.ReadOnly = true;
            this.柜号.Width = 53;
            // 
            // 柜型
            // 
            this.柜型.HeaderText = "柜型";
            this.柜型.Name = "柜型";
            this.柜型.ReadOnly = true;
            this.柜型.Width = 53;
            // 
            // 报关方式
            // 
            this.报关方式.HeaderText = "报关方式";
            this.报关方式.Name = "报关方式";
            this.报关方式.ReadOnly = true;
            this.报关方式.Width = 77;
            // 
            // 报关单号
            // 
            this.报关单号.HeaderText = "报关单号";
            this.报关单号.Name = "报关单号";
            this.报关单号.ReadOnly = true;
            this.报关单号.Width = 77;
            // 
            // 仓库
            // 
            this.仓库.HeaderText = "仓库";
            this.仓库.Name = "仓库";
            this.仓库.ReadOnly = true;
            this.仓库.Width = 53;
            // 
            // 包装数量
            // 
            this.包装数量.HeaderText = "包装数量";
            this.包装数量.Name = "包装数量";
            this.包装数量.ReadOnly = true;
            this.包装数量.Width = 77;
            // 
            // 包装单位
            // 
            this.包装单位.HeaderText = "包装单位";
            this.包装单位.Name = "包装单位";
            this.包装单位.ReadOnly = true;
            this.包装单位.Width = 77;
            // 
            // 总体积
            // 
            this.总体积.HeaderText = "总体积";
            this.总体积.Name = "总体积";
            this.总体积.ReadOnly = true;
            this.总体积.Width = 65;
            // 
            // 总毛重
            // 
            this.总毛重.HeaderText = "总毛重";
            this.总毛重.Name = "总毛重";
            this.总毛重.ReadOnly = true;
            this.总毛重.Width = 65;
            // 
            // 费用备注
            // 
            this.费用备注.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.费用备注.HeaderText = "费用备注";
            this.费用备注.Name = "费用备注";
            this.费用备注.ReadOnly = true;
            // 
            // FrmStatPayFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype="IDX";

            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStatPayFee";
            this.Text = "提单费用统计表";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
