/*
 * Shows a paged, searchable grid of stock invoice storage rows and lets the user act on the
 * selected row. Query dialog, search box, custom query and pager all set the shared Where filter
 * and call BeginWork. BeginWork starts MyWork, whose DoWork fetches one page through
 * OparateInv.ShowInvStorage into the Mytable and RecordCount fields. RunWorkerCompleted then binds
 * those fields to MainList and PageControl on the UI thread. Row handlers read the current row's
 * ID cell and call OparateInv or open detail, approval-history and attachment forms.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;

#endregion

namespace EldeRen
{
    public class FrmShowInvStorage : FrmBaseList
    {
        #region 初始
        private FrmMessage FrmMessage = null;
        private OparateInv Logic = new OparateInv();
        /// <summary>
        /// Holds the rows of the last loaded page; Btn_Modify passes this table on to FrmStockInvo.
        /// </summary>
        public DataTable Mytable = null;
        /// <summary>
        /// 总数量
        /// </summary>
        int RecordCount;
        /// <summary>
        /// SQL filter fragment shared by every load. It starts empty, and Load starts no query, so
        /// the grid stays empty until a query, search or page change runs BeginWork.
        /// </summary>
        string Where = "";
        #region 构造函数
        public FrmShowInvStorage()
        {
            InitializeComponent();
        }
        #endregion
        #region 装载
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            // Column indexes follow the AddRange order in InitializeComponent: 13–14 are Yqty/Wqty
            // and 15–16 are Yamt/Wamt. Reordering the grid columns would put these spanning
            // headers over the wrong columns.
            MainList.AddSpanHeader(13, 2, "采购合同");
            MainList.AddSpanHeader(15, 2, "已入库");
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);            
            this.ActiveControl = MainList;
        }
        #endregion
        #region 开始异步工作
        /// <summary>
        /// 开始异步工作
        /// </summary>
        private void BeginWork(int arg_index)
        {
            // A request made while a load is still running is dropped, and PageControl.PageIndex
            // is left unchanged.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //将当前索引设置到页面控件中
                PageControl.PageIndex = arg_index;
                //在后台显示数据
                MyWork.RunWorkerAsync(arg_index);
                //启用后台报告
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion
        #endregion
        #region 异步部分
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. The page index travels as the worker argument and is
            // parsed back to int. Table 1 holds the total row count and table 0 holds the rows of
            // the requested page. Any exception here reaches RunWorkerCompleted as e.Error.
            DataSet ds = Logic.ShowInvStorage(Where, int.Parse(e.Argument.ToString()), PageControl.PageSize);
            RecordCount = Convert.ToInt32(ds.Tables[1].Rows[0][0]);
            Mytable = ds.Tables[0];
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait form is closed and the message is shown. Grid and pager keep the
            // previous page's data.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // The pager takes its total from RecordCount, which DoWork set in the same run.
            PageControl.RecordCount = RecordCount;
            // The names must match grid column names; the storage, unstored and used amount
            // columns are not summed.
            MainList.ShowSum("qty,storageqty,noqty,useqty,sumtaxamt,Yqty,Yamt,Wqty,Wamt"); //显示合计
            if (FrmMessage != null)
                FrmMessage.Close();
        }
        #endregion
        #region 功能栏
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmShowInvStorageQry frmQry = new FrmShowInvStorageQry())
            {
                if (frmQry.ShowDialog() == DialogResult.OK)
                {
                    // The new filter replaces the old one and loading restarts at page 1.
                    Where = frmQry.StrWhere;
                    BeginWork(1);
                }
            }
        }
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Any failure here, such as no current row or a non-numeric cell, is caught
                    // and ignored, so the click does nothing.
                    long ContractID = long.Parse(MainList["ID", MainList.CurrentRow.Index].Value.ToString());
                    long InvID = long.Parse(MainList["invid", MainList.CurrentRow.Index].Value.ToString());
                    FrmStockInvo frm = new FrmStockInvo(ContractID, InvID, Mytable);
                    frm.Owner = this;
                    frm.Show();

                }
            }
            catch (Exception)
            {
            }
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the detail only while Btn_Modify is visible, so it follows that
            // button's visibility.
            if (Btn_Modify.Visible)
                Btn_Modify_Click(sender, e);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the term stays inside the SQL string literals; for
                // example O'Neil becomes O''Neil. The term is matched against five columns with
                // LIKE '%term%'. Later page changes reuse this Where and keep the filter.
                string key = TxtSearch.Text.Replace("'", "''");
                Where = "and (contractno like '%" + key + "%' or carriageno like '%" + key
                    + "%' or  csname like '%" + key + "%' or invno like'%"+key
                    +"%' or invname like'%"+key+"%')";
                // Selects the text so the next search can be typed straight over it.
                TxtSearch.SelectAll();
                BeginWork(1);
            }
        }
        /// <summary>
        /// 审批通过
        /// </summary>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0;
                id = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["ID"].Value.ToString());
                // Status updates only when SetApprove reports affected rows. The Status cell is
                // then changed in place, so the grid is not reloaded.
                int result = Logic.SetApprove(id, "${CR_Pass}");
                if (result > 0)
                {
                    MainList["Status", MainList.CurrentRow.Index].Value = "${CR_Pass}";
                    // The QuoteID column is the one shown as Bill No.; a DBNull cell logs an empty
                    // note.
                    string beizhu = MainList["QuoteID", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["QuoteID", MainList.CurrentRow.Index].Value.ToString();
                    BaseClient.BaseOp.InsertLog("${CS_Approvepass}" + this.Text + "${CS_approve}" + beizhu);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 审批否决
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0;
                string spzt = MainList["ApproveStatus", MainList.CurrentRow.Index].Value.ToString();
                // Refuses rejection once a row has the status that Btn_InWhs writes.
                if (spzt == "执行中")
                {
                    BaseClient.BaseOp.Msg("当前状态不能修改");
                    return;
                }
                id = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["ID"].Value.ToString());
                int result = Logic.SetApprove(id, "${CR_No}");
                if (result > 0)
                {
                    MainList["Status", MainList.CurrentRow.Index].Value = "${CR_No}";
                    string beizhu = MainList["QuoteID", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["QuoteID", MainList.CurrentRow.Index].Value.ToString();
                    BaseClient.BaseOp.InsertLog("${CS_ApproveDenied}" + this.Text + "${CS_approve}" + beizhu);

                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Track_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 查看审批记录
        /// </summary>
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = long.Parse(MainList["ID", MainList.CurrentRow.Index].Value.ToString());
                    // "INV057" is the same code Btn_Files passes to FrmEnclosure for this list.
                    FrmApproveStatus Frm = new FrmApproveStatus(id, "INV057");
                    Frm.Owner = this;
                    Frm.Show();
                }
            }
            catch (Exception)
            {

            }
        }

        private void Btn_selfqty_Click(object sender, EventArgs e)
        {
            // Where is overwritten even when ReturnWhere gives an empty string. No reload runs
            // then, but a later page change loads without the earlier filter.
            Where = MainList.ReturnWhere();
            if (Where != "")
                BeginWork(1);
        }

        private void Btn_PrintInvoice_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string id = MainList["ID", MainList.CurrentRow.Index].Value.ToString();
                Logic.Print(id);
            }
        }

        /// <summary>
        /// 入库
        /// </summary>
        private void Btn_InWhs_Click(object sender, EventArgs e)
        {
            try
            {
                // Proceeds only when the user answers Yes to the confirmation.
                if (BaseClient.BaseOp.Msg("${CS_ISInWhChase}", 2) == DialogResult.Yes)
                {
                    long id = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["ID"].Value.ToString());
                    string isapprove = Logic.isApprove(id);
                    // Only the rejected status string stops storage; any other value returned by
                    // isApprove lets it go ahead.
                    if (isapprove == "${CR_No}")
                    {
                        BaseClient.BaseOp.Msg("请先审批通过");
                        return;
                    }
                    // UpdateInvStoage runs and the ApproveStatus cell changes only when
                    // SetWhsStatus affected rows.
                    int result = Logic.SetWhsStatus(id, "执行中");
                    if (result > 0)
                    {
                        Logic.UpdateInvStoage(id.ToString());
                        MainList["ApproveStatus", MainList.CurrentRow.Index].Value = "执行中";
                    }
                    string beizhu = MainList["QuoteID", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["QuoteID", MainList.CurrentRow.Index].Value.ToString();
                    // The log entry is written whether or not the status update affected rows.
                    BaseClient.BaseOp.InsertLog("入库采购发票:" + this.Text + "${CS_approve}" + beizhu);
                }
            }
            catch (Exception ex)
            {
                // Unlike the other row handlers, this one shows the error text to the user.
                BaseClient.BaseOp.Msg(ex.Message);
            }
        }

        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long Id= long.Parse(MainList["id", MainList.CurrentRow.Index].Value.ToString());
                    using (FrmEnclosure Frm = new FrmEnclosure("INV057", "id", Id))
                    {
                        Frm.Owner = this;
                        // Modal, so Rowcount is read only after the attachment form closes. The
                        // Files cell then shows the new attachment count without a reload.
                        Frm.ShowDialog();
                        MainList["Files", MainList.CurrentRow.Index].Value = Frm.Rowcount;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #region 页面控件事件
        private void PageControl_PageIndexChanged(object sender, EventArgs e)
        {
            // Reloads the chosen page with the current Where, so paging keeps the active filter.
            BeginWork(PageControl.PageIndex);
        }
        #endregion
        #region 窗体设计器
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// DoWork and RunWorkerCompleted are attached in InitializeComponent; BeginWork is the only
        /// caller of RunWorkerAsync.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Modify;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_selfqty;
        private MyControls.PagerControl PageControl;
        private MyControls.MyToolStripButton Btn_Files;
        /// <summary>
        /// Grid bound to Mytable. Its column order fixes the span-header indexes used in Load, and
        /// its column names are the keys the row handlers and ShowSum use.
        /// </summary>
        protected MyControls.MyMulHeadGridView MainList;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invname;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxprc;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumtaxamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Yqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Yamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn storageqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn storageamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn noqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn noamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn useqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn useamt;

        /// <summary>
        /// Disposes the designer components container before the base form's resources.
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
        /// Builds the toolbar, pager and grid. Each grid column binds by DataPropertyName to a
        /// Mytable column. The billno column is named "QuoteID", which is why handlers read the
        /// bill number as MainList["QuoteID", …]. PageSize 50 set here is the page size DoWork
        /// requests.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowInvStorage));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_selfqty = new System.Windows.Forms.ToolStripMenuItem();
            this.PageControl = new MyControls.PagerControl();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumtaxamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storageqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storageamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.useqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.useamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 497);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1259, 468);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "Search";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(255, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.Dock = System.Windows.Forms.DockStyle.None;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Files,
            this.toolStripSeparator,
            this.Btn_Modify,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1258, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 24);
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
            // Btn_Files
            // 
            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(68, 24);
            this.Btn_Files.Text = "Files";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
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
            this.Btn_Modify.Text = "Detail";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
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
            this.Btn_selfqty});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_selfqty
            // 
            this.Btn_selfqty.Name = "Btn_selfqty";
            this.Btn_selfqty.Size = new System.Drawing.Size(130, 22);
            this.Btn_selfqty.Text = "Custom Query";
            this.Btn_selfqty.Click += new System.EventHandler(this.Btn_selfqty_Click);
            // 
            // PageControl
            // 
            this.PageControl.BackColor = System.Drawing.Color.White;
            this.PageControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PageControl.Location = new System.Drawing.Point(0, 495);
            this.PageControl.Name = "PageControl";
            this.PageControl.PageIndex = 0;
            this.PageControl.PageSize = 50;
            this.PageControl.RecordCount = 0;
            this.PageControl.Size = new System.Drawing.Size(1258, 28);
            this.PageControl.TabIndex = 68;
            this.PageControl.PageIndexChanged += new MyControls.PagerControl.EventHandler(this.PageControl_PageIndexChanged);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contractno,
            this.carriageno,
            this.csname,
            this.billno,
            this.invno,
            this.invdate,
            this.ciqno,
            this.invname,
            this.spec,
            this.unit,
            this.taxprc,
            this.qty,
            this.sumtaxamt,
            this.Yqty,
            this.Wqty,
            this.Yamt,
            this.Wamt,
            this.storageqty,
            this.storageamt,
            this.noqty,
            this.noamt,
            this.useqty,
            this.useamt});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 30;
            this.MainList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1251, 459);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.TabIndex = 243;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.FillWeight = 58F;
            this.contractno.HeaderText = "Contract No.";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.contractno.Width = 120;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.FillWeight = 58F;
            this.carriageno.HeaderText = "Carriage No.";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "Supplier";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "QuoteID";
            this.billno.HeaderText = "Bill No.";
            this.billno.Name = "QuoteID";
            this.billno.ReadOnly = true;
            this.billno.Width = 120;
            // 
            // invno
            // 
            this.invno.DataPropertyName = "invno";
            this.invno.HeaderText = "Item No.";
            this.invno.Name = "invno";
            this.invno.ReadOnly = true;
            this.invno.Width = 120;
            // 
            // invdate
            // 
            this.invdate.DataPropertyName = "invdate";
            this.invdate.HeaderText = "Date";
            this.invdate.Name = "invdate";
            this.invdate.ReadOnly = true;
            this.invdate.Width = 80;
            // 
            // ciqno
            // 
            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.FillWeight = 58F;
            this.ciqno.HeaderText = "CIQ No.";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            // 
            // invname
            // 
            this.invname.DataPropertyName = "invname";
            this.invname.FillWeight = 50F;
            this.invname.HeaderText = "Item Name";
            this.invname.Name = "invname";
            this.invname.ReadOnly = true;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = null;
            this.spec.DefaultCellStyle = dataGridViewCellStyle6;
            this.spec.FillWeight = 25F;
            this.spec.HeaderText = "Spec";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            this.unit.DefaultCellStyle = dataGridViewCellStyle7;
            this.unit.FillWeight = 35F;
            this.unit.HeaderText = "Unit";
            this.unit.Name = "unit";
            this.unit.ReadOnly = true;
            this.unit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unit.Width = 68;
            // 
            // taxprc
            // 
            this.taxprc.DataPropertyName = "taxprc";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.taxprc.DefaultCellStyle = dataGridViewCellStyle8;
            this.taxprc.HeaderText = "Tax Price";
            this.taxprc.Name = "taxprc";
            this.taxprc.ReadOnly = true;
            this.taxprc.Width = 120;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            dataGridViewCellStyle9.NullValue = "";
            this.qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.qty.FillWeight = 45F;
            this.qty.HeaderText = "Qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qty.Width = 120;
            // 
            // sumtaxamt
            // 
            this.sumtaxamt.DataPropertyName = "sumtaxamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            this.sumtaxamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumtaxamt.HeaderText = "Amount incl. Tax";
            this.sumtaxamt.Name = "sumtaxamt";
            this.sumtaxamt.ReadOnly = true;
            this.sumtaxamt.Width = 120;
            // 
            // Yqty
            // 
            this.Yqty.DataPropertyName = "Yqty";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "";
            this.Yqty.DefaultCellStyle = dataGridViewCellStyle11;
            this.Yqty.HeaderText = "Done";
            this.Yqty.Name = "Yqty";
            this.Yqty.ReadOnly = true;
            // 
            // Wqty
            // 
            this.Wqty.DataPropertyName = "Wqty";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "";
            this.Wqty.DefaultCellStyle = dataGridViewCellStyle12;
            this.Wqty.HeaderText = "Pending";
            this.Wqty.Name = "Wqty";
            this.Wqty.ReadOnly = true;
            // 
            // Yamt
            // 
            this.Yamt.DataPropertyName = "Yamt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "";
            this.Yamt.DefaultCellStyle = dataGridViewCellStyle13;
            this.Yamt.HeaderText = "Done";
            this.Yamt.Name = "Yamt";
            this.Yamt.ReadOnly = true;
            // 
            // Wamt
            // 
            this.Wamt.DataPropertyName = "Wamt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "";
            this.Wamt.DefaultCellStyle = dataGridViewCellStyle14;
            this.Wamt.HeaderText = "Pending";
            this.Wamt.Name = "Wamt";
            this.Wamt.ReadOnly = true;
            // 
            // storageqty
            // 
            this.storageqty.DataPropertyName = "storageqty";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "";
            this.storageqty.DefaultCellStyle = dataGridViewCellStyle15;
            this.storageqty.HeaderText = "Stored Qty";
            this.storageqty.Name = "storageqty";
            this.storageqty.ReadOnly = true;
            // 
            // storageamt
            // 
            this.storageamt.DataPropertyName = "storageamt";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "";
            this.storageamt.DefaultCellStyle = dataGridViewCellStyle16;
            this.storageamt.HeaderText = "Stored Amount";
            this.storageamt.Name = "storageamt";
            this.storageamt.ReadOnly = true;
            // 
            // noqty
            // 
            this.noqty.DataPropertyName = "noqty";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "";
            this.noqty.DefaultCellStyle = dataGridViewCellStyle17;
            this.noqty.HeaderText = "Unstored Qty";
            this.noqty.Name = "noqty";
            this.noqty.ReadOnly = true;
            // 
            // noamt
            // 
            this.noamt.DataPropertyName = "noamt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "";
            this.noamt.DefaultCellStyle = dataGridViewCellStyle18;
            this.noamt.HeaderText = "Unstored Amount";
            this.noamt.Name = "noamt";
            this.noamt.ReadOnly = true;
            // 
            // useqty
            // 
            this.useqty.DataPropertyName = "useqty";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "";
            this.useqty.DefaultCellStyle = dataGridViewCellStyle19;
            this.useqty.HeaderText = "Used Qty";
            this.useqty.Name = "useqty";
            this.useqty.ReadOnly = true;
            // 
            // useamt
            // 
            this.useamt.DataPropertyName = "useamt";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "";
            this.useamt.DefaultCellStyle = dataGridViewCellStyle20;
            this.useamt.HeaderText = "Used Amount";
            this.useamt.Name = "useamt";
            this.useamt.ReadOnly = true;
            // 
            // FrmShowInvStorage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "";
            this.ClientSize = new System.Drawing.Size(1258, 523);
            this.Controls.Add(this.PageControl);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmShowInvStorage";
            this.Text = "Invoice Storage";
            this.Load += new System.EventHandler(this.FrmQuotationList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.PageControl, 0);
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
