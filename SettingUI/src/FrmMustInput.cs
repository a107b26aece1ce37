/*
 * Loads, edits and saves the list of fields that must be filled on first entry, for the current
 * orgid under Stype '全部'. On load, BeginWork starts MyWork, whose DoWork fills Mytable through
 * RetrieveList off the UI thread; RunWorkerCompleted then binds Mytable to MainGrid and closes the
 * waiting dialog. Mytable is the state every handler shares, and it stays null until that first
 * load succeeds. Modify unlocks the grid. Add seeds a default field set through SetCol, Save
 * writes Mytable back through BaseOp.SaveRow and relocks the grid, and Clean deletes the stored
 * rows. Closing with unsaved changes offers to save first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using BaseClient;

namespace SettingUI
{
    /// <summary>
    /// FrmBaseList supplies lbl_Title, groupBox1 and PicTitle, which InitializeComponent
    /// repositions or hides.
    /// </summary>
    public class FrmMustInput : FrmBaseList
    {
        private IContainer components;
        protected BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Modify;
        private ImageList imageList1;
        private MyControls.MyToolStripButton Btn_Clean;
        public MyControls.MyDataGridView MainGrid;
        private TextBox TextFocus;
        private DataGridViewTextBoxColumn ColText;
        private DataGridViewCheckBoxColumn isMust;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn MustInputid;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn orgid;
        private DataGridViewTextBoxColumn Stype;
        /// <summary>
        /// Filled only by MyWork_DoWork. SetCol, Save, Clean and FormClosing all work on this
        /// table. FormClosing reads its DataSet, so the table returned by GetDt is expected to
        /// belong to one.
        /// </summary>
        private DataTable Mytable;

        /// <summary>
        /// Waiting dialog created by BeginWork and closed when the load completes, whether or not
        /// it failed.
        /// </summary>
        private FrmMessage FrmMessage;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Add, Save and Clean start disabled and MainGrid starts read-only, so the form opens in
        /// view mode until Modify is pressed. Grid columns bind to table columns by
        /// DataPropertyName. The isMust checkbox maps checked to "1" and unchecked to "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMustInput));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Clean = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.MainGrid = new MyControls.MyDataGridView();
            this.ColText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isMust = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MustInputid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextFocus = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 499);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(206, 141);
            this.groupBox1.Size = new System.Drawing.Size(0, 0);
            this.groupBox1.Visible = false;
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
            this.imageList1.Images.SetKeyName(0, "新增.png");
            this.imageList1.Images.SetKeyName(1, "修改.png");
            this.imageList1.Images.SetKeyName(2, "保存.png");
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
            this.Btn_Clean,
            this.Btn_Add,
            this.Btn_Modify});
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
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "退出(&X)";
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
            this.Btn_Out.Text = "输出(&E)";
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
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Clean
            // 
            this.Btn_Clean.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Clean.Enabled = false;
            this.Btn_Clean.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Clean.Image")));
            this.Btn_Clean.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Clean.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Clean.Name = "Btn_Clean";
            this.Btn_Clean.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Clean.Size = new System.Drawing.Size(92, 24);
            this.Btn_Clean.Text = "清空当前数据";
            this.Btn_Clean.Click += new System.EventHandler(this.Btn_Clean_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Enabled = false;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(116, 24);
            this.Btn_Add.Text = "分配默认代码";
            this.Btn_Add.ToolTipText = "分配默认信息";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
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
            this.Btn_Modify.Text = "编辑(&M)";
            this.Btn_Modify.ToolTipText = "编辑";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // MainGrid
            // 
            this.MainGrid.AllowUserToAddRows = false;
            this.MainGrid.AllowUserToOrderColumns = true;
            this.MainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainGrid.BackgroundColor = System.Drawing.Color.White;
            this.MainGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainGrid.ColumnHeadersHeight = 22;
            this.MainGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColText,
            this.isMust,
            this.dataGridViewTextBoxColumn19,
            this.MustInputid,
            this.isdel,
            this.orgid,
            this.Stype});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainGrid.DefaultCellStyle = dataGridViewCellStyle4;
            this.MainGrid.DrawBorder = true;
            this.MainGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainGrid.GridColor = System.Drawing.Color.Silver;
            this.MainGrid.HighlightSelectedColumnHeaders = false;
            this.MainGrid.Location = new System.Drawing.Point(0, 30);
            this.MainGrid.MultiSelect = false;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.PaintEnhancedSelection = false;
            this.MainGrid.ReadOnly = true;
            this.MainGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.MainGrid.RowHeadersWidth = 40;
            this.MainGrid.Roworder = true;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.MainGrid.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainGrid.RowTemplate.Height = 21;
            this.MainGrid.SelectColName = "";
            this.MainGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainGrid.Size = new System.Drawing.Size(880, 492);
            this.MainGrid.TabIndex = 332;
            // 
            // ColText
            // 
            this.ColText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColText.DataPropertyName = "ColText";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ColText.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColText.FillWeight = 50F;
            this.ColText.HeaderText = "录入项目";
            this.ColText.Name = "ColText";
            this.ColText.ReadOnly = true;
            this.ColText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColText.Width = 136;
            // 
            // isMust
            // 
            this.isMust.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isMust.DataPropertyName = "isMust";
            this.isMust.FalseValue = "0";
            this.isMust.FillWeight = 60F;
            this.isMust.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isMust.HeaderText = "必须录入";
            this.isMust.Name = "isMust";
            this.isMust.ReadOnly = true;
            this.isMust.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isMust.TrueValue = "1";
            this.isMust.Width = 76;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn19.HeaderText = "";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MustInputid
            // 
            this.MustInputid.DataPropertyName = "MustInputid";
            this.MustInputid.HeaderText = "MustInputid";
            this.MustInputid.Name = "MustInputid";
            this.MustInputid.ReadOnly = true;
            this.MustInputid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // orgid
            // 
            this.orgid.DataPropertyName = "orgid";
            this.orgid.HeaderText = "orgid";
            this.orgid.Name = "orgid";
            this.orgid.ReadOnly = true;
            this.orgid.Visible = false;
            // 
            // Stype
            // 
            this.Stype.DataPropertyName = "Stype";
            this.Stype.HeaderText = "stype";
            this.Stype.Name = "Stype";
            this.Stype.ReadOnly = true;
            this.Stype.Visible = false;
            // 
            // TextFocus
            // 
            this.TextFocus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TextFocus.Location = new System.Drawing.Point(253, 2);
            this.TextFocus.Name = "TextFocus";
            this.TextFocus.Size = new System.Drawing.Size(100, 21);
            this.TextFocus.TabIndex = 334;
            // 
            // FrmMustInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.MainTool);
            this.Controls.Add(this.TextFocus);
            this.Name = "FrmMustInput";
            this.Text = "首录用采集项";
            this.Load += new System.EventHandler(this.FrmMustInput_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMustInput_FormClosing);
            this.Controls.SetChildIndex(this.TextFocus, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.MainGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public FrmMustInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// arg_csid is not used, so this builds the same form as the parameterless constructor.
        /// </summary>
        public FrmMustInput(long arg_csid)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the background load unless one is already running, so repeated calls never start
        /// a second load. The waiting dialog opened here is closed when the load completes.
        /// </summary>
        private void BeginWork()
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills Mytable. Binding it to the grid happens on
            // completion, back on the UI thread.
            Mytable = RetrieveList();
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // After a failed load the grid stays unbound and Modify is disabled, so editing can't
            // start on a list that never loaded.
            if (e.Error != null)
            {
                Btn_Modify.Enable(false);
                BaseOp.Msg(e.Error.Message);
            }
            else
            {
                MainGrid.DataSource = Mytable;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        /// <summary>
        /// Switches to edit mode. A successful save in Btn_Save_Click reverses each of these
        /// toggles, so the two handlers must stay in step.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            Btn_Modify.Enable(false);
            Btn_Add.Enable(true);
            Btn_Save.Enable(true);
            Btn_Clean.Enable(true);
            // Unlocking the grid unlocks every column, so the label column is locked again to keep
            // the field names fixed.
            MainGrid.ReadOnly = false;
            ColText.ReadOnly = true;
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The default set is added only to an empty list, so it can never be added twice on
            // top of existing rows.
            if (MainGrid.Rows.Count > 0)
            {
                BaseOp.Msg("已存在预置采集项设置，请删除后分配默认");
                return;
            }
            SetCol();
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid commits any cell still being edited into Mytable before it
            // is saved.
            TextFocus.Focus();
            // A negative result leaves the form in edit mode so the changes can be retried.
            if (BaseOp.SaveRow(Mytable, "MustInput", "MustInputid") >= 0)
            {
                Btn_Modify.Enable(true);
                Btn_Add.Enable(false);
                Btn_Save.Enable(false);
                Btn_Clean.Enable(false);
                MainGrid.ReadOnly = true;
                BaseOp.OpenSaved();
            }
        }

        private void FrmMustInput_Load(object sender, EventArgs e)
        {
            BeginWork();
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainGrid, Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Appends 14 fixed rows to Mytable: a display label in ColText, the stored field name in
        /// FieldName, and isMust set to 1 for ten of them and 0 for four. The rows are new, so the
        /// next save inserts them. FieldName is not a grid column but comes from the select * in
        /// RetrieveList.
        /// </summary>
        private void SetCol()
        {
            DataRow dr = null;
            dr = Mytable.NewRow();
            dr["ColText"] = "民族";
            dr["FieldName"] = "Minzu";
            // 1 and 0 match the TrueValue and FalseValue of the isMust checkbox column.
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "文化程度";
            dr["FieldName"] = "Wenhuachengdu";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "政治面貌";
            dr["FieldName"] = "Zhengzhimianmao";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "户籍类别";
            dr["FieldName"] = "Hujileixing";
            dr["isMust"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "户籍支局";
            dr["FieldName"] = "Hujizhiju";
            dr["isMust"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "婚姻状况";
            dr["FieldName"] = "Hunyinzhuangkuang";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "出生地";
            dr["FieldName"] = "Chushengdi";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "户籍地";
            dr["FieldName"] = "Hujidi";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "居住地";
            dr["FieldName"] = "Juzhudi";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "户籍制度";
            dr["FieldName"] = "Hujizhidu";
            dr["isMust"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "鳏寡孤独";
            dr["FieldName"] = "Guangualaobiao";
            dr["isMust"] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "职业";
            dr["FieldName"] = "ZhiYeLeiBie";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "就业状况";
            dr["FieldName"] = "Jiuyezhuangkuang";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr["ColText"] = "健康状况";
            dr["FieldName"] = "Jiankangzhuangkuang";
            dr["isMust"] = 1;
            Mytable.Rows.Add(dr);

            // Rows added to Mytable show up in the bound grid. This loop assumes grid rows and
            // table rows match one to one, which holds here because the list was empty before
            // SetCol.
            int mRow = MainGrid.Rows.Count;
            // Shows a progress bar with one step per grid row, for example 14 steps for a freshly
            // seeded list, advanced to positions 1 through 14 in the loop. Progressbar(0, false)
            // hides it again after the loop.
            BaseClient.MyProgress.Progressbar(mRow, true);
            for (int i = 0; i < MainGrid.Rows.Count; i++)
            {
                BaseClient.MyProgress.Position(i + 1);
                // Lets the progress bar repaint while each id is fetched.
                System.Windows.Forms.Application.DoEvents();

                // Each row gets its own id from a separate request.
                long id = BaseOp.GetTableId("MustInput");

                // Values written through the bound grid cells land in the matching DataRow of
                // Mytable, so SaveRow sees them. orgid ties each row to the same organisation that
                // the load and clear queries filter on.
                MainGrid["orgid", i].Value = BaseOp.Orgid;
                // Must match the Stype filter used by RetrieveList and by the clear command, or
                // these rows won't be found after saving.
                MainGrid["Stype", i].Value = "全部";
                MainGrid["MustInputid", i].Value = id;
                MainGrid["isdel", i].Value = "0";
            }
            // Holds the final bar position on screen for 100 ms before the bar is hidden.
            System.Threading.Thread.Sleep(100);
            BaseClient.MyProgress.Progressbar(0, false);
        }

        private void Btn_Clean_Click(object sender, EventArgs e)
        {
            if (BaseOp.Msg("确定要删除当前所有采集项？", 2) == DialogResult.Yes)
            {
                // Deletes every stored row for this orgid and Stype in one statement, whatever the
                // grid currently shows.
                string exc = @"delete MustInput where orgid=" +BaseOp.Orgid.ToString() + @" and stype='全部'";
                // Local rows are cleared only if the database delete removed something. Unsaved
                // rows stay when nothing was stored yet. Rows.Clear drops them without marking
                // them deleted, so a later save sends no deletes.
                int i = BaseOp.ExcSql(exc);
                if (i > 0)
                { Mytable.Rows.Clear(); }
            }
        }

        private void FrmMustInput_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Leaves without asking when Mytable is null, which happens if the load failed or has
            // not finished. Choosing No closes the form and discards the changes.
            if (Mytable != null && Mytable.DataSet.HasChanges()) //数据集被更动过
            {
                DialogResult t = BaseOp.Msg("更动过的数据还没有保存，是否保存？", 3);
                if (t == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // Btn_Save_Click sets MainGrid.ReadOnly back to true only when SaveRow
                    // succeeds, so a grid that is still editable means the save failed.
                    if (!MainGrid.ReadOnly)
                    {
                        e.Cancel = true; //保存失败，取消关闭窗体
                    }
                }
                if (t == DialogResult.Cancel)
                {
                    e.Cancel = true; //取消关闭窗体
                }
            }
        }

        /// <summary>
        /// Returns every MustInput column plus three constant columns, MyCheckbox, MyIndex and
        /// MyOption, added by the query. SetCol depends on the FieldName column that select *
        /// brings in.
        /// </summary>
        public DataTable RetrieveList()
        {
            // Uses the same orgid and Stype filter as the clear command.
            string sql = @"select *,0 as MyCheckbox,0 as MyIndex,'' as MyOption from MustInput where orgid=" + BaseOp.Orgid.ToString() + @" and Stype='全部'";
            return (BaseOp.GetDt(sql));
        }
    }
}
