/*
 * Shows system parameter codes in an editable grid. On Load a BackgroundWorker fetches a DataSet
 * through OparateSyspara while a FrmMessage window is shown, and table 0 is bound to MainList when
 * the worker completes. Myset is the shared state: adding, deleting, filtering and saving all work
 * on its first table, so they depend on that load having finished. Modify switches the grid into
 * edit mode with only the value column writable. Save hands the whole DataSet to SaveCode and, on
 * success, returns the grid to read-only.
 */
#region using

using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using SettingLogic;

#endregion

namespace SettingUI
{
    public class FrmSyspara : FrmBaseList
    {
        #region Attributes

        /// <summary>
        /// Owns imageList1, which is created with this container, so Dispose releases it together
        /// with the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private ImageList imageList1;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_Save;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Add;
        private MyToolStripButton Btn_Modify;
        private MyLabel myLabel1;
        private DataGridViewTextBoxColumn SysparaCode;
        private DataGridViewTextBoxColumn Sysparaname;
        private DataGridViewTextBoxColumn Sysparadefvalue;
        private DataGridViewTextBoxColumn Sysparavalue;
        private DataGridViewTextBoxColumn Sysparamemo;
        private DataGridViewTextBoxColumn SysparaID;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Null until MyWork_DoWork has run. Its first table is the grid's data source and the
        /// target of every add, delete, filter and save.
        /// </summary>
        private DataSet Myset;
        /// <summary>
        /// A new instance is made on each BeginWork and closed again in MyWork_RunWorkerCompleted.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateSyspara Logic;

        #endregion Attributes

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSyspara));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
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
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.SysparaCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sysparaname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sysparadefvalue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sysparavalue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sysparamemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysparaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.lbl_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.lbl_Title.Location = new System.Drawing.Point(204, 6);
            this.lbl_Title.Size = new System.Drawing.Size(77, 16);
            this.lbl_Title.Visible = true;
            this.lbl_Title.DoubleClick += new System.EventHandler(this.lbl_Title_DoubleClick);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font((string)resources.GetObject("resource.Font"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SysparaCode,
            this.Sysparaname,
            this.Sysparadefvalue,
            this.Sysparavalue,
            this.Sysparamemo,
            this.SysparaID,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font((string)resources.GetObject("resource.Font"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 489);
            this.MainList.TabIndex = 22;
            this.MainList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainList_KeyDown);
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
            this.imageList1.Images.SetKeyName(0, "bfirst.bmp");
            this.imageList1.Images.SetKeyName(1, "bprev.bmp");
            this.imageList1.Images.SetKeyName(2, "bnext.bmp");
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入编码名称回车检索";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 37;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainList_KeyDown);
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
            this.toolStripSeparator,
            this.Btn_Save,
            this.Btn_Del,
            this.Btn_Add,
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
            this.Btn_Close.Text = "退出(&C)";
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
            this.Btn_Out.Text = "输出(&P)";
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
            this.Btn_Save.Text = "保存(S)";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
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
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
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
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "增加(&A)";
            this.Btn_Add.ToolTipText = "Alt+N";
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
            this.Btn_Modify.Text = "修改(&E)";
            this.Btn_Modify.ToolTipText = "Alt+F";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel1.Location = new System.Drawing.Point(207, 2);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(52, 23);
            this.myLabel1.TabIndex = 39;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel1.DoubleClick += new System.EventHandler(this.lbl_Title_DoubleClick);
            // 
            // SysparaCode
            // 
            this.SysparaCode.DataPropertyName = "Sysparacode";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SysparaCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.SysparaCode.FillWeight = 30F;
            this.SysparaCode.HeaderText = "编码";
            this.SysparaCode.Name = "Sysparacode";
            this.SysparaCode.ReadOnly = true;
            this.SysparaCode.Width = 55;
            // 
            // Sysparaname
            // 
            this.Sysparaname.DataPropertyName = "Sysparaname";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sysparaname.DefaultCellStyle = dataGridViewCellStyle5;
            this.Sysparaname.FillWeight = 60F;
            this.Sysparaname.HeaderText = "编码名称";
            this.Sysparaname.Name = "Sysparaname";
            this.Sysparaname.ReadOnly = true;
            this.Sysparaname.Width = 180;
            // 
            // Sysparadefvalue
            // 
            this.Sysparadefvalue.DataPropertyName = "Sysparadefvalue";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sysparadefvalue.DefaultCellStyle = dataGridViewCellStyle6;
            this.Sysparadefvalue.FillWeight = 70F;
            this.Sysparadefvalue.HeaderText = "默认编码代码";
            this.Sysparadefvalue.Name = "Sysparadefvalue";
            this.Sysparadefvalue.ReadOnly = true;
            // 
            // Sysparavalue
            // 
            this.Sysparavalue.DataPropertyName = "Sysparavalue";
            this.Sysparavalue.HeaderText = "编码代码";
            this.Sysparavalue.Name = "Sysparavalue";
            this.Sysparavalue.ReadOnly = true;
            // 
            // Sysparamemo
            // 
            this.Sysparamemo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Sysparamemo.DataPropertyName = "Sysparamemo";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sysparamemo.DefaultCellStyle = dataGridViewCellStyle7;
            this.Sysparamemo.FillWeight = 200F;
            this.Sysparamemo.HeaderText = "备　　注";
            this.Sysparamemo.Name = "Sysparamemo";
            this.Sysparamemo.ReadOnly = true;
            // 
            // SysparaID
            // 
            this.SysparaID.DataPropertyName = "SysparaID";
            this.SysparaID.HeaderText = "SysparaID";
            this.SysparaID.Name = "SysparaID";
            this.SysparaID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // FrmSyspara
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSyspara";
            this.Text = "编码管理";
            this.Load += new System.EventHandler(this.FrmSyspara_Load);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

        #region Init

        public FrmSyspara()
        {
            // Created before the designer code runs, so it is ready by the time the Load handler
            // starts the background fetch.
            Logic = new OparateSyspara();
            InitializeComponent();
        }

        /// <summary>
        /// 开始工作
        /// </summary>
        private void BeginWork()
        {
            // RunWorkerAsync throws if the worker is already running, so a repeated call does
            // nothing.
            if (!MyWork.IsBusy)
            {
                // The message window is shown and owned by this form before the worker starts, so
                // it is visible for the whole fetch.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 后台取得数据
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread and only assigns Myset. An exception from ReturnSystemCode
            // reaches the completed handler as e.Error.
            Myset = Logic.ReturnSystemCode();
        }

        /// <summary>
        /// 停止工作
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender,
            System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted runs on the UI thread, so the grid is bound here rather than in
            // DoWork.
            if (e.Error == null)
                MainList.DataSource = Myset.Tables[0];
            else
                MessageBox.Show(e.Error.Message);
            // Closes the window opened in BeginWork whether the fetch succeeded or failed.
            if (FrmMessage != null)
                FrmMessage.Close();
        }

        private void FrmSyspara_Load(object sender, System.EventArgs e)
        {
            // Grid setup and button rules are applied first. The grid stays empty until the worker
            // completes and binds the data.
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            BeginWork();
        }

        #endregion Init

        #region ToolBar

        /// <summary>
        /// 增加
        /// </summary>
        private void Btn_Add_Click(object sender, System.EventArgs e)
        {
            // Take the row count before adding. It becomes the index of the new row, e.g. 5 rows
            // gives index 5, used below to select its name cell in column 1.
            var ax = MainList.Rows.Count;

            // The fields below are set on the row this call returns, so the code uses the row
            // count that already includes the new row.
            var dr = BaseOp.AddRow(MainList, Myset.Tables[0], "line", "SysparaID", false);
            dr["Orgid"] = BaseOp.Orgid;
            // The code is the row count after the add, padded to two digits, e.g. 6 rows gives
            // "06" and 120 rows gives "120".
            dr["Sysparacode"] = MainList.Rows.Count.ToString("00");
            MainList.Focus();
            // Column 1 is the name column, which stays read-only unless the title has been
            // double-clicked.
            MainList.CurrentCell = MainList[1, ax];
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, System.EventArgs e)
        {
            if (MainList.CurrentRow != null)
            {
                // Commit any pending edit on the current row before it is deleted.
                BindingContext[Myset.Tables[0]].EndCurrentEdit();
                // Deletion runs only when a row is current, so an empty grid ignores the click.
                BaseOp.DeleteRow(MainList);
            }
        }

        /// <summary>
        /// 输出到Excel
        /// </summary>
        private void Btn_Out_Click(object sender, System.EventArgs e)
        {
            OutToDisk OutToDisk = new OutToDisk();
            // Exports what MainList currently shows and passes the form caption along.
            OutToDisk.ExportToExcel(MainList, Text, false);
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            // Moving focus off the grid ends any open cell edit, so the value being typed is in
            // the data set before it is saved.
            TxtSearch.Focus();
            // A negative result from SaveCode returns early, so the form stays in edit mode and
            // the user can correct the data and save again.
            if (Logic.SaveCode(Myset) < 0) return;
            // Mirrors Btn_Modify_Click in reverse: Modify is re-enabled, the other edit buttons
            // are disabled, and the value column and the grid are locked again.
            Btn_Modify.Enable(true);
            Btn_Add.Enable(false);
            Btn_Del.Enable(false);
            Btn_Save.Enable(false);
            Sysparavalue.ReadOnly = true;
            MainList.ReadOnly = true;
            Btn_Del.Enable(false);
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, System.EventArgs e)
        {
            // Enters edit mode. Only Sysparavalue is unlocked here; name, default value and notes
            // stay read-only unless the title was double-clicked.
            Btn_Modify.Enable(false);
            Btn_Add.Enable(true);
            Btn_Del.Enable(true);
            Btn_Save.Enable(true);
            Sysparavalue.ReadOnly = false;
            MainList.ReadOnly = false;
            Btn_Del.Enable(true);
            // With no rows there is no cell to move to, so focusing is skipped.
            if (MainList.Rows.Count > 0)
            {
                MainList.Focus();
                MainList.CurrentCell = MainList["Sysparavalue", MainList.CurrentRow.Index];
            }
        }

        private void TVwList_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // Both this handler and the search handler assign RowFilter, so whichever runs last
            // replaces the other's filter. For example, a node named 01 keeps codes 01 and 0105.
            Billtype = e.Node.Name;
            // Quotes are doubled here as well. The filter is a prefix match on the code.
            Myset.Tables[0].DefaultView.RowFilter = "Sysparacode LIKE '" + Billtype.Replace("'", "''") + "%'";
        }

        /// <summary>
        /// 双击标题
        /// </summary>
        private void lbl_Title_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking the title also unlocks name, default value and notes. They can only
            // be edited while the grid is in edit mode.
            Btn_Add.Visible = true; Btn_Del.Visible = true;
            // These three columns also respect MainList.ReadOnly, so they become editable only
            // after Modify.
            Sysparaname.ReadOnly = false;
            Sysparadefvalue.ReadOnly = false;
            Sysparamemo.ReadOnly = false;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // Closing ends the form without calling SaveCode, so edits that were not saved stay
            // out of the DataSet's saved state.
            this.Close();
        }

        /// <summary>
        /// 快速查询
        /// </summary>
        private void MainList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on a blank search box keeps the current filter.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "" && Myset != null)
            {
                // Doubling single quotes keeps a name that contains an apostrophe from breaking
                // the filter expression. The match is a substring match.
                Myset.Tables[0].DefaultView.RowFilter = "Sysparaname LIKE '%"
                    + FrmSelectSysCode.EscapeLikeValue(TxtSearch.Text) + "%'";
                // Selecting the text lets the next typed query replace the old one. The grid and
                // the search box share this KeyDown handler.
                TxtSearch.SelectAll();
            }
        }

        #endregion ToolBar
    }
}
