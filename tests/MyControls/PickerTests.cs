using System;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MyControls;
using NUnit.Framework;

namespace Tests.MyControls
{
    /// <summary>
    /// The lookup pickers as forms use them: a MyComBox given Dt, DisplayField, SetColName and
    /// SetFilterCol, typed into from the keyboard; and the DataWindow editor of FrmSetFilter's field
    /// column. Keys are pressed through the X test extension, after the form's window has been given
    /// the input focus (Xvfb has no window manager to do it).
    /// </summary>
    [TestFixture]
    public class PickerTests
    {
        private Form form;
        private MyComBox combo;
        private DataRowView chosen;

        [SetUp]
        public void OpenForm()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("code");
            dt.Columns.Add("name");
            dt.Columns.Add("sjm");
            dt.Rows.Add("001", "上海仓库", "shck");
            dt.Rows.Add("002", "北京仓库", "bjck");
            dt.Rows.Add("003", "广州门店", "gzmd");
            dt.Rows.Add("004", "上海门店", "shmd");
            form = new Form { Name = "FrmPicker" };
            combo = new MyComBox { DisplayField = "code,name", SetColName = "name", SetFilterCol = "code,name,sjm", IsExists = false };
            combo.Dt = dt;
            combo.AfterSelector += (s, e) => chosen = e.Row;
            chosen = null;
            form.Controls.Add(combo);
            form.Controls.Add(new TextBox { Top = 40 });
            Activate(form);
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        [TestCase("c k Return", "上海仓库", Description = "filter over sjm; Enter takes the first match")]
        [TestCase("c k Down Return", "北京仓库", Description = "Down moves within the filtered rows")]
        [TestCase("m d Down Down Return", "上海门店", Description = "Down stops at the last match")]
        [TestCase("bracketleft Return", null, Description = "a pattern character is matched as typed, so nothing matches")]
        public void TypingFiltersAndEnterChooses(string keys, string expected)
        {
            combo.Focus();
            Press(keys);
            Assert.AreEqual(expected, chosen == null ? null : chosen["name"]);
            if (expected != null)
            {
                Assert.AreEqual(expected, combo.Text);
            }
        }

        // MyComTextBox (FrmSelectInvoice's 费用名称) filters as it is typed into: a bracket is matched as typed (it made an
        // invalid pattern, and the RowFilter threw)
        [Test]
        public void ComTextBoxTakesABracketTyped()
        {
            MyComTextBox box = new MyComTextBox { DisplayField = "code,name", SetColName = "name", SetFilterCol = "code,name,sjm", Top = 80 };
            box.Dt = combo.Dt.Copy();
            form.Controls.Add(box);
            var errors = new System.Collections.Generic.List<Exception>();
            System.Threading.ThreadExceptionEventHandler caught = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += caught;
            try
            {
                box.Focus();
                Press("bracketleft");
            }
            finally
            {
                Application.ThreadException -= caught;
            }
            Assert.That(errors, Is.Empty);
            Assert.AreEqual("[", box.Text);
            Assert.AreEqual(0, box.Dt.DefaultView.Count);
        }

        [TestCase(false, "", Description = "IsExists false: text matching no row is cleared on leaving")]
        [TestCase(true, "zz", Description = "IsExists true: any text stays")]
        public void LeavingWithUnknownText(bool isExists, string expected)
        {
            combo.IsExists = isExists;
            combo.Focus();
            Press("z z");
            form.Controls[1].Focus();
            Pump(200);
            Assert.AreEqual(expected, combo.Text);
            Assert.IsNull(chosen);
        }

        // FrmSetFilter offers the grid's visible columns; its DataWindow filters them by initials, a Chinese header's by the
        // initials of its characters' readings: 编号 by b h (编 gave itself: the characters were compared as strings, which
        // Mono orders by code point, with boundaries a letter late), 欧元 by o y (O was given as the digit 0)
        [Test]
        public void FilterDialogFieldColumnChoosesField()
        {
            MyDataGridView grid = new MyDataGridView { Name = "MainList" };
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "name", HeaderText = "Name", DataPropertyName = "name" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "code", HeaderText = "编号", DataPropertyName = "code" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "eur", HeaderText = "欧元", DataPropertyName = "eur" });
            form.Controls.Add(grid);
            using (FrmSetFilter dialog = new FrmSetFilter(grid, true))
            {
                dialog.Show(form);
                Activate(dialog);
                string[][] steps = { new[] { "n a Return", "name" }, new[] { "b h Return", "code" }, new[] { "o y Return", "eur" } };
                for (int i = 0; i < steps.Length; i++)
                {
                    ((Button)typeof(FrmSetFilter).GetField("Btn_Add", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
                    Pump(300);
                    Press(steps[i][0]);
                    Assert.AreEqual(steps[i][1], dialog.MainList["FieldName", i].Value);
                }
                Assert.AreEqual("Name", dialog.MainList["字段名称", 0].Value);
            }
        }

        // 筛选 on a text column whose name holds "and" (brand) of a grid bound to a table: the condition filters its rows
        // (the link words were padded inside names, and a string column's condition was left out)
        [Test]
        public void FilterDialogFiltersOnATextColumn()
        {
            DataTable table = new DataTable();
            table.Columns.Add("brand", typeof(string));
            table.Rows.Add("A");
            table.Rows.Add("B");
            MyDataGridView grid = new MyDataGridView { Name = "BrandList", AutoGenerateColumns = false };
            // the column's type as .NET's binding (and the base forms' on Mono) gives it
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "brand", HeaderText = "Brand", DataPropertyName = "brand", ValueType = typeof(string) });
            grid.DataSource = table;
            form.Controls.Add(grid);
            System.IO.File.Delete(Application.StartupPath + "\\Filter\\_FrmPickerBrandList.xml");
            using (FrmSetFilter dialog = new FrmSetFilter(grid, true))
            {
                dialog.Show(form);
                Activate(dialog);
                ((Button)typeof(FrmSetFilter).GetField("Btn_Add", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
                Pump(300);
                Press("b r Return");
                dialog.MainList["比较值", 0].Value = "A";
                ((Button)typeof(FrmSetFilter).GetField("Btn_Ok", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
            }
            Assert.AreEqual("brand='A'", table.DefaultView.RowFilter);
            Assert.AreEqual(1, table.DefaultView.Count);
        }

        // A grid with IsEnter off: Enter is not sent on as Tab, so the cursor stays in its column
        [Test]
        public void GridWithIsEnterOffKeepsEnterFromMovingToTheNextCell()
        {
            MyDataGridView grid = new MyDataGridView { IsEnter = false, AllowUserToAddRows = false, Top = 80 };
            grid.Columns.Add("code", "Code");
            grid.Columns.Add("name", "Name");
            grid.Rows.Add("001", "上海仓库");
            grid.Rows.Add("002", "北京仓库");
            form.Controls.Add(grid);
            grid.Focus();
            grid.CurrentCell = grid[0, 0];
            Press("Return");
            Assert.AreEqual(0, grid.CurrentCell.ColumnIndex);
        }

        // ShowSum with the label's column (the lists' 合计 row) shows the totals without adding a row to the table's changes
        [Test]
        public void GridTotalsRowIsNoChangeOfTheTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("code", typeof(string));
            table.Columns.Add("name", typeof(string));
            table.Columns.Add("qty", typeof(decimal));
            table.Rows.Add("001", "上海仓库", 2m);
            table.Rows.Add("002", "北京仓库", 3m);
            table.AcceptChanges();
            MyDataGridView grid = new MyDataGridView { AllowUserToAddRows = false, ReadOnly = true, Top = 80 };
            foreach (DataColumn c in table.Columns)
            {
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = c.ColumnName, DataPropertyName = c.ColumnName });
            }
            form.Controls.Add(grid);
            grid.DataSource = table;
            grid.ShowSum("qty", 1);
            Assert.AreEqual(5m, table.Rows[2]["qty"]);
            Assert.IsNull(table.GetChanges());
            grid.ShowSum("qty", "qty");
            Assert.IsNull(table.GetChanges());
        }

        /// <summary>Presses and releases each key (X keysym names, space-separated) in turn.</summary>
        internal static void Press(string keys)
        {
            foreach (string key in keys.Split(' '))
            {
                Send(key);
                Pump(50);
            }
            Pump(300);
        }

        /// <summary>Presses and releases one key, leaving its events to the message loop that runs.</summary>
        internal static void Send(string key)
        {
            uint code = XKeysymToKeycode(display, XStringToKeysym(key));
            XTestFakeKeyEvent(display, code, true, IntPtr.Zero);
            XTestFakeKeyEvent(display, code, false, IntPtr.Zero);
            XSync(display, false);
        }

        /// <summary>Clicks the middle of the control (or the point at, in the control) with the mouse, leaving the events to
        /// the message loop, which runs for a while.</summary>
        internal static void ClickOn(Control c, System.Drawing.Point? at = null)
        {
            if (display == IntPtr.Zero)
            {
                display = XOpenDisplay(IntPtr.Zero);
            }
            System.Drawing.Point p = c.PointToScreen(at ?? new System.Drawing.Point(c.Width / 2, c.Height / 2));
            XTestFakeMotionEvent(display, -1, p.X, p.Y, IntPtr.Zero);
            XTestFakeButtonEvent(display, 1, true, IntPtr.Zero);
            XTestFakeButtonEvent(display, 1, false, IntPtr.Zero);
            XSync(display, false);
            Pump(500);
        }

        private static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] private static extern int XSetInputFocus(IntPtr display, IntPtr window, int revert, IntPtr time);
        [DllImport("libX11.so.6")] private static extern int XSync(IntPtr display, bool discard);
        [DllImport("libX11.so.6")] private static extern IntPtr XStringToKeysym(string name);
        [DllImport("libX11.so.6")] private static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
        [DllImport("libXtst.so.6")] private static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool press, IntPtr delay);
        [DllImport("libXtst.so.6")] private static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, IntPtr delay);
        [DllImport("libXtst.so.6")] private static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool press, IntPtr delay);
        [DllImport("libX11.so.6")] private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

        private static IntPtr display;

        /// <summary>Shows the form and gives its top-level X window the input focus.</summary>
        internal static void Activate(Form frm)
        {
            frm.Show();
            Pump(200);
            if (display == IntPtr.Zero)
            {
                display = XOpenDisplay(IntPtr.Zero);
            }
            IntPtr window = frm.Handle, root, parent, children;
            int count;
            while (XQueryTree(display, window, out root, out parent, out children, out count) != 0 && parent != root)
            {
                window = parent;
            }
            XSetInputFocus(display, window, 1, IntPtr.Zero);
            XSync(display, false);
            Pump(300);
        }
    }
}
