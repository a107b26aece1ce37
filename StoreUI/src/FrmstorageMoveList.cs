/*
 * Lists outsourced warehouse storage documents and runs the actions on them. Opening the form sets
 * button visibility by role and runs the one-month query. Every query runs on the MyWork worker,
 * which stores the rows in Mytable before the completion handler binds them to MainList. Printing
 * follows the same path on MyPrintWork, filling PrintSet for the report. View, delete, print and
 * approve all take the key from the hidden whsmove_Mid cell of the current row, and delete and
 * approve first ask the server for the document's status. Both workers keep their wait window in
 * the one FrmMessage field, so each completion closes whichever window was stored last.
 */
using BaseClient;
using StoreLogic;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using MasterLogic;
using MyControls;
namespace StoreUI
{
    /// <summary>
    /// List screen for outsourced warehouse storage documents; every query goes through BeginWork,
    /// so the grid is always rebound from one SQL where-clause string.
    /// </summary>
    public class FrmstorageMoveList : FrmBaseList
    {
        /// <summary>
        /// Wait window shown while either worker runs. It is replaced on each start and closed in
        /// the completion handlers.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Data access for listing, status checks, approval, deletion, stock update and print data.
        /// It is created in the constructor, before any control exists.
        /// </summary>
        private OparateStorageMove Logic;
        /// <summary>
        /// Last list result. It is written on the worker thread and also handed to a new document
        /// form, so it stays null until the first query finishes.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Print dataset for one bill. MyPrintWork_DoWork fills it, and it is read only after that
        /// worker completes.
        /// </summary>
        private DataSet PrintSet;
        private IContainer components;
        public MyControls.MyDataGridView MainList;
        protected BackgroundWorker MyPrintWork;
        protected BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private DataGridViewTextBoxColumn pdname;
        private DataGridViewTextBoxColumn whsname;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripButton Btn_Print;
        private ToolStripSeparator toolStripSeparator3;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_New;
        private ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当天数据ToolStripMenuItem;
        private ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn useqty;
        private DataGridViewTextBoxColumn placeno;
        private DataGridViewTextBoxColumn InRackDate;
        private DataGridViewTextBoxColumn OutRackDate;
        private DataGridViewTextBoxColumn describle;
        private DataGridViewTextBoxColumn Oparater;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn whsmove_Mid;
        private DataGridViewTextBoxColumn trackID;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Logic is built before InitializeComponent, so it already exists when the Load handler
        /// starts the first query.
        /// </summary>
        public FrmstorageMoveList()
        {
            this.Logic = new  OparateStorageMove();
            this.InitializeComponent();
        }

        /// <summary>
        /// Column setup and role-based button visibility run before the first query, so
        /// MainList_DoubleClick already sees the final Btn_Modify visibility. The form then opens
        /// on the one-month range by calling the menu handler with null arguments.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            this.Rbt_Now_Click(null, null);
        }

        private void BeginWork(string Arg_where)
        {
            // While a load is running, a second request is dropped, not queued, so a quick second
            // query click does nothing.
            if (!this.MyWork.IsBusy)
            {
                // The wait window opens before the worker starts, and this form owns it, so it
                // stays above the list.
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills the field; the grid is bound in
            // RunWorkerCompleted, which runs on the UI thread.
            this.Mytable = this.Logic.RetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window closes first, on success or error. On error the message is shown and
            // MainList keeps its earlier rows, because the binding below is skipped.
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding replaces the whole data source, so rows from the previous query disappear.
            this.MainList.DataSource = this.Mytable;
        }

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            
            // Start of the day one month before the server's date, not the client's, so a wrong
            // local clock doesn't shift the range. AddMonths clamps, so day 31 becomes the last
            // day of a shorter month.
            string arg_where = "createDate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + " 00:00:00.000'";
            this.BeginWork(arg_where);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            
            // Three calendar months back from the server date, cut to midnight.
            string arg_where = "createDate>='" + BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd") + " 00:00:00.000'";
            this.BeginWork(arg_where);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmstorageMoveQry FrmID = new FrmstorageMoveQry())
            {
                if (FrmID.ShowDialog() == DialogResult.OK)
                {
                    // StrWhere is passed into the list query as it stands.
                    this.BeginWork(FrmID.StrWhere);
                }
            }
        }
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The loaded table goes to the new form, so it can see the rows currently listed.
            FrmSpitBinno FrmID = new FrmSpitBinno(Mytable);
            FrmID.Owner = this;
            FrmID.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // With no rows the click does nothing.
            if (this.MainList.Rows.Count > 0)
            {
                // The key comes from the hidden whsmove_Mid column, so that column must stay in
                // the grid even while invisible.
                long ID = long.Parse(this.MainList["whsmove_Mid", this.MainList.CurrentRow.Index].Value.ToString());
                FrmSpitBinno FrmID = new FrmSpitBinno(ID);
                FrmID.Owner = this;
                FrmID.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens a document only when the view button is shown, so it follows the
            // same role rules as the button.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Confirm before anything else; the status is then read again from the server,
                // because the grid's status may be stale.
                if ((this.MainList.RowCount > 0) && (BaseOp.Msg("防呆设计：你确定要删除该单据吗?", 2) == DialogResult.Yes))
                {
                    long BillId = 0L;
                    BillId = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["whsmove_Mid"].Value.ToString());
                    // The status check is an exact text comparison. Only "已审核" blocks the delete,
                    // so any other value, including an empty one, lets it go ahead.
                    string Arg_approveStatus = this.Logic.isApprove(BillId);
                    if (Arg_approveStatus == "已审核")
                    {
                        BaseOp.Msg("已审核的单据不能删除");
                    }
                    else
                    {
                        // The grid row is removed only after the server delete call returns, and
                        // any exception skips the removal.
                        this.Logic.DelBill(BillId);
                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (System.Exception)
            {

            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outDisk = new OutToDisk();
            outDisk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the status column is coloured; unapproved rows show red even while selected.
            if ((this.MainList.Columns[e.ColumnIndex].Name == "ApproveStatus") && (e.Value.ToString() == "未审核"))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            long ID = 0L;
            // Printing needs a current row and an idle print worker, so a click while a print is
            // still loading does nothing.
            if (this.MainList.Rows.Count > 0)
            {
                ID = long.Parse(this.MainList["whsmove_Mid", this.MainList.CurrentRow.Index].Value.ToString());
                if (!this.MyPrintWork.IsBusy)
                {
                    this.FrmMessage = new FrmMessage();
                    this.FrmMessage.Show();
                    this.FrmMessage.Owner = this;
                    // The ID is boxed into the worker argument, then turned back into text and
                    // parsed on the worker side.
                    this.MyPrintWork.RunWorkerAsync(ID);
                }
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The bill ID travels as the worker argument and is parsed back here, so it is
            // captured when printing starts, not when it ends.
            this.PrintSet = this.Logic.BillPrint(long.Parse(e.Argument.ToString()));
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            // On error the message is shown and no report is printed. PrintSet then still holds
            // what the previous print left in it, because the worker never assigned it.
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // The report is built from the dataset the worker filled, after the wait window
            // closes.
            BaseOp.PrintReport(this.PrintSet, "InUnOutSourcedWarehouse.frx", "", "");
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search. Whitespace-only input is ignored,
            // but text with surrounding spaces goes into the pattern untrimmed.
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                // Single quotes are doubled to keep the text inside the SQL literal; % and _ typed
                // by the user still act as LIKE wildcards. Matches any document whose detail rows
                // contain the barcode.
                string arg_where = " whsmove_Mid in (select whsmove_mid  from whsmovedetail where sealno like '%" + this.TxtSearch.Text.Replace("'", "''") + "%')";
                this.BeginWork(arg_where);
                // Selecting the text lets the next scan or typed value replace it.
                this.TxtSearch.SelectAll();
            }
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long BillId = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    this.TxtSearch.Focus();
                    // Declining the confirmation returns before the status is read, so nothing is
                    // sent to the server.
                    if (BaseOp.Msg("防呆设计：你确定要审核该单据吗?", 2) != DialogResult.Yes)
                    {
                        return;
                    }
                    BillId = long.Parse(this.MainList["whsmove_Mid", this.MainList.CurrentRow.Index].Value.ToString());
                    string Arg_approveStatus = this.Logic.isApprove(BillId);
                    // Only unapproved documents move on; anything else leaves the grid untouched.
                    if (Arg_approveStatus == "未审核")
                    {
                        // Approve returns an affected-row count. Zero skips the stock update and
                        // leaves the grid as it was.
                        if (this.Logic.Approve(BillId, "已审核") > 0)
                        {
                            DataRow Arg_drw = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                            // The stock update uses the bound DataRow, so the grid must be bound
                            // to a DataTable here.
                            int Result = this.Logic.UpDataWhs(Arg_drw);
                            if (Result > 0)
                            {
                                // The grid shows approved only when both the approval and the
                                // stock update report affected rows.
                                this.MainList["ApproveStatus", this.MainList.CurrentRow.Index].Value = "已审核";
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failure in the status check, the approval or the stock update is shown as a
                // message. A step that already succeeded on the server is not undone in this
                // handler.
                BaseOp.Msg(ex.Message);
            }
        }
        /// <summary>
        /// Releases the components container when disposing, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid column binds to a table column through DataPropertyName, so a column renamed
        /// in the list query no longer fills its grid column. whsmove_Mid, trackID and isdel are
        /// bound but hidden, and the two range menu items route to Rbt_Now_Click and
        /// Rbt_Three_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorageMoveList));
            this.MainList = new MyControls.MyDataGridView();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.useqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InRackDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutRackDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.describle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oparater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsmove_Mid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Print = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.sealno,
            this.pdno,
            this.pdname,
            this.whsname,
            this.qty,
            this.useqty,
            this.placeno,
            this.InRackDate,
            this.OutRackDate,
            this.describle,
            this.Oparater,
            this.memo,
            this.Column1,
            this.whsmove_Mid,
            this.trackID,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(877, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.billno.DefaultCellStyle = dataGridViewCellStyle4;
            this.billno.FillWeight = 60F;
            this.billno.HeaderText = "单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "入仓条码";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.sealno.Width = 120;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "品号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "产品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 120;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.FillWeight = 50F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 110;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qty.DefaultCellStyle = dataGridViewCellStyle5;
            this.qty.HeaderText = "数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            // 
            // useqty
            // 
            this.useqty.DataPropertyName = "useqty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.useqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.useqty.HeaderText = "已转数量";
            this.useqty.Name = "useqty";
            this.useqty.ReadOnly = true;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "位置";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            // 
            // InRackDate
            // 
            this.InRackDate.DataPropertyName = "InRackDate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            this.InRackDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.InRackDate.HeaderText = "入仓日期";
            this.InRackDate.Name = "InRackDate";
            this.InRackDate.ReadOnly = true;
            this.InRackDate.Width = 120;
            // 
            // OutRackDate
            // 
            this.OutRackDate.DataPropertyName = "OutRackDate";
            dataGridViewCellStyle8.Format = "d";
            this.OutRackDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.OutRackDate.HeaderText = "出仓日期";
            this.OutRackDate.Name = "OutRackDate";
            this.OutRackDate.ReadOnly = true;
            this.OutRackDate.Width = 120;
            // 
            // describle
            // 
            this.describle.DataPropertyName = "describle";
            this.describle.HeaderText = "摘要";
            this.describle.Name = "describle";
            this.describle.ReadOnly = true;
            this.describle.Width = 168;
            // 
            // Oparater
            // 
            this.Oparater.DataPropertyName = "Oparater";
            this.Oparater.HeaderText = "单据状态";
            this.Oparater.Name = "Oparater";
            this.Oparater.ReadOnly = true;
            this.Oparater.Width = 70;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 140F;
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            this.memo.Width = 200;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // whsmove_Mid
            // 
            this.whsmove_Mid.DataPropertyName = "whsmove_Mid";
            this.whsmove_Mid.HeaderText = "whsmove_Mid";
            this.whsmove_Mid.Name = "whsmove_Mid";
            this.whsmove_Mid.ReadOnly = true;
            this.whsmove_Mid.Visible = false;
            // 
            // trackID
            // 
            this.trackID.DataPropertyName = "trackID";
            this.trackID.HeaderText = "trackID";
            this.trackID.Name = "trackID";
            this.trackID.ReadOnly = true;
            this.trackID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MyPrintWork
            // 
            this.MyPrintWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyPrintWork_DoWork);
            this.MyPrintWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyPrintWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "序号 行记录条码 入仓条码";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 73;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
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
            this.Btn_Print,
            this.toolStripSeparator3,
            this.Btn_Modify,
            this.Btn_New,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 74;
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
            this.Btn_Close.Text = "关闭(&C)";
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
            this.Btn_Out.Text = "导出(&T)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(68, 24);
            this.Btn_Print.Text = "打印(&P)";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "查看(&E)";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_New.Image = ((System.Drawing.Image)(resources.GetObject("Btn_New.Image")));
            this.Btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_New.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_New.Size = new System.Drawing.Size(68, 24);
            this.Btn_New.Text = "新建(&A)";
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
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
            this.当天数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.当天数据ToolStripMenuItem.Text = "近一个月内";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.一个月内数据ToolStripMenuItem.Text = "三个月内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // FrmstorageMoveList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "OutSourcedWarehouse";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmstorageMoveList";
            this.Text = "外协仓储单";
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
