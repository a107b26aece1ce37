/*
 * Lists records in a grid and drives adding, editing, deleting, exporting and searching them.
 * Every load goes through BeginWork: it shows a FrmMessage window and runs
 * OparateRevExchage.RetrieveList on a BackgroundWorker with a filter string. The completion
 * handler then binds the returned table to MainList and closes that window. The form's Load event
 * and the search box both start loads, and an empty filter loads everything. Edit and delete find
 * the record through the hidden key column of the current row, and the add and edit dialogs get
 * the same Mytable instance the grid is bound to.
 */
namespace MasterUI
{
    using BaseClient;
    using MasterLogic;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using X4vckRISblwYfhcLu1;

    public class FrmRevExchageList : FrmBaseList
    {
        /// <summary>
        /// Created anew for each load and closed in MyWork_RunWorkerCompleted.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Holds the last table returned by the worker; it is set on the worker thread and bound to
        /// the grid only after completion.
        /// </summary>
        public DataTable Mytable;
        private OparateRevExchage Logic;
        private IContainer components;
        public MyDataGridView MainList;
        protected BackgroundWorker MyWork;

        /// <summary>
        /// 汇水单表构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmRevExchageList()
        {
            this.Logic = new OparateRevExchage();
            this.InitializeComponent();
        }

        /// <summary>
        /// 后台访问数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, not queued, so pressing
            // Enter twice quickly runs only the first query.
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                // Setting the owner keeps the message window tied to this form while the worker
                // runs.
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 后台读取数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills Mytable; any exception here reaches the
            // completed handler as e.Error.
            this.Mytable = this.Logic.RetrieveList(e.Argument.ToString());

        }

        /// <summary>
        /// 数据处理完成
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source instead of being rebound.
            if (e.Error == null)
            {
                this.MainList.DataSource = this.Mytable;
            }
            // The message window is closed whether or not the load failed.
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.MainList.Focus();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmRevExchageList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();

            BaseOp.ButtonRole(this);
            // The initial load uses an empty filter, the same as submitting an empty search box.
            this.BeginWork("");
        }
        /// <summary>
        /// 新增按钮
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The dialog shares Mytable with the grid; ShowDialog blocks until it closes, and the
            // using block disposes it afterwards.
            using (FrmRevExchage frm = new FrmRevExchage(Mytable))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// 编辑按钮
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long id = 0;
            // An empty grid has no current row to read a key from, so nothing opens.
            if (this.MainList.Rows.Count > 0)
            {

                // The key comes from the hidden column of the selected row; a DBNull cell gives an
                // empty string, and long.Parse then throws a FormatException.
                id = long.Parse(this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31930), this.MainList.CurrentRow.Index].Value.ToString());
                using (FrmRevExchage frm = new FrmRevExchage(id, Mytable))
                {
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 双击事件
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the edit button is visible, so hiding the button also
            // turns off editing by double-click.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }
        /// <summary>
        /// 删除按钮
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long id = 0;
            // The && skips the confirmation prompt when the grid has no rows, and the delete goes
            // ahead only on a Yes answer.
            if ((this.MainList.Rows.Count > 0) && (BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58), 2) == DialogResult.Yes))
            {
                id = long.Parse(this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31930), this.MainList.CurrentRow.Index].Value.ToString());

                // Hands the grid, a fixed string, the key column name and the parsed key to
                // BaseOp.DeleteRow.
                BaseOp.DeleteRow(this.MainList, yMs8kGHnxK8u8PsnAJ.D75ygOBQH(48554), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31930), id);

            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk disk = new OutToDisk();
            disk.ExportToExcel(this.MainList, this.Text, false);
        }
        /// <summary>
        /// 关闭
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        /// <summary>
        /// 查询框
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            string strWhere;
            if (e.KeyCode == Keys.Return)
            {
                if (this.TxtSearch.Text == "")
                {
                    this.BeginWork("");
                }
                else
                {
                    // Single quotes are doubled so the typed text stays inside the quoted literals
                    // of the filter; the same text is placed twice, between three fixed fragments.
                    strWhere = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(48578) + this.TxtSearch.Text.Replace("'", "''") + yMs8kGHnxK8u8PsnAJ.D75ygOBQH(48624) + this.TxtSearch.Text.Replace("'", "''") + yMs8kGHnxK8u8PsnAJ.D75ygOBQH(202);
                    this.BeginWork(strWhere);
                }
                // Selecting all the text lets the next typing replace the previous query.
                TxtSearch._textBox.SelectAll();
            }
        }
        /// <summary>
        /// 数据格式错误提示
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from raising its default error dialog when a cell value cannot be
            // formatted or parsed.
            e.ThrowException = false;
        }
        /// <summary>
        /// 格式化处理
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }


        /// <summary>
        /// 释放资源
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components holds only the designer-created components; the controls are disposed
            // through the base class.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体控件初始化函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmRevExchageList));
            this.MainList = new MyDataGridView();
            this.billcur = new DataGridViewTextBoxColumn();
            this.bankname = new DataGridViewTextBoxColumn();
            this.paytype = new DataGridViewTextBoxColumn();
            this.exchange = new DataGridViewTextBoxColumn();
            this.memo = new DataGridViewTextBoxColumn();
            this.RevExchageid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Del = new MyToolStripButton();
            this.Btn_Modify = new MyToolStripButton();
            this.Btn_Add = new MyToolStripButton();
            this.TxtSearch = new WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PicTitle).BeginInit();
            ((ISupportInitialize)this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 0x1f3);
            this.groupBox1.Controls.Add(this.MainList);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(212), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.billcur, this.bankname, this.paytype, this.exchange, this.memo, this.RevExchageid, this.isdel });
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(212), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.ControlText;
            style2.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = style2;
            this.MainList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(220);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = Color.White;
            style3.Font = new Font(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(212), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style3.SelectionForeColor = Color.DodgerBlue;
            style3.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style5.ForeColor = Color.Black;
            style5.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style5.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style5;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x36e, 490);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new DataGridViewDataErrorEventHandler(this.MainList_DataError);
            this.billcur.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.billcur.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31694);
            this.billcur.FillWeight = 40f;
            this.billcur.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(10092);
            this.billcur.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31694);
            this.billcur.ReadOnly = true;
            this.billcur.Width = 0x58;
            this.bankname.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.bankname.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31674);
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.bankname.DefaultCellStyle = style6;
            this.bankname.FillWeight = 50f;
            this.bankname.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(10028);
            this.bankname.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31674);
            this.bankname.ReadOnly = true;
            this.bankname.Width = 0x9e;
            this.paytype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.paytype.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31656);
            this.paytype.FillWeight = 128.7805f;
            this.paytype.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31958);
            this.paytype.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31656);
            this.paytype.ReadOnly = true;
            this.paytype.Resizable = DataGridViewTriState.True;
            this.paytype.Width = 120;
            this.exchange.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.exchange.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31712);
            style4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.exchange.DefaultCellStyle = style4;
            this.exchange.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(48672);
            this.exchange.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31712);
            this.exchange.ReadOnly = true;
            this.exchange.Width = 0x58;
            this.memo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x14c);
            this.memo.FillWeight = 95.78714f;
            this.memo.HeaderText = "";
            this.memo.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x14c);
            this.memo.ReadOnly = true;
            this.RevExchageid.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31930);
            this.RevExchageid.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31930);
            this.RevExchageid.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31930);
            this.RevExchageid.ReadOnly = true;
            this.RevExchageid.Visible = false;
            this.isdel.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x172);
            this.isdel.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x172);
            this.isdel.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x172);
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator, this.Btn_Del, this.Btn_Modify, this.Btn_Add });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x180);
            this.MainTool.Size = new Size(0x370, 0x1b);
            this.MainTool.TabIndex = 0x42;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x194));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x1b6);
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x1cc);
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x1dc);
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) manager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x206));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x224);
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x236);
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x246);
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image) manager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x26e));
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x28c);
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(0x44, 0x18);
            this.Btn_Del.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x29e);
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) manager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x2ae));
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(722);
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x44, 0x18);
            this.Btn_Modify.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x2ea);
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.Image = (Image) manager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x2fa));
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Add.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x318);
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(0x44, 0x18);
            this.Btn_Add.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x32a);
            this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(48684);
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(852));
            this.TxtSearch.Location = new Point(1, 0);
            this.TxtSearch.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x376);
            this.TxtSearch.Size = new Size(0x110, 0x18);
            this.TxtSearch.TabIndex = 70;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0x38c);
            base.ClientSize = new Size(880, 0x20b);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(48714);
            this.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(31830);
            base.Load += new EventHandler(this.FrmRevExchageList_Load);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.PicTitle).EndInit();
            ((ISupportInitialize)this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The grid columns bind by DataPropertyName to columns of Mytable, and the hidden
        /// RevExchageid column supplies the key that edit and delete read.
        /// </summary>
        private DataGridViewTextBoxColumn bankname;
        private DataGridViewTextBoxColumn billcur;
        private DataGridViewTextBoxColumn exchange;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn paytype;
        private DataGridViewTextBoxColumn RevExchageid;
        private MyToolStripButton Btn_Add;
        private MyToolStripButton Btn_Close;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Modify;
        private MyToolStripButton Btn_Out;
        private ToolStrip MainTool;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripSeparator toolStripSeparator1;
        private WatermarkSearchBox TxtSearch;
    }
}
