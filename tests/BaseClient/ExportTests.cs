/*
 * Opens real list forms from the menus (FormProbe.FromMenu through StoreForms), plus plain grids,
 * and exports them. The written files are then read back and compared with what the grid shows.
 * .xls workbooks are read with Aspose.Cells, the foreign-currency list's file as XML spreadsheet
 * rows, and the save-dialog export as UTF-8 tab-separated lines. SetUp keeps File.ini and
 * recreates an empty export folder; TearDown closes the forms and writes File.ini back, so each
 * Exportpath a test sets lasts only for that test. Data-driven tests insert a row with a
 * tick-derived id and delete it in finally. Dialogs are answered through StoreForms.OnDialog and
 * StoreForms.Answer, and the texts gathered in StoreForms.Messages are what gets asserted.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseClient;
using NUnit.Framework;
using Tests.Setting;
using Tests.Store;

namespace Tests.BaseClient
{
    /// <summary>
    /// The lists' 导出 as a new user meets it: the export folder is set once in the work settings
    /// (FrmSetMyWork), then OutToDisk's and BaseOp's exports write the rows the list shows into it, with
    /// Chinese text intact; the save-dialog export writes its text in the program's locale.
    /// </summary>
    [TestFixture]
    public class ExportTests
    {
        private static readonly string Ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "File.ini");
        /// <summary>
        /// A fixed folder under the temp path that is shared by every test and emptied before each
        /// one.
        /// </summary>
        private static readonly string Dir = Path.Combine(Path.GetTempPath(), "export18");
        private byte[] kept;

        [SetUp]
        public void SetUp()
        {
            kept = System.IO.File.ReadAllBytes(Ini);
            // Removing the folder recursively means a file left by an earlier run cannot satisfy a
            // check.
            if (Directory.Exists(Dir)) Directory.Delete(Dir, true);
            Directory.CreateDirectory(Dir);
            StoreForms.Start();
        }

        [TearDown]
        public void TearDown()
        {
            // The forms are closed before File.ini is restored.
            StoreForms.CloseAll();
            System.IO.File.WriteAllBytes(Ini, kept);
        }

        private static DataGridView Grid(Form arg_list)
        {
            return (DataGridView)StoreForms.Field(arg_list, "MainList");
        }

        /// <summary>
        /// Walks every nested control depth-first, each parent before its children, to find buttons
        /// and combo boxes inside dialogs that expose no fields.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control arg_control)
        {
            foreach (Control c in arg_control.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        [Test]
        public void DriverListExportsIntoTheFolderSetOnce()
        {
            // For example, ticks ending in 1234567 give the id 181234567, and the name 司机181234567
            // is unique to this run.
            string id = "18" + DateTime.Now.Ticks % 10000000, name = "司机" + id;
            string[] names = { "id", "no", "name" };
            BaseOp.ExcSqlP("insert into driver (driverid, orgid, driveno, drivername, paperdate, isauditing, isdel) values (@id, 1, @no, @name, '2026-12-01', '未审核', 0)", names, new[] { id, id, name });
            // An empty Exportpath makes the first 导出 ask for a folder.
            BaseOp.WriteIniData(BaseOp.GetMyVersion, "Exportpath", "");
            // Marks the server log's current position so FailedSince reports only failures caused
            // by this test.
            long mark = ServerLog.Mark();
            try
            {
                Form list = StoreForms.Open(() => FormProbe.FromMenu("MasterUI", "FrmDriverList"));
                // no folder yet: asked, and the settings form opens, where the user sets it
                StoreForms.OnDialog = set =>
                {
                    ((TextBox)StoreForms.Field(set, "Exportpath")).Text = Dir;
                    // The OK click is queued with BeginInvoke so that it runs in the settings
                    // dialog's own message loop after this handler returns.
                    set.BeginInvoke(new Action(() => ((Button)StoreForms.Field(set, "Btn_Ok")).PerformClick()));
                };
                StoreForms.Click(list, "Btn_Out_Click");
                Assert.That(StoreForms.Messages.First(), Does.Contain("没有定义EXCEL临时目录"));
                // The folder typed into the settings form is now stored in File.ini under the
                // version's section.
                Assert.That(BaseOp.ReadIniData(BaseOp.GetMyVersion, "Exportpath", ""), Is.EqualTo(Dir));
                // the next 导出 writes the file without asking again; the offer to open it is declined
                StoreForms.Messages.Clear();
                // Declines the offer to open the generated file.
                StoreForms.Answer = DialogResult.No;
                StoreForms.Click(list, "Btn_Out_Click");
                Assert.That(StoreForms.Messages.Single(), Does.Contain("报表生成成功"));
                Assert.That(StoreForms.Problems, Is.Empty);
                Assert.That(ServerLog.FailedSince(mark), Is.Empty);

                DataGridView grid = Grid(list);
                Aspose.Cells.Cells cells = new Aspose.Cells.Workbook(Path.Combine(Dir, list.Text + ".xls")).Worksheets[0].Cells;
                // MaxDataRow is the zero-based index of the last row. Equal to the grid's row
                // count, it means row 0 holds the header and rows 1 to n hold the list.
                Assert.That(cells.MaxDataRow, Is.EqualTo(grid.Rows.Count), "a header row and the list's rows");
                // Finds the driver-name column by its header text rather than by its position.
                int col = Enumerable.Range(0, cells.MaxDataColumn + 1).Single(c => Convert.ToString(cells[0, c].Value) == "司机名称");
                Assert.That(Enumerable.Range(1, grid.Rows.Count).Select(r => Convert.ToString(cells[r, col].Value)),
                    Is.EqualTo(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["DriverName"].Value.ToString())).And.Contains(name));
            }
            finally
            {
                BaseOp.ExcSqlP("delete from driver where driverid=@id", names, new[] { id, id, name });
            }
        }

        [Test]
        public void ForeignTabListExportsItsUnboundColumnAndTotalRow()
        {
            string id = "18" + DateTime.Now.Ticks % 10000000, cs = "外币客户" + id;
            string[] names = { "id", "cs" };
            // The currency USD passes ForeignTab's non-RMB filter, and isinvo 0 keeps the row out
            // of the invoiced half, so it yields one settlement row.
            BaseOp.ExcSqlP("insert into accbill (accbill_mid, orgid, csname, currency, accamt, realamt, revsumamt, accdate, isdel, isinvo)"
                + " values (@id, 1, @cs, 'USD', 1000, 850, 850, current_date, 0, 0)", names, new[] { id, cs });
            BaseOp.WriteIniData(BaseOp.GetMyVersion, "Exportpath", Dir);
            try
            {
                Form list = StoreForms.Open(() => FormProbe.FromMenu("EldeRen", "FrmForeignTabList"));
                // The query dialog filters by this customer's name so only the inserted settlement
                // is listed.
                StoreForms.OnDialog = qry =>
                {
                    ((TextBox)StoreForms.Field(qry, "csname")).Text = cs;
                    ((Button)StoreForms.Field(qry, "Btn_Qry")).PerformClick();
                };
                StoreForms.Click(list, "Btn_Qry_Click");
                DataGridView grid = Grid(list);
                // the settlement and ShowSum's 合计 row; the unbound 差额 is empty (null) on the settlement
                Assert.That(grid.Rows.Count, Is.EqualTo(2));
                Assert.That(grid["stillamt", 0].Value, Is.Null);

                StoreForms.Answer = DialogResult.No;
                StoreForms.Click(list, "Btn_Out_Click");
                Assert.That(StoreForms.Messages.Last(), Does.Contain("导出成功"));
                Assert.That(StoreForms.Problems, Is.Empty);
                // This export writes an XML spreadsheet, so rows and cells are read as elements of
                // that namespace.
                XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
                string[][] rows = XDocument.Load(Path.Combine(Dir, list.Text + ".xls")).Descendants(ss + "Row")
                    .Select(r => r.Elements(ss + "Cell").Select(c => c.Value).ToArray()).ToArray();
                Assert.That(rows.Length, Is.EqualTo(3), "a header row and the list's rows");
                int csname = Array.IndexOf(rows[0], "客户名称"), still = Array.IndexOf(rows[0], "差额");
                Assert.That(rows[1][csname], Is.EqualTo(cs));
                // The null 差额 goes out as an empty cell.
                Assert.That(rows[1][still], Is.Empty);
                // The total row carries its label in the customer-name column.
                Assert.That(rows[2][csname], Is.EqualTo("合计："));
            }
            finally
            {
                BaseOp.ExcSqlP("delete from accbill where accbill_mid=@id", names, new[] { id, cs });
            }
        }

        [Test]
        public void DeptListSavesItsChineseText()
        {
            Form list = StoreForms.Open(() => FormProbe.FromMenu("SettingUI", "FrmDeptList"));
            string file = Path.Combine(Dir, "部门列表.xls");
            // 隐藏此列 on 电话 first: the rows skip it as the header does
            global::MyControls.MyDataGridView grid = (global::MyControls.MyDataGridView)Grid(list);
            // Sets the grid's private click point to a spot just inside the first row's tel cell,
            // then calls the 隐藏此列 handler, just as a right-click there would.
            System.Drawing.Rectangle tel = grid.GetCellDisplayRectangle(grid.Columns["tel"].Index, 0, false);
            typeof(global::MyControls.MyDataGridView).GetField("IntX", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(grid, tel.X + 2);
            typeof(global::MyControls.MyDataGridView).GetField("IntY", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(grid, tel.Y + 2);
            grid.ItemHide_Click(null, EventArgs.Empty);
            // Mono's save dialog: the file name, 保存, then OK to create the file
            int step = 0;
            Action<Form> answer = null;
            // The handler registers itself again on each call so the same handler also answers the
            // dialog that follows. The counter step tells which of the two dialogs comes next.
            answer = f =>
            {
                StoreForms.OnDialog = answer;
                // Step 0 expects the file dialog and presses Save, step 1 expects the message box
                // and presses OK; any other form is left alone.
                string press = step == 0 && f.GetType().Name == "DialogForm" ? "Save" : step == 1 && f.GetType().Name == "MessageBoxForm" ? "OK" : null;
                if (press == null) return;
                // The second combo box of the file dialog takes the file name.
                if (step++ == 0) All(f).Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = file;
                Button button = All(f).OfType<Button>().First(b => b.Text == press);
                f.BeginInvoke(new Action(() => button.PerformClick()));
            };
            StoreForms.OnDialog = answer;
            StoreForms.Click(list, "Btn_Out_Click");
            // A value of 2 means both dialogs were met and answered.
            Assert.That(step, Is.EqualTo(2));
            Assert.That(StoreForms.Problems, Is.Empty);
            string[] lines = System.IO.File.ReadAllLines(file, Encoding.UTF8);
            DataGridViewColumn[] shown = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToArray();
            // Expected: a header line of the visible columns' HeaderText joined by tabs, then one
            // line per grid row with the same columns' trimmed values. This shows the hidden tel
            // column is absent from both.
            Assert.That(lines, Is.EqualTo(new[] { string.Join("\t", shown.Select(c => c.HeaderText)) }.Concat(grid.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("\t", shown.Select(c => Convert.ToString(r.Cells[c.Index].Value).Trim()))))));
            // A question mark would stand where Chinese characters were lost to an encoding that
            // lacks them.
            Assert.That(string.Join("\n", lines), Does.Contain("综合部").And.Not.Contain("?"));
        }

        /// <summary>The sheet's header row and rows, as text.</summary>
        private static string[][] Sheet(string arg_file)
        {
            Aspose.Cells.Cells cells = new Aspose.Cells.Workbook(Path.Combine(Dir, arg_file)).Worksheets[0].Cells;
            // MaxDataRow and MaxDataColumn are inclusive indexes, hence the +1 on each range.
            return Enumerable.Range(0, cells.MaxDataRow + 1).Select(r => Enumerable.Range(0, cells.MaxDataColumn + 1).Select(c => Convert.ToString(cells[r, c].Value)).ToArray()).ToArray();
        }

        [Test]
        public void EmployeeListShowsAndExportsThePhoneTheEmployeeHas()
        {
            // For example, id 291234567 gives the phone 138291234567.
            string id = "29" + DateTime.Now.Ticks % 10000000, tel = "138" + id;
            string[] names = { "id", "no", "tel" };
            BaseOp.ExcSqlP("insert into su_employee (id, UserNO, UserName, dept, tel, status) values (@id, @no, '员工', '综合部', @tel, '在职')", names, new[] { id, id, tel });
            BaseOp.WriteIniData(BaseOp.GetMyVersion, "Exportpath", Dir);
            try
            {
                Form list = StoreForms.Open(() => FormProbe.FromMenu("SettingUI", "FrmEmpList"));
                // Single also checks that the inserted employee appears exactly once.
                DataGridViewRow row = Grid(list).Rows.Cast<DataGridViewRow>().Single(r => r.Cells["UserNO"].Value.ToString() == id);
                Assert.That(new[] { row.Cells["tel"].Value, row.Cells["status"].Value }, Is.EqualTo(new[] { tel, "在职" }), "联系电话 and 在职状态 in the list");

                StoreForms.Answer = DialogResult.No;
                StoreForms.Click(list, "Btn_Out_Click");
                Assert.That(StoreForms.Messages.Last(), Does.Contain("报表生成成功"));
                Assert.That(StoreForms.Problems, Is.Empty);
                string[][] sheet = Sheet(list.Text + ".xls");
                // Columns are found by their header text, so the check does not depend on column
                // order.
                int no = Array.IndexOf(sheet[0], "工号"), phone = Array.IndexOf(sheet[0], "联系电话");
                Assert.That(sheet.Single(r => r[no] == id)[phone], Is.EqualTo(tel));
            }
            finally
            {
                BaseOp.ExcSqlP("delete from su_employee where id=@id", names, new[] { id, id, tel });
            }
        }

        [Test]
        public void ColumnItsRowsLackGoesOutAsEmptyText()
        {
            BaseOp.WriteIniData(BaseOp.GetMyVersion, "Exportpath", Dir);
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Rows.Add("张三");
            using (Form frm = new Form())
            {
                DataGridView grid = new DataGridView { AutoGenerateColumns = false, AllowUserToAddRows = false };
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "name", HeaderText = "姓名", DataPropertyName = "name" });
                // The tel column's DataPropertyName names no column of the table, which leaves its
                // ValueType null.
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "tel", HeaderText = "联系电话", DataPropertyName = "tel" });
                frm.Controls.Add(grid);
                frm.Show();
                grid.DataSource = dt;
                Assert.That(grid.Columns["tel"].ValueType, Is.Null, "the rows have no such column");
                StoreForms.Answer = DialogResult.No;
                Assert.That(new OutToDisk().ExportToExcel(grid, "lacks", false), Is.EqualTo(1), string.Join("; ", StoreForms.Messages));
            }
            // The missing column is still exported, with its header and an empty cell.
            Assert.That(Sheet("lacks.xls"), Is.EqualTo(new[] { new[] { "姓名", "联系电话" }, new[] { "张三", "" } }));
        }

        // 导出 of a grid with its new-entry row: ImportToExcel's sheets (with and without auto-fit), and the letterhead reports of 费用统计表 (OutToDisk.TabToExcel,
        // as FrmLookFeeSum calls it, and TabToExcel2), headers on row 8 and the rows under them (the new row's null threw)
        [Test]
        public void GridWithItsNewRowExports()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Rows.Add("张三");
            using (Form frm = new Form())
            {
                // Keeping the new-entry row makes the grid one row longer than its data.
                DataGridView grid = new DataGridView { AutoGenerateColumns = false, AllowUserToAddRows = true };
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "name", HeaderText = "姓名", DataPropertyName = "name" });
                frm.Controls.Add(grid);
                frm.Show();
                grid.DataSource = dt;
                Assert.That(grid.Rows[1].IsNewRow, Is.True);
                Assert.That(new OutToDisk().ImportToExcel(Path.Combine(Dir, "newrow.xls"), grid, "newrow", false), Is.EqualTo(1), string.Join("; ", StoreForms.Messages));
                // The same export again with its last argument left at its default.
                Assert.That(new OutToDisk().ImportToExcel(Path.Combine(Dir, "newrow2.xls"), grid, "newrow2"), Is.EqualTo(1), string.Join("; ", StoreForms.Messages));
                // a failed report is told in a message box, answered here; TabToExcel2 offers to open the saved one: no
                Action<Form> ok = box => box.BeginInvoke(new Action(() => All(box).OfType<Button>().First().PerformClick()));
                StoreForms.OnDialog = ok;
                new OutToDisk().TabToExcel(Path.Combine(Dir, "tab.xls"), grid, "tab", "", "", "", "", "", false);
                StoreForms.OnDialog = ok;
                StoreForms.Answer = DialogResult.No;
                new OutToDisk().TabToExcel2(Path.Combine(Dir, "tab2.xls"), grid, "tab2", "", "", "", "", "");
            }
            foreach (string file in new[] { "newrow.xls", "newrow2.xls" })
                Assert.That(Sheet(file).Take(2), Is.EqualTo(new[] { new[] { "姓名" }, new[] { "张三" } }), file);
            foreach (string file in new[] { "tab.xls", "tab2.xls" })
            {
                Assert.That(System.IO.File.Exists(Path.Combine(Dir, file)), Is.True, file + " is saved");
                // The letterhead reports put the headers on the eighth row, followed by the data
                // row and an empty first cell for the new-entry row.
                Assert.That(Sheet(file).Skip(7).Take(3).Select(r => r[0]), Is.EqualTo(new[] { "姓名", "张三", "" }));
            }
        }
    }
}
