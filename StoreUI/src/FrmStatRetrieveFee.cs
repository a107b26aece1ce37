/*
 * Shows fee statistics for a chosen period and filter set in a grid, and can export that grid as
 * an HTML file. Each query entry point (current month, previous month, the query dialog or a
 * customer code typed into the search box) first sets the shared filter fields and then calls
 * BeginWork. BeginWork runs StatFee on a background worker. The completion handler binds the first
 * result table to the grid, totals its decimal columns and writes a subtotal row from the second
 * table. The export reads the grid as displayed plus the last query's dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// The groupBox1, PicTitle and lbl_Title controls used in InitializeComponent come from
    /// FrmBaseList; this form only moves them, adds the grid to groupBox1 and sets their z-order.
    /// </summary>
    public sealed class FrmStatRetrieveFee : FrmBaseList
    {
        /// <summary>
        /// A new progress window is made for each load and closed by the completion handler on both
        /// the error path and the success path.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// One instance serves every query made by this form.
        /// </summary>
        OparateOutStore Logic = new OparateOutStore();
        /// <summary>
        /// Written on the worker thread by DoWork and read on the UI thread only after completion,
        /// so the two never touch it at the same time.
        /// </summary>
        DataSet Myset;
        DataTable Mytable;
        /// <summary>
        /// The second result table; its tpname and tpcount columns feed the subtotal row.
        /// </summary>
        DataTable tanktype;
        /// <summary>
        /// The filter fields below are the only input to StatFee; every handler that starts a load
        /// writes them first. csno and cs_no are distinct fields and both are passed.
        /// </summary>
        string csno = "";
        string tradeunitno = "";
        string bgdate = "";
        string eddate = "";
        string stype = "";
        string cs_no = "";
        string dept = "";
        string storetype = "";
        public FrmStatRetrieveFee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the grid columns and button permissions only; no query runs until the user
        /// chooses one.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            ActiveControl = MainList;
        }
        private void BeginWork()
        {
            // A second request while a load is running is ignored, so filter fields changed in
            // between are not reapplied until the next request.
            if (MyWork.IsBusy != true)
            {
                // The window is shown before the worker starts so it is visible while the query
                // runs; Owner keeps it tied to this form.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                // The worker starts before progress reporting is enabled; no progress is reported
                // by DoWork, so the order has no effect here.
                MyWork.WorkerReportsProgress = true;
            }
        }


        /// <summary>
        /// An exception thrown by StatFee is not caught here; BackgroundWorker hands it to the
        /// completion handler as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and reads the filter fields set by the handler that started
            // it; those fields must not be changed until the load completes.
            Myset = Logic.StatFee(csno, cs_no, tradeunitno, dept, bgdate, eddate, stype, "0", storetype);

        }
        /// <summary>
        /// Runs on the UI thread after DoWork ends, whether it succeeded or failed.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int rowcount = 0;
            // On failure Myset is not read and the grid keeps whatever the previous successful
            // load showed.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                { FrmMessage.Close(); }
                BaseOp.Msg("查询数据失败" + Environment.NewLine + e.Error.Message);
                return;
            }
            // Table 0 is the fee detail shown in the grid and table 1 is the per-type count list
            // used for the subtotal row; the query is expected to return both.
            Mytable = Myset.Tables[0];
            tanktype = Myset.Tables[1];
            // Needed because the columns are cleared next; without it the grid would bind with no
            // columns.
            MainList.AutoGenerateColumns = true;
            // Columns are cleared and regenerated from the data table on each load, so the
            // designer columns and their widths are replaced by whatever the query returns.
            MainList.Columns.Clear();
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            { FrmMessage.Close(); }

            // Collects the names of every decimal-typed column joined by '^'; only these columns
            // are summed. Columns are generated from the data table, so which ones qualify depends
            // on the types the query returns.
            string s = "";
            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                // Example: if the query returns decimal columns A and B, s ends as "A^B^", with a
                // trailing separator. Integer and double columns are not matched and so are not
                // totalled.
                string col = MainList.Columns[i].Name;
                string dtype = MainList.Columns[i].ValueType.Name;
                // The type name is lower-cased so "Decimal" from System.Decimal matches.
                if (dtype.ToLower() == "decimal")
                {
                    s = s + col + '^';
                }
            }
            // The '^'-separated list from the loop above tells ShowSum which columns to total.
            MainList.ShowSum(s, 1);

            // After ShowSum the grid holds an extra trailing row, so the last index (Rows.Count -
            // 1) equals the number of data rows; that row is overwritten with the subtotal label
            // and the per-type counts. Example: 5 data rows plus the sum row give Rows.Count 6,
            // index 5, label "小计:5".
            rowcount = MainList.Rows.Count;
            string mytp = "";
            string tpname = "";
            string tpcount = "";
            // Zero rows means no sum row exists, so the subtotal and type summary are skipped and
            // Rows.Count - 1 never reaches -1.
            if (rowcount > 0)
            {
                // The index of the last grid row, which is also the data-row count shown in the
                // label.
                rowcount = rowcount - 1;
                // Builds one string of all container types as name(count) pairs with no separator,
                // for example two rows give "20GP(3)40HQ(2)".
                foreach (DataRow dr in tanktype.Rows)
                {
                    // tanktype must contain tpname and tpcount columns or this indexer throws,
                    // after the grid has already been filled.
                    tpname = dr["tpname"].ToString();
                    tpcount = dr["tpcount"].ToString();
                    mytp = mytp+tpname+"("+tpcount+")";
                }
                // Writing by column name requires the result table to contain columns named 序号 and
                // 费用类型; otherwise the indexer throws.
                MainList["序号", rowcount].Value = "小计:"+rowcount.ToString();
                MainList["费用类型", rowcount].Value = "统计:"+mytp;
            }

            // Set after binding so column widths fit the newly generated columns and their values.
            MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        #region "窗口方法"

        /// <summary>
        /// Resets the filters and loads the current month. cs_no and dept are not reset, so values
        /// from an earlier custom query still apply.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            csno = "";
            tradeunitno = "";
            bgdate = "";
            eddate = "";
            stype = "";
            storetype = "";
            // The first two entries of the returned array become the begin and end dates.
            string[] s = BaseOp.ThisMonthFirstDAyAndLastDay();
            bgdate = s[0];
            eddate = s[1];
            BeginWork();
        }

        /// <summary>
        /// Cancelling the dialog leaves every filter field unchanged and starts no load. The using
        /// block disposes the dialog only after its values have been copied.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmStatFeeQry FrmQry = new FrmStatFeeQry())
            {

                if (FrmQry.ShowDialog() == DialogResult.OK)
                {
                    // All eight filter fields are overwritten together, including cs_no, dept and
                    // storetype, which the other handlers leave as they are.
                    csno = FrmQry.csno;
                    cs_no = FrmQry.cs_no;
                    tradeunitno = FrmQry.tradeunitno;
                    dept = FrmQry.dept;
                    bgdate = FrmQry.bgdate;
                    eddate = FrmQry.eddate;
                    stype = FrmQry.stype;
                    storetype = FrmQry.storetype;
                    BeginWork();
                }

            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The form caption is used both as the default file name and as the title inside the
            // exported file.
            ExportToExcel(MainList, Text, true);
        }
        /// <summary>
        /// Writes the grid as an HTML table saved under the chosen name, which spreadsheet programs
        /// can open. Only visible columns with a header are written, and the same test is used for
        /// the title span, header row and data cells so their counts stay aligned.
        /// </summary>
        public void ExportToExcel(DataGridView dgv, string m_strTitle, bool arg_showtitle)
        {
            // Stays empty unless the dialog returns a name; it is used again after the try block
            // to open the file.
            string filename = "";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "文本文档,表格文件|*.txt;*.xls|所有文件|*.*";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            // Asks the user before a file that does not yet exist is created.
            sfd.CreatePrompt = true;
            sfd.Title = "保存文件";
            sfd.FileName = m_strTitle;
            // The range shown in the header is taken from the last query's dates; it is empty
            // until a query has run.
            string mydate = bgdate + "到" + eddate;
            // Cancelling returns before any file is written or any message is shown.
            if (sfd.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                // The organisation details come from BaseOp and appear in the header block and the
                // footer of the exported file.
                string address = BaseOp.OrgAddress;
                string phone = BaseOp.OrgTel;
                string fax = BaseOp.OrgFax;
                string email = BaseOp.OrgEmail;
                string shortname = BaseOp.OrgName;
                string bank = BaseOp.orgbank;
                string account = BaseOp.orgaccountno;
                // Header block text: each organisation line is preceded by a <Br> break, and the
                // block ends with the title, the date range and a horizontal rule.
                string otb = "\r\n<Br>" + BaseOp.OrgName + "\r\n<Br>" + BaseOp.OrgFullEname + "\r\n<Br>地址:" + address + "\r\n<Br>电话:" + phone + "\r\n<Br>传真:" + fax + "\r\n<Br>" + email + "\r\n<Br>" + BaseOp.web_site +
                    "\r\n<Br>" + BaseOp.Orgcurrency + "\r\n<Br>" + m_strTitle + "\r\n<Br>以下列示" + mydate + "数据" + "<Hr>";
                filename = sfd.FileName;
                StringBuilder res = new StringBuilder(@"<HTML><HEAD><meta http-equiv=Content-Type content='text/html; charset=utf-8'></HEAD><BODY>");
                // Btn_Out always passes true, so the organisation header is always written from
                // this form.
                if (arg_showtitle)
                {
                    // The number of exported columns, used as the colspan so the organisation
                    // header spans the full table width.
                    int showNum = 0;
                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        if (dgv.Columns[i].Visible && dgv.Columns[i].HeaderText != "")
                        {
                            showNum++;
                        }
                    }
                    res.Append(@"<TABLE border=1 bordercolor=black cellspacing=0 cellpadding=3 align=center style='FONT-SIZE: 9pt; WORD-BREAK: break-all'>");
                    res.Append(@"<tr><td colSpan=" + showNum + ">" + otb + "<br>");
                    res.Append(@"<Br>");
                    res.Append(@"</TABLE>");
                }
                // The main data table; its header row uses the same column test as the title
                // colspan.
                res.Append(@"<TABLE border=1 bordercolor=white cellspacing=0 cellpadding=3 align=center style='FONT-SIZE: 9pt; WORD-BREAK: break-all;'>");
                res.Append(@"<TR height=30 bgcolor=b8d2db align='center'>");
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (dgv.Columns[i].Visible && dgv.Columns[i].HeaderText != "")
                    {
                        res.Append(@"<TD bgcolor='b8d2db' nowrap='nowrap' align='center'>" + dgv.Columns[i].HeaderText + "</TD>");
                    }
                }
                res.Append(@"</TR>");
                // Every grid row is exported, including the total row and the subtotal row added
                // after loading. AllowUserToAddRows is false, so there is no empty new-row
                // placeholder to skip.
                for (int rowCount = 0; rowCount < dgv.Rows.Count; rowCount++)
                {
                    res.Append(@"<TR align='center'>");
                    for (int colCount = 0; colCount < dgv.Columns.Count; colCount++)
                    {
                        // The same test used for the header row keeps every data cell under its
                        // heading.
                        if (dgv.Columns[colCount].Visible && dgv.Columns[colCount].HeaderText != "")
                        {
                            // Cell values are written as their ToString text without HTML
                            // escaping; null becomes an empty cell.
                            string mygetstr = "<TD nowrap='nowrap'" + ((dgv.Rows[rowCount].Cells[colCount].Value is string) ? "" : "") + ">"
                            + ((dgv.Rows[rowCount].Cells[colCount].Value != null) ? dgv.Rows[rowCount].Cells[colCount].Value.ToString() : "") + "</TD>";
                            res.Append(mygetstr);

                        }
                    }
                    res.Append(@"</TR>");
                }
                res.Append(@"</TABLE>");
                // Footer with the print time, the current user, the warehouse short name and the
                // bank details.
                res.Append(@"<TABLE border=1 bordercolor=black cellspacing=0 cellpadding=3 align=center style='FONT-SIZE: 9pt; WORD-BREAK: break-all'>");
                res.Append(@"<Br>打印时间:" + System.DateTime.Now.ToString("G") + @"&nbsp<br>打印人:&nbsp" + BaseOp.Username +
                    @"&nbsp<br>仓库名称:" + shortname + "<br>");
                res.Append(@"<Br>");
                res.Append(@"<Br>银行账号:" + bank + "<br>");
                res.Append(@"<Br>");
                res.Append(@"<Br>银行账户:" + account + "<br>");
                res.Append(@"</TABLE>");
                // Written as UTF-8 to match the charset declared in the document head.
                System.IO.File.WriteAllBytes(filename, System.Text.Encoding.UTF8.GetBytes(res.ToString()));

            }
            catch (Exception eee)
            {
                // Any failure while building or writing the file, such as a file that is locked or
                // a path that cannot be written, ends up here.
                BaseOp.Msg("导出数据失败" + Environment.NewLine + eee.Message);
                return;
            }

            // The open prompt is reached only after a successful write, since a failure returns
            // from the catch block.
            if (BaseOp.Msg(m_strTitle + "\r\n导出成功，是否打开？", 2) == DialogResult.Yes)
            {
                // Opens the file with whatever program is associated with its extension.
                System.Diagnostics.Process.Start(filename);
            }

        }


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only Enter with non-blank text starts a search; any other key is ignored here.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text.Trim() != "")
                {

                    // SelectCs.ReturnCs returns the matched customer row, or null when nothing
                    // matches.
                    DataRow dr = SelectCs.ReturnCs(TxtSearch.Text);

                    if (dr != null)
                    {
                        // The typed text is replaced by the matched customer's cs_no.
                        TxtSearch.Text = dr["cs_no"].ToString();
                        csno = dr["cs_no"].ToString();
                        // cs_no, dept and storetype are not reset, so values from an earlier
                        // dialog query still narrow this search.
                        tradeunitno = "";
                        // A customer search covers a fixed wide date range so that all of that
                        // customer's records are returned regardless of month.
                        bgdate = ("2014-01-01");
                        eddate = ("2049-09-09");
                        stype = "";
                        BeginWork();
                    }
                    else
                    {
                        BaseOp.Msg("没有该客户!");
                    }
                }
            }
        }

        /// <summary>
        /// Loads the previous month with cleared filters; unlike the current-month handler,
        /// storetype is kept from the last query.
        /// </summary>
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)            
        {
            csno = "";
            tradeunitno = "";
            bgdate = "";
            eddate = "";
            stype = "";
            // Like the current-month handler, only the first two entries of the array are used, as
            // begin and end dates.
            string[] s = BaseOp.PreMonthFirstDAyAndLastDay();
            bgdate = s[0];
            eddate = s[1];
            BeginWork();
        }
        #endregion

        #region "窗体设计器生成的代码"

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The data grid filled by each load and read by the export.
        /// </summary>
        private MyDataGridView MainList;
        /// <summary>
        /// Runs StatFee off the UI thread; its DoWork and RunWorkerCompleted handlers are attached
        /// in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator2;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当月费用ToolStripMenuItem;
        private ToolStripMenuItem 上月费用ToolStripMenuItem;
        private DataGridViewTextBoxColumn 序号;
        private DataGridViewTextBoxColumn 费用类型;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 客户名称;
        private DataGridViewTextBoxColumn 联系人;
        private DataGridViewTextBoxColumn 业务类型;
        private DataGridViewTextBoxColumn 业务单号;
        private DataGridViewTextBoxColumn 客户单号;
        private DataGridViewTextBoxColumn 车牌号;
        private DataGridViewTextBoxColumn 柜号;
        private DataGridViewTextBoxColumn 柜型;
        private DataGridViewTextBoxColumn 报关方式;
        private DataGridViewTextBoxColumn 报关单号;
        private DataGridViewTextBoxColumn 仓库;
        private DataGridViewTextBoxColumn 包装数量;
        private DataGridViewTextBoxColumn 包装单位;
        private DataGridViewTextBoxColumn 总体积;
        private DataGridViewTextBoxColumn 总毛重;
        private DataGridViewTextBoxColumn 费用备注;

        /// <summary>
        /// Disposes the designer's component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and attaches the event handlers. The split button's main click opens
        /// the query dialog, its 上月费用 item loads the previous month and its 当月费用 item runs
        /// Rbt_Now_Click for the current month. The search box's KeyDown handler runs the customer
        /// search.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatRetrieveFee));
            this.MainList = new MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.上月费用ToolStripMenuItem = new ToolStripMenuItem();
            this.当月费用ToolStripMenuItem = new ToolStripMenuItem();
            this.序号 = new DataGridViewTextBoxColumn();
            this.费用类型 = new DataGridViewTextBoxColumn();
            this.日期 = new DataGridViewTextBoxColumn();
            this.客户名称 = new DataGridViewTextBoxColumn();
            this.联系人 = new DataGridViewTextBoxColumn();
            this.业务类型 = new DataGridViewTextBoxColumn();
            this.业务单号 = new DataGridViewTextBoxColumn();
            this.客户单号 = new DataGridViewTextBoxColumn();
            this.车牌号 = new DataGridViewTextBoxColumn();
            this.柜号 = new DataGridViewTextBoxColumn();
            this.柜型 = new DataGridViewTextBoxColumn();
            this.报关方式 = new DataGridViewTextBoxColumn();
            this.报关单号 = new DataGridViewTextBoxColumn();
            this.仓库 = new DataGridViewTextBoxColumn();
            this.包装数量 = new DataGridViewTextBoxColumn();
            this.包装单位 = new DataGridViewTextBoxColumn();
            this.总体积 = new DataGridViewTextBoxColumn();
            this.总毛重 = new DataGridViewTextBoxColumn();
            this.费用备注 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
            this.序号,
            this.费用类型,
            this.日期,
            this.客户名称,
            this.联系人,
            this.业务类型,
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
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersVisible = false;
            this.MainList.RowHeadersWidth = 40;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(876, 490);
            this.MainList.TabIndex = 20;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入客户代码回车查询";
            this.TxtSearch.Image = ((Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(298, 24);
            this.TxtSearch.TabIndex = 71;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 27);
            this.MainTool.TabIndex = 72;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(68, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(68, 24);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
            this.上月费用ToolStripMenuItem,
            this.当月费用ToolStripMenuItem});
            this.Btn_Qry.Image = ((Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            // 
            // 上月费用ToolStripMenuItem
            // 
            this.上月费用ToolStripMenuItem.Name = "上月费用ToolStripMenuItem";
            this.上月费用ToolStripMenuItem.Size = new Size(118, 22);
            this.上月费用ToolStripMenuItem.Text = "上月费用";
            this.上月费用ToolStripMenuItem.Click += new EventHandler(this.上月费用ToolStripMenuItem_Click);
            // 
            // 当月费用ToolStripMenuItem
            // 
            this.当月费用ToolStripMenuItem.Name = "当月费用ToolStripMenuItem";
            this.当月费用ToolStripMenuItem.Size = new Size(118, 22);
            this.当月费用ToolStripMenuItem.Text = "当月费用";
            this.当月费用ToolStripMenuItem.Click += new EventHandler(this.Rbt_Now_Click);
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
            // 业务类型
            // 
            this.业务类型.HeaderText = "业务类型";
            this.业务类型.Name = "业务类型";
            this.业务类型.ReadOnly = true;
            this.业务类型.Width = 77;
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
            this.费用备注.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.费用备注.HeaderText = "费用备注";
            this.费用备注.Name = "费用备注";
            this.费用备注.ReadOnly = true;
            // 
            // FrmStatRetrieveFee
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = "提货费用统计";
            this.ClientSize = new Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStatRetrieveFee";
            this.Text = "提货费用统计";
            this.Load += new EventHandler(this.FrmAuditingList_Load);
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
