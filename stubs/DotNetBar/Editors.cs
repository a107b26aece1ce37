// Stand-in for the DevComponents editors (DateTimeInput with its MonthCalendarItem and InputButtonSettings, VisualControlBase, ComboItem).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public class ComboItem : Component
    {
        public string Text { get; set; } = "";

        public override string ToString() { return Text; }
    }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    // Base of DateTimeInput, here on the WinForms date picker.
    public class VisualControlBase : DateTimePicker, ISupportInitialize
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public eInputFieldNavigation FieldNavigation { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    // A date box that may be empty (ValueObject null, Text ""), as it starts; a date set or its calendar dropped down
    // fills it, Delete empties it. A binding to Value carries null both ways (DBNull shows the box empty, an empty
    // box writes DBNull): to bindings Value is an object property that reads and writes ValueObject.
    [TypeDescriptionProvider(typeof(ValueAsObject))]
    public class DateTimeInput : VisualControlBase
    {
        private bool empty = true;
        private eDateTimePickerFormat format = eDateTimePickerFormat.Short;
        private string customFormat;

        // Mono raises no CloseUp, nor a value change for a pick of the day the box holds (today when empty), so the
        // box fills as its calendar drops down (where Mono's picker checks its check box).
        public DateTimeInput() { Apply(); DropDown += delegate { SetEmpty(false); }; }

        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public bool AutoAdvance { get; set; }
        public bool AutoSelectDate { get; set; }
        public event EventHandler ValueObjectChanged;

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; Apply(); }
        }

        public new string CustomFormat
        {
            get { return customFormat; }
            set { customFormat = value; Apply(); }
        }

        public new DateTime Value
        {
            get { return base.Value; }
            set { base.Value = value; SetEmpty(false); }
        }

        public object ValueObject
        {
            get { return empty ? null : (object)base.Value; }
            set
            {
                DateTime date;
                if (value is DateTime)
                    Value = (DateTime)value;
                else if (value != null && value != DBNull.Value && DateTime.TryParse(value.ToString(), out date))
                    Value = date;
                else
                    SetEmpty(true);
            }
        }

        public override string Text
        {
            get { return empty ? "" : base.Text; }
            set { ValueObject = value; }
        }

        private void SetEmpty(bool value)
        {
            if (value == empty) return;
            empty = value;
            Apply();
            OnTextChanged(EventArgs.Empty);
            ValueObjectChanged?.Invoke(this, EventArgs.Empty);
            base.OnValueChanged(EventArgs.Empty);
        }

        private void Apply()
        {
            // always Custom: Mono's picker recreates its window on a change of Format, and a bound Short or Long box
            // filling so (as its calendar dropped down) read its row's empty value back and stayed empty
            base.Format = DateTimePickerFormat.Custom;
            base.CustomFormat = empty ? " " : format == eDateTimePickerFormat.Custom ? customFormat
                : format == eDateTimePickerFormat.Long || format == eDateTimePickerFormat.LongDate
                ? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern
                : System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            Invalidate(); // Mono's picker repaints no change of its CustomFormat
        }

        protected override void OnValueChanged(EventArgs e)
        {
            if (empty) SetEmpty(false);
            else
            {
                base.OnValueChanged(e);
                ValueObjectChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) SetEmpty(true);
            base.OnKeyDown(e);
        }

        private class ValueAsObject : TypeDescriptionProvider
        {
            public ValueAsObject() : base(TypeDescriptor.GetProvider(typeof(VisualControlBase))) { }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
            {
                return new Descriptor(base.GetTypeDescriptor(objectType, instance));
            }
        }

        private class Descriptor : CustomTypeDescriptor
        {
            public Descriptor(ICustomTypeDescriptor parent) : base(parent) { }

            public override PropertyDescriptorCollection GetProperties() { return GetProperties(null); }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                return new PropertyDescriptorCollection(base.GetProperties(attributes).Cast<PropertyDescriptor>()
                    .Select(p => p.Name == "Value" ? new ValueProperty() : p).ToArray());
            }
        }

        private class ValueProperty : PropertyDescriptor
        {
            public ValueProperty() : base("Value", null) { }

            public override Type ComponentType { get { return typeof(DateTimeInput); } }
            public override Type PropertyType { get { return typeof(object); } }
            public override bool IsReadOnly { get { return false; } }
            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }
            public override object GetValue(object component) { return ((DateTimeInput)component).ValueObject ?? DBNull.Value; }
            public override void SetValue(object component, object value) { ((DateTimeInput)component).ValueObject = value; }
        }
    }
}
