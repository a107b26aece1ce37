/*
 * Extends DataGridViewX with a right-click menu, saved column layouts, total rows, Enter-as-Tab
 * and Shift-click row marking. OnMouseUp stores the point of the last right-button release in
 * IntX/IntY, and the copy, hide, freeze and unfreeze items each hit-test that point to find their
 * cell or column. SetCol reads a column layout from an XML file named after the form and the grid,
 * and runs again after the column and sort dialogs close. ShowSum appends a read-only total row to
 * the DataTable bound as DataSource. While Shift is held, OnCellClick writes 1 into the
 * SelectColName column for the rows between successive clicks, with BgRow holding the start row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.IO;
using System.Drawing;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;


namespace MyControls
{
    public class MyDataGridView : DataGridViewX
    {
        private IContainer components;
        private ContextMenuStrip MyContextMenuStrip;
        private ToolStripMenuItem ItemHide;
        private ToolStripMenuItem ItemCopy;
        private ToolStripMenuItem ItemSort;
        private ToolStripMenuItem ItemSet;
        private ToolStripMenuItem ItemDz;
        private ToolStripMenuItem ItemJd;
        private ToolStripMenuItem ItemSearch;
        private ToolStripMenuItem ItemFilter;
        /// <summary>
        /// Read in OnRowPostPaint: when true, each row is numbered from 1.
        /// </summary>
        private bool roworder;
        private bool drawBorder;
        private bool isShowMenu;
        private bool isEnter;
        private bool KeyShift;
        /// <summary>
        /// Start row of a Shift-click range, -1 when no range is open; the constructor and each
        /// Shift release set it back to -1.
        /// </summary>
        private int BgRow;
        /// <summary>
        /// Client coordinates of the last right-button release, written only by OnMouseUp and read
        /// by the menu handlers; both stay 0 until the first right click.
        /// </summary>
        private int IntX;
        private int IntY;
        private string selectColName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the menu items in the order copy, hide, freeze, unfreeze, search, filter, sort,
        /// column settings. It also sets single, full-row selection and turns off
        /// AutoGenerateColumns, so binding a DataSource adds no columns by itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MyContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemHide = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemDz = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemJd = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemSort = new System.Windows.Forms.ToolStripMenuItem();
            this.ItemSet = new System.Windows.Forms.ToolStripMenuItem();
            this.MyContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // MyContextMenuStrip
            // 
            this.MyContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ItemCopy, this.ItemHide, this.ItemDz, this.ItemJd, this.ItemSearch, this.ItemFilter, this.ItemSort, this.ItemSet });
            this.MyContextMenuStrip.Name = "ContextMenuStrip1";
            this.MyContextMenuStrip.Size = new System.Drawing.Size(95, 180);

            // 
            // ItemCopy
            // 
            this.ItemCopy.Name = "ItemCopy";
            this.ItemCopy.Size = new System.Drawing.Size(94, 22);
            this.ItemCopy.Text = "复制";
            this.ItemCopy.Click += new System.EventHandler(this.ItemCopy_Click);
            // 
            // ItemHide
            // 
            this.ItemHide.Name = "ItemHide";
            this.ItemHide.Size = new System.Drawing.Size(94, 22);
            this.ItemHide.Text = "隐藏此列";
            this.ItemHide.Click += new System.EventHandler(this.ItemHide_Click);
            // 
            // ItemDz
            // 
            this.ItemDz.Name = "itemDz";
            this.ItemDz.Size = new System.Drawing.Size(94, 22);
            this.ItemDz.Text = "冻结列";
            this.ItemDz.Click += new System.EventHandler(this.ItemDz_Click);
            // 
            // ItemJd
            // 
            this.ItemJd.Name = "itemJd";
            this.ItemJd.Size = new System.Drawing.Size(94, 22);
            this.ItemJd.Text = "解冻列";
            this.ItemJd.Click += new System.EventHandler(this.ItemJd_Click);
            // 
            // ItemSearch
            // 
            this.ItemSearch.Name = "itemSearch";
            this.ItemSearch.Size = new System.Drawing.Size(94, 22);
            this.ItemSearch.Text = "查找";
            this.ItemSearch.Click += new System.EventHandler(this.ItemSearch_Click);

            // 
            // ItemFilter
            // 
            this.ItemFilter.Name = "itemFilter";
            this.ItemFilter.Size = new System.Drawing.Size(94, 22);
            this.ItemFilter.Text = "过滤数据";
            this.ItemFilter.Click += new System.EventHandler(this.ItemFilter_Click);
            // 
            // ItemSort
            // 
            this.ItemSort.Name = "ItemSort";
            this.ItemSort.Size = new System.Drawing.Size(94, 22);
            this.ItemSort.Text = "排序设置";
            this.ItemSort.Click += new System.EventHandler(this.ItemSort_Click);
            // 
            // ItemSet
            // 
            this.ItemSet.Name = "ItemSet";
            this.ItemSet.Size = new System.Drawing.Size(94, 22);
            this.ItemSet.Text = "列设置";
            this.ItemSet.Click += new System.EventHandler(this.ItemSet_Click);
            // 
            // MyDataGridView
            // 
            this.AutoGenerateColumns = false;
            this.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.HighlightSelectedColumnHeaders = false;
            this.MultiSelect = false;
            this.PaintEnhancedSelection = false;
            this.RowTemplate.Height = 23;
            this.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Target column of Shift-click marking; the constructor sets it to "", and while it is ""
        /// OnCellClick marks nothing.
        /// </summary>
        [Description("选择字段名称")]
        [Browsable(true)]
        public string SelectColName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return selectColName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { selectColName = value; }
        }


        [DefaultValue(true)]
        [Browsable(true)]
        [Description("是否按回车键转移光标")]
        public bool IsEnter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isEnter; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { isEnter = value; }
        }


        /// <summary>
        /// Read only in the constructor, just after that constructor sets it to true, so setting it
        /// later does not attach or detach the menu.
        /// </summary>
        [Description("是否显示弹出菜单")]
        [DefaultValue(true)]
        [Browsable(true)]
        public bool IsShowMenu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isShowMenu; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { isShowMenu = value; }
        }

        [Description("是否自动生产序号")]
        [Browsable(true)]
        [DefaultValue(false)]
        public bool Roworder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return roworder; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { roworder = value; }
        }
        /// <summary>
        /// With ShowRect also on, both frames are drawn on ClientRectangle, rectColor last, so it
        /// covers the silver one.
        /// </summary>
        [Description("是否绘制边框")]
        [DefaultValue(false)]
        [Browsable(true)]
        public bool DrawBorder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return drawBorder; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { drawBorder = value; }

        }

        private bool showRect;
        private Color rectColor = Color.Silver;
        private bool styleCustomMode;
        private Color stripeOddColor = Color.Empty;
        private Color stripeEvenColor = Color.Empty;

        [Description("是否显示网格线")]
        [DefaultValue(true)]
        public bool ShowGridLine
        {
            // Any border style other than None reads as true, and setting true always chooses
            // Single, so an earlier style such as Raised is replaced.
            get { return this.CellBorderStyle != DataGridViewCellBorderStyle.None; }
            set { this.CellBorderStyle = value ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None; }
        }

        [Description("是否绘制外框")]
        [DefaultValue(false)]
        public bool ShowRect
        {
            get { return showRect; }
            // Invalidate makes OnPaint redraw the frame at once rather than at the next repaint.
            set { showRect = value; Invalidate(); }
        }

        [Description("外框颜色")]
        public Color RectColor
        {
            get { return rectColor; }
            set { rectColor = value; Invalidate(); }
        }

        [Description("是否使用自定义样式（保留设计器设置的颜色）")]
        [DefaultValue(false)]
        public bool StyleCustomMode
        {
            get { return styleCustomMode; }
            set { styleCustomMode = value; }
        }

        [Description("奇数行（第1、3、5…行）背景色，Empty 时不设置")]
        public Color StripeOddColor
        {
            get { return stripeOddColor; }
            set
            {
                stripeOddColor = value;
                // An Empty colour only updates the field and leaves RowsDefaultCellStyle as it
                // was, so an earlier odd-row colour stays in effect.
                if (!value.IsEmpty)
                    this.RowsDefaultCellStyle.BackColor = value;
            }
        }

        [Description("偶数行（第2、4、6…行）背景色，Empty 时与奇数行相同")]
        public Color StripeEvenColor
        {
            get { return stripeEvenColor; }
            set
            {
                stripeEvenColor = value;
                // Empty is passed on as well; an alternating style with no back colour falls back
                // to the rows' default style, which matches the Description.
                this.AlternatingRowsDefaultCellStyle.BackColor = value;
            }
        }

        [Description("行高")]
        public int RowHeight
        {
            get { return this.RowTemplate.Height; }
            set
            {
                // The template only shapes rows created later, so the loop resizes the rows that
                // already exist.
                this.RowTemplate.Height = value;
                foreach (DataGridViewRow row in this.Rows)
                {
                    row.Height = value;
                }
            }
        }

        [Browsable(false)]
        [Description("当前行的序号，-1 表示没有当前行")]
        public int SelectedIndex
        {
            get { return this.CurrentRow == null ? -1 : this.CurrentRow.Index; }
            set
            {
                // Both -1 and Rows.Count fall here: the selection is cleared, but CurrentCell is
                // not changed.
                if (value < 0 || value >= this.Rows.Count)
                {
                    this.ClearSelection();
                    return;
                }
                // 当前单元格取该行第一个可见列
                foreach (DataGridViewCell cell in this.Rows[value].Cells)
                {
                    // The cells are walked in column-index order, not display order; if no cell is
                    // visible, CurrentCell stays as it was and the row is still selected.
                    if (cell.Visible)
                    {
                        this.CurrentCell = cell;
                        break;
                    }
                }
                this.Rows[value].Selected = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyDataGridView()
        {
            // Defaults are set before InitializeComponent; since IsShowMenu is true at this point,
            // the menu is always attached.
            isShowMenu = true;
            isEnter = true;
            BgRow = -1;
            this.selectColName = "";
            this.InitializeComponent();

            this.AllowUserToOrderColumns = true;

            if (IsShowMenu)
                this.ContextMenuStrip = this.MyContextMenuStrip;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCol()
        {

            try
            {
                // The path is StartupPath\<form name>\<grid name>.xml. FindForm returns null for a
                // grid not on a form, and the exception that follows ends in the empty catch with
                // no change to the grid.
                string strPath = Application.StartupPath + @"\" + FindForm().Name + @"\" + Name + ".xml";
                if (File.Exists(strPath))
                {
                    DataTable dt = new DataTable("Column");
                    // The file must contain Name, Visible, Index and Width fields; a missing or
                    // non-numeric value throws, leaving columns handled earlier already changed.
                    dt.ReadXml(strPath);
                    string cole = "";
                    int Index = 0;
                    int Visible = 0;
                    int Width = 0;
                    DataRow[] dr = null;
                    foreach (DataGridViewColumn dgc in this.Columns)
                    {
                        cole = dgc.Name;
                        // Single quotes are doubled so that a column name containing ' still forms
                        // a valid Select filter expression.
                        dr = dt.Select("Name='" + cole.Replace("'", "''") + "'");
                        if (dr.Length > 0)
                        {
                            Visible = int.Parse(dr[0]["Visible"].ToString());
                            // 0 hides the column and any other integer shows it.
                            if (Visible == 0)
                            {
                                dgc.Visible = false;
                            }
                            else
                            {
                                dgc.Visible = true;
                            }
                            Index = int.Parse(dr[0]["Index"].ToString());
                            // Setting one DisplayIndex shifts other columns, so the final order
                            // comes from applying them in Columns order.
                            dgc.DisplayIndex = Index;

                            // DBNull reads as 0; widths of 2 or less are ignored, so 0 keeps the
                            // current width and 80 sets 80 pixels.
                            Width = dr[0]["Width"] == DBNull.Value ? 0 : int.Parse(dr[0]["Width"].ToString());
                            if (Width > 2)
                            {
                                dgc.Width = Width;
                            }


                        }
                    }

                }
            }
            catch (Exception)
            {

            }
           
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Drawn after base.OnPaint, so the frame sits on top of the cells.
            if (drawBorder)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Silver, ButtonBorderStyle.Solid);
            }
            if (showRect)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, rectColor, ButtonBorderStyle.Solid);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            base.OnDataError(displayErrorDialogIfNoHandler, e);
            // Runs after the DataError handlers and sets Cancel back to false, whatever they
            // chose.
            e.Cancel = false;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            if (e.InheritedRowStyle.Font == null)
            {
                // Mono hands the row painters a style without a font, where .NET carries the
                // grid's; the row-number painters here and in the RowPostPaint handlers draw with it.
                DataGridViewCellStyle style = new DataGridViewCellStyle(e.InheritedRowStyle);
                style.Font = this.Font;
                e = new DataGridViewRowPostPaintEventArgs(this, e.Graphics, e.ClipBounds, e.RowBounds, e.RowIndex, e.State,
                    e.ErrorText, style, e.IsFirstDisplayedRow, e.IsLastVisibleRow);
            }
            // Base raises RowPostPaint with the arguments replaced above, so handlers get the font
            // as well.
            base.OnRowPostPaint(e);
            if (roworder == true)
            {
                using (SolidBrush b = new SolidBrush(Color.Black))
                {
                    // The number is drawn 10 px right and 6 px down from the row's top-left
                    // corner, inside the row header; row index 0 prints 1.
                    e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, b, (float)(e.RowBounds.Location.X + 10), (float)(e.RowBounds.Location.Y + 6));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Returning true keeps the grid from running its own Enter handling; the sent Tab
            // moves on to the next cell.
            if (this.IsEnter && keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ItemCopy_Click(object sender, EventArgs e)
        {
            if (base.Rows.Count > 0)
            {
                try
                {
                    // A point outside any cell yields index -1, the indexer below throws, and the
                    // catch leaves the clipboard unchanged.
                    int intRow = this.HitTest(this.IntX, this.IntY).RowIndex;
                    int IntColumn = this.HitTest(this.IntX, this.IntY).ColumnIndex;
                    string strValue = this[IntColumn, intRow].FormattedValue.ToString();
                    // True keeps the text on the clipboard after the application exits.
                    Clipboard.SetDataObject(strValue, true);
                    IDataObject iData = Clipboard.GetDataObject();
                }
                catch (Exception)
                {

                }
                
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ItemHide_Click(object sender, EventArgs e)
        {
            if (base.Rows.Count > 0)
            {
                try
                {
                    // Right-clicking a column header gives row -1 but a valid column index, so
                    // that column is hidden as well.
                    int IntColumn = this.HitTest(this.IntX, this.IntY).ColumnIndex;
                    this.Columns[IntColumn].Visible = false;
                }
                catch (Exception)
                {

                }
                
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ItemSet_Click(object sender, EventArgs e)
        {

            // SetCol runs after the modal dialog closes, whatever its result, to apply the layout
            // file again.
            using (FrmSetCol Dialog = new FrmSetCol(this))
            {
                Dialog.ShowDialog();
                this.SetCol();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ItemSort_Click(object sender, EventArgs e)
        {
            if (base.Rows.Count > 0)
            {
                // Only offered when there are rows; otherwise the click does nothing.
                using (FrmSetSort Dialog = new FrmSetSort(this))
                {
                    Dialog.ShowDialog();
                    this.SetCol();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ItemDz_Click(object sender, EventArgs e)
        {
            try
            {
                int intColumn = this.HitTest(this.IntX, this.IntY).ColumnIndex;
                // A frozen column also holds every column to its left in display order in place
                // while scrolling.
                this.Columns[intColumn].Frozen = true;

            }
            catch (Exception)
            {

            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ItemJd_Click(object sender, EventArgs e)
        {
            try
            {
                int intColumn = this.HitTest(this.IntX, this.IntY).ColumnIndex;
                this.Columns[intColumn].Frozen = false;

            }
            catch (Exception)
            {

            }
        }

        // The separators of ShowSum's column list: its callers write ';', ',', '#' or '|'.
        private static readonly char[] SumSeparators = new char[] { ';', ',', '#', '|' };

        /// <summary>
        /// DataSource must be a DataTable, or the cast throws. Each listed column's sum is stored
        /// in the new DataRow, and the first cell gets the label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowSum(string arg_colname) //联合统计
        {
            if (base.Rows.Count > 0)
            {
                DataTable dt = (DataTable)base.DataSource;
                DataRow dr=dt.NewRow();
                dt.Rows.Add(dr);
                // The grid's last row is taken as the row bound to the DataRow just added.
                DataGridViewRow dgvr = base.Rows[base.Rows.Count - 1];
                dgvr.ReadOnly = true;
                dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                PushValue(dgvr.Cells[0], "合计：");
                // For example, "Qty;Amount" and "Qty,,Amount" both yield Qty and Amount; the empty
                // piece from ",," is skipped below.
                string[] str_cols = arg_colname.Split(SumSeparators);
                foreach (string str_col in str_cols)
                {
                    if (str_col != "")
                        dr[str_col] = dt.Compute("Sum(" + str_col + ")", "");
                }
                // Marks the total row Unchanged, so GetChanges and a data adapter update do not
                // treat it as an added row.
                dr.AcceptChanges();

            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowSum(string arg_colname, int arg_colindex) //联合统计
        {
            if (base.Rows.Count > 0)
            {
                DataTable dt = (DataTable)base.DataSource;
                DataRow dr = dt.NewRow();
                dt.Rows.Add(dr);
                DataGridViewRow dgvr = base.Rows[base.Rows.Count - 1];
                dgvr.ReadOnly = true;
                dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                // Same as the first overload, except that the label goes into the column at
                // arg_colindex instead of column 0.
                PushValue(dgvr.Cells[arg_colindex], "合计：");
                string[] str_cols = arg_colname.Split(SumSeparators);
                foreach (string str_col in str_cols)
                {
                    if (str_col != "")
                        dr[str_col] = dt.Compute("Sum(" + str_col + ")", "");
                }
                dr.AcceptChanges();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowSum(string arg_colname,string  dvcolname) //联合统计
        {
            if (base.Rows.Count > 0)
            {
                DataTable dt = (DataTable)base.DataSource;
                DataRow dr = dt.NewRow();
                dt.Rows.Add(dr);
                DataGridViewRow dgvr = base.Rows[base.Rows.Count - 1];
                dgvr.ReadOnly = true;
                dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                PushValue(dgvr.Cells[0], "合计：");
                string[] str_cols = arg_colname.Split(SumSeparators);
                foreach (string str_col in str_cols)
                {
                    if (str_col != "")
                        dgvr.Cells[dvcolname].Value = dt.Compute("Sum(" + str_col + ")", "");
                }
                dr.AcceptChanges();

            }
        }

        // A value set into a cell as .NET's grid sets it, through its data connection: one that the bound field can't take
        // raises DataError (Commit) with the exception and is left out, thrown only where the handler asks for it. Mono's
        // cell sets the field itself and throws: the 合计 label in a number column ended a list's RunWorkerCompleted
        // before it closed its loading box.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushValue(DataGridViewCell arg_cell, object arg_value)
        {
            try
            {
                arg_cell.Value = arg_value;
            }
            catch (Exception err)
            {
                DataGridViewDataErrorEventArgs e = new DataGridViewDataErrorEventArgs(err, arg_cell.ColumnIndex, arg_cell.RowIndex, DataGridViewDataErrorContexts.Commit);
                // The override above runs as well and sets Cancel to false; with no DataError
                // handler, base shows its error dialog because true is passed.
                OnDataError(true, e);
                if (e.ThrowException) throw e.Exception;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ItemSearch_Click(object sender, EventArgs e)
        {
           
            InputBox inbox = new InputBox(this);
            inbox.Owner = this.FindForm();
            // Show, not ShowDialog, so the box stays open over its owner form while the grid
            // remains usable.
            inbox.Show();
           
        }


   
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // With IsEnter set, Enter is sent on as Tab, as in ProcessDialogKey.
            if (this.IsEnter && e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
            // Shift down opens range mode; the hand cursor shows it until the key is released.
            if (e.KeyValue == (int)Keys.ShiftKey)
            {
                KeyShift = true;
                this.Cursor = Cursors.Hand;
            }
            base.OnKeyDown(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.ShiftKey)
            {
                KeyShift = false;
                // Resetting BgRow means the next Shift click starts a new range instead of
                // extending the old one.
                BgRow = -1;
                this.Cursor = Cursors.Default;
            }
            base.OnKeyUp(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            // Uses CurrentRow, not e.RowIndex. With Shift held, clicking row 2 sets BgRow to 2;
            // clicking row 5 writes 1 into rows 2, 3 and 4 (not 5) and sets BgRow to 5; clicking
            // row 1 next writes nothing and sets BgRow to 1.
            if (this.selectColName != "" && base.Rows.Count > 0 && KeyShift)
            {
                if (BgRow == -1)
                {
                    BgRow = base.CurrentRow.Index;
                }
                else
                {
                    int intindex = base.CurrentRow.Index;

                    for (int i = BgRow; i < intindex; i++)
                    {
                        this[selectColName,i].Value = 1;
                    }
                    BgRow = intindex;
                    
                }
            }


            base.OnCellClick(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ItemFilter_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked here; ReturnWhere creates the same dialog with
            // false and reads its strWhere.
            using (FrmSetFilter fsf = new FrmSetFilter(this,true ))
            {
                fsf.ShowDialog();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ReturnWhere()
        {
            string strReturn = "";
            using (FrmSetFilter fsf = new FrmSetFilter(this,false ))
            {
               // Any result other than OK returns "".
               if (fsf.ShowDialog() == DialogResult.OK)
               {
                   strReturn = fsf.strWhere;
               }
            }
            return strReturn;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Only right-button releases move the stored point, so left clicks do not change which
            // cell the menu items act on.
            if (e.Button == MouseButtons.Right)
            {
                this.IntX = e.X;
                this.IntY = e.Y;
            }
            base.OnMouseUp(e);
        }
    }

}
