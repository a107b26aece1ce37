/*
 * Edits approval chains for document types in a Windows Forms list screen. Each grid row holds an
 * approver, a next approver and an optional deputy, each shown as a name with a hidden id. Load
 * configures the three picker columns from one lookup table and starts a BackgroundWorker that
 * fills Mytable; the completed handler binds the table, applies the first row filter and hooks
 * ColumnChanged. Picking a node in the left tree refilters the bound view by that node's document
 * type. The grid stays read-only until Modify is pressed; Save checks the visible rows, writes the
 * table and returns the screen to read-only.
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

    /// <summary>
    /// Builds on FrmBaseList, whose Billtype property holds the document type chosen in the tree
    /// and stamped on new rows.
    /// </summary>
    public sealed class FrmSetAudit : FrmBaseList
    {
        private IContainer components;
        /// <summary>
        /// Visible picker column for the approver name; AuditID holds the matching id, and
        /// AfterSelector fills both together.
        /// </summary>
        private DataGridViewDataWindowColumn Auditer;
        /// <summary>
        /// Visible picker column for the next approver name, paired with the hidden NextAuditId
        /// column.
        /// </summary>
        private DataGridViewDataWindowColumn NextAuditer;
        /// <summary>
        /// Visible picker column for the deputy name, paired with the hidden AgentID column that
        /// MytableChanged clears when the name is emptied.
        /// </summary>
        private DataGridViewDataWindowColumn Agenter;
        private DataGridViewTextBoxColumn AuditID;
        private DataGridViewTextBoxColumn NextAuditId;
        private DataGridViewTextBoxColumn AgentID;
        private DataGridViewTextBoxColumn billtype;
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Progress dialog created anew by each BeginWork call and closed in the completed handler
        /// on both the error and the success path.
        /// </summary>
        private FrmMessage FrmMessage;
        private GroupBox GrbType;
        private ImageList imageList1;
        private MyControls.MyDataGridView MainList;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Modify;
        private BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton Btn_Out;
        /// <summary>
        /// Supplies the table through SetAudit, called on the worker thread with the argument
        /// passed to BeginWork.
        /// </summary>
        private OparateUser Logic;
        /// <summary>
        /// Null until the first load completes. It is written on the worker thread, then bound,
        /// filtered and saved on the UI thread.
        /// </summary>
        private DataTable Mytable;
        private TreeView TVwList;

        public FrmSetAudit()
        {
            // Logic is created before InitializeComponent, so it exists before any event can fire.
            this.Logic = new OparateUser();
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Level 0 is the root group node. Rows can only be added under a level 1 document-type
            // node.
            if (this.TVwList.SelectedNode == null)
            {
                BaseOp.Msg(ResourceHost.StringTable.GetString(12722));
            }
            else if (this.TVwList.SelectedNode.Level == 0)
            {
                BaseOp.Msg(ResourceHost.StringTable.GetString(12722));
            }
            else
            {
                // Moving focus out of the grid commits any pending cell edit before the table
                // changes.
                this.TxtSearch.Focus();
                // Taken before the add, so it is both the new row's index and the previous last
                // row's index plus one.
                int count = this.MainList.Rows.Count;
                // BaseOp.AddRow receives the grid and table; the code below expects the new row to
                // appear at grid index count.
                DataRow newRow = BaseOp.AddRow(this.MainList, this.Mytable, ResourceHost.StringTable.GetString(12742), ResourceHost.StringTable.GetString(12762), false);
                // Stamps the row with the document type last chosen in the tree, so it belongs to
                // the group now shown.
                newRow[ResourceHost.StringTable.GetString(12278)] = this.Billtype;
                newRow[ResourceHost.StringTable.GetString(882)] = BaseOp.Orgid;
                // A new row starts with the previous visible row's next approver as its approver.
                // With no earlier row, the approver is left empty for the user to pick.
                if (count > 0)
                {
                    // For example, with three rows shown, count is 3. Row 2's next approver id and
                    // name are copied into the new row's approver id and name, and the cursor goes
                    // to row 3.
                    newRow[ResourceHost.StringTable.GetString(12216)] = this.MainList[ResourceHost.StringTable.GetString(12234), count - 1].Value;
                    newRow[ResourceHost.StringTable.GetString(12124)] = this.MainList[ResourceHost.StringTable.GetString(12152), count - 1].Value;
                }
                this.MainList.Focus();
                // Column 0 is the approver picker, the first column added in InitializeComponent,
                // so editing starts on the approver name.
                this.MainList.CurrentCell = this.MainList[0, count];
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the filtered grid shows no rows, and the click then does
            // nothing.
            if (this.MainList.CurrentRow != null)
            {
                // Commits the pending edit on the bound row before it is removed.
                this.BindingContext[this.Mytable].EndCurrentEdit();
                BaseOp.DeleteRow(this.MainList);
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Enters edit mode: only Modify is disabled, and Add, Delete and Save start disabled
            // in InitializeComponent until this runs.
            this.MainList.ReadOnly = false;
            this.Btn_Modify.Enabled = false;
            this.Btn_Add.Enabled = true;
            this.Btn_Del.Enabled = true;
            this.Btn_Save.Enabled = true;
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk disk = new BaseClient.OutToDisk();
            // Exports what the grid shows, titled with the form's caption.
            disk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited, so its value is seen by the checks below.
            this.TxtSearch.Focus();
            // Walks the grid rows, which only hold rows that pass the current filter. It stops at
            // the first row with no approver id or no next approver id and puts the cursor on that
            // row's name cell. The deputy is optional.
            for (int i = 0; i < this.MainList.Rows.Count; i++)
            {
                // DBNull is mapped to -1 so a missing id can be tested without a conversion error.
                int approverId = (this.MainList[ResourceHost.StringTable.GetString(12216), i].Value == DBNull.Value) ? -1 : Convert.ToInt32(this.MainList[ResourceHost.StringTable.GetString(12216), i].Value);
                if (approverId == -1)
                {
                    BaseOp.Msg(ResourceHost.StringTable.GetString(12786));
                    this.MainList.Focus();
                    this.MainList.CurrentCell = this.MainList[ResourceHost.StringTable.GetString(12124), i];
                    return;
                }
                int nextApproverId = (this.MainList[ResourceHost.StringTable.GetString(12234), i].Value == DBNull.Value) ? -1 : Convert.ToInt32(this.MainList[ResourceHost.StringTable.GetString(12234), i].Value);
                if (nextApproverId == -1)
                {
                    BaseOp.Msg(ResourceHost.StringTable.GetString(12806));
                    this.MainList.Focus();
                    this.MainList.CurrentCell = this.MainList[ResourceHost.StringTable.GetString(12152), i];
                    return;
                }
            }
            // A negative result means the save failed, and the screen stays in edit mode.
            int saveResult = BaseOp.SaveRow(this.Mytable, ResourceHost.StringTable.GetString(12742), ResourceHost.StringTable.GetString(12828));
            if (saveResult < 0)
            {
                BaseOp.Msg(ResourceHost.StringTable.GetString(12852));
            }
            else
            {
                // A successful save returns to read-only browsing, so Modify must be pressed again
                // before editing.
                this.Btn_Modify.Enabled = true;
                this.Btn_Add.Enabled = false;
                this.Btn_Del.Enabled = false;
                this.Btn_Save.Enabled = false;
                this.MainList.ReadOnly = true;
                BaseOp.OpenSaved();
            }
        }

        private void Filter(string arg_billtype)
        {
            // Does nothing until the background load has filled Mytable. Selecting a node during
            // startup therefore filters nothing.
            if (this.Mytable != null)
            {
                // Builds the filter by placing the node's document type between two fixed
                // string-table pieces, and replaces any earlier filter on the default view.
                string rowFilter = ResourceHost.StringTable.GetString(12694) + arg_billtype + ResourceHost.StringTable.GetString(9162);
                this.Mytable.DefaultView.RowFilter = rowFilter;
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with non-blank text only selects the text; nothing else is done with the
            // search value here.
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                this.TxtSearch.SelectAll();
            }
        }

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only level 1 nodes carry a document type in their Name.
            if (e.Node.Level == 1)
            {
                // The node's Name, not its Text, becomes the document type for filtering and for
                // new rows.
                base.Billtype = e.Node.Name;
                this.Filter(base.Billtype);
            }
        }

        private void FrmSetAudit_Load(object sender, EventArgs e)
        {
            // Prepares the grid and applies BaseOp.ButtonRole to this form before the tree and
            // pickers are set up.
            this.MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            // Assumes the tree holds at least one group with one child. The designer code builds
            // exactly that.
            this.TVwList.SelectedNode = this.TVwList.Nodes[0].Nodes[0];
            this.TVwList.ExpandAll();
            // One lookup table is shared by all three picker columns, so all of them offer the
            // same people.
            DataTable dTable = BaseClient.BaseOp.GetDt(ResourceHost.StringTable.GetString(12420));
            // The same lookup columns are set on each picker. InitializeComponent leaves them
            // empty and Dt null, so the pickers only work after Load has run.
            this.Auditer.DisplayField = ResourceHost.StringTable.GetString(12566);
            this.Auditer.SetColName = ResourceHost.StringTable.GetString(9248);
            this.Auditer.SetFilterCol = ResourceHost.StringTable.GetString(12600);
            this.Auditer.Dt = dTable;
            this.Auditer.IsExists = false;
            this.Auditer.PopAutosize = true;
            this.NextAuditer.DisplayField = ResourceHost.StringTable.GetString(12566);
            this.NextAuditer.SetColName = ResourceHost.StringTable.GetString(9248);
            this.NextAuditer.SetFilterCol = ResourceHost.StringTable.GetString(12600);
            this.NextAuditer.Dt = dTable;
            this.NextAuditer.IsExists = false;
            this.NextAuditer.PopAutosize = true;
            this.Agenter.DisplayField = ResourceHost.StringTable.GetString(12566);
            this.Agenter.SetColName = ResourceHost.StringTable.GetString(9248);
            this.Agenter.SetFilterCol = ResourceHost.StringTable.GetString(12600);
            this.Agenter.Dt = dTable;
            this.Agenter.IsExists = false;
            this.Agenter.PopAutosize = true;
            // An empty argument is passed through to SetAudit on the worker thread.
            this.BeginWork("");
        }

        private void BeginWork(string Arg_where)
        {
            // Ignores the request while a load is running. A second RunWorkerAsync would throw.
            if (!this.MyWork.IsBusy)
            {
                // A new dialog is shown before the worker starts, and this form becomes its owner.
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Builds the tree with one root node holding two document-type children. It builds the
        /// grid with three picker columns, four hidden id and type columns and a trailing fill
        /// column, and a toolbar whose Save, Delete and Add buttons start disabled. It wires the
        /// grid, worker, search box, buttons, tree and Load handlers. Column order matters:
        /// Btn_Add_Click puts the cursor on column 0, the approver picker.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmSetAudit));
            TreeNode node = new TreeNode(ResourceHost.StringTable.GetString(12088));
            TreeNode node2 = new TreeNode(ResourceHost.StringTable.GetString(12100));
            TreeNode component = new TreeNode(ResourceHost.StringTable.GetString(12112), 2, 2, new TreeNode[] { node, node2 });
            this.MainList = new MyControls.MyDataGridView();
            this.Auditer = new DataGridViewDataWindowColumn();
            this.NextAuditer = new DataGridViewDataWindowColumn();
            this.Agenter = new DataGridViewDataWindowColumn();
            this.AuditID = new DataGridViewTextBoxColumn();
            this.NextAuditId = new DataGridViewTextBoxColumn();
            this.AgentID = new DataGridViewTextBoxColumn();
            this.billtype = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new ToolStripButton();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.GrbType = new GroupBox();
            this.TVwList = new TreeView();
            this.imageList1 = new ImageList(this.components);
            base.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            this.GrbType.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 510);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new Point(0xa8, 0x17);
            this.groupBox1.Size = new Size(0x381, 0x201);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Top;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font(ResourceHost.StringTable.GetString(672), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.Auditer, this.NextAuditer, this.Agenter, this.AuditID, this.NextAuditId, this.AgentID, this.billtype, this.Column1 });
            this.MainList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = ResourceHost.StringTable.GetString(1940);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font(ResourceHost.StringTable.GetString(672), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style2.SelectionForeColor = Color.DodgerBlue;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x37c, 0x1f7);
            this.MainList.TabIndex = 20;
            this.MainList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
            this.Auditer.DataPropertyName = ResourceHost.StringTable.GetString(12124);
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Auditer.DefaultCellStyle = style4;
            this.Auditer.DisplayField = "";
            this.Auditer.Dt = null;
            this.Auditer.FillWeight = 40f;
            this.Auditer.HeaderText = ResourceHost.StringTable.GetString(12142);
            this.Auditer.IsDateTime = false;
            this.Auditer.IsExists = true;
            this.Auditer.Name = ResourceHost.StringTable.GetString(12124);
            this.Auditer.PopAutosize = false;
            this.Auditer.ReadOnly = true;
            this.Auditer.Resizable = DataGridViewTriState.True;
            this.Auditer.SetColName = "";
            this.Auditer.SetFilterCol = "";
            this.Auditer.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Auditer.Width = 0x9e;
            this.NextAuditer.DataPropertyName = ResourceHost.StringTable.GetString(12152);
            this.NextAuditer.DisplayField = "";
            this.NextAuditer.Dt = null;
            this.NextAuditer.FillWeight = 70f;
            this.NextAuditer.HeaderText = ResourceHost.StringTable.GetString(12178);
            this.NextAuditer.IsDateTime = false;
            this.NextAuditer.IsExists = true;
            this.NextAuditer.Name = ResourceHost.StringTable.GetString(12152);
            this.NextAuditer.PopAutosize = false;
            this.NextAuditer.ReadOnly = true;
            this.NextAuditer.Resizable = DataGridViewTriState.True;
            this.NextAuditer.SetColName = "";
            this.NextAuditer.SetFilterCol = "";
            this.NextAuditer.SortMode = DataGridViewColumnSortMode.Automatic;
            this.NextAuditer.Width = 0x9e;
            this.Agenter.DataPropertyName = ResourceHost.StringTable.GetString(12188);
            this.Agenter.DisplayField = "";
            this.Agenter.Dt = null;
            this.Agenter.HeaderText = ResourceHost.StringTable.GetString(12206);
            this.Agenter.IsDateTime = false;
            this.Agenter.IsExists = true;
            this.Agenter.Name = ResourceHost.StringTable.GetString(12188);
            this.Agenter.PopAutosize = false;
            this.Agenter.ReadOnly = true;
            this.Agenter.Resizable = DataGridViewTriState.True;
            this.Agenter.SetColName = "";
            this.Agenter.SetFilterCol = "";
            this.Agenter.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Agenter.Width = 0x9e;
            this.AuditID.DataPropertyName = ResourceHost.StringTable.GetString(12216);
            this.AuditID.HeaderText = ResourceHost.StringTable.GetString(12216);
            this.AuditID.Name = ResourceHost.StringTable.GetString(12216);
            this.AuditID.ReadOnly = true;
            this.AuditID.Visible = false;
            this.NextAuditId.DataPropertyName = ResourceHost.StringTable.GetString(12234);
            this.NextAuditId.HeaderText = ResourceHost.StringTable.GetString(12234);
            this.NextAuditId.Name = ResourceHost.StringTable.GetString(12234);
            this.NextAuditId.ReadOnly = true;
            this.NextAuditId.Visible = false;
            this.AgentID.DataPropertyName = ResourceHost.StringTable.GetString(12260);
            this.AgentID.HeaderText = ResourceHost.StringTable.GetString(12260);
            this.AgentID.Name = ResourceHost.StringTable.GetString(12260);
            this.AgentID.ReadOnly = true;
            this.AgentID.Visible = false;
            this.billtype.DataPropertyName = ResourceHost.StringTable.GetString(12278);
            this.billtype.HeaderText = ResourceHost.StringTable.GetString(12278);
            this.billtype.Name = ResourceHost.StringTable.GetString(12278);
            this.billtype.ReadOnly = true;
            this.billtype.Visible = false;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = ResourceHost.StringTable.GetString(11578);
            this.Column1.ReadOnly = true;
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = null;
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(2488));
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = ResourceHost.StringTable.GetString(2522);
            this.TxtSearch.Size = new Size(0xe3, 0x18);
            this.TxtSearch.TabIndex = 0x3d;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            ToolStripItem[] mainToolItems = new ToolStripItem[] { 
                this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.Btn_Save, this.Btn_Del, this.Btn_Add, this.Btn_Modify };
            this.MainTool.Items.AddRange(mainToolItems);
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = ResourceHost.StringTable.GetString(118);
            this.MainTool.Size = new Size(0x429, 0x1b);
            this.MainTool.TabIndex = 0x3f;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(138));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Name = ResourceHost.StringTable.GetString(172);
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(50, 0x18);
            this.Btn_Close.Text = ResourceHost.StringTable.GetString(12298);
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = ResourceHost.StringTable.GetString(210);
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(252));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Name = ResourceHost.StringTable.GetString(282);
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = ResourceHost.StringTable.GetString(300);
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Save.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Save.Enabled = false;
            this.Btn_Save.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(356));
            this.Btn_Save.ImageTransparentColor = Color.Magenta;
            this.Btn_Save.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Save.Name = ResourceHost.StringTable.GetString(388);
            this.Btn_Save.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new Size(0x44, 0x18);
            this.Btn_Save.Text = ResourceHost.StringTable.GetString(408);
            this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Enabled = false;
            this.Btn_Del.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(5162));
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = ResourceHost.StringTable.GetString(5192);
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(50, 0x18);
            this.Btn_Del.Text = ResourceHost.StringTable.GetString(12306);
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.Enabled = false;
            this.Btn_Add.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(500));
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Add.Name = ResourceHost.StringTable.GetString(530);
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(0x44, 0x18);
            this.Btn_Add.Text = ResourceHost.StringTable.GetString(11250);
            this.Btn_Add.ToolTipText = ResourceHost.StringTable.GetString(12314);
            this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) manager.GetObject(ResourceHost.StringTable.GetString(588));
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = ResourceHost.StringTable.GetString(624);
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(50, 0x18);
            this.Btn_Modify.Text = ResourceHost.StringTable.GetString(664);
            this.Btn_Modify.ToolTipText = ResourceHost.StringTable.GetString(664);
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.GrbType.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Top;
            this.GrbType.Controls.Add(this.TVwList);
            this.GrbType.Location = new Point(1, 0x17);
            this.GrbType.Name = ResourceHost.StringTable.GetString(12322);
            this.GrbType.Size = new Size(0xa4, 0x201);
            this.GrbType.TabIndex = 0x40;
            this.GrbType.TabStop = false;
            this.TVwList.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Top;
            this.TVwList.BackColor = Color.White;
            this.TVwList.BorderStyle = BorderStyle.None;
            this.TVwList.ImageIndex = 1;
            this.TVwList.ImageList = this.imageList1;
            this.TVwList.Location = new Point(6, 12);
            this.TVwList.Name = ResourceHost.StringTable.GetString(12340);
            node.BackColor = Color.White;
            node.ForeColor = Color.Black;
            node.ImageIndex = 1;
            node.Name = ResourceHost.StringTable.GetString(12088);
            node.Tag = "";
            node.Text = ResourceHost.StringTable.GetString(12088);
            node2.Name = ResourceHost.StringTable.GetString(12100);
            node2.Text = ResourceHost.StringTable.GetString(12100);
            component.BackColor = Color.White;
            component.ForeColor = Color.Black;
            component.ImageIndex = 2;
            component.Name = ResourceHost.StringTable.GetString(12358);
            component.SelectedImageIndex = 2;
            component.Tag = "";
            component.Text = ResourceHost.StringTable.GetString(12112);
            this.TVwList.Nodes.AddRange(new TreeNode[] { component });
            this.TVwList.SelectedImageIndex = 0;
            this.TVwList.Size = new Size(0x9b, 0x1ef);
            this.TVwList.TabIndex = 3;
            this.TVwList.AfterSelect += new TreeViewEventHandler(this.TVwList_AfterSelect);
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject(ResourceHost.StringTable.GetString(0));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, ResourceHost.StringTable.GetString(48));
            this.imageList1.Images.SetKeyName(1, ResourceHost.StringTable.GetString(66));
            this.imageList1.Images.SetKeyName(2, ResourceHost.StringTable.GetString(102));
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = ResourceHost.StringTable.GetString(12374);
            base.ClientSize = new Size(0x429, 0x217);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            base.Controls.Add(this.GrbType);
            base.Name = ResourceHost.StringTable.GetString(12382);
            this.Text = ResourceHost.StringTable.GetString(12408);
            this.Load += new EventHandler(this.FrmSetAudit_Load);
            base.Controls.SetChildIndex(this.GrbType, 0);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.groupBox1.ResumeLayout(false);
            ((ISupportInitialize) this.PicTitle).EndInit();
            ((ISupportInitialize) this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.GrbType.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The grid reuses its editing control, so the handler is removed before it is added.
        /// Without the removal, each edit would add another subscription and AfterSelector would
        /// run several times per pick.
        /// </summary>
        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(this.AfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(this.AfterSelector);
            }
        }

        /// <summary>
        /// Runs after a person is picked in a picker cell. It copies the picked row's id and name
        /// into the hidden id column and the visible name column of the current grid row.
        /// </summary>
        private void AfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // The column name is lower-cased before comparison, so the string-table entries it is
            // checked against must be lower case.
            string colName = this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            int rowIndex = this.MainList.CurrentRow.Index;
            if (colName == ResourceHost.StringTable.GetString(12870))
            {
                DataRowView auditRow = e.Row;
                // The picked row's id field goes to the hidden id column and its name field to the
                // visible column; the name field is the same one Load gives the pickers as
                // SetColName.
                this.MainList[ResourceHost.StringTable.GetString(12216), rowIndex].Value = auditRow[ResourceHost.StringTable.GetString(9912)].ToString();
                this.MainList[ResourceHost.StringTable.GetString(12124), rowIndex].Value = auditRow[ResourceHost.StringTable.GetString(9248)].ToString();
                string auditId = auditRow[ResourceHost.StringTable.GetString(9912)].ToString();
                // Only the approver is checked for duplicates in other rows. On a match, the id
                // and name are cleared, so the row fails the save check until a new approver is
                // picked.
                if (BaseOp.Repetion(this.MainList, ResourceHost.StringTable.GetString(12216), rowIndex, auditId))
                {
                    // Moves focus away from the grid before writing the cleared values back into
                    // the cell being edited.
                    this.TxtSearch.Focus();
                    this.MainList[ResourceHost.StringTable.GetString(12216), rowIndex].Value = DBNull.Value;
                    this.MainList[ResourceHost.StringTable.GetString(12124), rowIndex].Value = "";
                    return;
                }
            }
            // The next approver is not checked for duplicates, so the same person may appear in
            // several rows.
            if (colName == ResourceHost.StringTable.GetString(12888))
            {
                DataRowView nextRow = e.Row;
                this.MainList[ResourceHost.StringTable.GetString(12234), rowIndex].Value = nextRow[ResourceHost.StringTable.GetString(9912)].ToString();
                this.MainList[ResourceHost.StringTable.GetString(12152), rowIndex].Value = nextRow[ResourceHost.StringTable.GetString(9248)].ToString();
            }
            // The deputy uses the same column name that MytableChanged watches, so a pick here
            // also goes through that handler once the table is hooked.
            if (colName == ResourceHost.StringTable.GetString(12676))
            {
                DataRowView agentRow = e.Row;
                this.MainList[ResourceHost.StringTable.GetString(12260), rowIndex].Value = agentRow[ResourceHost.StringTable.GetString(9912)].ToString();
                this.MainList[ResourceHost.StringTable.GetString(12188), rowIndex].Value = agentRow[ResourceHost.StringTable.GetString(9248)].ToString();
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and only fills Mytable. Binding to the grid waits for the
            // completed handler, which runs on the UI thread.
            this.Mytable = this.Logic.SetAudit(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid stays unbound and ColumnChanged is not hooked, so Filter keeps
            // doing nothing only if Mytable is still null.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // The grid shows the table's default view, so later RowFilter changes on that view
            // decide which rows appear and which rows Save checks.
            this.MainList.DataSource = this.Mytable;
            // Sets the starting filter before any node is chosen.
            this.Mytable.DefaultView.RowFilter = ResourceHost.StringTable.GetString(12642);
            // Re-selects the first document-type node; if this raises AfterSelect, Filter replaces
            // the filter set just above with that node's type.
            this.TVwList.SelectedNode = this.TVwList.Nodes[0].Nodes[0];
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            // Hooked only after binding, so the rows loaded at startup do not raise this handler.
            this.Mytable.ColumnChanged += new DataColumnChangeEventHandler(this.MytableChanged);
        }

        /// <summary>
        /// Reacts when the deputy column changes. If the current row's deputy name is null or
        /// empty, its deputy id is set to DBNull, so clearing the name cannot leave an old id
        /// behind.
        /// </summary>
        private void MytableChanged(object sender, DataColumnChangeEventArgs e)
        {
            DataRow currentRow;
            this.Mytable.ColumnChanged += new DataColumnChangeEventHandler(this.MytableChanged);
            string columnName = e.Column.ColumnName.ToLower();
            if (columnName == ResourceHost.StringTable.GetString(12676))
            {
                // Uses the grid's current row, not the row in the event arguments. This assumes
                // the change came from editing that row.
                currentRow = ((DataRowView) this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                // A DBNull name is treated as empty, so both a cleared and a never-set deputy
                // remove the id.
                string deputyName = (currentRow[ResourceHost.StringTable.GetString(12188)] == DBNull.Value) ? "" : currentRow[ResourceHost.StringTable.GetString(12188)].ToString();
                if (deputyName == "")
                {
                    currentRow[ResourceHost.StringTable.GetString(12260)] = DBNull.Value;
                }
            }
            this.Mytable.ColumnChanged -= new DataColumnChangeEventHandler(this.MytableChanged);
        }
    }
}
