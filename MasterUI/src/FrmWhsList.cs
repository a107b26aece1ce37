/*
 * Shows warehouses in a grid and uses one DataTable, Mytable, as the state shared by loading,
 * editing and deleting. BeginWork opens a wait form and starts MyWork. DoWork fills Mytable from
 * OparateWhs, and the completed handler binds it to MainList and closes the wait form. Searching
 * builds a where clause and goes through the same load path. Add and Modify open FrmWhs with
 * Mytable, Delete goes through BaseOp.DeleteRow, and each then assigns Mytable to BaseOp.whs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using StoreLogic;
using StoreUI;

namespace MasterUI
{
    /// <summary>
    /// List screen for warehouses: loads rows in the background, searches by name, contact or
    /// phone, edits in a FrmWhs dialog, and deletes only warehouses that are not in use.
    /// </summary>
    public class FrmWhsList : FrmBaseList
    {

        /// <summary>
        /// Wait form for the running load. Only a BeginWork call that actually starts a load
        /// replaces it, and the completed handler closes it on both success and error.
        /// </summary>
        private FrmMessage FrmMessage = null;
        /// <summary>
        /// Result of the last successful load. It is written on the worker thread, then bound to
        /// MainList. FrmWhs receives this same table reference.
        /// </summary>
        public DataTable Mytable = null;
        /// <summary>
        /// Supplies the warehouse rows and the usage count that is checked before a delete.
        /// </summary>
        private MasterLogic.OparateWhs Logic;

        private System.ComponentModel.IContainer components = null;
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsno;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn whstype;
        private System.Windows.Forms.DataGridViewTextBoxColumn whslink;
        private System.Windows.Forms.DataGridViewTextBoxColumn whstel;
        private System.Windows.Forms.DataGridViewTextBoxColumn area;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn salvercount;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        /// <summary>
        /// Hidden key column. Modify and Delete look it up by the name "whsid", so the name and the
        /// column must stay in step.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn whsid;
        /// <summary>
        /// Hidden column whose cells CellFormatting colours red when the value is "1".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        /// <summary>
        /// Logic is created before InitializeComponent, so it already exists when any handler wired
        /// there runs.
        /// </summary>
        public FrmWhsList()
        {
            Logic = new MasterLogic.OparateWhs();
            InitializeComponent();
        }

        //查询操作
        private void BeginWork(String Arg_where)
        {
            // A request made while a load is running is dropped, not queued, and no second wait
            // form is opened.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills Mytable. The grid is bound in the completed
            // handler. The first load passes "" as the argument.
            Mytable = Logic.RetrieveWhsList(e.Argument.ToString());
        }
        /// <summary>
        /// When RetrieveWhsList throws, e.Error is set and Mytable keeps its old value. The grid
        /// keeps its previous data source, and the message is shown after the wait form closes.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Runs back on the UI thread, where the grid may be touched.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        /// <summary>
        /// Sets up the grid columns and calls ButtonRole before the first load starts, so rows are
        /// bound into a configured grid.
        /// </summary>
        private void FrmWhsList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            BeginWork("");
        }

        /// <summary>
        /// Add passes only the table, while Modify passes a key and the table. ShowDialog blocks,
        /// so BaseOp.whs is assigned only after the dialog closes.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            using (FrmWhs FrmWhs = new FrmWhs(Mytable))
            {
                FrmWhs.Owner = this;
                FrmWhs.ShowDialog();
                // BaseOp.whs is reassigned after every add, edit and delete so it refers to the
                // table this grid shows.
                BaseOp.whs = Mytable;
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // When the grid has no rows, the key stays 0 and no dialog opens.
            Int64 key = 0;
            if (MainList.Rows.Count > 0)
            {
                // The key comes from the hidden whsid column of the current row. The row count
                // check above keeps this from running on an empty grid.
                key = Int64.Parse(MainList["whsid", MainList.CurrentRow.Index].Value.ToString());
                using (FrmWhs FrmWhs = new FrmWhs(key, Mytable))
                {
                    FrmWhs.Owner = this;
                    FrmWhs.ShowDialog();
                    BaseOp.whs = Mytable;
                }
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // When the Modify button is hidden, double-click editing is blocked too.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // With an empty grid, no confirmation is asked and nothing is deleted.
            Int64 key = 0;
            if (MainList.Rows.Count > 0)
            {
                // The user confirms first and the usage check runs after that. A warehouse whose
                // usage count is above zero is never deleted.
                if (BaseOp.Msg("确认要删除此数据吗？", 2) == DialogResult.Yes)
                {
                    key = Int64.Parse(MainList["whsid", MainList.CurrentRow.Index].Value.ToString());
                    if (Logic.isUsed(key.ToString()) > 0)
                    {
                        BaseOp.Msg("不允许删除此记录，该仓库已被使用！");
                        return;
                    }
                    // Gets the grid, the table name "whs", the key column name and the key.
                    // BaseOp.whs is reset afterwards.
                    BaseOp.DeleteRow(MainList, "whs", "whsid", key);//删除行
                    BaseOp.whs = Mytable;
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports MainList with the form caption as the title, and passes false as the third
            // argument.
            OutToDisk excel = new OutToDisk();
            excel.ExportToExcel(MainList, this.Text, false);
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only isdel cells are checked. The value is compared as text, so a numeric 1 also
            // turns red, because its ToString is "1".
            if ((MainList.Columns[e.ColumnIndex].Name == "isdel") && (e.Value.ToString() == "1"))
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            //搜索
            if ((e.KeyCode == Keys.Enter) && TxtSearch.Text.Trim() != "")
            {
                // Doubling single quotes keeps the keyword inside the SQL string literal, so
                // O'Neil becomes O''Neil.
                string keyword = TxtSearch.Text.Replace("'", "''");
                // Matches the keyword anywhere in name, contact or phone, e.g. "where (whsname
                // like '%abc%' or whslink like '%abc%' or whstel like '%abc%')". Blank input does
                // nothing and the grid keeps its last result.
                StringBuilder strWhere = new StringBuilder("where (whsname like '%");
                strWhere.Append(keyword);
                strWhere.Append("%' or whslink like '%");
                strWhere.Append(keyword);
                strWhere.Append("%' or whstel like '%");
                strWhere.Append(keyword);
                strWhere.Append("%')");
                // Uses the same worker as the first load, so pressing Enter while a load is
                // running is ignored. SelectAll leaves the text selected, ready to be replaced by
                // the next query.
                BeginWork(strWhere.ToString());
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// Disposes the designer container, then lets the base form release its own resources.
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
        /// Designer layout. Builds the grid with its eleven columns, the toolbar and the search
        /// box, and wires every event handler this form defines. whsid and isdel are added as
        /// hidden columns, and memo is the only column with Fill sizing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWhsList));
            this.MainList = new MyControls.MyDataGridView();
            this.whsno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whstype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whslink = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whstel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salvercount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 499);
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whsno,
            this.whsname,
            this.whstype,
            this.whslink,
            this.whstel,
            this.area,
            this.vol,
            this.salvercount,
            this.memo,
            this.whsid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 490);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // whsno
            // 
            this.whsno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whsno.DataPropertyName = "whsno";
            this.whsno.FillWeight = 40F;
            this.whsno.HeaderText = "";
            this.whsno.Name = "whsno";
            this.whsno.ReadOnly = true;
            this.whsno.Width = 88;
            // 
            // whsname
            // 
            this.whsname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle5;
            this.whsname.FillWeight = 50F;
            this.whsname.HeaderText = "";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 98;
            // 
            // whstype
            // 
            this.whstype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whstype.DataPropertyName = "whstype";
            this.whstype.FillWeight = 128.7805F;
            this.whstype.HeaderText = "";
            this.whstype.Name = "whstype";
            this.whstype.ReadOnly = true;
            this.whstype.Width = 88;
            // 
            // whslink
            // 
            this.whslink.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whslink.DataPropertyName = "whslink";
            this.whslink.FillWeight = 79.82262F;
            this.whslink.HeaderText = "";
            this.whslink.Name = "whslink";
            this.whslink.ReadOnly = true;
            this.whslink.Width = 88;
            // 
            // whstel
            // 
            this.whstel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whstel.DataPropertyName = "whstel";
            this.whstel.FillWeight = 79.82262F;
            this.whstel.HeaderText = "";
            this.whstel.Name = "whstel";
            this.whstel.ReadOnly = true;
            this.whstel.Width = 120;
            // 
            // area
            // 
            this.area.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.area.DataPropertyName = "area";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            dataGridViewCellStyle6.NullValue = null;
            this.area.DefaultCellStyle = dataGridViewCellStyle6;
            this.area.FillWeight = 31.92905F;
            this.area.HeaderText = "";
            this.area.Name = "area";
            this.area.ReadOnly = true;
            this.area.Width = 88;
            // 
            // vol
            // 
            this.vol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            dataGridViewCellStyle7.NullValue = null;
            this.vol.DefaultCellStyle = dataGridViewCellStyle7;
            this.vol.FillWeight = 31.92905F;
            this.vol.HeaderText = "";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 88;
            // 
            // salvercount
            // 
            this.salvercount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.salvercount.DataPropertyName = "salvercount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            dataGridViewCellStyle8.NullValue = null;
            this.salvercount.DefaultCellStyle = dataGridViewCellStyle8;
            this.salvercount.FillWeight = 31.92905F;
            this.salvercount.HeaderText = "";
            this.salvercount.Name = "salvercount";
            this.salvercount.ReadOnly = true;
            this.salvercount.Width = 68;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 95.78714F;
            this.memo.HeaderText = "";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // whsid
            // 
            this.whsid.DataPropertyName = "whsid";
            this.whsid.HeaderText = "whsid";
            this.whsid.Name = "whsid";
            this.whsid.ReadOnly = true;
            this.whsid.Visible = false;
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
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 66;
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
            this.Btn_Close.Text = "";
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
            this.Btn_Out.Text = "";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "";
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
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "";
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
            this.Btn_Add.Text = "";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(342, 24);
            this.TxtSearch.TabIndex = 70;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmWhsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmWhsList";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmWhsList_Load);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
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
