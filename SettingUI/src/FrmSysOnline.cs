/*
 * Lists the sysonline session rows joined with SYSPARA user rows in a grid, loaded on a
 * BackgroundWorker. It also filters the grid by user number, exports it to Excel and marks a
 * user's SYSPARA rows as logged out. Both Load and the refresh button go through BeginWork, which
 * opens a message form and starts the worker. DoWork fills MyTable off the UI thread, and
 * RunWorkerCompleted binds it and closes that form. The search handler also reads MyTable and does
 * nothing until the first load has set it.
 */
namespace SettingUI
{
    using BaseClient;
    using MyControls;
    using SettingLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmSysOnline : FrmBaseList
    {
        private IContainer components;
        public MyDataGridView MainList;
        protected BackgroundWorker MyWork;
        private ImageList imageList1;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_Ref;
        private MyLabel myLabel1;
        private DataGridViewTextBoxColumn UserNO;
        private DataGridViewTextBoxColumn UserName;
        private DataGridViewTextBoxColumn logincomputer;
        private DataGridViewTextBoxColumn logintime;
        private DataGridViewTextBoxColumn status;
        private DataGridViewTextBoxColumn Sysparamemo;
        private DataGridViewTextBoxColumn SysparaID;
        private DataGridViewTextBoxColumn isdel;
        private MyToolStripButton Btn_OutLine;
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread by the
        /// completion and search handlers. It is null until the first load finishes.
        /// </summary>
        private DataTable MyTable;
        /// <summary>
        /// A new instance is created on each refresh that starts, and RunWorkerCompleted closes
        /// whichever instance is current.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateSyspara Logic;

        public FrmSysOnline()
        {
            this.Logic = new OparateSyspara();
            this.InitializeComponent();
        }

        private void BeginWork()
        {
            // The IsBusy check stops a second refresh from starting, and a second message form
            // from opening, while a load is still running.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk outToDisk = new OutToDisk();
            outToDisk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_OutLine_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The user number is read by column name from the focused row, so it follows the
                // row the user selected even after sorting or filtering.
                string strUserno = MainList["UserNO", MainList.CurrentRow.Index].Value.ToString();
                // Single quotes are doubled so the user number stays one SQL string literal. Every
                // SYSPARA row with this UserNO is marked, not only the selected one.
                string strsql = "update SYSPARA set isdel='1'  where UserNO='" + strUserno.Replace("'", "''") + "'";
                int i = BaseOp.ExcSql(strsql);
                // The status cell is changed only when the update touched at least one row, so the
                // grid does not claim an exit that was never recorded.
                if (i > 0)
                {
                    MainList["status", MainList.CurrentRow.Index].Value = "正常退出";
                }
            }
        }

        private void Btn_Ref_Click(object sender, EventArgs e)
        {
            this.BeginWork();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmSysOnline_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            // The first load goes through the same background refresh as the button.
            this.Btn_Ref_Click(sender, e);
        }

        /// <summary>
        /// Each column's DataPropertyName matches a column name in the DoWork query, so the grid
        /// fills them itself once MyTable becomes its DataSource; SysparaID and isdel are bound but
        /// hidden. The search box's KeyDown is wired to MainList_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmSysOnline));

            this.MainList = new MyDataGridView();
            this.UserNO = new DataGridViewTextBoxColumn();
            this.UserName = new DataGridViewTextBoxColumn();
            this.logincomputer = new DataGridViewTextBoxColumn();
            this.logintime = new DataGridViewTextBoxColumn();
            this.status = new DataGridViewTextBoxColumn();
            this.Sysparamemo = new DataGridViewTextBoxColumn();
            this.SysparaID = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.imageList1 = new ImageList(this.components);
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_OutLine = new MyToolStripButton();
            this.Btn_Ref = new MyToolStripButton();
            this.myLabel1 = new MyLabel();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.AutoSize = false;
            this.lbl_Title.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.lbl_Title.Location = new Point(0xcc, 6);
            this.lbl_Title.Size = new Size(0x4d, 0x10);
            this.lbl_Title.Visible = true;
            this.groupBox1.Controls.Add(this.MainList);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle style1 = new DataGridViewCellStyle();
            style1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style1.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style1.ForeColor = SystemColors.WindowText;
            style1.SelectionBackColor = SystemColors.Highlight;
            style1.SelectionForeColor = SystemColors.HighlightText;
            style1.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style1;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.UserNO, this.UserName, this.logincomputer, this.logintime, this.status, this.Sysparamemo, this.SysparaID, this.isdel });
            this.MainList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(192, 0xff, 192);
            style2.SelectionForeColor = Color.DodgerBlue;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x36e, 0x1e9);
            this.MainList.TabIndex = 0x16;
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.UserNO.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.UserNO.DataPropertyName = "UserNO";
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style4.BackColor = Color.White;
            this.UserNO.DefaultCellStyle = style4;
            this.UserNO.FillWeight = 30f;
            this.UserNO.HeaderText = "用户编码";
            this.UserNO.Name = "UserNO";
            this.UserNO.ReadOnly = true;
            this.UserName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.UserName.DataPropertyName = "UserName";
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            style5.BackColor = Color.White;
            this.UserName.DefaultCellStyle = style5;
            this.UserName.HeaderText = "用户姓名";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Width = 120;
            this.logincomputer.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.logincomputer.DataPropertyName = "logincomputer";
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style6.BackColor = Color.White;
            this.logincomputer.DefaultCellStyle = style6;
            this.logincomputer.FillWeight = 70f;
            this.logincomputer.HeaderText = "登陆机器";
            this.logincomputer.Name = "logincomputer";
            this.logincomputer.ReadOnly = true;
            this.logincomputer.Width = 130;
            this.logintime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.logintime.DataPropertyName = "logintime";
            this.logintime.HeaderText = "登陆时间";
            this.logintime.Name = "logintime";
            this.logintime.ReadOnly = true;
            this.logintime.Width = 150;
            this.status.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.status.DataPropertyName = "status";
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            style7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.status.DefaultCellStyle = style7;
            this.status.HeaderText = "状态说明";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Width = 68;
            this.Sysparamemo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Sysparamemo.DataPropertyName = "Sysparamemo";
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            style8.BackColor = Color.White;
            this.Sysparamemo.DefaultCellStyle = style8;
            this.Sysparamemo.FillWeight = 200f;
            this.Sysparamemo.HeaderText = "参数描述";
            this.Sysparamemo.Name = "Sysparamemo";
            this.Sysparamemo.ReadOnly = true;
            this.SysparaID.DataPropertyName = "SysparaID";
            this.SysparaID.HeaderText = "SysparaID";
            this.SysparaID.Name = "SysparaID";
            this.SysparaID.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "add1.ico");
            this.imageList1.Images.SetKeyName(1, "edit.bmp");
            this.imageList1.Images.SetKeyName(2, "cancel.ico");
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "输入用户编码、用户姓名、登陆机器、状态说明、参数描述搜索";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(0xc8, 0x18);
            this.TxtSearch.TabIndex = 0x25;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.MainList_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator, this.Btn_OutLine, this.Btn_Ref });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 0x1b);
            this.MainTool.TabIndex = 0x26;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "退出";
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
            this.Btn_Out.Text = "导出Excel";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_OutLine.Alignment = ToolStripItemAlignment.Right;
            this.Btn_OutLine.Image = (Image) manager.GetObject("Btn_OutLine.Image");
            this.Btn_OutLine.ImageTransparentColor = Color.Magenta;
            this.Btn_OutLine.Margin = new Padding(2, 1, 2, 2);
            this.Btn_OutLine.Name = "Btn_OutLine";
            this.Btn_OutLine.Padding = new Padding(0, 0, 1, 0);
            this.Btn_OutLine.Size = new Size(0x5c, 0x18);
            this.Btn_OutLine.Text = "强制下线";
            this.Btn_OutLine.ToolTipText = "";
            this.Btn_OutLine.Click += new EventHandler(this.Btn_OutLine_Click);
            this.Btn_Ref.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Ref.Image = (Image) manager.GetObject("Btn_Ref.Image");
            this.Btn_Ref.ImageTransparentColor = Color.Magenta;
            this.Btn_Ref.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Ref.Name = "Btn_Ref";
            this.Btn_Ref.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Ref.Size = new Size(0x44, 0x18);
            this.Btn_Ref.Text = "刷新";
            this.Btn_Ref.ToolTipText = "";
            this.Btn_Ref.Click += new EventHandler(this.Btn_Ref_Click);
            this.myLabel1.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.myLabel1.Location = new Point(0xcf, 2);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x34, 0x17);
            this.myLabel1.TabIndex = 0x27;
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(880, 0x20b);
            base.Controls.Add(this.myLabel1);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmSysOnline";
            this.Text = "在线管理";
            base.Load += new EventHandler(this.FrmSysOnline_Load);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            base.Controls.SetChildIndex(this.myLabel1, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize) this.PicTitle).EndInit();
            ((ISupportInitialize) this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Columns are matched by the Name set in InitializeComponent, not by index, so user
            // column reordering does not change which cells are coloured.
            if (this.MainList.Columns[e.ColumnIndex].Name == "status")
            {
                // Active sessions are shown in red. SelectionForeColor is set too so the colour
                // stays when the row is selected.
                if (e.Value.ToString() == "当前有效")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter applies the filter; typing alone changes nothing. With empty search text
            // the pattern becomes '%%', which matches any user number.
            if (e.KeyCode == Keys.Enter && this.MyTable != null)
            {
                // Quotes are doubled because DataView.RowFilter uses its own expression syntax,
                // where a bare quote would end the literal.
                this.MyTable.DefaultView.RowFilter = "UserNO Like '%" + FrmSelectSysCode.EscapeLikeValue(this.TxtSearch.Text) + "%'";
                // Selecting the text lets the next search overwrite it.
                this.TxtSearch.SelectAll();
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills MyTable; binding happens in
            // RunWorkerCompleted on the UI thread. Rows with isdel = 0 are kept, and so are rows
            // with isdel = 1 whose endtime is later than the current time expressed as minutes
            // since 1970-01-01 less 480 minutes, i.e. eight hours earlier.
            this.MyTable = BaseOp.GetDt("select a.*,b.UserNO,b.UserName,b.sysparamemo from sysonline a left join SYSPARA b on a.SysparaID = b.sysparaid where b.isdel = 0 or (b.isdel =1 and (case when isnull(b.endtime,'')='' then '' else b.endtime end)>datediff(n,'1970-01-01',getdate())-480)");
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The message form opened in BeginWork is closed here, after the new table is bound.
            if (e.Error != null)
            {
                // On failure the previously bound table stays in the grid.
                MessageBox.Show(e.Error.Message);
            }
            else
            {
                // A fresh DataTable has its own DefaultView with no RowFilter, so any earlier
                // search is dropped and all rows show again after a refresh.
                this.MainList.DataSource = this.MyTable;
            }
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }
    }
}
