/*
 * Shows the organisation units of the current account set in a grid and edits, deletes, exports or
 * copies them. On load, Logic fills Mytable and the grid is bound to it. The search box then
 * narrows the grid by setting Mytable's DefaultView.RowFilter. Add and Modify open FrmOrgEdit as a
 * modeless window owned by this form, and Delete works through the orgno cell. Save As takes a
 * target set from FrmSetNoRuleSaveAs and, after a confirmation, passes it to SaveAs, which copies
 * the OrgTwo and OrgThree rows.
 */
namespace SettingUI
{
    using BaseClient;
    using DevComponents.DotNetBar.Controls;
    using MyControls;
    using SettingLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Lists organisation units of the current account set, filters them by name and copies the
    /// organisation setup into another account set.
    /// </summary>
    public class FrmOrgSetList : FrmBaseList
    {
        private IContainer components = null;
        /// <summary>
        /// Created in the constructor and used only in Load, where it supplies the list table.
        /// </summary>
        private OparateOrg Logic;
        public MyDataGridView MainList;
        /// <summary>
        /// Set in Load. The grid is bound to this table, so a RowFilter on its DefaultView changes
        /// which rows the grid shows.
        /// </summary>
        public DataTable Mytable;
        private WatermarkSearchBox TxtSearch;
        private DataGridViewTextBoxColumn orgno;
        private DataGridViewTextBoxColumn Orgtype;
        private DataGridViewTextBoxColumn OrgName;
        private DataGridViewTextBoxColumn fullName;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewTextBoxColumn tel;
        private DataGridViewTextBoxColumn fax;
        private DataGridViewTextBoxColumn address;
        private DataGridViewTextBoxColumn orgid;
        private DataGridViewTextBoxColumn isdel;
        private MyToolStripButton Btn_Add;
        private MyToolStripButton Btn_Close;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Modify;
        private MyToolStripButton Btn_Out;
        private MyToolStripButton Btn_SaveAs;
        private ToolStrip MainTool;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripSeparator toolStripSeparator1;

        public FrmOrgSetList()
        {
            // Logic is created before InitializeComponent, so it already exists when the Load
            // handler runs.
            this.Logic = new OparateOrg();
            this.InitializeComponent();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The form is shown modeless, and this list is not refreshed afterwards.
            new FrmOrgEdit { Owner = this }.Show();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if ((this.MainList.RowCount > 0) && (BaseOp.Msg("确认要删除该行吗?", 2) == DialogResult.Yes))
            {
                // The key is read by column name, so the designer column must stay named "orgno".
                // It is compared as text, so only the exact string "1" is protected.
                string orgNo = this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["orgno"].Value.ToString();
                // The unit numbered 1 is never deleted from this screen.
                if (orgNo == "1")
                {
                    BaseOp.Msg("此信息不允许删除");
                }
                else
                {
                    BaseOp.DeleteRow(this.MainList, "YRP_SET_Org", "orgno", orgNo, true);
                }
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Double-clicking the grid also calls this handler, so checking Visible makes
            // double-click editing follow the button's visibility.
            if (this.Btn_Modify.Visible && (this.MainList.Rows.Count != 0))
            {
                long lStructNo = 0L;
                // Editing is keyed by the hidden orgid column, while deleting uses orgno.
                lStructNo = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["orgid"].Value.ToString());
                new FrmOrgEdit(lStructNo) { Owner = this }.Show();
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The export reads from the grid, not from Mytable.
            BaseOp.ExportToExcel(this.MainList);
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Save As does nothing while the grid is empty.
            if (this.MainList.Rows.Count >= 1)
            {
                using (FrmSetNoRuleSaveAs rule = new FrmSetNoRuleSaveAs())
                {
                    // Copying needs both a chosen target and a second confirmation.
                    if ((rule.ShowDialog() == DialogResult.OK) && (BaseOp.Msg("此操作将把当前账套中的数据复制到选定的账套, 确认要继续吗?", 2) == DialogResult.Yes))
                    {
                        Thread.Sleep(100);
                        // The target set's Orgid is turned into a string and joined into every
                        // query that SaveAs builds.
                        this.SaveAs(rule.Orgid.ToString());
                        BaseOp.OpenSaved();
                    }
                }
            }
        }

        private void FrmOrgSetList_Load(object sender, EventArgs e)
        {
            // Column setup and ButtonRole run before the data is bound.
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            // The table is kept so that the search can filter its DefaultView.
            this.Mytable = this.Logic.RetrieveList();
            this.MainList.DataSource = this.Mytable;
        }

        /// <summary>
        /// Builds the layout. The names "orgno" and "orgid" are the cell keys read by the Delete
        /// and Modify handlers, the grid's DoubleClick reuses the Modify handler, and TxtSearch
        /// KeyDown drives the filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmOrgSetList));
            this.MainList = new MyDataGridView();
            this.orgno = new DataGridViewTextBoxColumn();
            this.Orgtype = new DataGridViewTextBoxColumn();
            this.OrgName = new DataGridViewTextBoxColumn();
            this.fullName = new DataGridViewTextBoxColumn();
            this.currency = new DataGridViewTextBoxColumn();
            this.tel = new DataGridViewTextBoxColumn();
            this.fax = new DataGridViewTextBoxColumn();
            this.address = new DataGridViewTextBoxColumn();
            this.orgid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_SaveAs = new MyToolStripButton();
            this.Btn_Del = new MyToolStripButton();
            this.Btn_Modify = new MyToolStripButton();
            this.Btn_Add = new MyToolStripButton();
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
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.orgno, this.Orgtype, this.OrgName, this.fullName, this.currency, this.tel, this.fax, this.address, this.orgid, this.isdel });
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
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
            this.MainList.Size = new Size(0x36e, 0x1eb);
            this.MainList.TabIndex = 7;
            this.MainList.DoubleClick += new EventHandler(this.Btn_Modify_Click);
            this.orgno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.orgno.DataPropertyName = "orgno";
            this.orgno.FillWeight = 50f;
            this.orgno.HeaderText = "编号";
            this.orgno.Name = "orgno";
            this.orgno.ReadOnly = true;
            this.orgno.Width = 60;
            this.Orgtype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Orgtype.DataPropertyName = "Orgtype";
            this.Orgtype.HeaderText = "性质";
            this.Orgtype.Name = "Orgtype";
            this.Orgtype.ReadOnly = true;
            this.Orgtype.Width = 0x71;
            this.OrgName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.OrgName.DataPropertyName = "OrgName";
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.OrgName.DefaultCellStyle = style4;
            this.OrgName.HeaderText = "单位名称";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Width = 0x71;
            this.fullName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.fullName.DataPropertyName = "fullName";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.fullName.DefaultCellStyle = style5;
            this.fullName.HeaderText = "全称";
            this.fullName.Name = "fullName";
            this.fullName.ReadOnly = true;
            this.fullName.Width = 180;
            this.currency.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            style6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = style6;
            this.currency.FillWeight = 40f;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 0x2e;
            this.tel.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "  电话";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Width = 0x71;
            this.fax.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.fax.DataPropertyName = "fax";
            this.fax.HeaderText = "传真";
            this.fax.Name = "fax";
            this.fax.ReadOnly = true;
            this.fax.Width = 0x71;
            this.address.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.address.DataPropertyName = "address";
            style7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.address.DefaultCellStyle = style7;
            this.address.FillWeight = 150f;
            this.address.HeaderText = "单位地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.orgid.DataPropertyName = "orgid";
            this.orgid.HeaderText = "orgid";
            this.orgid.Name = "orgid";
            this.orgid.ReadOnly = true;
            this.orgid.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "请输入关键字,回车查找";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image)manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(200, 0x18);
            this.TxtSearch.TabIndex = 0x45;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator, this.Btn_SaveAs, this.Btn_Del, this.Btn_Modify, this.Btn_Add });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 0x1b);
            this.MainTool.TabIndex = 70;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image)manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "退出(ESC)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image)manager.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = "导出(O)";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_SaveAs.Alignment = ToolStripItemAlignment.Right;
            this.Btn_SaveAs.Image = (Image)manager.GetObject("Btn_SaveAs.Image");
            this.Btn_SaveAs.ImageTransparentColor = Color.Magenta;
            this.Btn_SaveAs.Margin = new Padding(2, 1, 2, 2);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Padding = new Padding(0, 0, 1, 0);
            this.Btn_SaveAs.Size = new Size(80, 0x18);
            this.Btn_SaveAs.Text = "另存为(A)";
            this.Btn_SaveAs.ToolTipText = "将该账套中的数据保存到其他账套中";
            this.Btn_SaveAs.Click += new EventHandler(this.Btn_SaveAs_Click);
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image)manager.GetObject("Btn_Del.Image");
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(0x44, 0x18);
            this.Btn_Del.Text = "删除(D)";
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image)manager.GetObject("BtnModify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x44, 0x18);
            this.Btn_Modify.Text = "修改(Z)";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.Image = (Image)manager.GetObject("Btn_Add.Image");
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(0x44, 0x18);
            this.Btn_Add.Text = "新增(S)";
            this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(880, 0x20b);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmSetOrg";
            this.Text = "单位设置";
            base.Load += new EventHandler(this.FrmOrgSetList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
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
        /// Disposes the components container, then lets the base form release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Copies OrgTwo and OrgThree rows of the current account set into the set arg_orgid. Each
        /// table is copied only when the target holds none of its rows, so existing target data is
        /// never overwritten or merged.
        /// </summary>
        private void SaveAs(string arg_orgid)
        {
            int targetRowCount = 0;
            // int.Parse throws if GetValue returns text that is not a number.
            targetRowCount = int.Parse(BaseOp.GetValue("select count(1) from YRP_SET_OrgTwo where orgid=" + arg_orgid));
            DataTable table;
            long tableId;
            // A count of 0 means the target has no OrgTwo rows yet. If it already holds, say, 3
            // such rows, this whole block is skipped.
            if (targetRowCount == 0)
            {
                // Only rows not marked deleted are copied, each under a new Orgno from GetTableId.
                table = BaseOp.GetDt("select * from YRP_SET_OrgTwo where orgid=" + BaseOp.Orgid.ToString() + " and isdel=0");
                foreach (DataRow row in table.Rows)
                {
                    tableId = BaseOp.GetTableId("YRP_SET_OrgTwo");
                    // SetAdded has to come before the new values are written, because
                    // DataRow.SetAdded only accepts rows in the Unchanged state.
                    row.SetAdded();
                    row["Orgno"] = tableId;
                    row["orgid"] = arg_orgid;
                }
                BaseOp.SaveRow(table, "YRP_SET_OrgTwo", "Orgno");
            }
            targetRowCount = int.Parse(BaseOp.GetValue("select count(1) from YRP_SET_OrgThree where orgid=" + arg_orgid));
            if (targetRowCount == 0)
            {
                table = BaseOp.GetDt("select * from YRP_SET_OrgThree where orgid=" + BaseOp.Orgid.ToString() + " and isdel=0");
                // All OrgTwo rows of the current set are loaded here without an isdel filter, so
                // that links can be looked up by the old OrgThree Orgno.
                DataTable myTable = BaseOp.GetDt("select isdel=0,* from YRP_SET_OrgTwo where orgid=" + BaseOp.Orgid.ToString());
                int copiedCount = 0;
                // The bar is sized to the OrgThree row count and moved one step per row. With 4
                // rows it reaches positions 1 to 4, and it is hidden again once both saves finish.
                MyProgress.MyShowProgress(table.Rows.Count, true);
                foreach (DataRow orgThreeRow in table.Rows)
                {
                    // Keep the old Orgno before it is replaced, because the linked OrgTwo rows are
                    // still found by the old number.
                    string filterExpression = orgThreeRow["Orgno"].ToString();
                    tableId = BaseOp.GetTableId("YRP_SET_OrgThree");
                    orgThreeRow.SetAdded();
                    orgThreeRow["Orgno"] = tableId;
                    orgThreeRow["orgid"] = arg_orgid;
                    // Linked OrgTwo rows get a fresh ParentsNo key and are pointed at the new
                    // OrgThree number. They are saved by ParentsNo below.
                    foreach (DataRow linkedRow in myTable.Select("Orgno=" + filterExpression))
                    {
                        long parentsNo = BaseOp.GetTableId("YRP_SET_OrgTwo");
                        linkedRow.SetAdded();
                        linkedRow["ParentsNo"] = parentsNo;
                        linkedRow["Orgno"] = tableId;
                        linkedRow["orgid"] = arg_orgid;
                    }
                    copiedCount++;
                    MyProgress.Position(copiedCount);
                    // The loop runs on the UI thread, so pumping messages here lets the progress
                    // bar repaint.
                    Application.DoEvents();
                }
                // OrgThree is saved by its new Orgno, and then the linked OrgTwo rows are saved by
                // their new ParentsNo keys.
                BaseOp.SaveRow(table, "YRP_SET_OrgThree", "Orgno");
                BaseOp.SaveRow(myTable, "YRP_SET_OrgTwo", "ParentsNo");
                MyProgress.MyShowProgress(0, false);
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank input is ignored, so the last filter stays in place.
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                // Quotes are doubled so that an apostrophe in the search text cannot break the
                // filter expression.
                this.Mytable.DefaultView.RowFilter = "OrgName like '%" + FrmSelectSysCode.EscapeLikeValue(this.TxtSearch.Text) + "%'";
                // Selecting the text lets the next thing typed replace the previous term.
                this.TxtSearch.SelectAll();
            }
        }
    }
}
