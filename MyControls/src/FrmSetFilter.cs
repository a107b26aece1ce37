/*
 * Lets the user build a filter (or sort) expression over the visible columns of another
 * DataGridView, persists the rows per grid, and applies the result. The constructor records the
 * target grid and an XML path, and Load reads that file (or builds an empty schema) into Mytable,
 * binds it to MainList and fills the popup sources with Inidw. While editing, CellEnter and
 * AfterSelector keep the hidden field name, field type and operator cells in step with the visible
 * choices. Btn_Ok walks the rows into strWhere, applies it as the target table's RowFilter or
 * wraps it as an order-by clause, then saves Mytable back to the same file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    ///     字段过滤器设置窗体，将filter参数置为False可以实现排序。
    /// </summary>
    public class FrmSetFilter : SkinFormBase
    {
        /// <summary>
        /// Designer container; Dispose releases it with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Editing grid bound to Mytable; each row is one condition, and the hidden FieldName,
        /// OperName and 字段类型 cells hold the values Btn_Ok actually uses.
        /// </summary>
        public MyDataGridView MainList;
        private MyButton Btn_Clear;
        private MyButton Btn_Ok;
        private MyButton Btn_Close;
        private MyPanel MyPanel;
        private MyButton Btn_Add;
        private DataGridViewComboBoxColumn Relate;
        private DataGridViewComboBoxColumn LeftKh;
        private DataGridViewDataWindowColumn ColText;
        private DataGridViewDataWindowColumn OperateText;
        private DataGridViewDataWindowColumn Value;
        private DataGridViewComboBoxColumn RightKh;
        private DataGridViewTextBoxColumn ColName;
        private DataGridViewTextBoxColumn OperateName;
        private DataGridViewTextBoxColumn ColType;
        private MyButton Btn_ClearRow;
        private DataGridView MyView;
        /// <summary>
        /// Operator popup source built in Inidw; AfterSelector copies a filtered subset of it into
        /// the operator column.
        /// </summary>
        private DataTable Operatetable;
        private DataTable Coltable;
        /// <summary>
        /// Bound to MainList and read from or written to FileName; its column names must match the
        /// DataPropertyName of each grid column.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// True applies strWhere as a row filter on the target grid's table; false turns it into an
        /// order-by string.
        /// </summary>
        private bool isFilter;
        private string FilePath;
        private string FileName;
        /// <summary>
        /// Result read by the caller after the dialog returns OK; empty when no row produced a
        /// condition.
        /// </summary>
        public string strWhere;

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; the base call still
            // runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AllowUserToAddRows is false, so rows appear only through Btn_Add or from the saved file.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle leftKhStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rightKhStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle colTypeStyle = new DataGridViewCellStyle();
            MainList = new MyDataGridView();
            Relate = new DataGridViewComboBoxColumn();
            LeftKh = new DataGridViewComboBoxColumn();
            ColText = new DataGridViewDataWindowColumn();
            OperateText = new DataGridViewDataWindowColumn();
            Value = new DataGridViewDataWindowColumn();
            RightKh = new DataGridViewComboBoxColumn();
            ColName = new DataGridViewTextBoxColumn();
            OperateName = new DataGridViewTextBoxColumn();
            ColType = new DataGridViewTextBoxColumn();
            Btn_Clear = new MyButton();
            Btn_Ok = new MyButton();
            Btn_Close = new MyButton();
            this.MyPanel = new MyPanel();
            Btn_ClearRow = new MyButton();
            Btn_Add = new MyButton();
            ((ISupportInitialize)MainList).BeginInit();
            this.MyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // MainList
            // 
            MainList.AllowUserToAddRows = false;
            MainList.AllowUserToOrderColumns = true;
            MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            MainList.BackgroundColor = Color.White;
            MainList.BorderStyle = BorderStyle.None;
            MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.FromArgb(150, 183, 214);
            headerStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            MainList.ColumnHeadersHeight = 22;
            MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            MainList.Columns.AddRange(new DataGridViewColumn[]
            {
                Relate,
                LeftKh,
                ColText,
                OperateText,
                Value,
                RightKh,
                ColName,
                OperateName,
                ColType
            });
            MainList.DrawBorder = true;
            MainList.EditMode = DataGridViewEditMode.EditOnEnter;
            MainList.GridColor = Color.Silver;
            MainList.HighlightSelectedColumnHeaders = false;
            MainList.Location = new Point(11, 10);
            MainList.MultiSelect = false;
            MainList.Name = "MainList";
            MainList.PaintEnhancedSelection = false;
            MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = Color.White;
            rowHeaderStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = Color.FromArgb(255, 213, 141);
            rowHeaderStyle.SelectionForeColor = Color.Black;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            MainList.RowHeadersWidth = 40;
            rowsStyle.ForeColor = Color.Black;
            rowsStyle.SelectionBackColor = Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = Color.Black;
            MainList.RowsDefaultCellStyle = rowsStyle;
            MainList.RowTemplate.Height = 21;
            MainList.SelectColName = "";
            MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MainList.Size = new Size(565, 249);
            MainList.TabIndex = 333;
            MainList.TabStop = false;
            MainList.RowPostPaint += MainList_RowPostPaint;
            MainList.EditingControlShowing += MainList_EditingControlShowing;
            MainList.CellEnter += MainList_CellEnter;
            // 
            // Relate
            // 
            Relate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            Relate.DataPropertyName = "关系";
            Relate.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            Relate.FlatStyle = FlatStyle.Popup;
            Relate.HeaderText = "关联";
            Relate.Items.AddRange(new object[] { "and", "or" });
            Relate.Name = "关系";
            Relate.Width = 58;
            // 
            // LeftKh
            // 
            LeftKh.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            LeftKh.DataPropertyName = "左括号";
            leftKhStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            LeftKh.DefaultCellStyle = leftKhStyle;
            LeftKh.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            LeftKh.FlatStyle = FlatStyle.Popup;
            LeftKh.HeaderText = "左括";
            LeftKh.Items.AddRange(new object[] { "(", " " });
            LeftKh.Name = "左括号";
            LeftKh.Resizable = DataGridViewTriState.True;
            LeftKh.SortMode = DataGridViewColumnSortMode.Automatic;
            LeftKh.Width = 48;
            // 
            // ColText
            // 
            ColText.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColText.DataPropertyName = "字段名称";
            ColText.DisplayField = "";
            ColText.Dt = null;
            ColText.HeaderText = "字段";
            ColText.IsDateTime = false;
            ColText.IsExists = true;
            ColText.Name = "字段名称";
            ColText.PopAutosize = false;
            ColText.Resizable = DataGridViewTriState.True;
            ColText.SetColName = "";
            ColText.SetFilterCol = "";
            ColText.Width = 120;
            // 
            // OperateText
            // 
            OperateText.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            OperateText.DataPropertyName = "条件名称";
            OperateText.DisplayField = "";
            OperateText.Dt = null;
            OperateText.FillWeight = 40F;
            OperateText.HeaderText = "条件";
            OperateText.IsDateTime = false;
            OperateText.IsExists = true;
            OperateText.Name = "条件名称";
            OperateText.PopAutosize = false;
            OperateText.Resizable = DataGridViewTriState.True;
            OperateText.SetColName = "";
            OperateText.SetFilterCol = "";
            OperateText.Width = 78;
            // 
            // Value
            // 
            Value.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Value.DataPropertyName = "比较值";
            Value.DisplayField = "";
            Value.Dt = null;
            Value.FillWeight = 50F;
            Value.HeaderText = "值";
            Value.IsDateTime = false;
            Value.IsExists = true;
            Value.Name = "比较值";
            Value.PopAutosize = false;
            Value.Resizable = DataGridViewTriState.True;
            Value.SetColName = "";
            Value.SetFilterCol = "";
            // 
            // RightKh
            // 
            RightKh.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            RightKh.DataPropertyName = "右括号";
            rightKhStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            RightKh.DefaultCellStyle = rightKhStyle;
            RightKh.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            RightKh.FlatStyle = FlatStyle.Popup;
            RightKh.HeaderText = "右括";
            RightKh.Items.AddRange(new object[] { ")", " " });
            RightKh.Name = "右括号";
            RightKh.Resizable = DataGridViewTriState.True;
            RightKh.SortMode = DataGridViewColumnSortMode.Automatic;
            RightKh.Width = 48;
            // 
            // ColName
            // 
            ColName.DataPropertyName = "FieldName";
            ColName.HeaderText = "FieldName";
            ColName.Name = "FieldName";
            ColName.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColName.Visible = false;
            // 
            // OperateName
            // 
            OperateName.DataPropertyName = "OperName";
            OperateName.HeaderText = "OperName";
            OperateName.Name = "OperName";
            OperateName.Visible = false;
            // 
            // ColType
            // 
            ColType.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            ColType.DataPropertyName = "字段类型";
            colTypeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            colTypeStyle.ForeColor = Color.Blue;
            colTypeStyle.NullValue = null;
            ColType.DefaultCellStyle = colTypeStyle;
            ColType.FillWeight = 30F;
            ColType.HeaderText = "字段类型";
            ColType.Name = "字段类型";
            ColType.SortMode = DataGridViewColumnSortMode.NotSortable;
            ColType.Visible = false;
            ColType.Width = 37;
            // 
            // Btn_Clear
            // 
            Btn_Clear.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Btn_Clear.BackColor = Color.Transparent;
            Btn_Clear.ForeColor = Color.Black;
            Btn_Clear.Location = new Point(372, 271);
            Btn_Clear.Name = "Btn_Clear";
            Btn_Clear.Size = new Size(78, 25);
            Btn_Clear.TabIndex = 335;
            Btn_Clear.TabStop = false;
            Btn_Clear.Text = "删除";
            Btn_Clear.UseVisualStyleBackColor = true;
            Btn_Clear.Click += Btn_Clear_Click;
            // 
            // Btn_Ok
            // 
            Btn_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Btn_Ok.BackColor = Color.Transparent;
            Btn_Ok.ForeColor = Color.Black;
            Btn_Ok.Location = new Point(454, 271);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Size = new Size(58, 25);
            Btn_Ok.TabIndex = 335;
            Btn_Ok.Text = "确定";
            Btn_Ok.UseVisualStyleBackColor = true;
            Btn_Ok.Click += Btn_Ok_Click;
            // 
            // Btn_Close
            // 
            Btn_Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.ForeColor = Color.Black;
            Btn_Close.Location = new Point(516, 271);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new Size(58, 25);
            Btn_Close.TabIndex = 335;
            Btn_Close.TabStop = false;
            Btn_Close.Text = "关闭";
            Btn_Close.UseVisualStyleBackColor = true;
            Btn_Close.Click += Btn_Close_Click;
            // 
            // MyPanel
            // 
            this.MyPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MyPanel.BackColor = Color.WhiteSmoke;
            this.MyPanel.Controls.Add(MainList);
            this.MyPanel.Controls.Add(Btn_Close);
            this.MyPanel.Controls.Add(Btn_Ok);
            this.MyPanel.Controls.Add(Btn_ClearRow);
            this.MyPanel.Controls.Add(Btn_Add);
            this.MyPanel.Controls.Add(Btn_Clear);
            this.MyPanel.ForeColor = Color.Black;
            this.MyPanel.Location = new Point(3, 26);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new Size(587, 307);
            this.MyPanel.TabIndex = 336;
            // 
            // Btn_ClearRow
            // 
            Btn_ClearRow.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Btn_ClearRow.BackColor = Color.Transparent;
            Btn_ClearRow.ForeColor = Color.Black;
            Btn_ClearRow.Location = new Point(10, 271);
            Btn_ClearRow.Name = "Btn_ClearRow";
            Btn_ClearRow.Size = new Size(78, 25);
            Btn_ClearRow.TabIndex = 335;
            Btn_ClearRow.TabStop = false;
            Btn_ClearRow.Text = "清空";
            Btn_ClearRow.UseVisualStyleBackColor = true;
            Btn_ClearRow.Click += Btn_ClearRow_Click;
            // 
            // Btn_Add
            // 
            Btn_Add.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Btn_Add.BackColor = Color.Transparent;
            Btn_Add.ForeColor = Color.Black;
            Btn_Add.Location = new Point(290, 271);
            Btn_Add.Name = "Btn_Add";
            Btn_Add.Size = new Size(78, 25);
            Btn_Add.TabIndex = 335;
            Btn_Add.TabStop = false;
            Btn_Add.Text = "添加";
            Btn_Add.UseVisualStyleBackColor = true;
            Btn_Add.Click += Btn_Add_Click;
            // 
            // FrmSetFilter
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(136, 173, 217);
            ClientSize = new Size(593, 336);
            Controls.Add(this.MyPanel);
            ForeColor = Color.White;
            MinimizeBox = false;
            Name = "FrmSetFilter";
            Padding = new Padding(3, 26, 3, 3);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "字段过滤设置";
            Load += FrmSetFilter_Load;
            ((ISupportInitialize)MainList).EndInit();
            this.MyPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// The grid must already sit on a form, because FindForm().Name goes into the file name.
        /// </summary>
        public FrmSetFilter(DataGridView argView, bool arg_filter)
        {
            Mytable = new DataTable("filter");
            FilePath = Application.StartupPath + "\\Filter\\";
            FileName = "";
            strWhere = "";
            InitializeComponent();

            MyView = argView;
            // One file per form and grid pair: a form named FrmMain with a grid named dgv gives
            // Filter\_FrmMaindgv.xml under the startup folder.
            FileName = FilePath + "_" + argView.FindForm().Name + argView.Name + ".xml";

            isFilter = arg_filter;
            if (!arg_filter)
            {
                Text = "字段排序设置";
            }
        }

        /// <summary>
        /// DataSource is set only after the table has its columns, so the bound grid columns find
        /// their data properties.
        /// </summary>
        private void FrmSetFilter_Load(object sender, EventArgs e)
        {
            if (File.Exists(FileName))
            {
                Mytable.ReadXml(FileName);
                // Files without bracket columns get both added; only the left one is checked, so a
                // file with the left column but not the right stays as read.
                if (!Mytable.Columns.Contains("左括号"))
                {
                    Mytable.Columns.Add("左括号", Type.GetType("System.String"));
                    Mytable.Columns.Add("右括号", Type.GetType("System.String"));
                }
            }
            else
            {
                // A missing file gives an empty table with the same nine string columns that
                // Btn_Ok writes with schema.
                CreateTable(Mytable);
            }
            MainList.AutoGenerateColumns = false;
            MainList.DataSource = Mytable;
            Inidw();
        }

        private void CreateTable(DataTable arg_table)
        {
            arg_table.Columns.Add("字段名称", Type.GetType("System.String"));
            arg_table.Columns.Add("FieldName", Type.GetType("System.String"));
            arg_table.Columns.Add("字段类型", Type.GetType("System.String"));
            arg_table.Columns.Add("条件名称", Type.GetType("System.String"));
            arg_table.Columns.Add("OperName", Type.GetType("System.String"));
            arg_table.Columns.Add("比较值", Type.GetType("System.String"));
            arg_table.Columns.Add("关系", Type.GetType("System.String"));
            arg_table.Columns.Add("左括号", Type.GetType("System.String"));
            arg_table.Columns.Add("右括号", Type.GetType("System.String"));
        }

        /// <summary>
        /// Builds the expression row by row; a row with no field or operator is skipped, and a
        /// datetime or numeric value that does not parse stops the whole click with a message,
        /// leaving strWhere, the filter and the file unchanged.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            string fieldvalue = "";
            string opername = "";
            string relate = "";
            string value = "";
            string coltype = "";
            string leftkh = "";
            string rightkh = "";
            StringBuilder filter = new StringBuilder();
            for (var i = 0; i < MainList.Rows.Count; i++)
            {
                if (i == 0)
                {
                    // The first row never carries a relation, so the expression cannot start with
                    // "and" or "or".
                    MainList["关系", i].Value = "";
                }
                fieldvalue = MainList["FieldName", i].Value.ToString();
                opername = MainList["OperName", i].Value.ToString();
                // Single quotes are doubled for the quoted literal: O'Neil becomes O''Neil.
                value = MainList["比较值", i].Value.ToString().Replace("'", "''");
                // The joiner depends on whether anything has been appended yet, not on the row
                // index, so skipped leading rows leave no dangling "and".
                relate = filter.Length == 0 ? "" : " " + MainList["关系", i].Value.ToString() + " ";
                coltype = MainList["字段类型", i].Value.ToString().ToLower();
                leftkh = MainList["左括号", i].Value.ToString().ToLower();
                rightkh = MainList["右括号", i].Value.ToString().ToLower();

                // An empty type is handled like text and gets a quoted value.
                if (coltype == "")
                {
                    coltype = "text";
                }
                if (fieldvalue == "" || opername == "")
                {
                    continue;
                }
                switch (opername)
                {
                    // Null tests take no value; the operator text already carries its leading
                    // space, giving e.g. "name is null".
                    case " is null":
                    case " is not null":
                        filter.Append(relate + leftkh + fieldvalue + opername + rightkh);
                        break;
                    default:
                        // A like value is wrapped in wildcards: "ab" becomes name like '%ab%'.
                        if (opername == " like " || opername == " not like ")
                        {
                            value = "%" + value + "%";
                        }
                        switch (coltype)
                        {
                            case "text":
                            case "string":
                            case "boolean":
                                // Example: rows (name, =, a) then (and, age, >, 3, int32) give
                                // "name='a' and age>3".
                                filter.Append(relate + leftkh + fieldvalue + opername + "'" + value + "'" + rightkh);
                                break;
                            case "datetime":
                                if (isDatetime(value))
                                {
                                    filter.Append(relate + leftkh + fieldvalue + opername + "'" + value + "'" + rightkh);
                                }
                                else
                                {
                                    MessageBox.Show("比较值必须为日期型。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                break;
                            case "decimal":
                            case "int32":
                            case "int64":
                            case "double":
                                if (isNum(value))
                                {
                                    // Numbers are not quoted, so the value goes in as typed after
                                    // the parse check.
                                    filter.Append(relate + leftkh + fieldvalue + opername + value + rightkh);
                                }
                                else
                                {
                                    MessageBox.Show("比较值必须为数字型。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                break;
                            // Types other than those listed above add nothing to the clause.
                            default:
                                break;
                        }
                        break;
                }
            }
            strWhere = filter.ToString();

            if (isFilter) //如果为筛选器。
            {
                // The target grid's DataSource must be a DataTable; the filter acts on its
                // DefaultView.
                DataTable temptable = (MyView.DataSource as DataTable);
                temptable.DefaultView.RowFilter = strWhere;
            }
            else
            {
                if (strWhere != "")
                {
                    // A non-empty result is wrapped as " order by ... desc" and only stored in
                    // strWhere for the caller.
                    strWhere = " order by " + strWhere + " desc";
                }
            }

            // The Filter folder is created on first save so WriteXml has a place to write.
            DirectoryInfo MyDirectory = new DirectoryInfo(FilePath);
            if (!MyDirectory.Exists)
            {
                MyDirectory.Create();
            }
            // Writing with the schema lets Load restore the column set even when the table has no
            // rows.
            Mytable.WriteXml(FileName, XmlWriteMode.WriteSchema);
            DialogResult = DialogResult.OK;
            Close();
        }

        //CellPainting和RowPostPaint事件都可以实现序号列自动增加。
        //采用RowPostPaint用法
        private void MainList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(Color.Black))
            {
                // Draws the 1-based row number in the row header, 10 by 6 pixels in from the row's
                // top left.
                e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, brush,
                    e.RowBounds.Location.X + 10, e.RowBounds.Location.Y + 6);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Defaults the new row to equals; the relation is empty only when the grid had no rows
        /// before.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            int rcount = MainList.Rows.Count;
            DataRow dr = Mytable.NewRow();
            dr["条件名称"] = "等于";
            dr["OperName"] = "=";
            if (rcount == 0)
            {
                dr["关系"] = "";
            }
            else
            {
                dr["关系"] = "and";
            }
            Mytable.Rows.Add(dr);
            MainList.Focus();
            // Column 2 is the field column, so editing starts on the field of the new row.
            MainList.CurrentCell = MainList[2, rcount];
            // After the add the count exceeds one only if a row existed before; the new row then
            // copies the previous row's field, type and operator.
            if (MainList.Rows.Count > 1)
            {
                dr["字段名称"] = MainList["字段名称", rcount - 1].Value;
                dr["FieldName"] = MainList["FieldName", rcount - 1].Value;
                dr["字段类型"] = MainList["字段类型", rcount - 1].Value;
                dr["条件名称"] = MainList["条件名称", rcount - 1].Value;
                dr["OperName"] = MainList["OperName", rcount - 1].Value;
            }
        }

        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            // Removes only the current row; the table is saved later, when Ok is clicked.
            if (MainList.Rows.Count > 0)
            {
                MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Fills the field popup from the target grid and the fixed operator popup; both use the 拼音
        /// initials as their filter column.
        /// </summary>
        private void Inidw()
        {
            Coltable = new DataTable();
            //列表数据源
            Coltable.Columns.Add("字段名称", Type.GetType("System.String"));
            Coltable.Columns.Add("FieldName", Type.GetType("System.String"));
            Coltable.Columns.Add("字段类型", Type.GetType("System.String"));
            Coltable.Columns.Add("拼音", Type.GetType("System.String"));
            foreach (DataGridViewColumn con in MyView.Columns)
            {
                // Hidden and headerless columns cannot be chosen; any error while adding a column
                // is ignored and that column is left out.
                if (con.Visible && con.HeaderText != "")
                {
                    try
                    {
                        string type = "text";
                        if (con.ValueType != null)
                        {
                            // The lowered type name, e.g. Int32 becomes int32, is what Btn_Ok
                            // switches on; columns with no ValueType count as text.
                            type = con.ValueType.Name.ToLower();
                        }
                        DataRow dr = Coltable.NewRow();
                        dr["字段名称"] = con.HeaderText;
                        dr["FieldName"] = con.DataPropertyName;
                        dr["字段类型"] = type;
                        dr["拼音"] = GetFirstLetter(con.HeaderText);
                        Coltable.Rows.Add(dr);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            ColText.DisplayField = "字段名称";
            ColText.SetColName = "字段名称";
            ColText.SetFilterCol = "拼音";
            ColText.IsExists = false;
            ColText.PopAutosize = true;
            ColText.Dt = Coltable;

            //关系区数据源
            Operatetable = new DataTable();
            Operatetable.Columns.Add("条件名称", Type.GetType("System.String"));
            Operatetable.Columns.Add("OperName", Type.GetType("System.String"));
            Operatetable.Columns.Add("字段类型", Type.GetType("System.String"));
            Operatetable.Columns.Add("拼音", Type.GetType("System.String"));
            {
                DataRow datarow = null;
                datarow = Operatetable.NewRow();
                // Each row is added to the table before its values are set; the 字段类型 tags are what
                // AfterSelector matches against.
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "等于";
                datarow["OperName"] = "=";
                datarow["拼音"] = GetFirstLetter("等于");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "不等于";
                datarow["OperName"] = "<>";
                datarow["拼音"] = GetFirstLetter("不等于");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "大于等于";
                datarow["OperName"] = ">=";
                datarow["拼音"] = GetFirstLetter("大于等于");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "大于";
                datarow["OperName"] = ">";
                datarow["拼音"] = GetFirstLetter("大于");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "小于等于";
                datarow["OperName"] = "<=";
                datarow["拼音"] = GetFirstLetter("小于等于");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "小于";
                datarow["OperName"] = "<";
                datarow["拼音"] = GetFirstLetter("小于");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "包含";
                // Like and not like are tagged text only, so AfterSelector offers them just for
                // fields whose type contains "text".
                datarow["OperName"] = " like ";
                datarow["拼音"] = GetFirstLetter("包含");
                datarow["字段类型"] = "text";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "不包含";
                datarow["OperName"] = " not like ";
                datarow["拼音"] = GetFirstLetter("不包含");
                datarow["字段类型"] = "text";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "为空";
                datarow["OperName"] = " is null";
                datarow["拼音"] = GetFirstLetter("为空");
                datarow["字段类型"] = "数值型/文本型";

                datarow = Operatetable.NewRow();
                Operatetable.Rows.Add(datarow);
                datarow["条件名称"] = "不为空";
                datarow["OperName"] = " is not null";
                datarow["拼音"] = GetFirstLetter("不为空");
                datarow["字段类型"] = "数值型/文本型";

                OperateText.DisplayField = "条件名称";
                OperateText.SetColName = "条件名称";
                OperateText.SetFilterCol = "拼音";
                OperateText.IsExists = false;
                OperateText.PopAutosize = true;
                OperateText.Dt = Operatetable;
            }
        }

        /// <summary>
        /// The grid reuses editing controls, so the handler is removed before being added to keep
        /// it attached once.
        /// </summary>
        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= AfterSelector;
                (e.Control as DataWindow).AfterSelector += AfterSelector;
            }
        }

        /// <summary>
        /// Popup selection writes through to the hidden cells; choosing a field resets the operator
        /// to equals, because the operator list is rebuilt for the new type.
        /// </summary>
        private void AfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            string colName = MainList.Columns[MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (colName == "字段名称")
            {
                DataRowView dr = e.Row;
                int rowIndex = MainList.CurrentRow.Index;
                string type = dr["字段类型"].ToString();
                MainList["字段名称", rowIndex].Value = dr["字段名称"];
                MainList["FieldName", rowIndex].Value = dr["FieldName"];
                MainList["字段类型", rowIndex].Value = type;
                MainList["条件名称", rowIndex].Value = "等于";
                MainList["OperName", rowIndex].Value = "=";

                DataView dv = new DataView(Operatetable);
                // Keeps operators whose tag contains the field type or 文本型: for int32 that is
                // every row except the two like rows, for text all ten.
                dv.RowFilter = "字段类型 like '%" + type + "%' or 字段类型 like '%文本型%'";
                DataTable tb = dv.ToTable();
                OperateText.DisplayField = "条件名称";
                OperateText.SetColName = "条件名称";
                OperateText.SetFilterCol = "拼音";
                OperateText.IsExists = false;
                OperateText.PopAutosize = true;
                OperateText.Dt = tb;
            }
            // Copies both the display name and the operator text; Btn_Ok uses only OperName.
            if (colName == "条件名称")
            {
                DataRowView dr = e.Row;
                int rowIndex = MainList.CurrentRow.Index;
                MainList["条件名称", rowIndex].Value = dr["条件名称"];
                MainList["OperName", rowIndex].Value = dr["OperName"];
            }
        }

        private bool isNum(string arg_data)
        {
            double data = 0;
            // Parsing follows the current culture; the parsed number is not kept.
            return double.TryParse(arg_data, out data);
        }

        private bool isDatetime(string arg_data)
        {
            DateTime data = DateTime.Parse("2018-1-1");
            // Only the parse result is returned; the parsed date is not kept.
            return DateTime.TryParse(arg_data, out data);
        }

        /// <summary>
        /// Sets up the value and relation cells as they are entered.
        /// </summary>
        private void MainList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "比较值")
            {
                if (isFilter)
                {
                    // The field comes from the hidden FieldName cell, so it must have been chosen
                    // first.
                    string field = MainList["FieldName", e.RowIndex].Value.ToString();
                    if (field != "")
                    {
                        DataTable source = MyView.DataSource as DataTable;
                        // Works on a copy, and the "1=1" filter lets every row through, so the
                        // target grid's own filter does not narrow the choices.
                        DataTable tempTable = source.Copy();
                        tempTable.DefaultView.RowFilter = "1=1";
                        // Distinct values of that single column become the value popup, shown and
                        // searched by the field name.
                        DataTable detailTable = tempTable.DefaultView.ToTable(true, field);
                        Value.DisplayField = field;
                        Value.SetFilterCol = field;
                        Value.SetColName = field;
                        Value.PopAutosize = true;
                        Value.Dt = detailTable;
                    }
                }
                else
                {
                    // In sort mode the value cell uses date entry when the field type is datetime.
                    string type = MainList["字段类型", e.RowIndex].Value.ToString().ToLower();
                    if (type == "datetime")
                    {
                        Value.IsDateTime = true;
                    }
                    else
                    {
                        Value.IsDateTime = false;
                    }
                }
            }
            if (MainList.Columns[e.ColumnIndex].Name == "关系")
            {
                // An empty relation, as on the first row, makes the cell read-only so it stays
                // empty.
                if (MainList["关系", e.RowIndex].Value.ToString() == "")
                {
                    MainList["关系", e.RowIndex].ReadOnly = true;
                }
                else
                {
                    MainList["关系", e.RowIndex].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Clears every condition and saves the empty table at once, without closing the form.
        /// </summary>
        private void Btn_ClearRow_Click(object sender, EventArgs e)
        {
            Mytable.Rows.Clear();
            DirectoryInfo MyDirectory = new DirectoryInfo(FilePath);
            if (!MyDirectory.Exists)
            {
                MyDirectory.Create();
            }
            Mytable.WriteXml(FileName, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// One letter per character, so a two-character name gives a two-letter key that the popups
        /// filter on.
        /// </summary>
        private string GetFirstLetter(string CnStr)
        {
            string strTemp = "";
            int iLen = CnStr.Length;
            int i;
            for (i = 0; i <= iLen - 1; i++)
            {
                strTemp += getCharSpellCode(CnStr.Substring(i, 1));
            }
            return strTemp;
        }

        private string getCharSpellCode(string str)
        {
            // Each test compares the character's GB2312 code (level-1 characters, B0A1-D7F9, are in
            // pinyin order) with the code where the next letter starts. The first boundary the code
            // lies below gives its letter. Characters below the first boundary (not level-1)
            // return their own uppercase form. Digits return the same fixed marker as unmatched
            // characters.
            byte[] gb = Encoding.GetEncoding("gb2312").GetBytes(str.Substring(0, 1));
            // Single-byte characters such as letters and digits give code 0 and take the first
            // branch: "a" returns "A".
            int code = gb.Length < 2 ? 0 : gb[0] * 256 + gb[1];
            if (code < 0xB0A1)
            {
                string ch = str.Substring(0, 1).ToUpper();
                if (char.IsNumber(ch, 0))
                {
                    return "产";
                }
                else
                {
                    return ch;
                }
            }
            if (code < 0xB0C5)
            {
                return "A";
            }
            if (code < 0xB2C1)
            {
                return "B";
            }
            if (code < 0xB4EE)
            {
                return "C";
            }
            if (code < 0xB6EA)
            {
                return "D";
            }
            if (code < 0xB7A2)
            {
                return "E";
            }
            if (code < 0xB8C1)
            {
                return "F";
            }
            if (code < 0xB9FE)
            {
                return "G";
            }
            if (code < 0xBBF7)
            {
                return "H";
            }
            if (code < 0xBFA6)
            {
                return "J";
            }
            if (code < 0xC0AC)
            {
                return "K";
            }
            if (code < 0xC2E8)
            {
                return "L";
            }
            if (code < 0xC4C3)
            {
                return "M";
            }
            if (code < 0xC5B6)
            {
                return "N";
            }
            if (code < 0xC5BE)
            {
                return "O";
            }
            if (code < 0xC6DA)
            {
                return "P";
            }
            if (code < 0xC8BB)
            {
                return "Q";
            }
            if (code < 0xC8F6)
            {
                return "R";
            }
            if (code < 0xCBFA)
            {
                return "S";
            }
            if (code < 0xCDDA)
            {
                return "T";
            }
            if (code < 0xCEF4)
            {
                return "W";
            }
            if (code < 0xD1B9)
            {
                return "X";
            }
            if (code < 0xD4D1)
            {
                return "Y";
            }
            if (code < 0xD7FA)
            {
                return "Z";
            }
            // Codes from the last boundary upward return the fixed marker.
            return "产";
        }
    }
}
