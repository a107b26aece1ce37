using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 表格中的查找列：编辑时用 DataWindow（查找下拉框），列上的 Dt、DisplayField 等在每次开始编辑时交给它。
    /// </summary>
    public class DataGridViewDataWindowColumn : DataGridViewColumn
    {
        private DataTable dt;
        private string displayField = "";
        private string setColName = "";
        private string setFilterCol = "";
        private bool isExists = true;
        private bool popAutosize = true;
        private bool isDateTime;

        public DataGridViewDataWindowColumn()
            : base(new DataGridViewDataWindowCell())
        {
        }

        [Browsable(true), Category("N8"), Description("数据源")]
        public DataTable Dt
        {
            get { return dt; }
            set { dt = value; }
        }

        [Browsable(true), Category("N8"), Description("下拉表格显示列用逗号隔开")]
        public string DisplayField
        {
            get { return displayField; }
            set { displayField = value; }
        }

        [Browsable(true), Category("N8"), Description("设置取值列名")]
        public string SetColName
        {
            get { return setColName; }
            set { setColName = value; }
        }

        [Browsable(true), Category("N8"), Description("模糊查询关键字用逗号隔开")]
        public string SetFilterCol
        {
            get { return setFilterCol; }
            set { setFilterCol = value; }
        }

        [Browsable(true), Category("N8"), Description("是否允许不存在的数据")]
        public bool IsExists
        {
            get { return isExists; }
            set { isExists = value; }
        }

        [Browsable(true), Category("N8"), Description("是否自动大小")]
        public bool PopAutosize
        {
            get { return popAutosize; }
            set { popAutosize = value; }
        }

        [Browsable(true), Category("N8"), Description("是否日期选择")]
        public bool IsDateTime
        {
            get { return isDateTime; }
            set { isDateTime = value; }
        }

        public override object Clone()
        {
            DataGridViewDataWindowColumn column = (DataGridViewDataWindowColumn)base.Clone();
            column.dt = dt;
            column.displayField = displayField;
            column.setColName = setColName;
            column.setFilterCol = setFilterCol;
            column.isExists = isExists;
            column.popAutosize = popAutosize;
            column.isDateTime = isDateTime;
            return column;
        }
    }

    /// <summary>
    /// 查找列的单元格：显示为文本，编辑控件是 DataWindow。
    /// </summary>
    public class DataGridViewDataWindowCell : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get { return typeof(DataWindow); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // .NET's text-box cell puts the cell's editing control on the grid's editing panel here;
            // Mono's puts a text box of its own in its place (and Mono's grid places the control itself).
            if (Type.GetType("Mono.Runtime") == null)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            }
            DataWindow window = DataGridView.EditingControl as DataWindow;
            DataGridViewDataWindowColumn column = OwningColumn as DataGridViewDataWindowColumn;
            if (window == null || column == null)
                return;
            // DisplayField 要在 Dt 之前给出，Dt 按它建下拉表格的列
            window.DisplayField = column.DisplayField;
            window.SetColName = column.SetColName;
            window.SetFilterCol = column.SetFilterCol;
            window.IsExists = column.IsExists;
            window.PopAutosize = column.PopAutosize;
            window.IsDateTime = column.IsDateTime;
            window.Dt = column.Dt;
            window.Text = initialFormattedValue as string ?? "";
            window.EditingControlValueChanged = false;
        }
    }

    /// <summary>
    /// 查找列的编辑控件：在表格单元格里工作的 MyComBox。
    /// </summary>
    public class DataWindow : MyComBox, IDataGridViewEditingControl
    {
        public new class AfterSelectorEventArgs : EventArgs
        {
            private DataRowView _row;

            public DataRowView Row
            {
                get { return this._row; }
                set { this._row = value; }
            }

            public AfterSelectorEventArgs(DataRowView currentrow)
            {
                this._row = currentrow;
            }
        }

        public new delegate void AfterSelectorEventHandler(object sender, DataWindow.AfterSelectorEventArgs e);

        /// <summary>在单元格里选中一行后触发，e.Row 是选中的行</summary>
        public new event DataWindow.AfterSelectorEventHandler AfterSelector;

        private DataGridView dataGridView;
        private int rowIndex;
        private bool valueChanged;

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { Text = value as string ?? ""; }
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                // 上下键在查找框里移动当前行；弹出框打开时回车用来确认选择
                case Keys.Up:
                case Keys.Down:
                    return Dt != null;
                case Keys.Return:
                    return PopOpened;
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // Mono's grid leaves the focus on itself when editing begins; typing goes to the editor.
            if (dataGridView != null && dataGridView.ContainsFocus)
                Focus();
            if (selectAll)
                SelectAll();
            else
                SelectionStart = Text.Length;
        }

        protected override void RaiseAfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            if (this.AfterSelector != null)
            {
                this.AfterSelector(sender, new DataWindow.AfterSelectorEventArgs(e.Row));
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (dataGridView != null && dataGridView.EditingControl == this && !valueChanged)
            {
                valueChanged = true;
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
