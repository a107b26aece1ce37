/*
 * Lists the visible-header columns of a given grid as rows with a check box, ticks them from a
 * stored list of hidden column names, and writes the unticked names back to TbSalFaceFormat. The
 * constructor takes the grid and the two keys. Load fills BillSetCol from the database and Mytable
 * from the grid. OK then edits and saves that same BillSetCol, so it relies on Load having run
 * first. Restore deletes the stored row instead, and NotVisibleList holds the result once OK has
 * been pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar.Controls;

namespace EldeRen
{
    /// <summary>
    /// Lets the user choose which columns of a document grid stay visible, storing the hidden
    /// column names per screen name, document type and organisation.
    /// </summary>
    public class FrmBillSetCol : FrmBase
    {
        #region 定义变量

        /// <summary>
        /// Comma-separated names of the unticked columns, filled when OK is pressed.
        /// </summary>
        public string NotVisibleList;
        /// <summary>
        /// Rows of TbSalFaceFormat matching csname, stype and the organisation; null until
        /// CreateTable runs, and reused by Btn_Ok_Click for the insert or update.
        /// </summary>
        private DataTable BillSetCol;

        /// <summary>
        /// Screen-name key, used in both WHERE clauses and written to CName on insert.
        /// </summary>
        private string csname;
        private string stype;
        /// <summary>
        /// Backing table for MainList, one row per listable column of MyView.
        /// </summary>
        private DataTable Mytable = new DataTable("Table");

        /// <summary>
        /// Only read here: its columns supply header text, name and display position.
        /// </summary>
        private DataGridView MyView;

        #endregion

        #region 方法

        public FrmBillSetCol(DataGridView argView, string arg_csname, string arg_stype)
        {
            // Starts empty so Btn_Ok_Click appends onto "" rather than null.
            NotVisibleList = "";
            InitializeComponent();
            MyView = argView;
            csname = arg_csname;
            stype = arg_stype;
        }

        private static string SqlValue(string value)
        {
            // Doubles single quotes so the value fits inside an SQL string literal, e.g. a'b
            // becomes a''b; null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion

        #region 事件

        private void FrmBillSetCol_Load(object sender, EventArgs e)
        {
            // Builds the schema and rows before binding, so the Order column exists when the sort
            // below is set.
            CreateTable(Mytable);
            MainList.AutoGenerateColumns = false;
            MainList.DataSource = Mytable;
            // Order holds each source column's DisplayIndex, so rows follow the on-screen column
            // order rather than the collection order.
            Mytable.DefaultView.Sort = "Order";
        }

        private void CreateTable(DataTable arg_table)
        {
            string FView_HeadText = "";
            string FView_ColumnHeaderName = "";
            int FView_ColumnIndex = 0;

            {
                // Table column names come from each grid column's DataPropertyName, because
                // MainList binds with AutoGenerateColumns off.
                arg_table.Columns.Add(ColText.DataPropertyName, Type.GetType("System.String"));
                arg_table.Columns.Add(ColName.DataPropertyName, Type.GetType("System.String"));
                arg_table.Columns.Add(ColVisible.DataPropertyName, Type.GetType("System.Int32"));
                arg_table.Columns.Add(Order.DataPropertyName, Type.GetType("System.Int32"));
                arg_table.Columns.Add("NotVisibleList", Type.GetType("System.String"));
            }

            string my_notvisible = "";

            BillSetCol =
                BaseOp.GetDt("Select * from TbSalFaceFormat Where cname='" + SqlValue(csname) + "' and type='" + SqlValue(stype) +
                             "' and OrgId=" + BaseOp.Orgid);
            if (BillSetCol.Rows.Count > 0)
                {
                // Only the first matching row is read; with no row, every column starts ticked.
                my_notvisible = BillSetCol.Rows[0]["NotVisibleList"].ToString();
                }

            // Loops in collection order; the Order sort set in Load then rearranges rows to
            // display order.
            foreach (DataGridViewColumn Col in MyView.Columns)
            {
                FView_HeadText = Col.HeaderText;
                FView_ColumnHeaderName = Col.Name;
                FView_ColumnIndex = Col.DisplayIndex;
                // Columns with an empty header or a name ending in "_1" are never listed, so this
                // dialog can neither hide nor show them.
                if (FView_HeadText != "" && !FView_ColumnHeaderName.EndsWith("_1"))
                {
                    DataRow dr;
                    dr = arg_table.NewRow();
                    dr["Text"] = FView_HeadText;
                    dr["Name"] = FView_ColumnHeaderName;
                    dr["Visible"] = 1;
                    // Example: a column dragged to the front has DisplayIndex 0 and sorts to the
                    // top even if it is third in Columns.
                    dr["Order"] = FView_ColumnIndex;


                    Mytable.Rows.Add(dr);
                    // A substring test on the raw stored text; e.g. "Qty,Price," contains "Price",
                    // so the Price row starts unticked.
                    if (my_notvisible.Contains(FView_ColumnHeaderName))
                    {
                        dr["Visible"] = 0;

                    }
                }
            }
        }


        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            MainList.EndEdit();
            // Walks grid rows, which follow the Order-sorted view, and reads cells by the grid
            // column Names "Visible" and "Name".
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                // A toggled box holds the TrueValue or FalseValue string, while an untouched row
                // still holds the loaded 1 or 0.
                var mVisible = MainList["Visible", i].Value.ToString();
                var mName = MainList["Name", i].Value.ToString();
                // Only cells whose value reads "False", the check box's FalseValue, or the
                // loaded integer 0 count as hidden.
                if (mVisible == "False" || mVisible == "0")
                {
                    // Produces a trailing comma: unticking A and B gives "A,B,".
                    NotVisibleList = NotVisibleList + mName + ",";
                  
                }
            }
            // Inserts a row for this screen, type and organisation the first time; later saves
            // overwrite the first row.
            if (BillSetCol.Rows.Count == 0)
            {
                DataRow dr;
                // New rows go into BillSetCol itself, so the single SaveRow call below covers both
                // the insert and the update.
                dr = BaseOp.AddRow(BillSetCol, "TbSalFaceFormat", "ID");
                dr["CName"] = csname;
                dr["Type"] = stype;
                dr["NotVisibleList"] = NotVisibleList;
                dr["OrgId"] = BaseOp.Orgid;

            }
            else
            {
                BillSetCol.Rows[0]["NotVisibleList"] = NotVisibleList;
            }
            
            // OpenSaved runs only when SaveRow reports at least one row.
            int savedRows = BaseOp.SaveRow(BillSetCol, "TbSalFaceFormat", "ID");
            if(savedRows > 0)
                {
                BaseOp.OpenSaved();
                }
            // The dialog returns OK whatever savedRows was.
            DialogResult = DialogResult.OK;
            Close();
        }



        private void Btn_Retstore_Click(object sender, EventArgs e)
        {
            // Only a Yes answer deletes; the dialog stays open and MainList keeps its current
            // ticks, since only the stored row changes.
            if (BaseOp.Msg("恢复单据后，将回复列的默认列名，确定恢复当前的列名吗？",2) == DialogResult.Yes)
            { 
            int deletedRows; 
            // Removing the stored row is what restores the default layout.
            deletedRows = BaseOp.ExcStr("delete from TbSalFaceFormat Where cname='" + SqlValue(csname) + "' and type='" + SqlValue(stype) +
                             "' and OrgId=" + BaseOp.Orgid);
            if(deletedRows > 0)
                {
                BaseOp.OpenSaved();
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so NotVisibleList stays "".
            Close();
        }

        /// <summary>
        /// Renumbers Order to each row's current position, starting at 0.
        /// </summary>
        private void SetOrder()
        {
            int i;
            for (i = 0; i < MainList.RowCount; i++)
            {
                // Writes through the grid cell, which updates the bound Order value of that row.
                MainList["Order", i].Value = i;
            }
        }

        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Retstore;
        private GroupBox MyGrid;
        /// <summary>
        /// MainList is public, unlike the other designer fields.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        private DataGridViewTextBoxColumn ColText;
        private DataGridViewCheckBoxColumn ColVisible;
        private DataGridViewTextBoxColumn ColName;
        private DataGridViewTextBoxColumn Order;
        /// <summary>
        /// Unbound, read-only filler column with Fill sizing; it has no DataPropertyName, so it
        /// holds no data.
        /// </summary>
        private DataGridViewTextBoxColumn Column;
        private MyControls.MyButton Btn_Ok;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ColVisible's TrueValue and FalseValue are the strings "True" and "False", which
        /// Btn_Ok_Click compares against; the Name and Order columns are hidden but still bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Retstore = new MyControls.MyButton();
            this.MyGrid = new GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.ColText = new DataGridViewTextBoxColumn();
            this.ColVisible = new DataGridViewCheckBoxColumn();
            this.ColName = new DataGridViewTextBoxColumn();
            this.Order = new DataGridViewTextBoxColumn();
            this.Column = new DataGridViewTextBoxColumn();
            this.Btn_Ok = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Retstore);
            this.PanrentPanel.Controls.Add(this.MyGrid);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Size = new Size(964, 577);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(892, 544);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(58, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Retstore
            // 
            this.Btn_Retstore.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Retstore.BackColor = Color.Transparent;
            this.Btn_Retstore.Location = new Point(830, 544);
            this.Btn_Retstore.Name = "Btn_Retstore";
            this.Btn_Retstore.Size = new Size(58, 25);
            this.Btn_Retstore.TabIndex = 1;
            this.Btn_Retstore.TabStop = false;
            this.Btn_Retstore.Text = "恢复";
            this.Btn_Retstore.UseVisualStyleBackColor = true;
            this.Btn_Retstore.Click += new EventHandler(this.Btn_Retstore_Click);
            // 
            // MyGrid
            // 
            this.MyGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MyGrid.Controls.Add(this.MainList);
            this.MyGrid.Location = new Point(12, 5);
            this.MyGrid.Name = "MyGrid";
            this.MyGrid.Size = new Size(940, 534);
            this.MyGrid.TabIndex = 336;
            this.MyGrid.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.ButtonFace;
            dataGridViewCellStyle1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
            this.ColText,
            this.ColVisible,
            this.ColName,
            this.Order,
            this.Column});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(3, 8);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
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
            this.MainList.Size = new Size(935, 523);
            this.MainList.TabIndex = 333;
            this.MainList.TabStop = false;
            // 
            // ColText
            // 
            this.ColText.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.ColText.DataPropertyName = "Text";
            this.ColText.FillWeight = 50F;
            this.ColText.HeaderText = "列名";
            this.ColText.Name = "Text";
            this.ColText.ReadOnly = true;
            this.ColText.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColText.Width = 168;
            // 
            // ColVisible
            // 
            this.ColVisible.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.ColVisible.DataPropertyName = "Visible";
            this.ColVisible.FalseValue = "False";
            this.ColVisible.FillWeight = 40F;
            this.ColVisible.FlatStyle = FlatStyle.Flat;
            this.ColVisible.HeaderText = "显示";
            this.ColVisible.Name = "Visible";
            this.ColVisible.Resizable = DataGridViewTriState.True;
            this.ColVisible.TrueValue = "True";
            this.ColVisible.Width = 50;
            // 
            // ColName
            // 
            this.ColName.DataPropertyName = "Name";
            this.ColName.HeaderText = "Name";
            this.ColName.Name = "Name";
            this.ColName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColName.Visible = false;
            // 
            // Order
            // 
            this.Order.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Order.DataPropertyName = "Order";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = Color.Blue;
            dataGridViewCellStyle5.NullValue = null;
            this.Order.DefaultCellStyle = dataGridViewCellStyle5;
            this.Order.FillWeight = 30F;
            this.Order.HeaderText = "Order";
            this.Order.Name = "Order";
            this.Order.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Order.Visible = false;
            this.Order.Width = 37;
            // 
            // Column
            // 
            this.Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column.HeaderText = "";
            this.Column.Name = "Column";
            this.Column.ReadOnly = true;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Ok.BackColor = Color.Transparent;
            this.Btn_Ok.Location = new Point(768, 544);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new Size(58, 25);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // FrmBillSetCol
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(966, 604);
            this.MaximizeBox = true;
            this.Name = "FrmBillSetCol";
            this.Text = "列设置";
            this.Load += new EventHandler(this.FrmBillSetCol_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
