/*
 * Lists registered computers in a grid, loading rows on a background worker from a where-clause
 * string. That string comes from the load event, the search box, the query dialog or the filter
 * menu items. BeginWork shows a progress form and starts MyWork; DoWork fills Mytable through
 * Logic.RetrieveList, and the completion handler binds it to MainList and closes the progress
 * form. The approve and invalidate buttons save a new status for the current row and update its
 * isvalid cell in place, which CellFormatting then colours. Row actions take the record key from
 * the hidden RegComputeid column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BaseClient;

using ResourceHost;
using DevComponents.DotNetBar.Controls;
using MyControls;
using SettingLogic;


namespace SettingUI {
    /// <summary>
    /// Uses groupBox1, lbl_Title, PicTitle and Billtype from FrmBaseList in its layout code.
    /// </summary>
    public class FrmRegComputeList : FrmBaseList {
        FrmMessage FrmMessage;
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread only after the
        /// worker completes; each load replaces it.
        /// </summary>
        public DataTable Mytable;
        OparateRegCompute Logic;
        private System.ComponentModel.IContainer components;
        public MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_NotApprove;
        private MyToolStripButton Btn_Approve;
        private WatermarkSearchBox TxtSearch;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem Btn_notvailidData;
        private ToolStripMenuItem Btn_AllData;
        private MyToolStripButton Btn_Del;
        private DataGridViewTextBoxColumn isvalid;
        private DataGridViewTextBoxColumn cupid;
        private DataGridViewTextBoxColumn orgname;
        private DataGridViewTextBoxColumn username;
        private DataGridViewTextBoxColumn regdate;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewTextBoxColumn RegComputeid;
        private DataGridViewTextBoxColumn isdel;
        private MyToolStripButton Btn_Resh;

        public FrmRegComputeList() {
            Logic = new OparateRegCompute();
            InitializeComponent();
        }

        /// <summary>
        /// Ignores the request while a load is running, so a filter chosen mid-load is dropped
        /// rather than queued. A new progress form is created for each load and closed in
        /// MyWork_RunWorkerCompleted.
        /// </summary>
        private void BeginWork(string Arg_where) {
            if (!MyWork.IsBusy) {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e) {
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// Binds the grid only on success, so a failed load leaves the previous rows on screen. The
        /// progress form is closed before any error message appears.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if (e.Error == null) {
                MainList.DataSource = Mytable;
            }
            if (FrmMessage != null) {
                FrmMessage.Close();
            }
            if (e.Error != null) {
                BaseOp.Msg(e.Error.Message);
            }
        }

        private void FrmRegComputeList_Load(object sender, EventArgs e) {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            BeginWork(StringTable.D75ygOBQH(10658));
        }

        /// <summary>
        /// Reads the key from the hidden RegComputeid column of the current row. Only when SaveData
        /// returns a positive count does it write the same status into the isvalid cell, so the
        /// grid matches without a reload.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e) {
            if (MainList.Rows.Count > 0) {
                long ID = long.Parse(MainList["RegComputeid", MainList.CurrentRow.Index].Value.ToString());
                if (Logic.SaveData(ID, StringTable.D75ygOBQH(41844)) > 0) {
                    MainList["isvalid", MainList.CurrentRow.Index].Value = StringTable.D75ygOBQH(41844);
                }
            }
        }

        /// <summary>
        /// Mirrors Btn_Approve_Click with the other status value; MainList_CellFormatting paints
        /// that same value red.
        /// </summary>
        private void Btn_NotApprove_Click(object sender, EventArgs e) {
            if (MainList.Rows.Count > 0) {
                long ID = long.Parse(MainList["RegComputeid", MainList.CurrentRow.Index].Value.ToString());
                if (Logic.SaveData(ID, StringTable.D75ygOBQH(10784)) > 0) {
                    MainList["isvalid", MainList.CurrentRow.Index].Value = StringTable.D75ygOBQH(10784);
                }
            }
        }

        /// <summary>
        /// Needs at least one row and a Yes answer to the confirmation; BaseOp.DeleteRow handles
        /// removing the row.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e) {
            if ((MainList.Rows.Count > 0) && (BaseOp.Msg("是否确认删除该行[计算机]？", 2) == DialogResult.Yes)) {
                long ID = long.Parse(MainList["RegComputeid", MainList.CurrentRow.Index].Value.ToString());
                BaseOp.DeleteRow(MainList, StringTable.D75ygOBQH(48990), StringTable.D75ygOBQH(49014), ID);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e) {
            BaseOp.ExportToExcel(MainList, Text, false);
        }

        /// <summary>
        /// Only the isvalid column is styled. The selection colour is set too, so a selected
        /// invalid row still shows red text.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            if (MainList.Columns[e.ColumnIndex].Name == "isvalid") {
                if (e.Value.ToString() == StringTable.D75ygOBQH(10784)) {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                } else {
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Also handles the refresh button, so refresh reloads with the same filter as the initial
        /// load rather than the last search.
        /// </summary>
        private void Btn_notvailidData_Click(object sender, EventArgs e) {
            BeginWork(StringTable.D75ygOBQH(10658));
        }

        private void Btn_AllData_Click(object sender, EventArgs e) {
            // An empty where string is passed to RetrieveList to request all rows.
            BeginWork("");
        }

        /// <summary>
        /// Runs only on Enter with non-blank text. Single quotes are doubled so a keyword with an
        /// apostrophe stays inside the quoted literal. The keyword is wrapped in wildcards on both
        /// sides; for ab the tail reads or username like '%ab%'.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return) && (TxtSearch.Text.Trim() != "")) {
                string Keyword = TxtSearch.Text.Replace("'", "''");
                string StrWhere = StringTable.D75ygOBQH(49042) + Keyword + "%' or username like '%" + Keyword + "%'";
                BeginWork(StrWhere);
            }
        }

        private void Btn_Qry_ButtonClick(object sender, EventArgs e) {
            // The using block disposes the dialog; its StrWhere is used only after OK, otherwise
            // the grid is left unchanged.
            using (FrmRegComputeQry Qry = new FrmRegComputeQry()) {
                if (Qry.ShowDialog() == DialogResult.OK) {
                    BeginWork(Qry.StrWhere);
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns bind to the table by DataPropertyName, and RegComputeid and isdel are hidden.
        /// The Name values must stay equal to the strings the handlers index by, or cell lookups
        /// fail.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRegComputeList));
            this.MainList = new MyControls.MyDataGridView();
            this.isvalid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cupid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.username = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegComputeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_NotApprove = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_notvailidData = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_AllData = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Resh = new MyControls.MyToolStripButton();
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.D75ygOBQH(672), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isvalid,
            this.cupid,
            this.orgname,
            this.username,
            this.regdate,
            this.remark,
            this.RegComputeid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.D75ygOBQH(672), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.D75ygOBQH(672), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 490);
            this.MainList.TabIndex = 13;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // isvalid
            // 
            this.isvalid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isvalid.DataPropertyName = "isvalid";
            this.isvalid.HeaderText = "有效";
            this.isvalid.Name = "isvalid";
            this.isvalid.ReadOnly = true;
            this.isvalid.Width = 58;
            // 
            // cupid
            // 
            this.cupid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cupid.DataPropertyName = StringTable.D75ygOBQH(49136);
            this.cupid.HeaderText = "计算机码";
            this.cupid.Name = StringTable.D75ygOBQH(49136);
            this.cupid.ReadOnly = true;
            this.cupid.Width = 120;
            // 
            // orgname
            // 
            this.orgname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgname.DataPropertyName = "orgname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.orgname.DefaultCellStyle = dataGridViewCellStyle5;
            this.orgname.FillWeight = 150F;
            this.orgname.HeaderText = "集团";
            this.orgname.Name = "orgname";
            this.orgname.ReadOnly = true;
            this.orgname.Width = 200;
            // 
            // username
            // 
            this.username.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.username.DataPropertyName = "username";
            this.username.HeaderText = "注册人";
            this.username.Name = "username";
            this.username.ReadOnly = true;
            // 
            // regdate
            // 
            this.regdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regdate.DataPropertyName = StringTable.D75ygOBQH(49174);
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.regdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.regdate.FillWeight = 60F;
            this.regdate.HeaderText = "注册时间";
            this.regdate.Name = StringTable.D75ygOBQH(49174);
            this.regdate.ReadOnly = true;
            this.regdate.Width = 88;
            // 
            // remark
            // 
            this.remark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.remark.DataPropertyName = "remark";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.remark.DefaultCellStyle = dataGridViewCellStyle7;
            this.remark.FillWeight = 58.82858F;
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // RegComputeid
            // 
            this.RegComputeid.DataPropertyName = "RegComputeid";
            this.RegComputeid.HeaderText = "RegComputeid";
            this.RegComputeid.Name = "RegComputeid";
            this.RegComputeid.ReadOnly = true;
            this.RegComputeid.Visible = false;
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
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Del,
            this.Btn_NotApprove,
            this.Btn_Approve,
            this.Btn_Qry,
            this.Btn_Resh});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.D75ygOBQH(138))));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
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
            this.Btn_Out.Text = "输出";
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
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_NotApprove
            // 
            this.Btn_NotApprove.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_NotApprove.Image = ((System.Drawing.Image)(resources.GetObject("Btn_NotApprove.Image")));
            this.Btn_NotApprove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_NotApprove.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_NotApprove.Name = "Btn_NotApprove";
            this.Btn_NotApprove.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_NotApprove.Size = new System.Drawing.Size(68, 24);
            this.Btn_NotApprove.Text = "失效";
            this.Btn_NotApprove.Click += new System.EventHandler(this.Btn_NotApprove_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Approve.Image")));
            this.Btn_Approve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new System.Drawing.Size(68, 24);
            this.Btn_Approve.Text = "生效";
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_notvailidData,
            this.Btn_AllData});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_ButtonClick);
            // 
            // Btn_notvailidData
            // 
            this.Btn_notvailidData.Name = "Btn_notvailidData";
            this.Btn_notvailidData.Size = new System.Drawing.Size(152, 22);
            this.Btn_notvailidData.Text = "生效的数据";
            this.Btn_notvailidData.Click += new System.EventHandler(this.Btn_notvailidData_Click);
            // 
            // Btn_AllData
            // 
            this.Btn_AllData.Name = "Btn_AllData";
            this.Btn_AllData.Size = new System.Drawing.Size(152, 22);
            this.Btn_AllData.Text = "全部数据";
            this.Btn_AllData.Click += new System.EventHandler(this.Btn_AllData_Click);
            // 
            // Btn_Resh
            // 
            this.Btn_Resh.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Resh.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Resh.Image")));
            this.Btn_Resh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Resh.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Resh.Name = "Btn_Resh";
            this.Btn_Resh.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Resh.Size = new System.Drawing.Size(68, 24);
            this.Btn_Resh.Text = "刷新";
            this.Btn_Resh.Click += new System.EventHandler(this.Btn_notvailidData_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "请输入搜索关键词";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 1);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(265, 24);
            this.TxtSearch.TabIndex = 71;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmRegComputeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = StringTable.D75ygOBQH(5846);
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmRegComputeList";
            this.Text = "注册计算机清单";
            this.Load += new System.EventHandler(this.FrmRegComputeList_Load);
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
