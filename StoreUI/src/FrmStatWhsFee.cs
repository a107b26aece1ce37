/*
 * Builds a per-warehouse stock ledger report in a multi-header grid. The filter fields are set
 * either by the four-argument constructor or by the query dialog. BeginWork then starts a
 * BackgroundWorker whose DoWork fetches the stock table and a daytype flag, and RunWorkerCompleted
 * reshapes that table on the UI thread and binds it. ShowVol is read from the ini file in Load and
 * decides which weight or volume columns appear. It also sets how wide each header group is, and
 * the double-click drill-down uses the same width for its column ranges, so Load has to run before
 * any query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

using Aspose.Cells;
using FastReport;

namespace StoreUI
{
    /// <summary>
    /// Report form listing opening stock, goods received and goods shipped per warehouse, followed
    /// by a totals row and a sum row.
    /// </summary>
    public sealed class FrmStatWhsFee : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Progress window shown while the worker runs. Each query creates a new one, and both the
        /// success and error paths of RunWorkerCompleted close it.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Report service whose StatDayWhsPd supplies the stock data in DoWork.
        /// </summary>
        private CallReportService Logic = new CallReportService();
        //查询条件
        string strcsName = "", strwhsName = "", strBedate = System.DateTime.Now.ToString("yyyy-MM-dd"), strEddate = System.DateTime.Now.ToString("yyyy-MM-dd"), Daytype = "", ShowVol="0";
        /// <summary>
        /// DoWork writes this on the worker thread and RunWorkerCompleted reads it on the UI
        /// thread. It then becomes MainList's DataSource, so rows added to it later show in the
        /// grid.
        /// </summary>
        private DataTable Mytable;
        
        /// <summary>
        /// Defaults to false, so the parameterless constructor leaves the grid empty until a query
        /// is chosen.
        /// </summary>
        bool isOpen = false;
        #region 方法
        public FrmStatWhsFee()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opened from another report with filters already chosen; isOpen makes Load run the query
        /// at once instead of waiting for Btn_Qry.
        /// </summary>
        public FrmStatWhsFee(string arg_csname, string arg_whsname, string arg_Bgdate, string arg_Eddate)
        {
            InitializeComponent();

            // These replace the today-date defaults from the field initializers. Load keeps them
            // because isOpen skips its previous-month defaults.
            strcsName = arg_csname;
            strwhsName = arg_whsname;
            strBedate = arg_Bgdate;
            strEddate = arg_Eddate;
            isOpen = true;
        }

        /// <summary>
        /// ShowVol comes from the Report/ShowVol ini entry. "0" drops the weight columns, "1" drops
        /// the volume columns, and "2" keeps both.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            BaseOp.ButtonRole(this);
            // With the empty default, a missing entry or any value other than "0" or "1" keeps
            // both weight and volume columns.
            ShowVol = BaseOp.ReadIniData("Report", "ShowVol","");
            this.ActiveControl = MainList;
            if (ShowVol == "0")
            {
                MainList.Columns.Remove(i_netweight);
                MainList.Columns.Remove(netweight);
                MainList.Columns.Remove(outnetweight);
            }
            else if (ShowVol == "1")
            {
                MainList.Columns.Remove(i_vol);
                MainList.Columns.Remove(vol);
                MainList.Columns.Remove(outvol);
            }
            // Grouped headers start at column 4 and span three columns when both weight and volume
            // show (ShowVol neither "0" nor "1"), otherwise two. So groups start at 4, 7 and 10, or
            // at 4, 6 and 8 after the removal above.
            if (ShowVol != "0" && ShowVol != "1")
            {
                MainList.AddSpanHeader(4, 3, "上月结存");
                MainList.AddSpanHeader(7, 3, "本月入库");
                MainList.AddSpanHeader(10, 3, "本月出库");
            }
            else
            {
                MainList.AddSpanHeader(4, 2, "上月结存");
                MainList.AddSpanHeader(6, 2, "本月入库");
                MainList.AddSpanHeader(8, 2, "本月出库");
            }
            // Without preset filters nothing is queried here. The dates only default to the
            // previous month's first and last day for the query dialog.
            if (isOpen)
                BeginWork();
            else
            {
                string[] str = BaseOp.PreMonthFirstDAyAndLastDay();
                strBedate = str[0];
                strEddate = str[1];
            }
        }

        /// <summary>
        /// The IsBusy check stops a second query from starting while one runs. The message form
        /// opened here is closed in RunWorkerCompleted.
        /// </summary>
        private void BeginWork()
        {
            if (!MyWork.IsBusy)
            {
                // A new message form is opened for each query that actually starts; when the
                // worker is busy, no form is created.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs off the UI thread, so it only fills fields and never touches controls.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only the first table of the returned DataSet is used, and the filter strings are
            // passed exactly as stored in the fields.
            Mytable = Logic.StatDayWhsPd(strcsName, strwhsName, strBedate, strEddate).Tables[0];
            // Takes daytype from the most recently audited record for this customer and
            // organisation. Single quotes in the customer name are doubled so the name stays
            // inside the SQL literal.
            string str = "SELECT TOP 1 daytype FROM cyrivex.dbo.t_defaccs WHERE (dayflag=1) and csname='{0}' and orgid='{1}' ORDER BY auditedDate DESC,docno DESC";
            str = string.Format(str, (strcsName ?? "").Replace("'", "''"), BaseOp.Orgid.ToString());
            // Daytype keeps whatever GetValue returns; RunWorkerCompleted only compares it with
            // "0".
            Daytype = BaseOp.GetValue(str);
        }

        /// <summary>
        /// The grid is rebuilt from the returned table's own columns, so the designer columns and
        /// the removals done in Load no longer apply. That is why the weight and volume columns are
        /// removed again below.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the handler returns before touching the grid, so the previous result stays
            // on screen.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            Lbl_Show.Text = "库存台帐日报(数量汇总)" + "  "  + strBedate + " 至 " + strEddate;
            string sumcols = "";
            // With AutoGenerateColumns on and Columns cleared, binding creates one column per
            // DataTable column, named after it. DataGridViewShowSum and the removals below depend
            // on those names.
            MainList.AutoGenerateColumns = true;
            MainList.Columns.Clear();
            MainList.DataSource = Mytable;
            // rowcount is the index of the last row. The block below runs only when the table has
            // at least two rows, because it reads Rows[1] and the last row.
            int rowcount = Mytable.Rows.Count - 1;
            if (rowcount > 0)
            {
                string doctype = Mytable.Rows[0]["doctype"].ToString();
                // When the first row's doctype is 9999 and daytype is "0", that row takes qty,
                // netweight and vol from the second row.
                if (doctype == "9999" && Daytype == "0")
                {
                    // For example, a first row with qty 0 followed by a row with qty 50 leaves
                    // both rows showing 50.
                    Mytable.Rows[0]["qty"] = Mytable.Rows[1]["qty"];
                    Mytable.Rows[0]["netweight"] = Mytable.Rows[1]["netweight"];
                    Mytable.Rows[0]["vol"] = Mytable.Rows[1]["vol"];
                }

                // The 总计 row holds the last row's balance less its i_ columns. For example, qty
                // 120 with i_qty 20 gives 100.
                DataRow row = Mytable.NewRow();
                row["qty"] = Convert.ToDouble(Mytable.Rows[rowcount]["qty"]) - Convert.ToDouble(Mytable.Rows[rowcount]["i_qty"]);
                row["netweight"] = Convert.ToDouble(Mytable.Rows[rowcount]["netweight"]) - Convert.ToDouble(Mytable.Rows[rowcount]["i_netweight"]);
                row["vol"] = Convert.ToDouble(Mytable.Rows[rowcount]["vol"]) - Convert.ToDouble(Mytable.Rows[rowcount]["i_vol"]);
                // brand is copied so that the 总计 row carries the value the double-click handler
                // reads as the warehouse name.
                row["brand"] = Mytable.Rows[rowcount]["brand"];
                // The double-click handler reads doctype as the brand, so drilling on this row
                // passes "总计" into the SQL fragment.
                row["doctype"] = "总计";
                // Because Mytable is the bound source, this row shows at once and becomes the last
                // grid row that DataGridViewShowSum copies balances from.
                Mytable.Rows.Add(row);
            }
            // Every decimal column is right-aligned. All of them except the three balance columns
            // are collected as "name;" entries for summing.
            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                string colname = MainList.Columns[i].Name;
                // ValueType comes from the bound DataTable column's type, and the comparison below
                // is case-insensitive.
                string goal = MainList.Columns[i].ValueType.Name;
                if (goal.ToLower() == "decimal")
                {
                    MainList.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // For example, a table whose decimal columns are qty, i_qty and outqty yields
                    // sumcols "i_qty;outqty;".
                    if (colname != "qty" && colname != "netweight" && colname != "vol")
                    {
                        sumcols = sumcols + colname + ";";
                    }
                }
            }
            // Must run before the filler column is added and before columns are removed, because
            // it looks cells up by column name.
            DataGridViewShowSum(sumcols);     
            // This empty Fill column takes up the spare width to the right.
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            column.ReadOnly = true;
            MainList.Columns.Add(column);

            // Removal is by name because the generated columns have replaced the designer fields
            // that Load removed. Remove by name throws ArgumentException when the table has no
            // column with that name.
            if (ShowVol == "0")
            {
                MainList.Columns.Remove("netweight");
                MainList.Columns.Remove("outnetweight");
                MainList.Columns.Remove("i_netweight");
            }
            if (ShowVol == "1")
            {
                MainList.Columns.Remove("vol");
                MainList.Columns.Remove("outvol");
                MainList.Columns.Remove("i_vol");
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        /// <summary>
        /// Adds a read-only 合计 row. arg_colname is a ";"-separated list, and empty entries are
        /// skipped. Nothing is added when the grid has no rows.
        /// </summary>
        public void DataGridViewShowSum(string arg_colname)
        {
            if (MainList.Rows.Count > 0)
            {
                // The last row is captured before the new row is added. The balance columns are
                // copied from it instead of summed, since balances cannot be added across rows.
                DataGridViewRow right_row = MainList.Rows[MainList.Rows.Count - 1];
                DataTable table = (DataTable)MainList.DataSource;
                DataRow newrow = table.NewRow();
                // Adding to the bound table makes the grid show a new last row, which the next
                // line picks up.
                table.Rows.Add(newrow);
                DataGridViewRow row = MainList.Rows[MainList.Rows.Count - 1];
                row.ReadOnly = true;
                row.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                // Cells[0] is the first generated column, whichever table column that happens to
                // be.
                row.Cells[0].Value = "合计";
                string[] ss = arg_colname.Split(';');
                foreach (string cols in ss)
                {
                    if (cols != "")
                    {
                        // DataTable.Compute skips nulls in Sum, so the blank new row adds nothing.
                        row.Cells[cols].Value = table.Compute("Sum(" + cols + ")", "");
                        // DoEvents processes pending window messages after each sum, so other UI
                        // events can run before the loop finishes.
                        Application.DoEvents();
                    }

                }
                // When a 总计 row exists these copy its values; with the earlier example, qty here
                // is 100. With a single data row they copy that row instead.
                row.Cells["qty"].Value = right_row.Cells["qty"].Value;
                row.Cells["netweight"].Value = right_row.Cells["netweight"].Value;
                row.Cells["vol"].Value = right_row.Cells["vol"].Value;
            }
        }
        #endregion

        #region 界面
        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after its properties are copied. Cancel leaves
            // the filters and the grid unchanged.
            using (FrmStatWhsFeeQry fqry = new FrmStatWhsFeeQry())
            {
                if (fqry.ShowDialog() == DialogResult.OK)
                {
                    strcsName = fqry.StrcsName;
                    strwhsName = fqry.StrwhsName;
                    strBedate = fqry.Bgdate;
                    strEddate = fqry.Eddate;
                    BeginWork();
                }
            }
        }

        //删除一条信息
        private void DelRow()
        {
            // The empty catch swallows any exception, for example from parsing a non-numeric id. A
            // failure after RemoveAt still keeps the removal.
            try
            {
                if (MainList.RowCount > 0)
                {
                    // lasdir is parsed but not used afterwards.
                    long lasdir = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["id"].Value.ToString());

                    MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                    this.MainList.Focus();
                    this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception)
            {
            }
        }

        //打印
        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }

        //导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Passes the grid and the window title, 库存台帐日报 from the designer, to OutToDisk.
            OutToDisk Out = new OutToDisk(); ;
            Out.ExportToExcel(MainList, this.Text, false);
        }

        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Span header info is cleared before closing.
            this.MainList.ClearSpanInfo();
            this.Close();

        }
        /// <summary>
        /// Column index picks the drill-down, by the span groups set in Load: 2 up to the end of the
        /// balance group opens the balance report, then the inbound group, the outbound group, and
        /// after it the retrieve detail.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                int m_rowindex = MainList.CurrentRow.Index;
                int m_curcolindex = MainList.CurrentCell.ColumnIndex;
                // Reads the cells named "brand" and "doctype" as stored. Their values are quoted
                // into SQL fragments with single quotes doubled.
                string whsname = MainList["brand", m_rowindex].Value.ToString();
                string brandname = MainList["doctype", m_rowindex].Value.ToString();
                // With ShowVol "0", w is 2: columns 2–5 open the balance report, 6–7 inbound, 8–9
                // outbound, and 10 and up the retrieve detail. With "2", w is 3 and the ranges
                // become 2–6, 7–9, 10–12 and 13 up. Columns 0 and 1 open nothing.
                int w = (ShowVol == "0" || ShowVol == "1") ? 2 : 3;//每组列数，同 Load 的表头
                if (m_curcolindex > 1 && m_curcolindex < 4 + w)//上期库存
                {
                    string strSql = " and whsname = '" + whsname.Replace("'", "''") + "'";
                    // FrmStatWhsPd receives the warehouse fragment and the row's doctype text in
                    // both of its remaining arguments.
                    FrmStatWhsPd main = new FrmStatWhsPd(strSql, brandname, brandname);
                    BaseOp.Addtab(main);
                    main.Show();
                }
                if (m_curcolindex >= 4 + w && m_curcolindex < 4 + 2 * w)//本月入库
                {
                    string strSql = " and whsname = '" + whsname.Replace("'", "''") + "'";
                    // The fragment is appended with no leading space, so it depends on the quote
                    // that closes the previous part.
                    strSql += "and sourcebilltype<9999 and brand = '" + brandname.Replace("'", "''") + "'";
                    FrmInStoreStat main = new FrmInStoreStat(strSql);
                    BaseOp.Addtab(main);
                    main.Show();
                }
                if (m_curcolindex >= 4 + 2 * w && m_curcolindex < 4 + 3 * w)//本月出库 
                {
                    string strSql = " and whsname = '" + whsname.Replace("'", "''") + "'";
                    strSql += "and sourcebilltype<9999 and brand = '" + brandname.Replace("'", "''") + "'";
                    FrmOutStoreStat main = new FrmOutStoreStat(strSql);
                    BaseOp.Addtab(main);
                    main.Show();
                }
                // There is no upper bound here, so the filler column at the far right also opens
                // the retrieve detail.
                if (m_curcolindex >= 4 + 3 * w)
                {
                    string strSql = " and whsname = '" + whsname.Replace("'", "''") + "'";
                    strSql += "and sourcebilltype<9999 and brand = '" + brandname.Replace("'", "''") + "'";
                    EldeRen.FrmStatRetrieveDetail main = new EldeRen.FrmStatRetrieveDetail(strSql,true);
                    BaseOp.Addtab(main);
                    main.Show();
                }
                
            }
        }

        private void Btn_Detail_Click(object sender, EventArgs e)
        {
            
            // Detail opens only when the grid has rows, and it reuses the current filter fields
            // rather than the selected row.
            if (MainList.Rows.Count > 0)
            {
                FrmStatWhsFeeDetail main = new FrmStatWhsFeeDetail(strcsName, strwhsName, strBedate, strEddate);
                BaseOp.Addtab(main);
                main.Show();
            }
                
        }
        #endregion

        #region 清理
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created it, and InitializeComponent here
            // always does.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region 设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Public, unlike the other controls, so code outside this form can reach the grid.
        /// </summary>
        public MyControls.MyMulHeadGridView MainList;
        private MyControls.MyLabel Lbl_Show;
        private MyControls.MyToolStripButton Btn_Detail;
        private MyControls.MyToolStripButton Btn_Qry;
        /// <summary>
        /// These designer columns bind through DataPropertyName and last only until
        /// RunWorkerCompleted clears Columns; Load's removals act on them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn outqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn outnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn outvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        /// <summary>
        /// Fill column that takes up the spare width before the first query, as the generated
        /// filler does afterwards.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

        /// <summary>
        /// Besides creating this form's controls, it adjusts the inherited groupBox1, lbl_Title and
        /// PicTitle, moves MainList into groupBox1, and wires the worker, toolbar, grid
        /// double-click and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatWhsFee));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Detail = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripButton();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.Lbl_Show = new MyControls.MyLabel();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1001, 501);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Detail,
            this.toolStripSeparator3,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1000, 27);
            this.MainTool.TabIndex = 76;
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
            this.Btn_Close.Text = "关闭";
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
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Detail
            // 
            this.Btn_Detail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Detail.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Detail.Image")));
            this.Btn_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Detail.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Detail.Name = "Btn_Detail";
            this.Btn_Detail.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Detail.Size = new System.Drawing.Size(92, 24);
            this.Btn_Detail.Text = "明细查询";
            this.Btn_Detail.Visible = false;
            this.Btn_Detail.Click += new System.EventHandler(this.Btn_Detail_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(68, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.whsname,
            this.brand,
            this.sealno,
            this.i_qty,
            this.i_netweight,
            this.i_vol,
            this.qty,
            this.netweight,
            this.vol,
            this.outqty,
            this.outnetweight,
            this.outvol,
            this.Column2,
            this.Column1});
            this.MainList.GridColor = System.Drawing.Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(996, 493);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.Lbl_Show.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Show.Location = new System.Drawing.Point(6, 5);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new System.Drawing.Size(238, 17);
            this.Lbl_Show.TabIndex = 79;
            this.Lbl_Show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle4;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 78;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            // 
            // brand
            // 
            this.brand.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.brand.DefaultCellStyle = dataGridViewCellStyle5;
            this.brand.FillWeight = 60F;
            this.brand.HeaderText = "doctype";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 78;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "封号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            // 
            // i_qty
            // 
            this.i_qty.DataPropertyName = "i_qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.i_qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.i_qty.HeaderText = "qty";
            this.i_qty.Name = "i_qty";
            this.i_qty.ReadOnly = true;
            this.i_qty.Width = 78;
            // 
            // i_netweight
            // 
            this.i_netweight.DataPropertyName = "i_netweight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.i_netweight.DefaultCellStyle = dataGridViewCellStyle7;
            this.i_netweight.HeaderText = "netweight";
            this.i_netweight.Name = "i_netweight";
            this.i_netweight.ReadOnly = true;
            this.i_netweight.Width = 78;
            // 
            // i_vol
            // 
            this.i_vol.DataPropertyName = "i_vol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.i_vol.DefaultCellStyle = dataGridViewCellStyle8;
            this.i_vol.HeaderText = "vol";
            this.i_vol.Name = "i_vol";
            this.i_vol.ReadOnly = true;
            this.i_vol.Width = 78;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            this.qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.qty.HeaderText = "outqty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 78;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.netweight.DefaultCellStyle = dataGridViewCellStyle10;
            this.netweight.HeaderText = "outnetweight";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 78;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.vol.DefaultCellStyle = dataGridViewCellStyle11;
            this.vol.HeaderText = "outvol";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 78;
            // 
            // outqty
            // 
            this.outqty.DataPropertyName = "outqty";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.outqty.DefaultCellStyle = dataGridViewCellStyle12;
            this.outqty.HeaderText = "i_qty";
            this.outqty.Name = "outqty";
            this.outqty.ReadOnly = true;
            this.outqty.Width = 78;
            // 
            // outnetweight
            // 
            this.outnetweight.DataPropertyName = "outnetweight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.outnetweight.DefaultCellStyle = dataGridViewCellStyle13;
            this.outnetweight.HeaderText = "i_netweight";
            this.outnetweight.Name = "outnetweight";
            this.outnetweight.ReadOnly = true;
            this.outnetweight.Width = 78;
            // 
            // outvol
            // 
            this.outvol.DataPropertyName = "outvol";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.outvol.DefaultCellStyle = dataGridViewCellStyle14;
            this.outvol.HeaderText = "i_vol";
            this.outvol.Name = "outvol";
            this.outvol.ReadOnly = true;
            this.outvol.Width = 78;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "备注";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // FrmStatWhsFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "StatWhsFee";
            this.ClientSize = new System.Drawing.Size(1000, 523);
            this.Controls.Add(this.Lbl_Show);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStatWhsFee";
            this.Text = "库存台帐日报";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.Lbl_Show, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
