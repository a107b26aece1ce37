/*
 * Lists the courier bill report templates kept in Params_BillReport and lets the user edit them
 * and design their layouts. Loading runs on a BackgroundWorker that fills the shared MyTable,
 * which the completed handler then binds to MainList behind a progress window. The grid stays
 * read-only until Modify is pressed; New, Delete, the move buttons and Save then change MyTable
 * through BaseOp helpers, and a save that writes rows returns the screen to read-only. Clicking a
 * row's design cell opens its existing .frx layout, or builds a new FastReport layout from the
 * row's query.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using FastReport;
using System.Drawing.Drawing2D;
using FastReport.Data;
using System.IO;
using System.Data;
using FastReport.Design;
using BaseClient;
using SettingLogic;

namespace SettingUI
{
	/// <summary>
	/// Settings list for courier bill report templates, stored in Params_BillReport.
	/// </summary>
	public class FrmCourierReport : FrmBaseList
	{
        /// <summary>
        /// Filled on the worker thread and bound to MainList only when loading completes, so it
        /// stays null until the first load finishes; every edit handler then works on this same
        /// table.
        /// </summary>
        private DataTable MyTable;
        /// <summary>
        /// A new progress window is created for each load and closed by the completed handler on
        /// both the error path and the success path.
        /// </summary>
        private FrmMessage FrmMessage = null;
        private OparateSyspara Logic = new OparateSyspara();
        private System.ComponentModel.IContainer components;
		public MyControls.MyDataGridView MainList;
		protected System.ComponentModel.BackgroundWorker MyWork;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ToolStrip MainTool;
		private MyControls.MyToolStripButton Btn_Close;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private MyControls.MyToolStripButton Btn_Out;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
		private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyLabel myLabel1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private MyControls.MyToolStripButton Btn_MoveUp;
		private MyControls.MyToolStripButton Btn_Del;
		private MyControls.MyToolStripButton Btn_New;
		private MyControls.MyToolStripButton Btn_MoveDown;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.WatermarkSearchBox TxtSearch;
        private DataGridViewComboBoxColumn billtype;
        private DataGridViewTextBoxColumn rptname;
        private DataGridViewCheckBoxColumn isvalid;
        private DataGridViewTextBoxColumn rptfile;
        private DataGridViewImageColumn ColModify;
        private DataGridViewTextBoxColumn rptsql;
        private DataGridViewImageColumn Sql;
        private DataGridViewTextBoxColumn oparatememo;
        private DataGridViewTextBoxColumn rptsort;
        private DataGridViewTextBoxColumn billreportID;
        private DataGridViewTextBoxColumn isdel;
        public FrmCourierReport()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();	
            
		}
       
        /// <summary>
        /// The progress window is owned by this form, so it stays in front of the form while the
        /// worker runs.
        /// </summary>
        private void BeginWork()
        {
            // Skips a second load while one is running, which would otherwise throw and open a
            // second progress window.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Runs on a worker thread, so it only fills MyTable and touches no control; binding is
        /// left to the completed handler, which runs on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
		{
            // Only rows not flagged as deleted are listed.
            MyTable = BaseOp.GetDt(@"SELECT * FROM dbo.Params_BillReport  Where isdel=0");
		}

		/// <summary>
		/// e.Error holds any exception thrown by GetDt; on that path MyTable is not bound and the
		/// grid keeps whatever source it had before.
		/// </summary>
		private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding a DataTable goes through its DefaultView, so the Sort set next reorders the
            // rows the grid shows.
            MainList.DataSource = MyTable;
            // The view is ordered by rptsort, the same column the move buttons rewrite.
            MyTable.DefaultView.Sort = "rptsort";
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
		}


        /// <summary>
        /// Column setup and button roles are applied first; the data arrives asynchronously, so the
        /// grid stays empty until the completed handler binds it.
        /// </summary>
        private void FrmCourierReport_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            BeginWork(); 
        }
        /// <summary>
        /// 输出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk o = new OutToDisk();
            o.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }       


        /// <summary>
		/// 新建报表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void Btn_New_Click(object sender, EventArgs e)
		{
            // k is the row count before the add, so MainList[0, k] below addresses the newly
            // appended row.
            int k = MainList.Rows.Count;
            // The row returned by AddRow already has a billreportID, which is read a few lines
            // below as the sort key.
            DataRow row = BaseOp.AddRow(MainList, MyTable, "Params_BillReport", "billreportID");
            row["isvalid"] = 1;
            row["isdel"] = 0;
            row["rptsort"] = 10;
            // The new row's sort key is its own billreportID, so it sorts after existing rows
            // whose keys came from earlier ids; the 10 above never survives.
            row["rptsort"] = row["billreportID"];
            // The billtype combo column offers only "3" and "4", so new rows start on one of its
            // listed values.
            row["billtype"] = "3";
            row["rptsql"] = "";
            MainList.Focus();
            // Column 0 is billtype; making it the current cell puts the selection on the new row.
            MainList.CurrentCell = MainList[0, k];
		}
		/// <summary>
		/// 删除报表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void Btn_Del_Click(object sender, EventArgs e)
		{
            // With no rows there is no current row for EndCurrentEdit or DeleteRow to act on.
            if (MainList.Rows.Count > 0)
            {
                // Commits the pending edit on the current row before it is deleted, so the delete
                // acts on the committed row.
                this.BindingContext[MyTable].EndCurrentEdit();
                BaseOp.DeleteRow(MainList);             
                
            }
		}
       /// <summary>
       /// 上移
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void Btn_MoveUp_Click(object sender, EventArgs e)
       {
           // These buttons are enabled by Modify and disabled again by a successful save, so rows
           // can be reordered only in edit mode.
           MoveRow.MoveUp(MainList, "rptsort");
       }
       /// <summary>
       /// 下移
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void Btn_MoveDown_Click(object sender, EventArgs e)
       {
           MoveRow.MoveDown(MainList, "rptsort");
       }
       /// <summary>
       /// 修改
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void Btn_Modify_Click(object sender, EventArgs e)
       {
           // Edit mode enables the editing buttons and unlocks the grid; a successful save
           // reverses every one of these.
           Btn_Modify.Enable(false);
           Btn_New.Enable(true);
           Btn_Del.Enable(true);
           Btn_Save.Enable(true);
           Btn_MoveUp.Enable(true);
           Btn_MoveDown.Enable(true);
          
           MainList.ReadOnly = false;
           // The memo column stays locked even while the rest of the grid is editable.
           oparatememo.ReadOnly = true;
       }


		/// <summary>
		/// 保存记录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void Btn_Save_Click(object sender, EventArgs e)
		{
            int k = 0;
            // Moving focus off the grid commits any cell still being edited, so SaveRow sees the
            // typed value.
            TxtSearch.Focus();
            // The query column is hidden again on save, whatever its state was.
            rptsql.Visible = false;
            // Every row is copied, changed or not. A rename has an effect: if "A" becomes "B", the
            // design click then looks for RptPath + "B.frx" and, if that file does not exist,
            // starts a new blank layout.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                // The report file name is always overwritten with the report name before saving,
                // so the layout file becomes RptPath + rptname + ".frx".
                MainList["rptfile", i].Value = MainList["rptname", i].Value;
            }
            // SaveRow is given the table, the table name and the key column; only its returned
            // count decides what happens next.
            k = BaseOp.SaveRow(MyTable, "Params_BillReport", "billreportID");
            if (k > 0)
            { 
                // Changes are accepted and the screen returns to read-only only when SaveRow
                // reports rows written; on zero the edits stay pending and edit mode stays on.
                MyTable.AcceptChanges();
                BaseOp.OpenSaved();
                this.Btn_Modify.Enable(true);
                this.Btn_New.Enable(false);
                this.Btn_Del.Enable(false);
               
                this.Btn_Save.Enable(false);
                this.Btn_MoveUp.Enable(false);
                this.Btn_MoveDown.Enable(false);
              
                MainList.ReadOnly = true;
            }
           
		}

        /// <summary>
        /// Handles two image columns that have no bound data and are identified only by their Name:
        /// Sql toggles the query column, and ColModify opens the designer.
        /// </summary>
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the row header carry column index -1 and have no column name to look up.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            string colName = MainList.Columns[e.ColumnIndex].Name;
            // The SQL column only toggles in edit mode; in read-only mode the query text stays
            // hidden.
            if (colName == "Sql" && !MainList.ReadOnly)
            {
                if (rptsql.Visible == false)
                {
                    rptsql.Visible = true;
                }
                else
                {
                 
                    rptsql.Visible = false;
                }
            }
            if (colName == "ColModify" && !MainList.ReadOnly)
            {
                // Failures from the query or the designer are caught here and shown with a prefix;
                // the grid and MyTable are left as they were.
                try
                {
                    // A DBNull file name or query is treated as empty; an empty file name makes
                    // the click do nothing.
                    string filename = MainList["rptfile", e.RowIndex].Value == DBNull.Value ? "" : MainList["rptfile", e.RowIndex].Value.ToString();
                    string sql = MainList["rptsql", e.RowIndex].Value == DBNull.Value ? "" : MainList["rptsql", e.RowIndex].Value.ToString();
                    if (filename != "")
                    {
                        // With filename "Waybill" the path is BaseOp.RptPath + "Waybill.frx"; no
                        // separator is added here, so RptPath has to end with one.
                        string path = BaseOp.RptPath + filename + ".frx";
                        // An existing layout opens in FrmDesign; otherwise a new layout is
                        // designed from the query's data and saved to this path.
                        if (System.IO.File.Exists(path))
                        {
                            // FrmDesign gets the bare report name, not the full path, and opens
                            // without blocking this form.
                            FrmDesign f = new FrmDesign(filename);
                            f.Owner = this;
                            f.Show();
                        }
                        else
                        {
                            // The query is run with company code 0 only to get column structure
                            // and sample data for the designer.
                            sql = sql.Replace("$(companycode)", "0");
                            // Any failure here, including a query that returns no table so that
                            // Tables[0] throws, ends in the catch below.
                            DataSet ds = BaseOp.GetDs(sql);
                            // The table is renamed to billbase because the report data source is
                            // looked up by that name below.
                            ds.Tables[0].TableName = "billbase";
                            Report report1 = new Report();
                            // With FileName set, a save from the designer writes to this path, so
                            // the next click finds the file and goes to FrmDesign.
                            report1.FileName = path;
                            // RegisterData adds the dataset's tables by name; enabling billbase
                            // makes it show as a usable source in the designer.
                            report1.RegisterData(ds);
                            report1.GetDataSource("billbase").Enabled = true;
                            report1.Design();
                            // Design blocks until the designer closes, so the report can be
                            // disposed right after.
                            report1.Dispose();
                        }
                    }
                }
                catch (Exception ex)
                {
                    BaseOp.Msg("生成报表设计时出错：" + ex.Message);
                }
            }
        }

        /// <summary>
        /// The empty handler keeps the grid from showing its default error dialog for bad cell
        /// values.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// components owns imageList1, so that image list is released here along with the other
        /// container items.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and toolbar. The grid starts read-only and New, Delete, Save and the
        /// move buttons start disabled; Modify lifts both. Bound columns map to table fields
        /// through DataPropertyName. isvalid stores "1" and "0", matching the 1 that New writes.
        /// The toolbar buttons are right-aligned, so ToolStrip places them from the right in
        /// AddRange order, with Close at the far right. TxtSearch is the control that Save focuses
        /// to commit a pending cell edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle billtypeStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rptnameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCourierReport));
            System.Windows.Forms.DataGridViewCellStyle memoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_MoveDown = new MyControls.MyToolStripButton();
            this.Btn_MoveUp = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.billtype = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.rptname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isvalid = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.rptfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColModify = new System.Windows.Forms.DataGridViewImageColumn();
            this.rptsql = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sql = new System.Windows.Forms.DataGridViewImageColumn();
            this.oparatememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rptsort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billreportID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = false;
            this.lbl_Title.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.lbl_Title.Location = new System.Drawing.Point(204, 6);
            this.lbl_Title.Size = new System.Drawing.Size(77, 16);
            this.lbl_Title.Visible = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.billtype,
            this.rptname,
            this.isvalid,
            this.rptfile,
            this.ColModify,
            this.rptsql,
            this.Sql,
            this.oparatememo,
            this.rptsort,
            this.billreportID,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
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
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 489);
            this.MainList.TabIndex = 22;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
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
            this.imageList1.Images.SetKeyName(0, "Image0");
            this.imageList1.Images.SetKeyName(1, "Image1");
            this.imageList1.Images.SetKeyName(2, "Image2");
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
            this.toolStripSeparator2,
            this.Btn_MoveDown,
            this.Btn_MoveUp,
            this.Btn_Del,
            this.Btn_New,
            this.Btn_Modify});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 38;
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
            this.Btn_Close.Text = "退出";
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
            this.Btn_Out.Text = "输出";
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
            this.Btn_Save.Enabled = false;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new System.Drawing.Size(68, 24);
            this.Btn_Save.Text = "保存";
            this.Btn_Save.ToolTipText = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_MoveDown
            // 
            this.Btn_MoveDown.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_MoveDown.Enabled = false;
            this.Btn_MoveDown.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MoveDown.Image")));
            this.Btn_MoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_MoveDown.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_MoveDown.Name = "Btn_MoveDown";
            this.Btn_MoveDown.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_MoveDown.Size = new System.Drawing.Size(50, 24);
            this.Btn_MoveDown.Text = "下移";
            this.Btn_MoveDown.ToolTipText = "下移";
            this.Btn_MoveDown.Click += new System.EventHandler(this.Btn_MoveDown_Click);
            // 
            // Btn_MoveUp
            // 
            this.Btn_MoveUp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_MoveUp.Enabled = false;
            this.Btn_MoveUp.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MoveUp.Image")));
            this.Btn_MoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_MoveUp.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_MoveUp.Name = "Btn_MoveUp";
            this.Btn_MoveUp.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_MoveUp.Size = new System.Drawing.Size(50, 24);
            this.Btn_MoveUp.Text = "上移";
            this.Btn_MoveUp.ToolTipText = "上移";
            this.Btn_MoveUp.Click += new System.EventHandler(this.Btn_MoveUp_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Enabled = false;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.ToolTipText = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_New.Enabled = false;
            this.Btn_New.Image = ((System.Drawing.Image)(resources.GetObject("Btn_New.Image")));
            this.Btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_New.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_New.Size = new System.Drawing.Size(68, 24);
            this.Btn_New.Text = "新增";
            this.Btn_New.ToolTipText = "新增";
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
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
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.ToolTipText = "新增";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.myLabel1.Location = new System.Drawing.Point(207, 2);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(52, 23);
            this.myLabel1.TabIndex = 39;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入关键字查找";
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(6, 1);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 40;
            // 
            // billtype
            // 
            this.billtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billtype.DataPropertyName = "billtype";
            billtypeStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            billtypeStyle.BackColor = System.Drawing.Color.White;
            this.billtype.DefaultCellStyle = billtypeStyle;
            this.billtype.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.billtype.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.billtype.HeaderText = "报表类型";
            this.billtype.Items.AddRange(new object[] {
            "3",
            "4"});
            this.billtype.Name = "billtype";
            this.billtype.ReadOnly = true;
            this.billtype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.billtype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.billtype.Width = 108;
            // 
            // rptname
            // 
            this.rptname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptname.DataPropertyName = "rptname";
            rptnameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rptnameStyle.BackColor = System.Drawing.Color.White;
            this.rptname.DefaultCellStyle = rptnameStyle;
            this.rptname.FillWeight = 70F;
            this.rptname.HeaderText = "报表名称";
            this.rptname.Name = "rptname";
            this.rptname.ReadOnly = true;
            this.rptname.Width = 120;
            // 
            // isvalid
            // 
            this.isvalid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isvalid.DataPropertyName = "isvalid";
            this.isvalid.FalseValue = "0";
            this.isvalid.HeaderText = "有效";
            this.isvalid.Name = "isvalid";
            this.isvalid.ReadOnly = true;
            this.isvalid.TrueValue = "1";
            this.isvalid.Width = 36;
            // 
            // rptfile
            // 
            this.rptfile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptfile.DataPropertyName = "rptfile";
            this.rptfile.HeaderText = "报表文件";
            this.rptfile.Name = "rptfile";
            this.rptfile.ReadOnly = true;
            this.rptfile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rptfile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rptfile.Visible = false;
            this.rptfile.Width = 120;
            // 
            // ColModify
            // 
            this.ColModify.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColModify.HeaderText = "设计";
            this.ColModify.Image = ((System.Drawing.Image)(resources.GetObject("ColModify.Image")));
            this.ColModify.Name = "ColModify";
            this.ColModify.ReadOnly = true;
            this.ColModify.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColModify.Width = 36;
            // 
            // rptsql
            // 
            this.rptsql.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptsql.DataPropertyName = "rptsql";
            this.rptsql.HeaderText = "报表SQL";
            this.rptsql.Name = "rptsql";
            this.rptsql.ReadOnly = true;
            this.rptsql.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rptsql.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rptsql.Visible = false;
            this.rptsql.Width = 268;
            // 
            // Sql
            // 
            this.Sql.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Sql.HeaderText = "SQL";
            this.Sql.Image = ((System.Drawing.Image)(resources.GetObject("Sql.Image")));
            this.Sql.Name = "Sql";
            this.Sql.ReadOnly = true;
            this.Sql.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sql.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sql.Width = 46;
            // 
            // oparatememo
            // 
            this.oparatememo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            memoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            memoStyle.BackColor = System.Drawing.Color.White;
            this.oparatememo.DefaultCellStyle = memoStyle;
            this.oparatememo.FillWeight = 200F;
            this.oparatememo.HeaderText = "";
            this.oparatememo.Name = "oparatememo";
            this.oparatememo.ReadOnly = true;
            // 
            // rptsort
            // 
            this.rptsort.HeaderText = "rptsort";
            this.rptsort.Name = "rptsort";
            this.rptsort.ReadOnly = true;
            this.rptsort.Visible = false;
            // 
            // billreportID
            // 
            this.billreportID.DataPropertyName = "billreportID";
            this.billreportID.HeaderText = "billreportID";
            this.billreportID.Name = "billreportID";
            this.billreportID.ReadOnly = true;
            this.billreportID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmCourierReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCourierReport";
            this.Text = "快递单报表设置";
            this.Load += new System.EventHandler(this.FrmCourierReport_Load);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
        }
	}
}
