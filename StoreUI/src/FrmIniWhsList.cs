/*
 * A list form for inbound warehouse bills. It loads bill rows into the shared DataTable Mytable on
 * a BackgroundWorker and binds that table to the grid MainList. The form load, the query dialog,
 * the custom query, the search box and the Rbt handlers all build a filter string and pass it to
 * BeginWork. Approve and reverse-approve work on the rows ticked in the "selec" column of Mytable,
 * or on the current row when none are ticked, and each bill goes through Logic's status check and
 * update. The edit and new-bill dialogs receive the same Mytable instance that the grid is bound
 * to.
 */
#pragma warning disable 0126

namespace StoreUI
{
    using BaseClient;
    using StoreLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public sealed class FrmIniWhsList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private IContainer components = null;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn csid;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn Auditing;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn cmid;
        /// <summary>
        /// Wait window shown while a load runs. BeginWork creates it and RunWorkerCompleted closes
        /// it, on both the success and the error path.
        /// </summary>
        private FrmMessage FrmMessage;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn instoreno;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Every list load, status check, approval and deletion in this form goes through this one
        /// instance.
        /// </summary>
        private StoreLogic.OparateInStore Logic;
        /// <summary>
        /// Table bound to MainList. Each load in MyWork_DoWork replaces it with a new table. The
        /// bulk actions and SelecRow read it directly, and it is handed to the FrmIniWhs dialogs.
        /// </summary>
        private DataTable Mytable;
        public FrmIniWhsList()
        {

            Logic = new StoreLogic.OparateInStore();  
            this.InitializeComponent();
        }

        /// <summary>
        /// Approves either all ticked rows or, when none are ticked, the current row, and charges
        /// fees with type "E" for each bill actually approved. An exception stops the pass and
        /// shows its message, but bills already approved before the failure stay approved along
        /// with their fees.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long billId=0;
                if (MainList.Rows.Count > 0)
                {
                    // One fee calculator is reused for every bill in this click.
                    OparateFee fee = new OparateFee();
                    // Moving focus off the grid ends any checkbox edit in progress, so the last
                    // tick reaches Mytable before it is filtered.
                    this.TxtSearch.Focus();
                    // Counts rows handled, approved or not, and drives the progress position. With
                    // 3 ticked rows the bar goes 1, 2, 3.
                    int processedCount = 0;
                    // Bulk mode uses the rows ticked in the "selec" column. That column stores
                    // "1"/"0" (see its TrueValue/FalseValue), so the filter must stay "selec=1".
                    // With no ticks, only the current grid row is approved.
                    DataRow[] rowArray = this.Mytable.Select("selec=1");
                    if (rowArray.Length > 0)
                    {
                        // The progress bar is sized to the ticked-row count and advanced once per
                        // row, processed or skipped. DoEvents lets it repaint inside this
                        // synchronous loop.
                        MyProgress.Progressbar(rowArray.Length, true);
                        Application.DoEvents();
                        foreach (DataRow row in rowArray)
                        {
                            // Only a bill whose current stored status is 未审 (0) is approved, and
                            // fees are computed only when Approve reports at least one affected
                            // row. Clicking again or double-processing a bill therefore never
                            // charges fees twice through this path.
                            billId = long.Parse(row["billid"].ToString());
                            if ((this.Logic.isApprove(billId) == BaseOp.DataBaseIsApprove.No) && (this.Logic.Approve(billId, BaseOp.DataBaseIsApprove.Yes) > 0))
                            {
                                // Updating the bound row changes only the visible status. The
                                // stored status was already changed by Approve.
                                row["Auditing"] = BaseOp.DataBaseIsApprove.Yes;
                                long customerId = long.Parse(row["csid"].ToString());
                                long feeBillId = long.Parse(row["billid"].ToString());
                                string cmId = row["cmid"].ToString();
                                // The customer in csid is charged with flag "1". When cmid is
                                // non-empty, that id is charged again for the same bill with flag
                                // "0". An empty cmid skips the second charge, because long.Parse
                                // would throw on "".
                                fee.ComputeFee(customerId, feeBillId, "E", "1");
                                if (cmId != "")
                                {
                                    fee.ComputeFee(long.Parse(cmId), feeBillId, "E", "0");
                                }
                            }
                            processedCount++;
                            MyProgress.Position(processedCount);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // The "billid" cell lookup works because the hidden storeID column is
                        // named "billid".
                        billId = long.Parse(MainList["billid", MainList.CurrentRow.Index].Value.ToString());
                        if ((this.Logic.isApprove(billId) == BaseOp.DataBaseIsApprove.No) && (this.Logic.Approve(billId, BaseOp.DataBaseIsApprove.Yes) > 0))
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = BaseOp.DataBaseIsApprove.Yes;
                            long customerId = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                            long feeBillId = long.Parse(MainList["billid", MainList.CurrentRow.Index].Value.ToString());
                            // In this single-row path, the csid charge is made before cmid is
                            // read. The charges and their flags are the same as in the bulk path.
                            fee.ComputeFee(customerId, feeBillId, "E", "1");
                            string cmId = MainList["cmid", MainList.CurrentRow.Index].Value.ToString();
                            if (cmId != "")
                            {
                                fee.ComputeFee(long.Parse(cmId), feeBillId, "E", "0");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The reset here is needed because an exception inside the loop skips the reset
                // that follows it.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Deletes the current row's bill only, after the user answers Yes. Ticks in "selec" are
        /// ignored. Any exception ends the handler with no message. If DelBill or an earlier step
        /// threw, the grid row stays.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    if (BaseOp.Msg("确定要删除吗?", 2) == DialogResult.Yes)
                    {
                        long billId;
                        billId = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["billid"].Value.ToString());
                        // Deletion is refused when the bill has outbound records. The check runs
                        // again after IsCanDele, and DelBill runs only if both checks pass.
                        if (this.Logic.IsBillOutWhs(billId.ToString()) > 0)
                        {
                            BaseOp.Msg("此单已有出仓记录,不能删除!");
                        }
                        else
                        {
                            this.Logic.IsCanDele(billId);
                            if (this.Logic.IsBillOutWhs(billId.ToString()) > 0)
                            {
                                BaseOp.Msg("此单已有出仓记录,不能删除!");
                            }
                            else
                            {
                                this.Logic.DelBill(billId);
                                // The grid row is removed only after DelBill, so the list matches
                                // storage without a reload.
                                MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                                this.MainList.Focus();
                                // When the removed row was the last one, CurrentRow is null, so
                                // this line throws into the empty catch after the deletion has
                                // already happened.
                                this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the same selection rules and progress handling as Btn_Approve_Click, with the
        /// status check and the target status swapped.
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long billId;
                if (MainList.Rows.Count > 0)
                {
                    // Focus moves off the grid for the same reason as in Btn_Approve_Click, before
                    // Mytable is filtered.
                    this.TxtSearch.Focus();
                    int processedCount = 0;
                    DataRow[] rowArray = this.Mytable.Select("selec=1");
                    if (rowArray.Length > 0)
                    {
                        MyProgress.Progressbar(rowArray.Length, true);
                        Application.DoEvents();
                        foreach (DataRow row in rowArray)
                        {
                            billId = long.Parse(row["billid"].ToString());
                            // This is the reverse of approval. Only bills currently 已审 (1) go back
                            // to 未审 (0). No fee call is made here.
                            if ((this.Logic.isApprove(billId) == BaseOp.DataBaseIsApprove.Yes) && (this.Logic.Approve(billId, BaseOp.DataBaseIsApprove.No) > 0))
                            {
                                row["Auditing"] = BaseOp.DataBaseIsApprove.No;
                            }
                            processedCount++;
                            MyProgress.Position(processedCount);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        billId = long.Parse(MainList["billid", MainList.CurrentRow.Index].Value.ToString());
                        if ((this.Logic.isApprove(billId) == BaseOp.DataBaseIsApprove.Yes) && (this.Logic.Approve(billId, BaseOp.DataBaseIsApprove.No) > 0))
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = BaseOp.DataBaseIsApprove.No;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }

        /// <summary>
        /// Opens the edit dialog modally for the current row's bill. The list is not reloaded here
        /// after the dialog closes. Any exception, including a non-numeric billid, ends the handler
        /// with no message.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long billId = 0L;
                if (MainList.Rows.Count > 0)
                {
                    billId = long.Parse(MainList["billid", MainList.CurrentRow.Index].Value.ToString());
                    // The edit form receives the shared Mytable along with the bill id.
                    using (FrmIniWhs whs = new FrmIniWhs(billId, this.Mytable))
                    {
                        whs.Owner = this;
                        whs.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The new-bill form receives the shared Mytable together with the "新增" mode.
            using(FrmIniWhs whs =new FrmIniWhs(this.Mytable, "新增"))
            {
                whs.Owner=this;
                whs.ShowDialog();
            }
            
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk disk = new OutToDisk();
            // The export takes the grid as displayed, with the form caption as its title.
            disk.ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// The dialog is built for type "E". The list is reloaded only when it closes with OK,
        /// using the dialog's StrWhere as the filter.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmInstoreQry qry = new FrmInstoreQry("E")) 
            {
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(qry.StrWhere);
                }
            }
        }

        /// <summary>
        /// The header checkbox ticks or unticks every row with a usable billid in one step.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_Select.Checked)
            {
                this.SelecRow(1);
            }
            else
            {
                this.SelecRow(0);
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty condition from the grid means nothing was chosen, so no reload happens.
            string where = this.MainList.ReturnWhere();
            if (where != "")
            {
                this.BeginWork(where);
            }
        }

        /// <summary>
        /// Arg_where goes unchanged to Logic.IniWhsList, so it must be a filter fragment that
        /// method accepts. Every reload in this form passes through here.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // While a load is running, further query requests are ignored rather than queued.
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                // The filter string is handed to the worker thread. Mytable is replaced there and
                // bound to the grid only in RunWorkerCompleted, on the UI thread.
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Standard disposal: the designer container first, then the base form.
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
        /// Grid columns and button permissions are set up before the first load starts. Focus
        /// starts on the grid.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            // The initial load uses the same product type "E" that Btn_Qry passes to the query
            // dialog.
            string arg_where = "PdType='E'";
            this.BeginWork(arg_where);
        }

        /// <summary>
        /// Designer layout. The grid column Name values "billid", "csid", "cmid" and "Auditing" are
        /// the keys the handlers index cells by. Each DataPropertyName must match a column in the
        /// table IniWhsList returns, including "selec", which the bulk filters read. This method
        /// also wires every event handler the form uses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmIniWhsList));
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            DataGridViewCellStyle style10 = new DataGridViewCellStyle();
            DataGridViewCellStyle style11 = new DataGridViewCellStyle();
            DataGridViewCellStyle style12 = new DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new ToolStripMenuItem();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.selec = new DataGridViewCheckBoxColumn();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.billno = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.owname = new DataGridViewTextBoxColumn();
            this.pdDescribe = new DataGridViewTextBoxColumn();
            this.whsname = new DataGridViewTextBoxColumn();
            this.sumqty = new DataGridViewTextBoxColumn();
            this.sumnetweight = new DataGridViewTextBoxColumn();
            this.sumvol = new DataGridViewTextBoxColumn();
            this.instoreno = new DataGridViewTextBoxColumn();
            this.sealno = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.Updater = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.UpdateTime = new DataGridViewTextBoxColumn();
            this.storememo = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.storeID = new DataGridViewTextBoxColumn();
            this.csid = new DataGridViewTextBoxColumn();
            this.cmid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PicTitle).BeginInit();
            ((ISupportInitialize)this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 0x230);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(0x485, 0x233);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.selec, this.Auditing, this.billno, this.indate, this.csname, this.owname, this.pdDescribe, this.whsname, this.sumqty, this.sumnetweight, this.sumvol, this.instoreno, this.sealno, this.creater, this.Updater, this.createtime, this.UpdateTime, this.storememo, this.Column1, this.storeID, this.csid, this.cmid, this.isdel });
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style2.SelectionForeColor = Color.DodgerBlue;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x480, 0x225);
            this.MainList.TabIndex = 20;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "输入入仓单号/货主/更新者/创建者查询";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(0x152, 0x18);
            this.TxtSearch.TabIndex = 0x3d;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator3, this.Btn_Fdx, this.Btn_Approve, this.Btn_Del, this.Btn_Modify, this.Btn_New, this.toolStripSeparator2, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(0x484, 0x1b);
            this.MainTool.TabIndex = 0x3e;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) manager.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.toolStripSeparator3.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 0x1b);
            this.Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = (Image) manager.GetObject("Btn_Fdx.Image");
            this.Btn_Fdx.ImageTransparentColor = Color.Magenta;
            this.Btn_Fdx.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new Size(0x44, 0x1a);
            this.Btn_Fdx.Text = "反审(&F)";
            this.Btn_Fdx.Click += new EventHandler(this.Btn_Fdx_Click);
            this.Btn_Approve.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = (Image) manager.GetObject("Btn_Approve.Image");
            this.Btn_Approve.ImageTransparentColor = Color.Magenta;
            this.Btn_Approve.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new Size(0x44, 0x1a);
            this.Btn_Approve.Text = "审核(&P)";
            this.Btn_Approve.Click += new EventHandler(this.Btn_Approve_Click);
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image) manager.GetObject("Btn_Del.Image");
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(0x44, 0x18);
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) manager.GetObject("Btn_Modify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x44, 0x18);
            this.Btn_Modify.Text = "修改(&M)";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.Btn_New.Alignment = ToolStripItemAlignment.Right;
            this.Btn_New.Image = (Image) manager.GetObject("Btn_New.Image");
            this.Btn_New.ImageTransparentColor = Color.Magenta;
            this.Btn_New.Margin = new Padding(2, 1, 2, 2);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new Padding(0, 0, 1, 0);
            this.Btn_New.Size = new Size(0x44, 0x18);
            this.Btn_New.Text = "新设(&I)";
            this.Btn_New.Click += new EventHandler(this.Btn_New_Click);
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x1b);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_SelfQry });
            this.Btn_Qry.Image = (Image) manager.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 0x18);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new Size(130, 0x16);
            this.Btn_SelfQry.Text = "自定义查询(&S)";
            this.Btn_SelfQry.Click += new EventHandler(this.Btn_SelfQry_Click);
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = SystemColors.Desktop;
            this.Btn_Select.Location = new Point(0x34, 12);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new Size(15, 14);
            this.Btn_Select.TabIndex = 0x21;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new EventHandler(this.Btn_Select_CheckedChanged);
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 0x23;
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "审否";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 0x2d;
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70f;
            this.billno.HeaderText = "入仓单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.indate.DataPropertyName = "indate";
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style4.Format = "yyyy-MM-dd";
            style4.NullValue = null;
            this.indate.DefaultCellStyle = style4;
            this.indate.FillWeight = 50f;
            this.indate.HeaderText = "入仓日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            this.csname.DataPropertyName = "csname";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = style5;
            this.csname.FillWeight = 70f;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "货主";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.pdDescribe.DataPropertyName = "pdDescribe";
            this.pdDescribe.HeaderText = "产品大类";
            this.pdDescribe.Name = "pdDescribe";
            this.pdDescribe.ReadOnly = true;
            this.whsname.DataPropertyName = "whsname";
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = style6;
            this.whsname.FillWeight = 70f;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            this.sumqty.DataPropertyName = "sumqty";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "n0";
            style7.NullValue = null;
            this.sumqty.DefaultCellStyle = style7;
            this.sumqty.HeaderText = "总件数";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            this.sumnetweight.DataPropertyName = "sumnetweight";
            style8.Alignment = DataGridViewContentAlignment.MiddleRight;
            style8.Format = "n2";
            style8.NullValue = null;
            this.sumnetweight.DefaultCellStyle = style8;
            this.sumnetweight.HeaderText = "总重量";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            this.sumvol.DataPropertyName = "sumvol";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            style9.Format = "n2";
            style9.NullValue = null;
            this.sumvol.DefaultCellStyle = style9;
            this.sumvol.HeaderText = "总体积";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 70;
            this.instoreno.DataPropertyName = "instoreno";
            style10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.instoreno.DefaultCellStyle = style10;
            this.instoreno.FillWeight = 60f;
            this.instoreno.HeaderText = "入仓编号";
            this.instoreno.Name = "instoreno";
            this.instoreno.ReadOnly = true;
            this.instoreno.Width = 70;
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "封条条";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.sealno.Width = 80;
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "创建者";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 60;
            this.Updater.DataPropertyName = "Updater";
            this.Updater.HeaderText = "更新者";
            this.Updater.Name = "Updater";
            this.Updater.ReadOnly = true;
            this.Updater.Width = 60;
            this.createtime.DataPropertyName = "createtime";
            style11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style11.Format = "G";
            this.createtime.DefaultCellStyle = style11;
            this.createtime.HeaderText = "创建日期";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 110;
            this.UpdateTime.DataPropertyName = "UpdateTime";
            style12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style12.Format = "G";
            this.UpdateTime.DefaultCellStyle = style12;
            this.UpdateTime.HeaderText = "修改日期";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Width = 110;
            this.storememo.DataPropertyName = "storememo";
            this.storememo.HeaderText = "注释";
            this.storememo.Name = "storememo";
            this.storememo.ReadOnly = true;
            this.storememo.Width = 160;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.storeID.DataPropertyName = "billid";
            this.storeID.HeaderText = "billid";
            this.storeID.Name = "billid";
            this.storeID.Visible = false;
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            this.cmid.DataPropertyName = "cmid";
            this.cmid.HeaderText = "cmid";
            this.cmid.Name = "cmid";
            this.cmid.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "审否";
            base.ClientSize = new Size(0x484, 0x249);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmIniWhsList";
            this.Text = "入仓列表";
            base.Load += new EventHandler(this.FrmAuditingList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.PicTitle).EndInit();
            ((ISupportInitialize)this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The match is done on the value's string form, so the stored Auditing value and
        /// DataBaseIsApprove.No must render the same text.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Unapproved bills are shown in red, even while the row is selected.
            if ((this.MainList.Columns[e.ColumnIndex].Name == "Auditing") && (e.Value.ToString()==BaseOp.DataBaseIsApprove.No))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the Modify button is visible, so it cannot bypass
            // whatever hid that button.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread. It must only fetch data and must not touch controls.
            this.Mytable = this.Logic.IniWhsList(e.Argument.ToString());
        }

        /// <summary>
        /// Exceptions thrown in MyWork_DoWork arrive here as e.Error. On that path the assignment
        /// to Mytable never completed, so the previous table stays bound and its ticks remain.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                // The wait window is closed before the message box, so the message box is not left
                // behind it.
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Rebinding replaces the grid contents and any ticks made on the previous table.
            this.MainList.DataSource = this.Mytable;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }

        /// <summary>
        /// Reloads with the same type filter that the form load uses.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string arg_where = "PdType='E'";
            this.BeginWork(arg_where);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // This compares the first 10 characters of CreateTime against a "yyyy-MM-dd" string.
            // The comparison orders correctly only while CreateTime renders in that same
            // year-first form. The cutoff is one month before the server's date, not the client's.
            // For example, a server date of 2024-03-15 gives '2024-02-15'.
            string arg_where = " left(A.CreateTime,10)>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' ";
            this.BeginWork(arg_where);
        }

        /// <summary>
        /// arg_select is written as 1 or 0, matching the values the "selec" column and the bulk
        /// filters use.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            // Ticks are written straight into Mytable, and the binding shows them in the grid. The
            // bulk filter "selec=1" then sees them without the focus step that manual ticks need.
            long billId;
            foreach (DataRow row in this.Mytable.Rows)
            {
                // Rows with a null or zero billid are never ticked, so bulk actions cannot pick
                // them up.
                billId = (row["billid"] == DBNull.Value) ? 0L : long.Parse(row["billid"].ToString());
                if (billId != 0L)
                {
                    row["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// Searches only on Enter with non-blank text, so whitespace-only input is ignored. The
        /// blank test trims the text, but the search uses the untrimmed text, so leading spaces
        /// become part of each prefix.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (TxtSearch.Text.Trim() != ""))
            {
                // Single quotes are doubled because the text is spliced into a quoted filter
                // string. For example, O'Neil becomes O''Neil.
                string searchText = TxtSearch.Text.Replace("'", "''");
                // Each field is matched as a prefix (text followed by %), joined with OR.
                StringBuilder builder = new StringBuilder("billno like '");
                // For input AB, the finished filter is billno like 'AB%' or ownerInput like 'AB%'
                // or Updater like 'AB%' or Creater like 'AB%'.
                builder.Append(searchText);
                builder.Append("%' or ownerInput like '");
                builder.Append(searchText);
                builder.Append("%' or Updater like '");
                builder.Append(searchText);
                builder.Append("%' or Creater like '");
                builder.Append(searchText);
                builder.Append("%'");
                this.BeginWork(builder.ToString());
                // Selecting the text lets the next typing replace the previous search.
                this.TxtSearch.SelectAll();
            }
        }
        #region 成员

        private MyControls.MyToolStripButton Btn_Close;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_New;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private MyControls.MyToolStripButton Btn_Approve;
        private MyControls.MyCheckBox Btn_Select;
        private ToolStripMenuItem Btn_SelfQry;
        /// <summary>
        /// Grid bound to Mytable. Cells are looked up by column Name.
        /// </summary>
        private MyControls.MyDataGridView MainList;
        private ToolStrip MainTool;
        /// <summary>
        /// Worker that runs every list load. Its handlers are wired in InitializeComponent.
        /// </summary>
        private BackgroundWorker MyWork;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn sealno;
        private MyControls.WatermarkSearchBox TxtSearch;
        private DataGridViewTextBoxColumn Updater;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn owname;
        private DataGridViewTextBoxColumn pdDescribe;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn sumqty;
        private DataGridViewTextBoxColumn sumnetweight;
        private DataGridViewTextBoxColumn sumvol;
        private DataGridViewTextBoxColumn storememo;
        /// <summary>
        /// This field holds the hidden column whose Name and DataPropertyName are both "billid".
        /// The code looks that column up by "billid", never by this field's name.
        /// </summary>
        private DataGridViewTextBoxColumn storeID;
        #endregion
    }
}
