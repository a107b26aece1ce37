using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace BaseClient
{
    /// <summary>
    /// Supplies what Mono's WinForms binding lacks next to .NET's: there EndCurrentEdit does not write the
    /// controls' values into the row, and a change of the row does not reach the controls. For every binding
    /// of a form's controls (also those added later): a value set on a control goes into the row at once, one
    /// typed from the keyboard when the control is left or validated (or at Write), so that keystrokes do not
    /// run the row's ColumnChanged handlers; a value equal to the row's, or shown as the binding shows it (a time to
    /// the minute), is not written again (Mono's own validation would); and a change of the bound column of the
    /// current row is shown in the control.
    /// A grid's combo column bound to a list shows its item's DisplayMember, where Mono's combo cell shows the
    /// raw value, and its cells edit through the list as .NET's (see ComboCell); an editor shows a change of its
    /// cell's value made in the row while it is open.
    /// A grid's columns bound through DataPropertyName take their field's type as ValueType, which .NET's
    /// binding sets and Mono's leaves null.
    /// A check cell works as .NET's (see Checks).
    /// </summary>
    internal static class MonoBinding
    {
        private static readonly ConditionalWeakTable<object, object> Hooked = new ConditionalWeakTable<object, object>();
        private static readonly ConditionalWeakTable<Control, object> Typing = new ConditionalWeakTable<Control, object>();
        private static readonly ConditionalWeakTable<Control, object> TextBound = new ConditionalWeakTable<Control, object>();
        // bindings made with DataSourceUpdateMode.Never only show their row's value, as .NET's do
        private static readonly ConditionalWeakTable<Binding, object> ShowOnly = new ConditionalWeakTable<Binding, object>();
        // Mono's grid handler of its list's changes (it drops the grid row of an item that left the list)
        private static readonly MethodInfo GridListChanged = typeof(DataGridView).GetMethod("OnListChanged", BindingFlags.Instance | BindingFlags.NonPublic);

        public static void Hook(Control arg_control)
        {
            if (!Mark(arg_control)) return;
            arg_control.ControlAdded += (s, e) => Hook(e.Control);
            arg_control.VisibleChanged += (s, e) => { if (arg_control.Visible) Stack(arg_control); };
            arg_control.DataBindings.CollectionChanged += (s, e) => { Bind(e.Element as Binding); Cleared(arg_control, e.Action); };
            arg_control.KeyDown += (s, e) => Typing.GetOrCreateValue(arg_control);
            EventHandler left = (s, e) => { Typing.Remove(arg_control); Write(arg_control); };
            arg_control.Leave += left;
            arg_control.Validating += (s, e) => left(s, e);
            foreach (Binding b in arg_control.DataBindings) Bind(b);
            foreach (Control c in arg_control.Controls) Hook(c);
            DataGridView grid = arg_control as DataGridView;
            if (grid == null) return;
            // Mono commits an edit after its bound list has changed: a row whose item has left the list takes its edit
            // with it, and the current cell leaves it, so that the grid shows the list's rows again
            grid.DataError += (s, e) =>
            {
                if ((e.Context & DataGridViewDataErrorContexts.Commit) == 0 || grid.DataSource == null || grid.CurrentCell == null || grid.CurrentCell.OwningRow.DataBoundItem != null) return;
                grid.CancelEdit();
                grid.CurrentCell = null;
            };
            // .NET makes one cell of a read-only column editable by moving the mark from the column to its other cells, and
            // takes no mark on a column while the grid is read-only; Mono kept such cells and columns read-only
            grid.CellStateChanged += (s, e) =>
            {
                DataGridViewColumn col = e.Cell.OwningColumn;
                if (e.Cell.ReadOnly || col == null || !col.ReadOnly) return;
                col.ReadOnly = false;
                foreach (DataGridViewRow r in grid.Rows) if (r.Index != e.Cell.RowIndex) r.Cells[col.Index].ReadOnly = true;
            };
            grid.ReadOnlyChanged += (s, e) => { if (!grid.ReadOnly) foreach (DataGridViewColumn c in grid.Columns) c.ReadOnly = false; };
            grid.DataBindingComplete += (s, e) => Types(grid);
            // .NET's Rows.RemoveAt (and Remove) of a bound row removes its item from the list; Mono's drops the grid row only,
            // and the grid, showing the list's items by index, then keeps the removed item and misses the last. The item goes
            // here, with the grid's own handler held off (it would drop a second row). A removal that the list made (the grid
            // then has as many rows as the list), a cleared grid and the new-row placeholder (never before a remaining row)
            // are left alone.
            grid.Rows.CollectionChanged += (s, e) =>
            {
                DataGridViewRow row = e.Element as DataGridViewRow;
                CurrencyManager m = e.Action != CollectionChangeAction.Remove || row == null || grid.DataSource == null || grid.BindingContext == null
                    ? null : grid.BindingContext[grid.DataSource, grid.DataMember] as CurrencyManager;
                if (m == null || row.Index >= m.Count || grid.Rows.Count - (grid.AllowUserToAddRows && grid.ColumnCount > 0 ? 1 : 0) != m.Count - 1) return;
                ListChangedEventHandler shown = (ListChangedEventHandler)Delegate.CreateDelegate(typeof(ListChangedEventHandler), grid, GridListChanged);
                m.ListChanged -= shown;
                try { m.RemoveAt(row.Index); }
                finally { m.ListChanged += shown; }
            };
            Grid(grid);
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

        /// <summary>
        /// A control whose bindings were all cleared (a form binding a new row, FrmCollectReg's 新增) shows no
        /// value until it is bound again: the new binding then shows its row's value, also an empty one, which
        /// Mono's binding does not put over a shown value.
        /// </summary>
        private static void Cleared(Control arg_control, CollectionChangeAction arg_action)
        {
            if (arg_action == CollectionChangeAction.Refresh && arg_control.DataBindings.Count == 0 && TextBound.TryGetValue(arg_control, out _)) arg_control.Text = "";
        }

        /// <summary>
        /// DataGridView.EndEdit where the cell's edit has something to commit. Mono commits while the cell is
        /// still in edit mode and raises CellValueChanged again for an equal value, so a CellValueChanged
        /// handler that ends the edit (BaseOp.Repetion) re-entered the commit without end; .NET leaves edit
        /// mode before committing.
        /// </summary>
        public static bool EndEdit(DataGridView arg_dgv)
        {
            DataGridViewCell cell = arg_dgv.CurrentCell;
            if (cell != null && cell.IsInEditMode && Same(cell.EditedFormattedValue, cell.Value)) return true;
            return arg_dgv.EndEdit();
        }

        /// <summary>
        /// Rows.RemoveAt as .NET does it, the edit ended first: a bound row goes from its list, and so from the
        /// grid. Mono's drops the grid's row only (a hooked grid then removes the item itself, see Hook), leaving
        /// the list's row, and the grid then misses its last row instead.
        /// </summary>
        public static void RemoveAt(DataGridView arg_grid, int arg_index)
        {
            DataRowView view = arg_grid.Rows[arg_index].DataBoundItem as DataRowView;
            if (view == null)
            {
                arg_grid.Rows.RemoveAt(arg_index);
                return;
            }
            // the edit ends while the list still holds its row (Mono would commit it into the row that follows)
            arg_grid.CurrentCell = null;
            view.Delete();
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
            // written here, not by Mono's validation nor on Mono's property change (which parses an emptied box
            // of a formatted number and throws)
            if (arg_binding.DataSourceUpdateMode != DataSourceUpdateMode.Never) arg_binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            else ShowOnly.Add(arg_binding, null);
            Control c = arg_binding.Control;
            if (arg_binding.PropertyName == "Text") TextBound.GetValue(c, k => null);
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
            if (arg_write && ShowOnly.TryGetValue(arg_binding, out _)) return;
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
            if (Convert.ToString(arg_shown) == Convert.ToString(arg_value) || (arg_shown is string && !(arg_value is DBNull)
                && (string)arg_shown == TypeDescriptor.GetConverter(arg_value).ConvertToString(arg_value))) return true;
            try
            {
                return !(arg_value is DBNull) && Equals(Convert.ChangeType(arg_shown, arg_value.GetType()), arg_value);
            }
            catch (Exception)
            {
                return false;
            }
        }

        // .NET stacks a container's children in their order (the first on top); Mono leaves a zero-sized child's window
        // unmapped and out of the stacking, yet stacks the child after it just under that window's old place, so that the
        // children before it (FrmCredenceQry's picker buttons, before its empty label) went under those after it. The
        // shown children are stacked again in their order.
        private static void Stack(Control arg_control)
        {
            Control upper = null;
            foreach (Control c in arg_control.Controls)
            {
                if (!c.IsHandleCreated || !c.Visible || c.Width == 0 || c.Height == 0) continue;
                if (upper != null) SetZOrder.Invoke(null, new object[] { c.Handle, upper.Handle, false, false });
                upper = c;
            }
        }

        // Mono's window stacking call (XplatUI.SetZOrder: the window, the one it goes under, top, bottom)
        private static readonly MethodInfo SetZOrder = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("SetZOrder", BindingFlags.Static | BindingFlags.NonPublic);

        // Combo columns: their cells are ComboCells, a column bound to a list shows the item's DisplayMember for the value, and
        // one with neither a list nor items is not edited in place (Mono's would commit its empty text over the value); an
        // editor shows a change of its cell's value in the row; check cells; a press on a row's header makes the row current.
        private static void Grid(DataGridView arg_grid)
        {
            arg_grid.CellBeginEdit += (s, e) =>
            {
                DataGridViewComboBoxColumn col = arg_grid.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                if ((col != null && col.DataSource == null && col.Items.Count == 0) || Check(arg_grid, e.ColumnIndex, e.RowIndex) != null) e.Cancel = true;
            };
            foreach (DataGridViewColumn col in arg_grid.Columns) Combo(col);
            arg_grid.ColumnAdded += (s, e) => Combo(e.Column);
            Refresh(arg_grid);
            Checks(arg_grid);
            // .NET makes the row whose header is pressed current (its cell in the current column, or the first visible column)
            // where that selects the row; Mono selects the row, raises no cell event and leaves the current cell where it was,
            // so that 删除 and 修改, which read CurrentRow, took another row (FrmBankAccount checked and deleted the first account)
            arg_grid.MouseDown += (s, e) =>
            {
                DataGridView.HitTestInfo hit = arg_grid.HitTest(e.X, e.Y);
                if (e.Button != MouseButtons.Left || hit.Type != DataGridViewHitTestType.RowHeader
                    || (arg_grid.SelectionMode != DataGridViewSelectionMode.FullRowSelect && arg_grid.SelectionMode != DataGridViewSelectionMode.RowHeaderSelect)) return;
                // the first visible column in display order (Mono's Columns.GetFirstColumn finds none)
                DataGridViewColumn col = arg_grid.CurrentCell != null ? arg_grid.CurrentCell.OwningColumn
                    : arg_grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (col != null) arg_grid.CurrentCell = arg_grid[col.Index, hit.RowIndex];
            };
            arg_grid.CellFormatting += (s, e) =>
            {
                DataGridViewComboBoxColumn col = e.ColumnIndex < 0 ? null : arg_grid.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                object shown = col == null || e.Value == null ? null : Item(arg_grid, col.DataSource, col.ValueMember, col.DisplayMember, e.Value);
                if (shown == null) return;
                e.Value = Convert.ToString(shown);
                e.FormattingApplied = true;
            };
        }

        // The arg_to member of the item of the list whose arg_from member reads as arg_key, or null.
        private static object Item(DataGridView arg_grid, object arg_list, string arg_from, string arg_to, object arg_key)
        {
            if (arg_list == null || arg_grid == null || arg_grid.BindingContext == null || string.IsNullOrEmpty(arg_from) || string.IsNullOrEmpty(arg_to)) return null;
            foreach (object item in ((CurrencyManager)arg_grid.BindingContext[arg_list]).List)
            {
                PropertyDescriptor from = TypeDescriptor.GetProperties(item).Find(arg_from, true);
                PropertyDescriptor to = TypeDescriptor.GetProperties(item).Find(arg_to, true);
                if (from == null || to == null) return null;
                if (Convert.ToString(from.GetValue(item)) == Convert.ToString(arg_key)) return to.GetValue(item);
            }
            return null;
        }

        // A combo column's template (and so the cells of the rows made from it) becomes a ComboCell with the list and items
        // it was given.
        private static void Combo(DataGridViewColumn arg_col)
        {
            DataGridViewComboBoxColumn col = arg_col as DataGridViewComboBoxColumn;
            if (col == null || col.CellTemplate is ComboCell) return;
            DataGridViewComboBoxCell old = (DataGridViewComboBoxCell)col.CellTemplate;
            ComboCell cell = new ComboCell { DataSource = old.DataSource, DisplayMember = old.DisplayMember, ValueMember = old.ValueMember };
            if (old.DataSource == null) foreach (object item in old.Items) cell.Items.Add(item);
            col.CellTemplate = cell;
        }

        /// <summary>
        /// A combo cell as .NET's: its list is its column's (Mono's keeps the one its column had when the row was made, none
        /// for the rows of a grid bound before its combo column was), its edit starts on the item of its value (Mono's on
        /// the list's first item), and ending the edit writes the ValueMember value of the item picked (Mono's converts the
        /// shown DisplayMember text into the value and, failing, keeps the edit and the current cell where they are) or, where
        /// the edit shows no item of the list or items, leaves the value as it was (Mono's writes the empty text).
        /// </summary>
        private sealed class ComboCell : DataGridViewComboBoxCell
        {
            private DataGridViewComboBoxColumn Column
            {
                get
                {
                    DataGridViewComboBoxColumn col = OwningColumn as DataGridViewComboBoxColumn;
                    return col == null || col.CellTemplate == this ? null : col;
                }
            }

            public override object DataSource
            {
                get { return Column == null ? base.DataSource : Column.DataSource; }
                set { base.DataSource = value; }
            }

            public override string DisplayMember
            {
                get { return Column == null ? base.DisplayMember : Column.DisplayMember; }
                set { base.DisplayMember = value; }
            }

            public override string ValueMember
            {
                get { return Column == null ? base.ValueMember : Column.ValueMember; }
                set { base.ValueMember = value; }
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox box = DataGridView.EditingControl as ComboBox;
                if (DataSource != null && box != null) box.SelectedIndex = box.FindStringExact(Convert.ToString(initialFormattedValue));
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                if (DataSource != null && !string.IsNullOrEmpty(DisplayMember) && !string.IsNullOrEmpty(ValueMember))
                    return Item(DataGridView, DataSource, DisplayMember, ValueMember, formattedValue) ?? Value;
                bool listed = DataSource != null;
                foreach (object item in Items) listed |= Convert.ToString(item) == Convert.ToString(formattedValue);
                return listed ? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter) : Value;
            }
        }

        // .NET's grid shows in the editor a change of the row's item to the value of the cell being edited (a new row's
        // values set after its first cell went into edit mode, as BaseOp.AddRow makes it current); Mono's editor keeps the
        // value it was given and writes it back at the end of the edit. An edit whose item the list has moved (an item added,
        // removed or moved before it) goes into that item and ends: Mono's stays at the row's index and is committed into the
        // item found there (FrmCourierReport's 新增, whose row sorts first until its rptsort is set, renamed the report above;
        // 上移 wrote the name of the cell entered into the report moved down).
        private static void Refresh(DataGridView arg_grid)
        {
            CurrencyManager bound = null;
            object edited = null;
            arg_grid.CellBeginEdit += (s, e) => edited = arg_grid.Rows[e.RowIndex].DataBoundItem;
            ListChangedEventHandler changed = (s, e) =>
            {
                DataGridViewCell cell = arg_grid.CurrentCell;
                if (e.ListChangedType != ListChangedType.ItemChanged && cell != null && cell.IsInEditMode) Keep(arg_grid, bound, edited);
                if (e.ListChangedType != ListChangedType.ItemChanged || e.PropertyDescriptor == null || cell == null || e.NewIndex != cell.RowIndex
                    || !cell.IsInEditMode || arg_grid.EditingControl == null
                    || !string.Equals(e.PropertyDescriptor.Name, cell.OwningColumn.DataPropertyName, StringComparison.OrdinalIgnoreCase)
                    || Same(cell.EditedFormattedValue, cell.FormattedValue)) return;
                arg_grid.RefreshEdit();
            };
            arg_grid.DataBindingComplete += (s, e) =>
            {
                CurrencyManager m = arg_grid.DataSource == null || arg_grid.BindingContext == null ? null : arg_grid.BindingContext[arg_grid.DataSource, arg_grid.DataMember] as CurrencyManager;
                if (m == bound) return;
                if (bound != null) bound.ListChanged -= changed;
                bound = m;
                if (m == null) return;
                // ahead of the grid's own handler, which commits the edit as it shows a moved list again (上移)
                ListChangedEventHandler shown = (ListChangedEventHandler)Delegate.CreateDelegate(typeof(ListChangedEventHandler), arg_grid, GridListChanged);
                m.ListChanged -= shown;
                m.ListChanged += changed;
                m.ListChanged += shown;
            };
        }

        // Writes the open edit into its item, where the list no longer shows that item at the edit's row, and ends the edit.
        private static void Keep(DataGridView arg_grid, CurrencyManager arg_list, object arg_item)
        {
            DataGridViewCell cell = arg_grid.CurrentCell;
            PropertyDescriptor field = arg_item == null ? null : arg_list.GetItemProperties().Find(cell.OwningColumn.DataPropertyName, true);
            if (field == null || (cell.RowIndex < arg_list.Count && arg_list.List[cell.RowIndex] == arg_item) || arg_list.List.IndexOf(arg_item) < 0) return;
            try
            {
                object value = cell.ParseFormattedValue(cell.EditedFormattedValue, cell.InheritedStyle, null, null);
                arg_grid.CancelEdit();
                if (!Same(value, field.GetValue(arg_item))) field.SetValue(arg_item, value);
            }
            catch (Exception err) when (err is ArgumentException || err is FormatException || err is InvalidCastException)
            {
                // a value that does not convert is left to the grid's own commit, as before
            }
        }

        /// <summary>
        /// A check cell as .NET's: a bound number or text shows ticked where it is the column's TrueValue (or, with none,
        /// not 0), a click or Space toggles the value the cell had when pressed and writes it (TrueValue or FalseValue
        /// where set) into the row at once, and the value is kept otherwise. Mono's ticks a bool only, toggles the value
        /// that the grid's CellClick (raised on the press; the lists tick their row there) has just set, writes a bool, and
        /// only when the cell is left; its edit, not started here (see Grid), starts from a bool only, so that entering and
        /// leaving a cell of 1 wrote 0. The cell is painted from its value (Mono's paints a bool from its last toggle).
        /// </summary>
        private static void Checks(DataGridView arg_grid)
        {
            DataGridViewCell pressed = null;
            object before = null;
            arg_grid.CellMouseDown += (s, e) => { pressed = Check(arg_grid, e.ColumnIndex, e.RowIndex); before = pressed == null ? null : pressed.Value; };
            arg_grid.KeyDown += (s, e) => { pressed = arg_grid.CurrentCell; before = pressed == null ? null : pressed.Value; };
            arg_grid.CellContentClick += (s, e) =>
            {
                DataGridViewCheckBoxCell cell = Check(arg_grid, e.ColumnIndex, e.RowIndex);
                if (cell == null || cell.ReadOnly || e.RowIndex == arg_grid.NewRowIndex) return;
                bool on = !Checked(cell, cell == pressed ? before : cell.Value);
                cell.Value = on ? cell.TrueValue ?? true : cell.FalseValue ?? false;
                IEditableObject item = cell.OwningRow.DataBoundItem as IEditableObject;
                if (item != null) item.EndEdit();
            };
            arg_grid.CellPainting += (s, e) =>
            {
                DataGridViewCheckBoxCell cell = Check(arg_grid, e.ColumnIndex, e.RowIndex);
                if (cell == null) return;
                e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2),
                    Checked(cell, e.Value) ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
                e.Handled = true;
            };
        }

        // The two-state check cell at the column and row, if it is one.
        private static DataGridViewCheckBoxCell Check(DataGridView arg_grid, int arg_col, int arg_row)
        {
            DataGridViewCheckBoxCell cell = arg_col < 0 || arg_row < 0 ? null : arg_grid[arg_col, arg_row] as DataGridViewCheckBoxCell;
            return cell == null || cell.ThreeState ? null : cell;
        }

        private static bool Checked(DataGridViewCheckBoxCell arg_cell, object arg_value)
        {
            if (arg_value is bool) return (bool)arg_value;
            if (arg_value == null || arg_value is DBNull) return false;
            if (arg_cell.TrueValue != null && Same(arg_value, arg_cell.TrueValue)) return true;
            if (arg_cell.FalseValue != null && Same(arg_value, arg_cell.FalseValue)) return false;
            decimal number;
            bool flag;
            // a text that is neither of the column's values is no number to .NET (FrmCs's new contact: its id in isdef, beside Y and N)
            if (arg_value is string && arg_cell.TrueValue != null) return bool.TryParse((string)arg_value, out flag) && flag;
            return decimal.TryParse(Convert.ToString(arg_value), out number) ? number != 0 : bool.TryParse(Convert.ToString(arg_value), out flag) && flag;
        }
    }
}
