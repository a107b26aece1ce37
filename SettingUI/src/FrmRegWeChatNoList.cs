/*
 * Shows a grid of registered chat-account entries and lets the user filter, open, create, delete
 * and export them. Every filter path (form load, the two drop-down items, the search box and the
 * query dialog) builds a WHERE-style string and passes it to BeginWork. BeginWork shows a wait
 * message and starts the background worker. The worker fills the shared Mytable through the logic
 * layer. The completed handler then binds that table to MainList and closes the wait message. The
 * entry forms opened from New and Approve are also handed Mytable.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using MyControls;
using BaseClient;
using SettingLogic;
using System.Collections.Generic;
using System.Data;
using ResourceHost;

namespace SettingUI
{
    /// <summary>
    /// Back-office list of registered chat-account numbers. Rows load on a background worker,
    /// filtered by a WHERE-style fragment passed to the logic layer.
    /// </summary>
    public class FrmRegWeChatNoList : FrmBaseList
    {
        /// <summary>
        /// Wait message for the current load. A new one is created for each load that starts, and
        /// the completed handler closes it.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Holds the result of the most recent successful load. It is null until a first load has
        /// run, and it is written on the worker thread before the grid is bound to it.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Created in the constructor after InitializeComponent. Its RetrieveList is the only call
        /// the worker makes.
        /// </summary>
        SettingLogic.OparateWeChatNo Logic;
        private IContainer components;
        public MyDataGridView MainList;
        protected BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private WatermarkSearchBox TxtSearch;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem Btn_notvailidData;
        private ToolStripMenuItem Btn_AllData;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_New;
        private MyToolStripButton Btn_Approve;
        private DataGridViewTextBoxColumn isvalid;
        /// <summary>
        /// The handlers read the row key through this column's Name, so the Name must stay
        /// WeChatNo.
        /// </summary>
        private DataGridViewTextBoxColumn WeChatNo;
        private DataGridViewTextBoxColumn Company;
        private DataGridViewTextBoxColumn username;
        private DataGridViewTextBoxColumn Tel;
        private DataGridViewTextBoxColumn Stype;
        private DataGridViewTextBoxColumn FullName;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewTextBoxColumn RegComputeid;
        private DataGridViewTextBoxColumn isdel;

        public FrmRegWeChatNoList()
        {
            InitializeComponent();
            Logic = new OparateWeChatNo();
        }

        private void BeginWork(string Arg_where)
        {

            // A request made while a load is still running is dropped, not queued, so the grid
            // keeps the earlier filter's result.
            if (!MyWork.IsBusy)
            {

                // Owner is set after Show, which keeps the wait message tied to this form while
                // the load runs.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The filter travels as the worker argument, so DoWork reads it from e.Argument
                // and not from a field.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread, so it only fills Mytable. The grid is bound in the
            // completed handler.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted is raised on the UI thread, which makes it the place to touch
            // MainList and close the wait message.
            if (e.Error == null)
                MainList.DataSource = Mytable;
            // The wait message is closed on success and on failure alike.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // On failure, DataSource is not reassigned, so the grid keeps the rows of the previous
            // load and only the error text is shown.
            if (e.Error != null)
                BaseOp.Msg(e.Error.Message);
        }

        private void FrmRegWeChatNoList_Load(object sender, EventArgs e)
        {
            // SetCol runs on the grid before the first load binds any data.
            MainList.SetCol();
            // The first load shows only entries with Isvalid=0.
            BeginWork("( Isvalid=0 )");            
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // A new entry opens with the loaded table but without a WeChatNo key. This differs
            // from the Approve path, which also passes the current row's key.
            FrmRegWeChatNo Frm_Rec = new FrmRegWeChatNo(Mytable);
            Frm_Rec.Owner = this;
            Frm_Rec.Show();
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // On an empty grid CurrentRow has no row, so nothing is opened.
            if (MainList.Rows.Count > 0)
            {
                // The WeChatNo cell of the current row is the key handed to the entry form.
                string Pid = MainList["WeChatNo", MainList.CurrentRow.Index].Value.ToString();
                // The form is opened with Show, not ShowDialog, so the list stays usable. Nothing
                // here reloads the grid when the entry form closes.
                FrmRegWeChatNo Frm = new FrmRegWeChatNo(Pid, Mytable);
                Frm.Owner = this;
                Frm.Show();
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Only the user whose Userid is 0 may delete. Everyone else gets a message
                // instead.
                if (BaseOp.Userid == 0)
                {
                    // The row is deleted only if this Yes/No confirmation is answered Yes.
                    if (BaseOp.Msg("确定删除此信息？", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        string PCodes = MainList["WeChatNo", MainList.CurrentRow.Index].Value.ToString();
                        // The current row's WeChatNo value goes to DeleteRow together with the
                        // grid, the isdel column name and the WeChatNo key column name.
                        BaseOp.DeleteRow(MainList, "isdel", "WeChatNo", PCodes, true);
                    }
                }
                else
                    BaseOp.Msg("权限不够");
            }

        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid's contents, passing the form's caption as the title argument.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "isvalid")
            {
                // This compares the displayed status text. Selection colour is set too, so a
                // highlighted unapproved row stays red.
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    // Every other status is set to black explicitly, so no cell keeps the red
                    // style.
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_notvailidData_Click(object sender, EventArgs e)
        {
            // Uses the same filter as the initial load, which returns the grid to its starting
            // view.
            BeginWork("( Isvalid=0 )");
        }

        private void Btn_AllData_Click(object sender, EventArgs e)
        {
            // An empty filter loads every row.
            BeginWork("");
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so typed text stays inside the LIKE literal, e.g.
                // O'Neil becomes O''Neil.
                string Key = TxtSearch.Text.Replace("'", "''");
                // The key can match anywhere in WeChatNo or username. For example, typing 138
                // builds (WeChatNo LIKE '%138%' OR username LIKE '%138%'). Pressing Enter on blank
                // or whitespace-only text starts no load.
                string Str = "(WeChatNo LIKE '%" + Key + "%' OR username LIKE '%" + Key + "%')";

                BeginWork(Str);
            }
        }

        private void Btn_Qry_ButtonClick(object sender, EventArgs e)
        {
            // The query dialog is disposed after use. Its StrWhere is read before the using block
            // ends.
            using (FrmRegComputeQry Frm_Qry = new FrmRegComputeQry())
            {
                if (Frm_Qry.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's StrWhere goes to BeginWork unchanged. Cancelling the dialog
                    // leaves the grid as it is.
                    BeginWork(Frm_Qry.StrWhere);
                }
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens an entry only while the approve button is visible, so hiding the
            // button also blocks this path.
            if (Btn_Approve.Visible)
                Btn_Approve_Click(null, null);
        }

        /// <summary>
        /// Disposes the designer-created components before the base form runs its own cleanup.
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
        /// Builds the grid with eleven columns, the toolbar and the search box, and wires every
        /// event handler in this class. The isvalid and WeChatNo columns have literal Names that
        /// CellFormatting and the key lookups depend on. RegComputeid and isdel are bound but
        /// hidden. Only remark uses Fill mode, so it takes up the leftover width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmRegWeChatNoList));
            this.MainList = new MyDataGridView();
            this.isvalid = new DataGridViewTextBoxColumn();
            this.WeChatNo = new DataGridViewTextBoxColumn();
            this.Company = new DataGridViewTextBoxColumn();
            this.username = new DataGridViewTextBoxColumn();
            this.Tel = new DataGridViewTextBoxColumn();
            this.Stype = new DataGridViewTextBoxColumn();
            this.FullName = new DataGridViewTextBoxColumn();
            this.CreateTime = new DataGridViewTextBoxColumn();
            this.remark = new DataGridViewTextBoxColumn();
            this.RegComputeid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Del = new MyToolStripButton();
            this.Btn_Approve = new MyToolStripButton();
            this.Btn_New = new MyToolStripButton();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_notvailidData = new ToolStripMenuItem();
            this.Btn_AllData = new ToolStripMenuItem();
            this.TxtSearch = new WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.PicTitle)).BeginInit();
            ((ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new Point(0, 499);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new Font(StringTable.D75ygOBQH(672), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
            this.isvalid,
            this.WeChatNo,
            this.Company,
            this.username,
            this.Tel,
            this.Stype,
            this.FullName,
            this.CreateTime,
            this.remark,
            this.RegComputeid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font(StringTable.D75ygOBQH(672), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = StringTable.D75ygOBQH(1940);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font(StringTable.D75ygOBQH(672), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(878, 490);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // isvalid
            // 
            this.isvalid.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.isvalid.DataPropertyName = StringTable.D75ygOBQH(10896);
            this.isvalid.HeaderText = StringTable.D75ygOBQH(10914);
            this.isvalid.Name = "isvalid";
            this.isvalid.ReadOnly = true;
            this.isvalid.Width = 58;
            // 
            // WeChatNo
            // 
            this.WeChatNo.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.WeChatNo.DataPropertyName = "WeChatNo";
            this.WeChatNo.HeaderText = StringTable.D75ygOBQH(10922);
            this.WeChatNo.Name = "WeChatNo";
            this.WeChatNo.ReadOnly = true;
            this.WeChatNo.Width = 120;
            // 
            // Company
            // 
            this.Company.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Company.DataPropertyName = StringTable.D75ygOBQH(10932);
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Company.DefaultCellStyle = dataGridViewCellStyle5;
            this.Company.FillWeight = 150F;
            this.Company.HeaderText = StringTable.D75ygOBQH(10950);
            this.Company.Name = StringTable.D75ygOBQH(10932);
            this.Company.ReadOnly = true;
            this.Company.Width = 158;
            // 
            // username
            // 
            this.username.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.username.DataPropertyName = StringTable.D75ygOBQH(9248);
            this.username.HeaderText = StringTable.D75ygOBQH(10962);
            this.username.Name = StringTable.D75ygOBQH(9248);
            this.username.ReadOnly = true;
            // 
            // Tel
            // 
            this.Tel.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Tel.DataPropertyName = StringTable.D75ygOBQH(10974);
            this.Tel.HeaderText = StringTable.D75ygOBQH(10984);
            this.Tel.Name = StringTable.D75ygOBQH(10974);
            this.Tel.ReadOnly = true;
            this.Tel.Width = 110;
            // 
            // Stype
            // 
            this.Stype.DataPropertyName = StringTable.D75ygOBQH(896);
            this.Stype.HeaderText = StringTable.D75ygOBQH(10996);
            this.Stype.Name = StringTable.D75ygOBQH(896);
            this.Stype.ReadOnly = true;
            this.Stype.Width = 58;
            // 
            // FullName
            // 
            this.FullName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.FullName.DataPropertyName = StringTable.D75ygOBQH(11004);
            this.FullName.HeaderText = StringTable.D75ygOBQH(11024);
            this.FullName.Name = StringTable.D75ygOBQH(11004);
            this.FullName.ReadOnly = true;
            this.FullName.Width = 168;
            // 
            // CreateTime
            // 
            this.CreateTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.CreateTime.DataPropertyName = StringTable.D75ygOBQH(11042);
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.CreateTime.DefaultCellStyle = dataGridViewCellStyle6;
            this.CreateTime.FillWeight = 60F;
            this.CreateTime.HeaderText = StringTable.D75ygOBQH(11066);
            this.CreateTime.Name = StringTable.D75ygOBQH(11042);
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 110;
            // 
            // remark
            // 
            this.remark.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.remark.DefaultCellStyle = dataGridViewCellStyle7;
            this.remark.FillWeight = 58.82858F;
            this.remark.HeaderText = "";
            this.remark.Name = StringTable.D75ygOBQH(11078);
            this.remark.ReadOnly = true;
            // 
            // RegComputeid
            // 
            this.RegComputeid.DataPropertyName = StringTable.D75ygOBQH(11094);
            this.RegComputeid.HeaderText = StringTable.D75ygOBQH(11094);
            this.RegComputeid.Name = StringTable.D75ygOBQH(11094);
            this.RegComputeid.ReadOnly = true;
            this.RegComputeid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = StringTable.D75ygOBQH(868);
            this.isdel.HeaderText = StringTable.D75ygOBQH(868);
            this.isdel.Name = StringTable.D75ygOBQH(868);
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Del,
            this.Btn_Approve,
            this.Btn_New,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = StringTable.D75ygOBQH(118);
            this.MainTool.Size = new Size(880, 27);
            this.MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(138))));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = StringTable.D75ygOBQH(172);
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(68, 24);
            this.Btn_Close.Text = StringTable.D75ygOBQH(194);
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = StringTable.D75ygOBQH(210);
            this.toolStripSeparator1.Size = new Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(252))));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = StringTable.D75ygOBQH(282);
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(68, 24);
            this.Btn_Out.Text = StringTable.D75ygOBQH(300);
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = StringTable.D75ygOBQH(316);
            this.toolStripSeparator.Size = new Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(5162))));
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = StringTable.D75ygOBQH(5192);
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(68, 24);
            this.Btn_Del.Text = StringTable.D75ygOBQH(5210);
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(11122))));
            this.Btn_Approve.ImageTransparentColor = Color.Magenta;
            this.Btn_Approve.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Approve.Name = StringTable.D75ygOBQH(11160);
            this.Btn_Approve.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new Size(68, 24);
            this.Btn_Approve.Text = StringTable.D75ygOBQH(11186);
            this.Btn_Approve.Click += new EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = ToolStripItemAlignment.Right;
            this.Btn_New.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(11202))));
            this.Btn_New.ImageTransparentColor = Color.Magenta;
            this.Btn_New.Margin = new Padding(2, 1, 2, 2);
            this.Btn_New.Name = StringTable.D75ygOBQH(11232);
            this.Btn_New.Padding = new Padding(0, 0, 1, 0);
            this.Btn_New.Size = new Size(68, 24);
            this.Btn_New.Text = StringTable.D75ygOBQH(11250);
            this.Btn_New.Click += new EventHandler(this.Btn_New_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_notvailidData,
            this.Btn_AllData});
            this.Btn_Qry.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(5762))));
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = StringTable.D75ygOBQH(5792);
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 24);
            this.Btn_Qry.Text = StringTable.D75ygOBQH(2426);
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_ButtonClick);
            // 
            // Btn_notvailidData
            // 
            this.Btn_notvailidData.Name = StringTable.D75ygOBQH(11266);
            this.Btn_notvailidData.Size = new Size(152, 22);
            this.Btn_notvailidData.Text = StringTable.D75ygOBQH(11304);
            this.Btn_notvailidData.Click += new EventHandler(this.Btn_notvailidData_Click);
            // 
            // Btn_AllData
            // 
            this.Btn_AllData.Name = StringTable.D75ygOBQH(11316);
            this.Btn_AllData.Size = new Size(152, 22);
            this.Btn_AllData.Text = StringTable.D75ygOBQH(3348);
            this.Btn_AllData.Click += new EventHandler(this.Btn_AllData_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = StringTable.D75ygOBQH(11342);
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = ((Image)(resources.GetObject(StringTable.D75ygOBQH(2488))));
            this.TxtSearch.Location = new Point(0, 1);
            this.TxtSearch.Name = StringTable.D75ygOBQH(2522);
            this.TxtSearch.Size = new Size(265, 24);
            this.TxtSearch.TabIndex = 71;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmRegWeChatNoList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = StringTable.D75ygOBQH(5846);
            this.ClientSize = new Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = StringTable.D75ygOBQH(11378);
            this.Text = StringTable.D75ygOBQH(11418);
            this.Load += new EventHandler(this.FrmRegWeChatNoList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.PicTitle)).EndInit();
            ((ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
