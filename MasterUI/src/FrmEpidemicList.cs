/*
 * A list form that loads the non-deleted rows of 基础_疫情国别 on a BackgroundWorker, binds them to a
 * grid and lets the user add, edit, delete, save, search and export them. Load and search both
 * call BeginWork; DoWork fills the shared Mytable on the worker thread, and RunWorkerCompleted
 * binds it on the UI thread and hooks TableChanged. TableChanged stamps updater and updatetime on
 * every edited row. The country and memo cells stay read-only until Add or Modify unlocks them,
 * and a successful Save locks them again. Picking a value in the country lookup copies its 代号 and
 * 首字母 into country and countryCode.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using System.ComponentModel;
using System.Data;
using MyControls;
using MasterLogic;
using System.Drawing;


namespace MasterUI
{
    public class FrmEpidemicList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Written by DoWork on the worker thread and read on the UI thread only after
        /// RunWorkerCompleted. Each load replaces it with a new table, which Add, Delete and Save
        /// then work on.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Progress window that is open while a load runs. Both the success and the error branch of
        /// RunWorkerCompleted close it.
        /// </summary>
        FrmMessage FrmMessage;
        OparateMaster Logic;

        private System.ComponentModel.IContainer components;
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Modify;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        private MyControls.DataGridViewDataWindowColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn updater;
        private System.Windows.Forms.DataGridViewTextBoxColumn updatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn codetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortno;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        public FrmEpidemicList()
        {
            InitializeComponent();
            Logic = new OparateMaster();
        }

        //==========以下是刷新列表=================
        private void BeginWork(string arg_where)
        {
            // A load or search requested while one is still running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show(); FrmMessage.Owner = this;
                // The string arrives as e.Argument in MyWork_DoWork and is appended right after
                // "isdel=0". It must therefore be empty or begin with " and". An empty string
                // loads every row where isdel is 0.
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //后台线程
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            //如果有条件
            Mytable = BaseOp.GetDt("select * from 基础_疫情国别 where isdel=0 " + e.Argument.ToString());
        }

        /// <summary>
        /// Runs on the UI thread. On error the grid keeps its previous table and binding, and only
        /// the message is shown.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Removing before adding leaves exactly one TableChanged subscription, even when the
            // same table instance comes back.
            Mytable.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(TableChanged);
            Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(TableChanged);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        //==========以上是刷新列表=================

        //载入事件 
        private void FrmEpidemicList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // The load runs asynchronously, so the lookup table below is set while rows may still
            // be loading.
            BeginWork("");

            // This code matches the codetype stamped on new rows in Btn_Add_Click.
            DataTable dt = BaseOp.CodeView("210307").ToTable();
            // Supplies the rows offered by the country column's lookup editor.
            country.Dt = dt;

        }

        //Mytable改变时触发
        private void TableChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler's own writes to updater and updatetime would raise ColumnChanged again,
            // so it is detached while stamping and reattached afterwards.
            Mytable.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(TableChanged);
            // With an empty grid no stamp is written.
            if (MainList.Rows.Count > 0)
            {
                // The stamp goes on the row whose column changed.
                DataRow dr_current = e.Row;
                dr_current["updater"] = BaseOp.Username;
                dr_current["updatetime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(TableChanged);
        }

        //新增
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // As in Save, moving focus off the grid ends any open cell edit before the row is
            // added.
            TxtSearch.Focus();
            // Taken before AddRow, so with 5 existing rows the new row is selected at index 5.
            int rowNum = MainList.Rows.Count;
            DataRow dr = BaseOp.AddRow(MainList, Mytable, "基础_疫情国别", "Code_DID", false);
            dr["updater"] = BaseOp.Username;
            dr["updatetime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // orgid is stored on the row even though the grid has no column for it.
            dr["orgid"] = BaseOp.Orgid;
            dr["codetype"] = "210307";
            MainList.Focus();
            // Column 1 is country, so the cursor lands on the new row's first editable cell.
            MainList.CurrentCell = MainList[1, rowNum];
            // Only the new row's country and memo become editable; other rows stay locked until
            // Modify.
            SetOneEnabled(rowNum, false);
        }

        //删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // With no current row, Delete does nothing.
            if (MainList.CurrentRow != null)
            {
                // Commits a pending edit on the current row before it is deleted.
                BindingContext[Mytable].EndCurrentEdit();
                BaseOp.DeleteRow(MainList);
            }
        }

        //导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk MyToDisk = new OutToDisk();
            // Exports the grid as currently shown, using the form title as the export name.
            MyToDisk.ExportToExcel(MainList, this.Text, false);
        }



        //保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid ends any open cell edit, so its value reaches Mytable
            // before SaveRow reads it.
            TxtSearch.Focus();
            int returnint = BaseOp.SaveRow(Mytable, "基础_疫情国别", "Code_DID");
            // A negative result leaves the grid editable so the user can correct and save again.
            if (returnint >= 0)
            {
                // Relocks country and memo on every row after a successful save. BaseOp.OpenSaved
                // runs only on this path.
                SetAllEnabled(true);
                BaseOp.OpenSaved();
            }
        }

        //修改
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Unlocks country and memo on every row currently in the grid.
            SetAllEnabled(false);
        }

        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //搜索
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a search. A blank or whitespace-only box does nothing, so
            // clearing it and pressing Enter keeps the current results.
            if (e.KeyCode == Keys.Return)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    string arg_where;
                    // Doubling single quotes keeps the text inside the SQL string literal: O'Neil
                    // becomes O''Neil.
                    string searchText = TxtSearch.Text.Replace("'", "''");
                    // Matches the text anywhere in either the 代号 or the 名称 column.
                    arg_where = " and (代号 like '%" + searchText + "%'" + " or 名称 like '%" + searchText + "%')";
                    BeginWork(arg_where);
                    // Selecting the text lets the next typed query replace it.
                    TxtSearch.SelectAll();
                }
            }
        }
        /// <summary>
        /// Indexes 1 and 3 are positions in the Columns collection as set by AddRange in
        /// InitializeComponent. The user can drag columns to a new display order, but that does not
        /// change which columns these indexes reach. The indexes do change if the designer's column
        /// order changes.
        /// </summary>
        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            // arg_bool is the ReadOnly value: false unlocks the country (1) and memo (3) cells.
            MainList[1, arg_row].ReadOnly = arg_bool;
            MainList[3, arg_row].ReadOnly = arg_bool;
        }

        private void SetAllEnabled(bool arg_bool)
        {
            // Covers only rows present at the time of the call.
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList[1, i].ReadOnly = arg_bool;
                MainList[3, i].ReadOnly = arg_bool;
            }
        }

        /// <summary>
        /// The grid may reuse one editing control for many cells. Removing the handler before
        /// adding it keeps exactly one AfterSelector subscription.
        /// </summary>
        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= AfterSelector;
                (e.Control as DataWindow).AfterSelector += AfterSelector;
            }
        }
        private void AfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // The column name is compared in lower case, so only a pick made in the country column
            // fills the row.
            string strcolname = MainList.Columns[MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (strcolname == "country")
            {
                // The chosen lookup row's 代号 fills country and its 首字母 fills countryCode.
                DataRowView dr_current = e.Row;
                // Both values are written to the current row, the row whose cell is being edited.
                int rowIndex = MainList.CurrentRow.Index;
                MainList["country", rowIndex].Value = dr_current["代号"];
                MainList["countryCode", rowIndex].Value = dr_current["首字母"];
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. AllowUserToAddRows is false, so new rows come only from Btn_Add. The
        /// AddRange order puts country at index 1 and memo at index 3. EditOnEnter opens an editor
        /// as soon as an unlocked cell is entered.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle isAuditingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle countryCodeStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle updatetimeStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEpidemicList));
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new MyControls.DataGridViewDataWindowColumn();
            this.countryCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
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
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.country,
            this.countryCode,
            this.memo,
            this.updater,
            this.updatetime,
            this.codetype,
            this.Code_DID,
            this.sortno,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 490);
            this.MainList.TabIndex = 22;
            this.MainList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
            // 
            // isAuditing
            // 
            this.isAuditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isAuditing.DataPropertyName = "codetype";
            isAuditingStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.isAuditing.DefaultCellStyle = isAuditingStyle;
            this.isAuditing.FillWeight = 30F;
            this.isAuditing.HeaderText = "类别";
            this.isAuditing.Name = "codetype";
            this.isAuditing.Visible = false;
            this.isAuditing.Width = 68;
            // 
            // country
            // 
            this.country.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.country.DataPropertyName = "country";
            this.country.DisplayField = "";
            this.country.Dt = null;
            this.country.FillWeight = 88F;
            this.country.HeaderText = "国别";
            this.country.IsDateTime = false;
            this.country.IsExists = true;
            this.country.Name = "country";
            this.country.PopAutosize = false;
            this.country.ReadOnly = true;
            this.country.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.country.SetColName = "";
            this.country.SetFilterCol = "";
            this.country.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.country.Width = 158;
            // 
            // countryCode
            // 
            this.countryCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.countryCode.DataPropertyName = "countryCode";
            countryCodeStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.countryCode.DefaultCellStyle = countryCodeStyle;
            this.countryCode.FillWeight = 70F;
            this.countryCode.HeaderText = "国别代码";
            this.countryCode.Name = "countryCode";
            this.countryCode.ReadOnly = true;
            this.countryCode.Width = 116;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 168F;
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // updater
            // 
            this.updater.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.updater.DataPropertyName = "updater";
            this.updater.FillWeight = 68F;
            this.updater.HeaderText = "修改人";
            this.updater.Name = "updater";
            this.updater.ReadOnly = true;
            this.updater.Width = 88;
            // 
            // updatetime
            // 
            this.updatetime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.updatetime.DataPropertyName = "updatetime";
            updatetimeStyle.Format = "yyyy-MM-dd HH:mm:ss";
            this.updatetime.DefaultCellStyle = updatetimeStyle;
            this.updatetime.HeaderText = "修改时间";
            this.updatetime.Name = "updatetime";
            this.updatetime.ReadOnly = true;
            this.updatetime.Width = 128;
            // 
            // codetype
            // 
            this.codetype.DataPropertyName = "codetype";
            this.codetype.HeaderText = "codetype";
            this.codetype.Name = "codetype";
            this.codetype.Visible = false;
            // 
            // Code_DID
            // 
            this.Code_DID.DataPropertyName = "Code_DID";
            this.Code_DID.HeaderText = "Code_DID";
            this.Code_DID.Name = "Code_DID";
            this.Code_DID.Visible = false;
            // 
            // sortno
            // 
            this.sortno.DataPropertyName = "sortno";
            this.sortno.HeaderText = "sortno";
            this.sortno.Name = "sortno";
            this.sortno.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "image0.png");
            this.imageList1.Images.SetKeyName(1, "image1.png");
            this.imageList1.Images.SetKeyName(2, "image2.png");
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入代号或名称搜索";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 35;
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
            this.toolStripSeparator,
            this.Btn_Save,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 36;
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
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new System.Drawing.Size(68, 24);
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(50, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(50, 24);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.ToolTipText = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "新增";
            this.Btn_Add.ToolTipText = "新增一行";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // FrmEpidemicList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmEpidemicList";
            this.Text = "疫情国别";
            this.Load += new System.EventHandler(this.FrmEpidemicList_Load);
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
