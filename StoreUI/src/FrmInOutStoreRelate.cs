/*
 * Lists inbound stock rows next to their related outbound rows in a single grid, and opens the
 * matching in, out or related-out forms from the selected row. Every load goes through BeginWork.
 * The toolbar, the date menu items, the search box and the query dialogs each build an SQL
 * fragment beginning with " and" and pass it in. MyWork then runs
 * OparateStoreStat.InOutStorageRelate off the UI thread and leaves the result in Mytable. The
 * completed handler binds that table to MainList, closes the message window and shows column
 * totals. Hidden storeID, Ostoreid and trackid columns carry the keys the other buttons parse from
 * the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// Derives from FrmBaseList, whose groupBox1, lbl_Title and PicTitle are laid out in
    /// InitializeComponent together with this form's own controls; Billtype is set there as well.
    /// </summary>
    public sealed class FrmInOutStoreRelate : FrmBaseList
    {
        /// <summary>
        /// BeginWork assigns a new instance for each load, and RunWorkerCompleted closes it. It is
        /// null until the first load starts, which is why the completed handler checks it before
        /// closing.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Each constructor creates this before InitializeComponent. DoWork calls it on the worker
        /// thread.
        /// </summary>
        OparateStoreStat Logic;
        /// <summary>
        /// DoWork writes this on the worker thread, and RunWorkerCompleted reads it on the UI
        /// thread. The grid is bound only after the query has returned.
        /// </summary>
        private DataTable Mytable;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// BeginWork checks IsBusy so that a second query cannot start while one is running.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyDataGridView MainList;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        /// <summary>
        /// InitializeComponent wires these three items to Rbt_Now_Click, Rbt_Three_Click and
        /// Rbt_Thirty_Click (Today, Yesterday, Within 30 Days). The handler names do not match the
        /// captions.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 昨天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天内数据ToolStripMenuItem;
        private MyControls.MyToolStripButton Btn_Relate;
        private MyControls.MyToolStripButton Btn_Ck;
        private MyControls.MyToolStripButton Btn_In;
        /// <summary>
        /// Its handler takes the filter from MainList.ReturnWhere rather than from a separate
        /// dialog.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        /// <summary>
        /// The AddRange call in InitializeComponent, not this field order, sets the grid column
        /// order. Index 0 to 15 there runs from billno through pdlevel, which are the columns
        /// MainList_CellPainting merges.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn instoreno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rkplaceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn days;
        private System.Windows.Forms.DataGridViewTextBoxColumn Obillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Osealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Opdtruckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oindate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ovol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Onetweight;
        /// <summary>
        /// An unbound column with AutoSizeMode Fill, so it takes up the spare width after the data
        /// columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// storeID, Ostoreid and trackid are bound but hidden. Btn_In, Btn_Ck and Btn_Relate read
        /// their keys from them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ostoreid;
        private System.Windows.Forms.DataGridViewTextBoxColumn trackid;
        #region 构造函数
        /// <summary>
        /// Builds the form empty. Nothing loads until a query, a search or a date item is used.
        /// </summary>
        public FrmInOutStoreRelate()
        {
            Logic = new OparateStoreStat();
            InitializeComponent();//自定义实例化控件
        }
        /// <summary>
        /// This overload loads data with the given filter as soon as the form is built.
        /// </summary>
        public FrmInOutStoreRelate(string arg_where)
        {
            Logic = new OparateStoreStat();
            InitializeComponent();//自定义实例化控件
            // Called after InitializeComponent because it needs MyWork and its DoWork and
            // RunWorkerCompleted handlers to exist already.
            BeginWork(arg_where);
        }
        #endregion
        #region 窗体加载
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            // Toolbar buttons are shown or hidden by role here. Other handlers check the results,
            // such as Btn_Relate.Visible.
            BaseOp.ButtonRole(this);//试用权限控制按钮
            // Puts focus on the grid rather than the search box when the form opens.
            this.ActiveControl = MainList;
        }
        #endregion
        /// <summary>
        /// A request that arrives while a load is still running is dropped, not queued. The message
        /// window stays up until RunWorkerCompleted closes it.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                // A new window is made each time because the previous one was closed by the
                // completed handler, and a closed modeless form cannot be shown again.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The filter string is passed as the worker argument and comes back as e.Argument
                // in DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
                
            }
        }

        /// <summary>
        /// Runs on the worker thread, so it only stores the table. Binding to the grid waits for
        /// the completed handler, which runs on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // If the query throws, BackgroundWorker catches the exception and hands it to the
            // completed handler as e.Error.
            Mytable = Logic.InOutStorageRelate(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The grid is rebound here on the UI thread. After that the message window is closed
            // and the footer totals are recalculated.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                // On error, DataSource is left alone and ShowSum is not called, so the previous
                // rows and totals stay on screen.
                MessageBox.Show(e.Error.Message);
                return;
            }
            // Grid columns take their values by DataPropertyName. The column names the query
            // returns must match the names set in InitializeComponent.
            this.MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // These names must match grid column names, separated by semicolons.
            MainList.ShowSum("vol;netweight;qty;kcqty;Oqty;Ovol;Onetweight");
        }        

   

        /// <summary>
        /// Each filter fragment begins with " and" so it can be joined to a condition that already
        /// exists. Dates are taken from the server clock, not the local one, and formatted as
        /// yyyy-MM-dd.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // datediff in days from indate to the server date is 0 only when indate falls on that
            // calendar day, whatever its time of day.
            string strWhere = " and datediff(dd,a.indate,'" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "')=0";
            BeginWork(strWhere);
        }

        /// <summary>
        /// The menu item wired here is "Yesterday": server date minus one day.
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // AddDays(-1) moves the reference date back before formatting, so datediff = 0 matches
            // rows dated the day before the server's current date.
            string strWhere = " and datediff(dd,a.indate,'" + BaseOp.GetServerDateTime().AddDays(-1).ToString("yyyy-MM-dd") + "')=0";
            BeginWork(strWhere);
        }

        private void Rbt_Thirty_Click(object sender, EventArgs e)
        {
            // With D the server date minus 30, datediff(dd, indate, D) <= 0 holds when indate is
            // on or after D. A row 29 days old gives -1 and is kept; a row 31 days old gives 1 and
            // is dropped. Later dates are never cut off.
            string strWhere = " and datediff(dd,a.indate,'" + BaseOp.GetServerDateTime().AddDays(-30).ToString("yyyy-MM-dd") + "')<=0";
            BeginWork(strWhere);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal query form after StrWhere has been read from it.
            using (FrmInOutStoreRelateQry frm = new FrmInOutStoreRelateQry())
            {
                // Cancelling or closing the dialog leaves the grid as it is.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports from the MainList grid rather than from Mytable, and passes the form caption
            // along.
            OutToDisk Dsk = new OutToDisk();
            Dsk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter starts a search. A blank or whitespace-only box does nothing, so clearing
            // the box does not reload the grid.
            if ((e.KeyCode == Keys.Enter) && (TxtSearch.Text.Trim() != ""))
            {
                // Single quotes are doubled so the typed text stays inside the quoted like
                // patterns. The same text is matched against the bill number, the in-store number
                // and the customer name.
                string key = TxtSearch.Text.Replace("'", "''");
                // The text is not trimmed, so surrounding spaces become part of the pattern. For
                // example, typing ab'c gives and (a.billno like '%ab''c%' or a.instoreno like
                // '%ab''c%' or b.csname like '%ab''c%').
                StringBuilder strbud = new StringBuilder(" and (a.billno like '%");
                strbud.Append(key);
                strbud.Append("%' or a.instoreno like '%"); 
                strbud.Append(key);
                strbud.Append("%' or b.csname like '%");
                strbud.Append(key);
                strbud.Append("%')");
                BeginWork(strbud.ToString());
                // Selecting the text lets the next search overwrite it in one go.
                TxtSearch.SelectAll();
            }
        }

        private void MainList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Rows that repeat the cell above are merged on screen, but only for the first sixteen
            // columns (index 0 to 15). Past that, each row paints normally.
            if ((e.ColumnIndex >= 0) &&
                 (e.ColumnIndex <= 15) &&
                 (e.RowIndex != -1))
            {
                // Both brushes and the pen are created and disposed for each cell painted in the
                // merged range.
                using (Brush gridBrush = new SolidBrush(this.MainList.GridColor),
                                     backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                {
                    using (Pen gridLinePen = new Pen(gridBrush))
                    {
                        // Erase the cell. 
                        e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                        // Draw the grid lines (only the right and bottom lines; 
                        // DataGridView takes care of the others).
                        if (e.RowIndex < MainList.Rows.Count - 1 && MainList.Rows[e.RowIndex + 1].Cells[e.ColumnIndex].Value.ToString() != e.Value.ToString())
                        {
                            // A bottom line is drawn only where the next row in grid order holds a
                            // different value, so a run of equal values looks like one tall cell.
                            e.Graphics.DrawLine(gridLinePen,
                                       e.CellBounds.Left,
                                       e.CellBounds.Bottom - 1,
                                       e.CellBounds.Right - 1,
                                       e.CellBounds.Bottom - 1);
                        }
                        // The last row always gets a closing bottom line, because it has no next
                        // row to compare with.
                        if (e.RowIndex == MainList.Rows.Count - 1)
                        {
                            // This line starts two pixels in from the left edge, unlike the
                            // separators drawn between runs.
                            e.Graphics.DrawLine(gridLinePen,
                                       e.CellBounds.Left + 2,
                                       e.CellBounds.Bottom - 1,
                                       e.CellBounds.Right - 1,
                                       e.CellBounds.Bottom - 1);
                        }
                        // Every painted cell gets its right border, so merged runs keep their
                        // column separators.
                        e.Graphics.DrawLine(gridLinePen, //垂直线
                                   e.CellBounds.Right - 1,
                                   e.CellBounds.Top,
                                   e.CellBounds.Right - 1,
                                   e.CellBounds.Bottom);
                        // Draw the inherited content of the cell. 
                        if (e.Value != null)
                        {
                            // The text is drawn only in the first row of a run of equal values.
                            // Later rows of the same run stay blank.
                            if (e.RowIndex == 0 || MainList.Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value.ToString() != e.Value.ToString())
                            {
                                // Draws e.Value, not the formatted value, in black at a fixed
                                // offset of 2, 5. The column's Format, alignment and selection
                                // colours are not applied here.
                                e.Graphics.DrawString(e.Value.ToString(),
                                                      e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 5, StringFormat.GenericDefault);
                            }

                        }
                        // Setting Handled keeps the grid from painting the default content over
                        // the merged look.
                        e.Handled = true;
                    }
                }
            }//end if
        }

        /// <summary>
        /// Numbers consecutive rows that share a trackid and writes that group number into the
        /// indate column. On repeat rows it blanks the product and quantity columns. Rows must
        /// already be ordered by trackid, or one group gets split into several numbers.
        /// </summary>
        private void DistinctRow()
        {
            // tmpGroup holds the trackid text of the current run, and i counts the runs seen so
            // far.
            string tmpGroup = "";
            int i = 0;
            // These columns are cleared on repeat rows of a run. Each name must exist in MainList,
            // or the column indexer throws.
            string S = "pdname;barcode;spec;brand;pdlevel;Rkplaceno;vol;netweight;qty;placeno;kcqty;days";

            // The progress bar opens with the row count as its maximum, and the call after the
            // loop closes it with (0, false).
            BaseClient.MyProgress.Progressbar(MainList.Rows.Count, true);
            // DoEvents lets the progress bar repaint while this loop runs on the UI thread.
            Application.DoEvents();
            for (int r = 0; r < MainList.Rows.Count; r++)
            {
                // A DBNull trackid becomes the text "null", so all rows without a trackid form one
                // group as long as they are adjacent.
                string curPdno = MainList["trackid", r].Value == DBNull.Value ? "null" : MainList["trackid", r].Value.ToString();
                // Example: trackid values 7, 7, 9 set indate to 1 on row 0, clear the listed
                // columns on row 1 (its indate is left unchanged), and set indate to 2 on row 2.
                if (tmpGroup != curPdno)
                {
                    tmpGroup = curPdno;
                    i++;
                    // This overwrites the date cell with the group number, so indate no longer
                    // holds a date on the first row of each run.
                    MainList["indate", r].Value = i;
                }
                else
                {
                    foreach (string Ss in S.Split(';'))
                    {
                        MainList[Ss, r].Value = DBNull.Value;
                    }
                }
                BaseClient.MyProgress.Position(r);
                Application.DoEvents();
            }
            BaseClient.MyProgress.Progressbar(0, false);
        }
        private void Btn_Relate_Click(object sender, EventArgs e)
        {
            // Only the row count is checked. The row read is MainList.CurrentRow.
            if (MainList.Rows.Count > 0)
            {
                // An empty trackid is passed on as 0.
                long trackid = MainList.Rows[MainList.CurrentRow.Index].Cells["trackid"].Value == DBNull.Value ? 0 : long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["trackid"].Value.ToString());
                // Each click opens a new modeless window. Setting Owner keeps it in front of this
                // form and closes it when this form closes.
                FrmShowoutList FrmShowoutList = new FrmShowoutList(trackid);
                FrmShowoutList.Owner = this;
                FrmShowoutList.Show();
            }
        }

        /// <summary>
        /// A double-click opens the related list only when role control has left Btn_Relate
        /// visible.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Relate.Visible){
                // Passes null sender and arguments, since Btn_Relate_Click reads neither.
                Btn_Relate_Click(null, null);
            }
        }

        private void Btn_In_Click(object sender, EventArgs e)
        {
            // If parsing a missing or non-numeric storeid fails, the exception is swallowed and no
            // form opens.
            try
            {
                long trackid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Reads the hidden storeID key and opens FrmNewInstore modeless, with a null
                    // second argument and this form as owner.
                    trackid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewInstore FrmNewInstore =new FrmNewInstore(trackid,null);
                    FrmNewInstore.Owner = this;
                    FrmNewInstore.Show();
                }
            }
            catch (Exception)
            { }
        }

        private void Btn_Ck_Click(object sender, EventArgs e)
        {
            // Same as Btn_In, but it uses the hidden Ostoreid column and opens the outbound form.
            try
            {
                long trackid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Reads the hidden Ostoreid column instead of storeID.
                    trackid = long.Parse(MainList["Ostoreid", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewOutstore FrmNewOutstore = new FrmNewOutstore(trackid,null);
                    FrmNewOutstore.Owner = this;
                    FrmNewOutstore.Show();
                }
            }
            catch (Exception)
            { }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty string from ReturnWhere means no condition was chosen, so no reload
            // happens.
            string strWhere = MainList.ReturnWhere();
            if (strWhere!=""){
                // The condition string from the grid goes to BeginWork unchanged.
                BeginWork(strWhere);
            }
        }
        #region 窗体释放
        /// <summary>
        /// components is created at the start of InitializeComponent, so the null check only
        /// matters if Dispose runs before that.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Creates the controls, sets the grid column order and styles, and wires the worker,
        /// toolbar, menu, search box, grid double-click and form Load handlers. Both constructors
        /// call it before anything touches MyWork or MainList.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInOutStoreRelate));
            System.Windows.Forms.DataGridViewCellStyle indateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle ordernoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle pdnoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle volStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle netweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle qtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kcqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle daysStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle obillnoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle oindateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle oqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle ovolStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle onetweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Relate = new MyControls.MyToolStripButton();
            this.Btn_Ck = new MyControls.MyToolStripButton();
            this.Btn_In = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.昨天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.instoreno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rkplaceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Obillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Osealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Opdtruckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oindate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ovol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Onetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ostoreid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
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
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            headerStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.indate,
            this.instoreno,
            this.csname,
            this.storetype,
            this.whsname,
            this.orderno,
            this.carriageno,
            this.truckno,
            this.pdno,
            this.pdname,
            this.barcode,
            this.pdtype,
            this.spec,
            this.brand,
            this.pdlevel,
            this.Rkplaceno,
            this.vol,
            this.netweight,
            this.qty,
            this.placeno,
            this.kcqty,
            this.days,
            this.Obillno,
            this.Osealno,
            this.Opdtruckno,
            this.Oindate,
            this.Oqty,
            this.Ovol,
            this.Onetweight,
            this.Column1,
            this.storeID,
            this.Ostoreid,
            this.trackid});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 491);
            this.MainList.TabIndex = 21;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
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
            this.Btn_Relate,
            this.Btn_Ck,
            this.Btn_In,
            this.toolStripSeparator,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 66;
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
            this.Btn_Close.Text = "Close";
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
            this.Btn_Out.Text = "Export";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Relate
            // 
            this.Btn_Relate.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Relate.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Relate.Image")));
            this.Btn_Relate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Relate.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Relate.Name = "Btn_Relate";
            this.Btn_Relate.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Relate.Size = new System.Drawing.Size(92, 24);
            this.Btn_Relate.Text = "Related Out";
            this.Btn_Relate.Click += new System.EventHandler(this.Btn_Relate_Click);
            // 
            // Btn_Ck
            // 
            this.Btn_Ck.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Ck.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Ck.Image")));
            this.Btn_Ck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Ck.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Ck.Name = "Btn_Ck";
            this.Btn_Ck.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Ck.Size = new System.Drawing.Size(80, 24);
            this.Btn_Ck.Text = "Out Bill";
            this.Btn_Ck.Click += new System.EventHandler(this.Btn_Ck_Click);
            // 
            // Btn_In
            // 
            this.Btn_In.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_In.Image = ((System.Drawing.Image)(resources.GetObject("Btn_In.Image")));
            this.Btn_In.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_In.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_In.Name = "Btn_In";
            this.Btn_In.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_In.Size = new System.Drawing.Size(80, 24);
            this.Btn_In.Text = "In Bill";
            this.Btn_In.Click += new System.EventHandler(this.Btn_In_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry,
            this.当天数据ToolStripMenuItem,
            this.昨天数据ToolStripMenuItem,
            this.天内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelfQry.Text = "Custom Query";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.当天数据ToolStripMenuItem.Text = "Today";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 昨天数据ToolStripMenuItem
            // 
            this.昨天数据ToolStripMenuItem.Name = "昨天数据ToolStripMenuItem";
            this.昨天数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.昨天数据ToolStripMenuItem.Text = "Yesterday";
            this.昨天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // 天内数据ToolStripMenuItem
            // 
            this.天内数据ToolStripMenuItem.Name = "天内数据ToolStripMenuItem";
            this.天内数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.天内数据ToolStripMenuItem.Text = "Within 30 Days";
            this.天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Thirty_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "Bill no / in-store no / customer";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(293, 24);
            this.TxtSearch.TabIndex = 67;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.HeaderText = "Bill No";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            indateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            indateStyle.Format = "yyyy-MM-dd";
            indateStyle.NullValue = null;
            this.indate.DefaultCellStyle = indateStyle;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "In Date";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 68;
            // 
            // instoreno
            // 
            this.instoreno.DataPropertyName = "instoreno";
            this.instoreno.HeaderText = "In-store No";
            this.instoreno.Name = "instoreno";
            this.instoreno.ReadOnly = true;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 60F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 70;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "Store Type";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 68;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.HeaderText = "Warehouse";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 68;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            ordernoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = ordernoStyle;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = "Order No";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 88;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "Carriage No";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "Truck No";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            pdnoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdno.DefaultCellStyle = pdnoStyle;
            this.pdno.FillWeight = 50F;
            this.pdno.HeaderText = "Product No";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 90;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "Product Name";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "Barcode";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.Width = 68;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.HeaderText = "Product Type";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 78;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "Spec";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 88;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "Brand";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 68;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "Level";
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Width = 58;
            // 
            // Rkplaceno
            // 
            this.Rkplaceno.DataPropertyName = "Rkplaceno";
            this.Rkplaceno.HeaderText = "In Location";
            this.Rkplaceno.Name = "Rkplaceno";
            this.Rkplaceno.ReadOnly = true;
            this.Rkplaceno.Width = 68;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            volStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            volStyle.Format = "N3";
            this.vol.DefaultCellStyle = volStyle;
            this.vol.HeaderText = "Volume";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 80;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            netweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            netweightStyle.Format = "N3";
            this.netweight.DefaultCellStyle = netweightStyle;
            this.netweight.HeaderText = "Net Weight";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 80;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            qtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            qtyStyle.Format = "N0";
            qtyStyle.NullValue = null;
            this.qty.DefaultCellStyle = qtyStyle;
            this.qty.HeaderText = "Qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 68;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "Location";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 68;
            // 
            // kcqty
            // 
            this.kcqty.DataPropertyName = "kcqty";
            kcqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            kcqtyStyle.Format = "N0";
            this.kcqty.DefaultCellStyle = kcqtyStyle;
            this.kcqty.HeaderText = "Stock Qty";
            this.kcqty.Name = "kcqty";
            this.kcqty.ReadOnly = true;
            this.kcqty.Width = 68;
            // 
            // days
            // 
            this.days.DataPropertyName = "days";
            daysStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            daysStyle.Format = "N0";
            this.days.DefaultCellStyle = daysStyle;
            this.days.HeaderText = "Days";
            this.days.Name = "days";
            this.days.ReadOnly = true;
            this.days.Width = 58;
            // 
            // Obillno
            // 
            this.Obillno.DataPropertyName = "Obillno";
            obillnoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            obillnoStyle.NullValue = null;
            this.Obillno.DefaultCellStyle = obillnoStyle;
            this.Obillno.FillWeight = 50F;
            this.Obillno.HeaderText = "Out Bill No";
            this.Obillno.Name = "Obillno";
            this.Obillno.ReadOnly = true;
            // 
            // Osealno
            // 
            this.Osealno.DataPropertyName = "Osealno";
            this.Osealno.HeaderText = "Seal No";
            this.Osealno.Name = "Osealno";
            this.Osealno.ReadOnly = true;
            // 
            // Opdtruckno
            // 
            this.Opdtruckno.DataPropertyName = "Opdtruckno";
            this.Opdtruckno.HeaderText = "Out Truck No";
            this.Opdtruckno.Name = "Opdtruckno";
            this.Opdtruckno.ReadOnly = true;
            this.Opdtruckno.Width = 68;
            // 
            // Oindate
            // 
            this.Oindate.DataPropertyName = "Oindate";
            oindateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            oindateStyle.Format = "yyyy-MM-dd";
            oindateStyle.NullValue = null;
            this.Oindate.DefaultCellStyle = oindateStyle;
            this.Oindate.HeaderText = "Out Date";
            this.Oindate.Name = "Oindate";
            this.Oindate.ReadOnly = true;
            this.Oindate.Width = 68;
            // 
            // Oqty
            // 
            this.Oqty.DataPropertyName = "Oqty";
            oqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            oqtyStyle.Format = "N0";
            this.Oqty.DefaultCellStyle = oqtyStyle;
            this.Oqty.HeaderText = "Out Qty";
            this.Oqty.Name = "Oqty";
            this.Oqty.ReadOnly = true;
            this.Oqty.Width = 68;
            // 
            // Ovol
            // 
            this.Ovol.DataPropertyName = "Ovol";
            ovolStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ovolStyle.Format = "N3";
            this.Ovol.DefaultCellStyle = ovolStyle;
            this.Ovol.HeaderText = "Out Volume";
            this.Ovol.Name = "Ovol";
            this.Ovol.ReadOnly = true;
            this.Ovol.Width = 80;
            // 
            // Onetweight
            // 
            this.Onetweight.DataPropertyName = "Onetweight";
            onetweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            onetweightStyle.Format = "N3";
            this.Onetweight.DefaultCellStyle = onetweightStyle;
            this.Onetweight.FillWeight = 80F;
            this.Onetweight.HeaderText = "Out Net Weight";
            this.Onetweight.Name = "Onetweight";
            this.Onetweight.ReadOnly = true;
            this.Onetweight.Width = 80;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "storeID";
            this.storeID.HeaderText = "storeid";
            this.storeID.Name = "storeID";
            this.storeID.ReadOnly = true;
            this.storeID.Visible = false;
            // 
            // Ostoreid
            // 
            this.Ostoreid.DataPropertyName = "Ostoreid";
            this.Ostoreid.HeaderText = "Ostoreid";
            this.Ostoreid.Name = "Ostoreid";
            this.Ostoreid.ReadOnly = true;
            this.Ostoreid.Visible = false;
            // 
            // trackid
            // 
            this.trackid.DataPropertyName = "trackid";
            this.trackid.HeaderText = "trackid";
            this.trackid.Name = "trackid";
            this.trackid.ReadOnly = true;
            this.trackid.Visible = false;
            // 
            // FrmInOutStoreRelate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "InOutStoreRelate";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmInOutStoreRelate";
            this.Text = "In/Out Storage Relation";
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
    }
}
