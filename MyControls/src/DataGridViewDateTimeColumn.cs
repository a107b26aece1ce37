using System;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 表格中的日期列：显示为文本，编辑时用日期选择框。
    /// </summary>
    public class DataGridViewDateTimeColumn : DataGridViewColumn
    {
        public DataGridViewDateTimeColumn()
            : base(new DataGridViewDateTimeCell())
        {
        }
    }

    public class DataGridViewDateTimeCell : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get { return typeof(DateTimeEditingControl); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // .NET's text-box cell puts the cell's editing control on the grid's editing panel here;
            // Mono's puts a text box of its own in its place (and Mono's grid places the control itself).
            if (Type.GetType("Mono.Runtime") == null)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            }
            DateTimeEditingControl ctl = DataGridView.EditingControl as DateTimeEditingControl;
            if (ctl == null)
                return;
            // 空值（新行或 DBNull）和认不出的文字从今天开始选
            object value = GetValue(rowIndex);
            DateTime date;
            if (value is DateTime)
                ctl.Value = (DateTime)value;
            else if (value != null && DateTime.TryParse(value.ToString(), out date))
                ctl.Value = date;
            else
                ctl.Value = DateTime.Now.Date;
            ctl.EditingControlValueChanged = false;
        }
    }

    /// <summary>
    /// 日期列的编辑控件，格式 yyyy-MM-dd。
    /// </summary>
    public class DateTimeEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private int rowIndex;
        private bool valueChanged;

        public DateTimeEditingControl()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd";
        }

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return Value.ToString("yyyy-MM-dd"); }
            set
            {
                DateTime date;
                if (value is string && DateTime.TryParse((string)value, out date))
                    Value = date;
            }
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
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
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
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (dataGridView != null && dataGridView.EditingControl == this)
            {
                valueChanged = true;
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
