/*
 * Lists warehouse products in MainList and drives the toolbar around them: loading, keyword
 * search, the query dialog, add and modify through FrmWhsPd, delete, Excel export, Excel import
 * and template download. Queries run on MyWork. BeginWork shows a FrmMessage, DoWork replaces
 * Mytable with the rows OparatePd.RetrievePdList returns for a where clause, and
 * RunWorkerCompleted binds that table to MainList and closes the message form. Mytable is the one
 * table shared by the grid, the FrmWhsPd forms that receive it and the import merge.
 */
namespace MasterUI
{
    using BaseClient;
    using MasterLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmWhsPdList : FrmBaseList
    {
        /// <summary>
        /// Wait window shown while MyWork runs; RunWorkerCompleted closes it whether the query
        /// succeeded or failed.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Bound to MainList and handed to FrmWhsPd. Each finished query replaces the whole
        /// reference, not its rows.
        /// </summary>
        public DataTable Mytable;
        private OparatePd Logic;
        private System.ComponentModel.IContainer components = null;
        public MyControls.MyDataGridView MainList;
        protected BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.WatermarkSearchBox TxtSearch;
        private ToolStripButton Btn_Qry;
        private MyControls.MyToolStripSplitButton Btn_Import;
        private ToolStripMenuItem Btn_DownModle;
        private DataGridViewTextBoxColumn pdtype;
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn pdname;
        private DataGridViewTextBoxColumn pdpacktype;
        private DataGridViewTextBoxColumn packspec;
        private DataGridViewTextBoxColumn brand;
        private DataGridViewTextBoxColumn pdlevel;
        private DataGridViewTextBoxColumn shoppingmark;
        private DataGridViewTextBoxColumn country;
        private DataGridViewTextBoxColumn unitinqty;
        private DataGridViewTextBoxColumn unitnetweight;
        private DataGridViewTextBoxColumn unitvol;
        private DataGridViewTextBoxColumn maxwhs;
        private DataGridViewTextBoxColumn minwhs;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn pdid;
        private DataGridViewTextBoxColumn isdel;

        public FrmWhsPdList()
        {
            // Mytable and Logic must exist before InitializeComponent wires up the handlers that
            // use them.
            this.Mytable = new DataTable();
            this.Logic = new OparatePd();
            InitializeComponent();
        }

        private void BeginWork(string Arg_where)
        {
            // While a query is still running, a new search or query is ignored, not queued.
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                // The wait window is owned by this form so it stays above it while the worker
                // runs.
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches only Mytable and Logic; the grid is bound
            // later on the UI thread. If RetrievePdList throws, Mytable keeps its old table and
            // the exception arrives as e.Error.
            this.Mytable = this.Logic.RetrievePdList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps showing the previous result, and the error text is shown
            // only after the wait window is closed.
            if (e.Error == null)
            {
                this.MainList.DataSource = this.Mytable;
            }
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            this.MainList.Focus();
        }

        private void FrmWhsPdList_Load(object sender, EventArgs e)
        {
            // Column setup and button rights come first, then Inipd prepares Mytable before it is
            // bound, so the grid starts empty but with a table in place.
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.Logic.Inipd(this.Mytable);
            this.MainList.DataSource = this.Mytable;
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // A FrmWhsPd built without a pdid, sharing Mytable with this list.
            FrmWhsPd pd = new FrmWhsPd(this.Mytable);
            pd.Owner = this;
            pd.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long pdid = 0L;
            if (this.MainList.Rows.Count > 0)
            {
                // The id comes from the hidden pdid column of the current row; the row count check
                // keeps an empty grid from reaching this line.
                pdid = long.Parse(this.MainList["pdid", this.MainList.CurrentRow.Index].Value.ToString());
                FrmWhsPd pd = new FrmWhsPd(pdid, this.Mytable);
                pd.Owner = this;
                pd.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click goes through Btn_Modify's visibility, so a user whose rights hide the
            // button cannot open the editor this way either.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long pdid = 0L;
            // Nothing is deleted unless the grid has rows and the style 2 prompt returns Yes.
            if ((this.MainList.Rows.Count > 0) && (BaseOp.Msg("\x6ca1\x6709\x5220\x9664\x6743\x9650_\x53ea\x80fd\x6807\x8bb0\x5220\x9664\x4e8c\x662f\x5620!", 2) == DialogResult.Yes))
            {
                pdid = long.Parse(this.MainList["pdid", this.MainList.CurrentRow.Index].Value.ToString());
                // A DBNull name is logged as an empty string.
                string pdname = (this.MainList["pdname", this.MainList.CurrentRow.Index].Value == DBNull.Value) ? "" : this.MainList["pdname", this.MainList.CurrentRow.Index].Value.ToString();
                // The log entry is written before DeleteRow removes the row from t_whs_pd by its
                // pdid.
                BaseOp.InsertLog("\x5220\x9664\x4e0a\x67b6\x5546\x54c1_" + this.Text + ": \x5546\x54c1\x540d\x79f0:" + pdname);
                BaseOp.DeleteRow(this.MainList, "t_whs_pd", "pdid", pdid);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk disk = new OutToDisk();
            disk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is disposed on exit; its StrWhere is used only when it closes with
            // OK.
            using (FrmWhsPdQry query = new FrmWhsPdQry())
            {
                if (query.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(query.StrWhere);
                }
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only pdname cells whose text equals one fixed marker string are painted red; every
            // other cell keeps its column style.
            if ((this.MainList.Columns[e.ColumnIndex].Name == "pdname") && (e.Value.ToString() == "*\x65e0\x6cd5\x8bc6\x522b*"))
            {
                e.CellStyle.ForeColor = Color.Red;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog
                {
                    Title = "\x5bfc\x5165\x5546\x54c1",
                    FileName = "",
                    Filter = "Excel\x6587\x4ef6(*.xls)|*.xls|\x6240\x6709\x6587\x4ef6(*.*)|*.*",
                    ValidateNames = true,
                    CheckFileExists = true,
                    CheckPathExists = true
                };
                string fname = string.Empty;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    fname = dialog.FileName;
                    DiskToData data = new DiskToData();
                    DataTable dt = new DataTable();
                    // The imported rows go into a fresh table prepared by the same Inipd as
                    // Mytable. They are merged into Mytable by pdid only when the file yielded
                    // rows and SaveData stored at least one. Any exception ends the import with a
                    // message.
                    this.Logic.Inipd(dt);
                    if ((data.ImportWhsPd(dt, fname) > 0) && (this.Logic.SaveData(dt) > 0))
                    {
                        BaseOp.ShareData(this.Mytable, dt, "pdid");
                    }
                }
            }
            catch (Exception ex)
            {
                BaseOp.Msg("\x7cfb\x7edf\x5f02\x5e38\xff1a" + ex.Message);
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Searches only on Enter, and only with non-blank text.
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                // Single quotes are doubled so a quote in the keyword cannot end the SQL literal.
                // For example, o'k becomes o''k, giving isdel=0 and(b.pdno like '%o''k%' or
                // b.pdname like '%o''k%' or b.shoppingmark like '%o''k%' or b.brand like
                // '%o''k%').
                string keyword = this.TxtSearch.Text.Replace("'", "''");
                System.Text.StringBuilder where = new System.Text.StringBuilder("isdel=0 and(b.pdno like '%");
                where.Append(keyword);
                where.Append("%'");
                where.Append(" or b.pdname like '%");
                where.Append(keyword);
                where.Append("%'");
                where.Append(" or b.shoppingmark like '%");
                where.Append(keyword);
                where.Append("%'");
                where.Append(" or b.brand like '%");
                where.Append(keyword);
                where.Append("%')");
                this.BeginWork(where.ToString());
            }
        }

        private void Btn_DownModle_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog {
                Filter = "Excel\x6587\x4ef6(*.xls)|*.xls",
                FilterIndex = 0,
                RestoreDirectory = true,
                Title = "\x4e0b\x8f7d\x5bfc\x5165\x6a21\x677f",
                FileName = "\x5546\x54c1\x5bfc\x5165\x6a21\x677f"
            };
            // Any result other than Cancel counts as a chosen target path.
            if (dialog.ShowDialog() != DialogResult.Cancel)
            {
                string Modlepath = @"WareHouse\\ExportModle\\WhsPdList.xls";
                OutToDisk disk = new OutToDisk();
                // Passes the chosen target path, the template path under WareHouse and a fixed
                // name to OutToDisk.ImportToExcel.
                disk.ImportToExcel(dialog.FileName, Modlepath, "\x5546\x54c1\x8d44\x6599");
                if (BaseOp.Msg("\x6a21\x677f\x4e0b\x8f7d\x6210\x529f\xff0c\x662f\x5426\x7acb\x5373\x6253\x5f00\x6587\x4ef6\xff1f", 2) == DialogResult.Yes)
                {
                    // Opens the saved file with whatever program the shell associates with it.
                    Process.Start(dialog.FileName);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components that need disposal; the base form
            // disposes the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// All handler wiring happens here. Btn_Import is wired to ButtonClick, so its drop-down
        /// arrow shows Btn_DownModle instead of starting an import. pdid and isdel are bound but
        /// hidden, and Btn_Modify and Btn_Del read pdid by column name. Column1 is unbound and only
        /// fills the leftover width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle style15 = new DataGridViewCellStyle();
            DataGridViewCellStyle style16 = new DataGridViewCellStyle();
            DataGridViewCellStyle style17 = new DataGridViewCellStyle();
            DataGridViewCellStyle style18 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(FrmWhsPdList));
            DataGridViewCellStyle style19 = new DataGridViewCellStyle();
            DataGridViewCellStyle style20 = new DataGridViewCellStyle();
            DataGridViewCellStyle style21 = new DataGridViewCellStyle();
            DataGridViewCellStyle style22 = new DataGridViewCellStyle();
            DataGridViewCellStyle style23 = new DataGridViewCellStyle();
            DataGridViewCellStyle style24 = new DataGridViewCellStyle();
            DataGridViewCellStyle style25 = new DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new BackgroundWorker();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Import = new MyControls.MyToolStripSplitButton();
            this.Btn_DownModle = new ToolStripMenuItem();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new ToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.pdtype = new DataGridViewTextBoxColumn();
            this.pdno = new DataGridViewTextBoxColumn();
            this.pdname = new DataGridViewTextBoxColumn();
            this.pdpacktype = new DataGridViewTextBoxColumn();
            this.packspec = new DataGridViewTextBoxColumn();
            this.brand = new DataGridViewTextBoxColumn();
            this.pdlevel = new DataGridViewTextBoxColumn();
            this.shoppingmark = new DataGridViewTextBoxColumn();
            this.country = new DataGridViewTextBoxColumn();
            this.unitinqty = new DataGridViewTextBoxColumn();
            this.unitnetweight = new DataGridViewTextBoxColumn();
            this.unitvol = new DataGridViewTextBoxColumn();
            this.maxwhs = new DataGridViewTextBoxColumn();
            this.minwhs = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.pdid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 0x1f3);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new Point(0, 0x18);
            this.groupBox1.Size = new Size(0x371, 500);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style15.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style15.Font = new Font("\x5b8b\x4f53", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style15.ForeColor = SystemColors.WindowText;
            style15.SelectionBackColor = SystemColors.Highlight;
            style15.SelectionForeColor = SystemColors.HighlightText;
            style15.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style15;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.pdtype, this.pdno, this.pdname, this.pdpacktype, this.packspec, this.brand, this.pdlevel, this.shoppingmark, this.country, this.unitinqty, this.unitnetweight, this.unitvol, this.maxwhs, this.minwhs, this.Column1, this.pdid, this.isdel });
            style16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style16.BackColor = SystemColors.Window;
            style16.Font = new Font("\x5b8b\x4f53", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style16.ForeColor = SystemColors.ControlText;
            style16.SelectionBackColor = SystemColors.Highlight;
            style16.SelectionForeColor = SystemColors.ControlText;
            style16.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = style16;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style17.BackColor = Color.White;
            style17.Font = new Font("\x5b8b\x4f53", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style17.ForeColor = SystemColors.WindowText;
            style17.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style17.SelectionForeColor = Color.DodgerBlue;
            style17.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style17;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style18.ForeColor = Color.Black;
            style18.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style18.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style18;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x36e, 490);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.Btn_Import, this.toolStripSeparator, this.Btn_Del, this.Btn_Modify, this.Btn_Add, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 0x1b);
            this.MainTool.TabIndex = 0x43;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "\x9000\x51fa";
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
            this.Btn_Out.Text = "\x5bfc\x51fa";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Import.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Import.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_DownModle });
            this.Btn_Import.Image = (Image) manager.GetObject("Btn_Import.Image");
            this.Btn_Import.ImageTransparentColor = Color.Magenta;
            this.Btn_Import.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new Size(80, 0x18);
            this.Btn_Import.Text = "\x5bfc\x5165";
            this.Btn_Import.ButtonClick += new EventHandler(this.Btn_Import_Click);
            this.Btn_DownModle.Name = "Btn_DownModle";
            this.Btn_DownModle.Size = new Size(0x76, 0x16);
            this.Btn_DownModle.Text = "\x4e0b\x8f7d\x5bfc\x5165\x6a21\x677f";
            this.Btn_DownModle.Click += new EventHandler(this.Btn_DownModle_Click);
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image) manager.GetObject("Btn_Del.Image");
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(0x44, 0x18);
            this.Btn_Del.Text = "\x5220\x9664";
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) manager.GetObject("Btn_Modify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x44, 0x18);
            this.Btn_Modify.Text = "\x4fee\x6539";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.Image = (Image) manager.GetObject("Btn_Add.Image");
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(0x44, 0x18);
            this.Btn_Add.Text = "\x65b0\x5efa";
            this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = (Image) manager.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(0x44, 0x18);
            this.Btn_Qry.Text = "\x67e5\x8be2";
            this.Btn_Qry.Click += new EventHandler(this.Btn_Qry_Click);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "\x8f93\x51652\x4e2a\x6216\x4ee5\x4e0a\x5173\x952e\x5b57\x8fdb\x884c\x76f8\x5173\x641c\x7d22";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(0x12b, 0x18);
            this.TxtSearch.TabIndex = 0x44;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.pdtype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.FillWeight = 50f;
            this.pdtype.HeaderText = "\x7c7b\x578b";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 0x4d;
            this.pdno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 50f;
            this.pdno.HeaderText = "\x4ea7\x54c1\x4ee3\x7801";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 98;
            this.pdname.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            style19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = style19;
            this.pdname.FillWeight = 70f;
            this.pdname.HeaderText = "\x4ea7\x54c1\x540d\x79f0";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 150;
            this.pdpacktype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.pdpacktype.DataPropertyName = "pdpacktype";
            style20.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.pdpacktype.DefaultCellStyle = style20;
            this.pdpacktype.FillWeight = 36f;
            this.pdpacktype.HeaderText = "\x5305\x88c5\x7c7b\x578b";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.Width = 65;
            this.packspec.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.packspec.DataPropertyName = "packspec";
            this.packspec.FillWeight = 60f;
            this.packspec.HeaderText = "\x89c4\x683c";
            this.packspec.Name = "packspec";
            this.packspec.ReadOnly = true;
            this.packspec.Width = 150;
            this.brand.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            this.brand.FillWeight = 90f;
            this.brand.HeaderText = "\x54c1\x724c";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 68;
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "\x7b49\x7ea7";
            this.pdlevel.MinimumWidth = 68;
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Width = 68;
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "\x5546\x54c1\x6807\x8bb0";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            this.shoppingmark.Width = 58;
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "\x539f\x4ea7\x5730";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 68;
            this.unitinqty.DataPropertyName = "unitinqty";
            style21.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.unitinqty.DefaultCellStyle = style21;
            this.unitinqty.HeaderText = "\x5165\x5e93\x8f6c\x5316\x7387";
            this.unitinqty.MinimumWidth = 60;
            this.unitinqty.Name = "unitinqty";
            this.unitinqty.ReadOnly = true;
            this.unitinqty.Width = 60;
            this.unitnetweight.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.unitnetweight.DataPropertyName = "unitnetweight";
            style22.Alignment = DataGridViewContentAlignment.MiddleRight;
            style22.Format = "N2";
            style22.NullValue = null;
            this.unitnetweight.DefaultCellStyle = style22;
            this.unitnetweight.FillWeight = 40f;
            this.unitnetweight.HeaderText = "\x5355\x4ef6\x91cd\x91cf";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            this.unitnetweight.Width = 66;
            this.unitvol.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.unitvol.DataPropertyName = "unitvol";
            style23.Alignment = DataGridViewContentAlignment.MiddleRight;
            style23.Format = "N2";
            style23.NullValue = null;
            this.unitvol.DefaultCellStyle = style23;
            this.unitvol.FillWeight = 40f;
            this.unitvol.HeaderText = "\x5355\x4ef6\x4f53\x79ef";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            this.unitvol.Width = 66;
            this.maxwhs.DataPropertyName = "maxwhs";
            style24.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.maxwhs.DefaultCellStyle = style24;
            this.maxwhs.HeaderText = "\x6700\x5927\x5e93\x5b58";
            this.maxwhs.MinimumWidth = 60;
            this.maxwhs.Name = "maxwhs";
            this.maxwhs.ReadOnly = true;
            this.maxwhs.Width = 60;
            this.minwhs.DataPropertyName = "minwhs";
            style25.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.minwhs.DefaultCellStyle = style25;
            this.minwhs.HeaderText = "\x6700\x5c0f\x5e93\x5b58";
            this.minwhs.MinimumWidth = 60;
            this.minwhs.Name = "minwhs";
            this.minwhs.ReadOnly = true;
            this.minwhs.Width = 60;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.pdid.DataPropertyName = "pdid";
            this.pdid.HeaderText = "pdid";
            this.pdid.Name = "pdid";
            this.pdid.ReadOnly = true;
            this.pdid.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "t_whs_pd";
            base.ClientSize = new Size(880, 0x20b);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmWhsPdList";
            this.Text = "\x5546\x54c1\x4fe1\x606f";
            base.Load += new EventHandler(this.FrmWhsPdList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize) this.PicTitle).EndInit();
            ((ISupportInitialize) this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
    
}
