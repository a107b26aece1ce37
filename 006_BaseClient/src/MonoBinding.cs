using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// Supplies what Mono's WinForms binding lacks next to .NET's: there EndCurrentEdit does not write the
    /// controls' values into the row, and a change of the row does not reach the controls. For every binding
    /// of a form's controls (also those added later): a value set on a control goes into the row at once, one
    /// typed from the keyboard when the control is left or validated (or at Write), so that keystrokes do not
    /// run the row's ColumnChanged handlers; a value equal to the row's is not written again (Mono's own
    /// validation would); and a change of the bound column of the current row is shown in the control.
    /// A grid's columns bound through DataPropertyName take their field's type as ValueType, which .NET's
    /// binding sets and Mono's leaves null.
    /// </summary>
    internal static class MonoBinding
    {
        private static readonly ConditionalWeakTable<object, object> Hooked = new ConditionalWeakTable<object, object>();
        private static readonly ConditionalWeakTable<Control, object> Typing = new ConditionalWeakTable<Control, object>();

        public static void Hook(Control arg_control)
        {
            if (!Mark(arg_control)) return;
            arg_control.ControlAdded += (s, e) => Hook(e.Control);
            arg_control.DataBindings.CollectionChanged += (s, e) => Bind(e.Element as Binding);
            arg_control.KeyDown += (s, e) => Typing.GetOrCreateValue(arg_control);
            EventHandler left = (s, e) => { Typing.Remove(arg_control); Write(arg_control); };
            arg_control.Leave += left;
            arg_control.Validating += (s, e) => left(s, e);
            foreach (Binding b in arg_control.DataBindings) Bind(b);
            foreach (Control c in arg_control.Controls) Hook(c);
            DataGridView grid = arg_control as DataGridView;
            if (grid != null) grid.DataBindingComplete += (s, e) => Types(grid);
        }

        private static void Types(DataGridView arg_grid)
        {
            if (arg_grid.DataSource == null || arg_grid.BindingContext == null) return;
            PropertyDescriptorCollection fields = arg_grid.BindingContext[arg_grid.DataSource, arg_grid.DataMember].GetItemProperties();
            foreach (DataGridViewColumn col in arg_grid.Columns)
            {
                PropertyDescriptor field = col.DataPropertyName == "" ? null : fields.Find(col.DataPropertyName, true);
                if (field != null) col.ValueType = field.PropertyType;
            }
        }

        /// <summary>
        /// Writes the values of the control's bindings, and of the controls in it, that differ from their rows.
        /// </summary>
        public static void Write(Control arg_control)
        {
            foreach (Binding b in arg_control.DataBindings) Sync(b, true);
            foreach (Control c in arg_control.Controls) Write(c);
        }

        private static bool Mark(object arg_obj)
        {
            if (arg_obj == null || Hooked.TryGetValue(arg_obj, out _)) return false;
            Hooked.Add(arg_obj, null);
            return true;
        }

        private static void Bind(Binding arg_binding)
        {
            if (!Mark(arg_binding)) return;
            // written here, not by Mono's validation
            if (arg_binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) arg_binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            Control c = arg_binding.Control;
            EventDescriptor changed = TypeDescriptor.GetEvents(c)[arg_binding.PropertyName + "Changed"];
            if (changed != null && changed.EventType == typeof(EventHandler))
            {
                changed.AddEventHandler(c, new EventHandler((s, e) => { if (!Typing.TryGetValue(c, out _)) Sync(arg_binding, true); }));
            }
            DataTable table = arg_binding.DataSource as DataTable;
            if (table != null)
            {
                table.ColumnChanged += (s, e) =>
                {
                    if (!c.InvokeRequired && c.DataBindings[arg_binding.PropertyName] == arg_binding
                        && string.Equals(e.Column.ColumnName, arg_binding.BindingMemberInfo.BindingField, StringComparison.OrdinalIgnoreCase))
                        Sync(arg_binding, false, e.Row);
                };
            }
        }

        // Where the control and the current row differ: writes the control's value into the row, or shows the row's.
        private static void Sync(Binding arg_binding, bool arg_write, DataRow arg_row = null)
        {
            BindingManagerBase m = arg_binding.BindingManagerBase;
            DataRowView current = m != null && arg_binding.IsBinding && m.Position >= 0 && m.Position < m.Count ? m.Current as DataRowView : null;
            if (current == null || (arg_row != null && current.Row != arg_row)) return;
            try
            {
                object shown = TypeDescriptor.GetProperties(arg_binding.Control)[arg_binding.PropertyName].GetValue(arg_binding.Control);
                if (Same(shown, current[arg_binding.BindingMemberInfo.BindingField])) return;
                if (arg_write) arg_binding.WriteValue();
                else arg_binding.ReadValue();
            }
            catch (Exception err) when (err is ArgumentException || err is FormatException || err is InvalidCastException)
            {
                // a value that does not convert leaves row and control as they are, as a failed validation does
            }
        }

        private static bool Same(object arg_shown, object arg_value)
        {
            if (Convert.ToString(arg_shown) == Convert.ToString(arg_value)) return true;
            try
            {
                return !(arg_value is DBNull) && Equals(Convert.ChangeType(arg_shown, arg_value.GetType()), arg_value);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
