/*
 * Shows the currency list in a grid bound to a DataTable, with a read-only view by default and an
 * edit mode that the Modify button turns on. Load fetches the table from CyrivexLogic.OparateCur,
 * binds it and keeps its DataSet. Add, Delete and Save work on that same table through
 * BaseClient.BaseOp helpers. A positive save result returns the screen to read-only and publishes
 * the table as BaseOp.CurrencyTable. Closing asks to save any pending changes, and Export and Save
 * as pass the grid or a chosen organization to helper classes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace EldeRen
{
    public class FrmCurSet : BaseClient.FrmBaseList
    {
        #region DECLARE
        /// <summary>
        /// Created in the constructor. It supplies the list on Load and performs the copy to
        /// another organization in Save as.
        /// </summary>
        CyrivexLogic.OparateCur Logic;
        /// <summary>
        /// Bound to MainList on Load. Add, Delete and Save all act on this table, and after a
        /// successful save the same instance becomes BaseOp.CurrencyTable.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Assigned in Load from Mytable. The closing handler reads it to detect unsaved edits.
        /// </summary>
        DataSet MySet;
        #endregion

        #region DESIGNER
        private System.ComponentModel.IContainer components = null;
        public MyControls.MyDataGridView MainList;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_modify;
        private MyControls.MyToolStripButton Btn_SaveAs;
        private System.Windows.Forms.DataGridViewTextBoxColumn curcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn curname;
        private System.Windows.Forms.DataGridViewTextBoxColumn curchinesname;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangerate;
        private System.Windows.Forms.DataGridViewTextBoxColumn fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn warehouseid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind to table fields by DataPropertyName. The grid starts ReadOnly and
        /// Save, Delete and Add start disabled, which puts the form in view mode until Modify is
        /// pressed. The fax column has no data binding and fills the remaining width. The hidden
        /// warehouseid column binds to the field named by CurOperator.GetCurcode.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCurSet));
            this.MainList = new MyControls.MyDataGridView();
            this.curcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.curname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.curchinesname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warehouseid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_SaveAs = new MyControls.MyToolStripButton();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_modify = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(2, 501);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.curcode,
            this.curname,
            this.curchinesname,
            this.exchangerate,
            this.fax,
            this.warehouseid,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(877, 491);
            this.MainList.TabIndex = 14;
            // 
            // curcode
            // 
            this.curcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.curcode.DataPropertyName = "curcode";
            this.curcode.FillWeight = 80F;
            this.curcode.HeaderText = "Code";
            this.curcode.Name = "curcode";
            this.curcode.ReadOnly = true;
            this.curcode.Width = 58;
            // 
            // curname
            // 
            this.curname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.curname.DataPropertyName = "curname";
            this.curname.FillWeight = 52.86623F;
            this.curname.HeaderText = "Name";
            this.curname.Name = "curname";
            this.curname.ReadOnly = true;
            this.curname.Width = 68;
            // 
            // curchinesname
            // 
            this.curchinesname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.curchinesname.DataPropertyName = "curchinesname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.curchinesname.DefaultCellStyle = dataGridViewCellStyle6;
            this.curchinesname.FillWeight = 66.08279F;
            this.curchinesname.HeaderText = "Chinese name";
            this.curchinesname.Name = "curchinesname";
            this.curchinesname.ReadOnly = true;
            this.curchinesname.Width = 88;
            // 
            // exchangerate
            // 
            this.exchangerate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.exchangerate.DataPropertyName = "exchangerate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N4";
            dataGridViewCellStyle7.NullValue = null;
            this.exchangerate.DefaultCellStyle = dataGridViewCellStyle7;
            this.exchangerate.FillWeight = 85.90762F;
            this.exchangerate.HeaderText = "Exchange rate";
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.ReadOnly = true;
            this.exchangerate.Width = 76;
            // 
            // fax
            // 
            this.fax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fax.FillWeight = 264.3311F;
            this.fax.HeaderText = "";
            this.fax.Name = "fax";
            this.fax.ReadOnly = true;
            // 
            // warehouseid
            // 
            this.warehouseid.DataPropertyName = CyrivexLogic.CurOperator.GetCurcode;
            this.warehouseid.HeaderText = CyrivexLogic.CurOperator.GetCurcode;
            this.warehouseid.Name = "warehouseid";
            this.warehouseid.ReadOnly = true;
            this.warehouseid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "Search...";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 35;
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
            this.Btn_SaveAs,
            this.Btn_Save,
            this.Btn_Del,
            this.Btn_Add,
            this.Btn_modify});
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
            this.Btn_Close.Size = new System.Drawing.Size(69, 24);
            this.Btn_Close.Text = "Close";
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
            this.Btn_Out.Text = "Export";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_SaveAs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SaveAs.Image")));
            this.Btn_SaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_SaveAs.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_SaveAs.Size = new System.Drawing.Size(79, 24);
            this.Btn_SaveAs.Text = "Save as";
            this.Btn_SaveAs.ToolTipText = "Save as for another organization";
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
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
            this.Btn_Save.Text = "Save";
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
            this.Btn_Del.Size = new System.Drawing.Size(70, 24);
            this.Btn_Del.Text = "Delete";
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
            this.Btn_Add.Size = new System.Drawing.Size(71, 24);
            this.Btn_Add.Text = "Add";
            this.Btn_Add.ToolTipText = "Add a new currency";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_modify
            // 
            this.Btn_modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_modify.Image")));
            this.Btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_modify.Name = "Btn_modify";
            this.Btn_modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_modify.Size = new System.Drawing.Size(73, 24);
            this.Btn_modify.Text = "Modify";
            this.Btn_modify.ToolTipText = "Modify the currency list";
            this.Btn_modify.Click += new System.EventHandler(this.Btn_modify_Click);
            // 
            // FrmCurSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCurSet";
            this.Text = "Currency settings";
            this.Load += new System.EventHandler(this.FrmWarehouse_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmWarehouse_FormClosing);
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
        #endregion

        #region INITIAL
        /// <summary>
        /// Logic is built before the designer code runs, so it already exists when Load fires.
        /// </summary>
        public FrmCurSet()
        {
            Logic = new CyrivexLogic.OparateCur();
            InitializeComponent();
        }
        //Load事件中设置权限
        private void FrmWarehouse_Load(object sender, EventArgs e)
        {
            // Column setup runs before the table is bound to the grid.
            MainList.SetCol();
            // Runs before the data is loaded and bound.
            BaseClient.BaseOp.ButtonRole(this);
            Mytable = Logic.RetrieveList();
            MainList.DataSource = Mytable;
            // Kept so the closing check can ask the whole data set whether anything is unsaved.
            MySet = Mytable.DataSet;
        }

        /// <summary>
        /// If the user answers anything other than Yes, nothing cancels the close, so the form
        /// closes and unsaved edits are dropped.
        /// </summary>
        private void FrmWarehouse_FormClosing(object sender, FormClosingEventArgs e)
        {
            //判断，如果修改了表，系统提示是否保存
            if (MySet.HasChanges())
            {
                // Answering Yes runs the same path as the Save button, including its success
                // check.
                if (BaseClient.BaseOp.Msg(BaseClient.SysString.SaveConfirm, 2) == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // An unsuccessful save keeps the form open with its edits.
                    if (MySet.HasChanges())
                    {
                        e.Cancel = true;
                    }
                }
            }
        }
        #endregion

        #region Func
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Taken before the row is added. The new row is assumed to land at the end, so with 5
            // rows it gets index 5 and becomes the current cell below.
            int newRowIndex = MainList.Rows.Count;
            DataRow dr = BaseClient.BaseOp.AddRow(MainList, Mytable, CyrivexLogic.TableNames.curTableName, CyrivexLogic.CurOperator.GetCurcode);
            // New currencies belong to the logged-in organization.
            dr[CyrivexLogic.CurOperator.GetOrgid] = BaseClient.BaseOp.Orgid;
            MainList.Focus();
            // Column 0 is curcode, so after Add the cursor lands in the code cell of the new row.
            MainList.CurrentCell=MainList[0, newRowIndex];
        }

        private void Btn_modify_Click(object sender, EventArgs e)
        {
            // Enters edit mode. Save as stays off until the edits are saved, so unsaved rows are
            // not offered for copying.
            Btn_modify.Enable(false);
            Btn_Add.Enable(true);
            Btn_Save.Enable(true);
            MainList.ReadOnly = false;
            Btn_Del.Enable(true);
            Btn_SaveAs.Enable(false);
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus out of the grid commits any open cell edit to Mytable, so SaveRow sees
            // the latest typed value.
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            // The key field named by GetCurcode is passed along with the table and the table name.
            int value = BaseClient.BaseOp.SaveRow(Mytable, BaseClient.TableNames.CurrencyTableName, CyrivexLogic.CurOperator.GetCurcode);
            // Only a positive result counts as saved. On any other result the grid stays editable
            // and the shared CurrencyTable is not replaced.
            if (value > 0)
            {
                // Other screens read the currency list from here, so it is refreshed only after a
                // successful save.
                BaseClient.BaseOp.CurrencyTable = Mytable;
                Btn_modify.Enable(true);
                Btn_Add.Enable(false);
                Btn_Del.Enable(false);
                Btn_Save.Enable(false);
                MainList.ReadOnly = true;
                Btn_Del.Enable(false);
                // Runs only after a successful save, together with re-enabling Save as.
                BaseClient.BaseOp.OpenSaved();
                Btn_SaveAs.Enable(true);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Pushes a pending edit on the current row into Mytable before the row is removed, so
            // the delete acts on committed data.
            this.BindingContext[Mytable].EndCurrentEdit();
            // Receives the grid rather than Mytable and acts on its current row. The removal stays
            // pending in the table until the next save.
            BaseClient.BaseOp.DeleteRow(MainList);
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only the column named by Wlname gets a typable drop-down. Other columns keep their
            // own editors.
            if (MainList.Columns[MainList.CurrentCell.ColumnIndex].Name == CyrivexLogic.BlContants.Wlname)
            {
                // The as cast leaves cb null when the editing control is not a ComboBox, so the
                // next line depends on the Wlname column using a combo box editor.
                ComboBox cb = e.Control as ComboBox;
                cb.DropDownStyle = ComboBoxStyle.DropDown;//设置为DropDown
            }
        }

        #endregion

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk oDisk = new OutToDisk();
            // The form title is passed along with the grid, and the grid is exported as it is
            // currently displayed.
            oDisk.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // With an empty list there is nothing to copy to another organization.
            if (this.MainList.Rows.Count < 1)
            {
                return;
            }
            // The using block disposes the dialog whether or not it was confirmed.
            using (SettingUI.FrmSetNoRuleSaveAs frm = new SettingUI.FrmSetNoRuleSaveAs())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Runs only when the dialog is confirmed, and uses the organization picked in
                    // that dialog.
                    Logic.SaveAs(frm.Orgid);
                    BaseClient.BaseOp.OpenSaved();//打开保存的信息
                }
            }
        }

    }
}
