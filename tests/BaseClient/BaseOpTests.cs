/*
 * Tests the client helper BaseOp and the Excel export and import classes. It checks the SQL text
 * BaseOp builds from a DataTable's pending changes, INI reading and writing, the login form's
 * remembered password, and an Excel round trip. It also checks what delete, save and paste do when
 * the server is unreachable or refuses, the Chinese amount in words, and the date helpers. Some
 * tests change shared state: the static IniFilePath, the File.ini beside the test binary and
 * BaseOp.UrlPath. Each of these is put back in a finally block. Tests that reach the server call
 * Session.Login first and run their forms inside FormProbe.Run, whose returned problems become the
 * assertion message.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;

namespace Tests.BaseClient
{
    [TestFixture]
    public class BaseOpTests
    {
        /// <summary>
        /// Builds a table holding every row state. After AcceptChanges the three rows count as
        /// stored. Row 1 is then Modified, row 2 Deleted, rows 4 and 5 Added, and row 3 stays
        /// Unchanged, so it must appear in no statement. The name_S1 column is filled, yet the
        /// expected statements leave it out.
        /// </summary>
        private static DataTable ChangedTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(long));
            dt.Columns.Add("name", typeof(string));
            dt.Columns.Add("indate", typeof(DateTime));
            dt.Columns.Add("qty", typeof(decimal));
            dt.Columns.Add("name_S1", typeof(string));
            dt.Rows.Add(1L, "a", new DateTime(2024, 1, 2), 5m, "x");
            dt.Rows.Add(2L, "b", DBNull.Value, 6m, "y");
            dt.Rows.Add(3L, "c", DBNull.Value, 7m, "z");
            // Marks the first three rows as the stored baseline, so only the edits after this
            // count as changes.
            dt.AcceptChanges();
            // The apostrophe checks quoting: the expected update doubles it as 'O''Neil'.
            dt.Rows[0]["name"] = "O'Neil";
            dt.Rows[1].Delete();
            dt.Rows.Add(4L, "d", new DateTime(2024, 3, 4, 5, 6, 7), DBNull.Value, "w");
            // An empty string and a DBNull both come out as null in the expected insert.
            dt.Rows.Add(5L, "", DBNull.Value, 1.5m, "v");
            return dt;
        }

        [Test]
        public void SaveSqlFromChangedTable()
        {
            DataTable dt = ChangedTable();
            // The added rows 4 and 5 go into one multi-row insert in table column order. The date
            // is written as yyyy-MM-dd HH:mm:ss, DBNull as null and 1.5m as 1.5.
            Assert.That(BaseOp.InsertSql(dt, "t", "id"),
                Is.EqualTo("insert into t(id,name,indate,qty)values(4,'d','2024-03-04 05:06:07',null),(5,null,null,1.5)"));
            // Only the changed column is set, keyed by the row's id, and the unchanged row 3
            // produces nothing.
            Assert.That(BaseOp.UpdateSql(dt, "t", "id"), Is.EqualTo(" update t set name='O''Neil' where id=1 "));
            // The deleted row's key 2 ends up in the statement even though the row itself is
            // Deleted.
            Assert.That(BaseOp.DeleteSql(dt, "t", "id"), Is.EqualTo("delete from t where  id=2 "));
            // SaveSql is exactly the three statements joined in the order insert, update, delete.
            Assert.That(BaseOp.SaveSql(dt, "t", "id"),
                Is.EqualTo(BaseOp.InsertSql(dt, "t", "id") + BaseOp.UpdateSql(dt, "t", "id") + BaseOp.DeleteSql(dt, "t", "id")));
        }

        [Test]
        public void StringKeysAreQuotedInUpdateAndDelete()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("code", typeof(string));
            dt.Columns.Add("qty", typeof(int));
            dt.Rows.Add("K'1", 1);
            dt.Rows.Add("K2", 2);
            dt.AcceptChanges();
            dt.Rows[0]["qty"] = 3;
            dt.Rows[1].Delete();
            // A string key is quoted, and its apostrophe is doubled just like values are.
            Assert.That(BaseOp.UpdateSql(dt, "t", "code"), Is.EqualTo(" update t set qty=3 where code='K''1' "));
            Assert.That(BaseOp.DeleteSql(dt, "t", "code"), Is.EqualTo("delete from t where  code='K2' "));
            // With no Added rows the insert text is empty rather than a bare insert.
            Assert.That(BaseOp.InsertSql(dt, "t", "code"), Is.EqualTo(""));
        }

        [Test]
        public void IniReadAndWriteThroughNativeLibrary()
        {
            // IniFilePath is private and static, so it is reached by reflection and pointed at a
            // fresh temp file; the old value is kept to restore it.
            FieldInfo field = typeof(BaseOp).GetField("IniFilePath", BindingFlags.NonPublic | BindingFlags.Static);
            string saved = (string)field.GetValue(null);
            string file = Path.Combine(Path.GetTempPath(), "basecli_" + Guid.NewGuid().ToString("N") + ".ini");
            try
            {
                field.SetValue(null, file);
                // The file does not exist yet, so WriteIniData reports false, and the later writes
                // show it is used only once the file is there.
                Assert.That(BaseOp.WriteIniData("setup", "version", "3"), Is.False, "no file, nothing written");
                System.IO.File.WriteAllText(file, "[setup]\nwebService=127.0.0.1\n");
                Assert.That(BaseOp.WriteIniData("setup", "version", "3"), Is.True);
                // A section and key that are not in the file yet, with Chinese names and a path as
                // value, are written and then read back intact.
                Assert.That(BaseOp.WriteIniData("其他设置", "默认目录", "/tmp/导出"), Is.True);
                Assert.That(BaseOp.ReadIniData("setup", "webService", ""), Is.EqualTo("127.0.0.1"));
                Assert.That(BaseOp.ReadIniData("setup", "version", ""), Is.EqualTo("3"));
                Assert.That(BaseOp.ReadIniData("其他设置", "默认目录", ""), Is.EqualTo("/tmp/导出"));
                // A key missing from an existing section yields the default passed in.
                Assert.That(BaseOp.ReadIniData("setup", "port", "none"), Is.EqualTo("none"));
            }
            finally
            {
                // Puts the real path back so later tests read the client's own settings.
                field.SetValue(null, saved);
                System.IO.File.Delete(file);
            }
        }

        /// <summary>
        /// 记住密码: FrmLogin keeps the password encrypted in File.ini and shows it decrypted on its next Load.
        /// </summary>
        [Test]
        public void LoginShowsTheRememberedPassword()
        {
            // This is the settings file the client reads. Its bytes are kept and written back in
            // finally, so the test leaves it as it found it.
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "File.ini");
            byte[] kept = System.IO.File.ReadAllBytes(ini);
            try
            {
                BaseOp.WriteIniData("setup", "userpwd", PublicClass.Encrypt("admin", "YOUR_ENCRYPTION_KEY"));
                // Together with the encrypted password, this flag makes the form fill the password
                // box when it loads.
                BaseOp.WriteIniData("setup", "remeberuserno", "true");
                using (SoftMain.FrmLogin login = new SoftMain.FrmLogin())
                {
                    // Showing the form runs its Load, which is where the stored password is read
                    // and decrypted.
                    login.Show();
                    Assert.That(Tests.Main.MainTests.Field<TextBox>(login, "Txt_Pwd").Text, Is.EqualTo("admin"));
                    login.Hide();
                }
            }
            finally
            {
                System.IO.File.WriteAllBytes(ini, kept);
            }
        }

        [Test]
        public void ExcelExportReadBack()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("pdno", typeof(string));
            dt.Columns.Add("qty", typeof(decimal));
            dt.Columns.Add("indate", typeof(DateTime));
            dt.Rows.Add("P-01", 12.5m, new DateTime(2024, 5, 6));
            dt.Rows.Add("货品二", 3m, new DateTime(2024, 7, 8));
            string file = Path.Combine(Path.GetTempPath(), "basecli_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Form frm = new Form())
            {
                DataGridView grid = new DataGridView();
                grid.AutoGenerateColumns = false;
                grid.AllowUserToAddRows = false;
                // The grid's column order (pdno, indate, qty) differs from the table's order. The
                // read-back header order then shows that the export follows the grid and uses its
                // HeaderText.
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "pdno", DataPropertyName = "pdno", HeaderText = "货号", ValueType = typeof(string) });
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "indate", DataPropertyName = "indate", HeaderText = "日期", ValueType = typeof(DateTime) });
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "qty", DataPropertyName = "qty", HeaderText = "数量", ValueType = typeof(decimal) });
                frm.Controls.Add(grid);
                grid.DataSource = dt;
                // Creates the form's handles so that the bound grid has its rows when it is
                // exported.
                frm.CreateControl();
                // A result of 1 means the export succeeded.
                Assert.That(new OutToDisk().ImportToExcel(file, grid, "明细", false), Is.EqualTo(1));
            }
            try
            {
                // The sheet is read back as a DataTable named after the sheet name passed to the
                // export.
                DataTable back = new DiskToData().ExcelToDs(file).Tables[0];
                Assert.That(back.TableName, Is.EqualTo("明细"));
                Assert.That(back.Columns[0].ColumnName + "," + back.Columns[1].ColumnName + "," + back.Columns[2].ColumnName, Is.EqualTo("货号,日期,数量"));
                Assert.That(back.Rows.Count, Is.EqualTo(2));
                // The date comes back as plain yyyy-MM-dd text and 3m as 3.
                Assert.That(back.Rows[1]["货号"] + "|" + back.Rows[1]["日期"] + "|" + back.Rows[1]["数量"], Is.EqualTo("货品二|2024-07-08|3"));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        // 删除 on a list (BaseOp.DeleteRow) that the server does not carry out, its address unreachable or the statement
        // refused: the row stays listed and the result is no success
        [Test]
        public void DeleteTheServerDoesNotCarryOutIsNoSuccess()
        {
            Session.Login();
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(long));
            dt.Rows.Add(1L);
            dt.Rows.Add(2L);
            // The results start at 0, so a call that never ran or returned 0 fails the check
            // against -1.
            int unreached = 0, refused = 0;
            string url = BaseOp.UrlPath;
            System.Collections.Generic.List<string> problems = Tests.Setting.FormProbe.Run(() =>
            {
                using (Form frm = new Form())
                {
                    DataGridView grid = new DataGridView { AllowUserToAddRows = false };
                    frm.Controls.Add(grid);
                    frm.Show();
                    grid.DataSource = dt;
                    // Selects the first row, the one whose key 1 is passed to the unreachable
                    // delete.
                    grid.CurrentCell = grid[0, 0];
                    // Port 1 on the local machine makes the server unreachable. The address is
                    // restored before the second call so that call reaches the real server, which
                    // then refuses it.
                    BaseOp.UrlPath = "http://127.0.0.1:1";
                    try
                    {
                        unreached = BaseOp.DeleteRow(grid, "wh_message", "id", 1L);
                    }
                    finally
                    {
                        BaseOp.UrlPath = url;
                    }
                    refused = BaseOp.DeleteRow(grid, "no_such_table", "id", "1", true);
                }
            });
            Assert.That(new[] { unreached, refused }, Is.EqualTo(new[] { -1, -1 }), string.Join("; ", problems));
            // DataTable.Select skips Deleted rows, so two rows means neither failed delete removed
            // its row locally.
            Assert.That(dt.Select().Length, Is.EqualTo(2), "both rows still listed");
        }

        // 保存 of a list (BaseOp.SaveRow) that the server refuses: no success, and the changes stay pending for the next 保存
        [Test]
        public void SaveTheServerRefusesKeepsTheChanges()
        {
            Session.Login();
            DataTable dt = ChangedTable();
            int refused = 0;
            // SaveRow runs on the changed table against a table the server lacks.
            System.Collections.Generic.List<string> problems = Tests.Setting.FormProbe.Run(() => refused = BaseOp.SaveRow(dt, "no_such_table", "id"));
            Assert.That(refused, Is.EqualTo(-1), string.Join("; ", problems));
            // Non-null changes mean the failed save left the row states untouched, so the next
            // save sends them again.
            Assert.That(dt.GetChanges(), Is.Not.Null, "the changes still pending");
        }

        // Rows copied from a spreadsheet with blank cells, pasted by BaseOp.PasteData: each value stays in its own column
        [Test]
        public void PastedRowsKeepTheirBlankCells()
        {
            Session.Login();
            DataTable dt = new DataTable(), keyed = new DataTable();
            foreach (string c in new[] { "a", "b", "c" }) { dt.Columns.Add(c); keyed.Columns.Add(c); }
            keyed.Columns.Add("id", typeof(long));
            keyed.Columns.Add("isnew");
            // Two tab-separated rows: the first has a blank first cell, the second a blank middle
            // cell.
            Clipboard.SetText("\tb1\tc1\r\na2\t\tc2\r\n");
            Assert.That(BaseOp.PasteData(dt), Is.EqualTo(1));
            // The same paste goes into a table that also has id and isnew columns, with a table
            // name and key given.
            Assert.That(BaseOp.PasteData(keyed, "wh_message", "id"), Is.EqualTo(1));
            foreach (DataTable t in new[] { dt, keyed })
            {
                Assert.That(t.Rows.Count, Is.EqualTo(2));
                // The expected text keeps each blank in place ("" then b1, c1; a2, "", c2), so no
                // value shifts into a neighbouring column.
                Assert.That(t.Rows[0]["a"] + "|" + t.Rows[0]["b"] + "|" + t.Rows[0]["c"] + "," + t.Rows[1]["a"] + "|" + t.Rows[1]["b"] + "|" + t.Rows[1]["c"],
                    Is.EqualTo("|b1|c1,a2||c2"));
            }
        }

        /// <summary>
        /// Worked cases: 1005.5 puts 零 for the skipped hundreds and tens and ends 伍角整. -20.05 drops
        /// the sign and puts 零 before the 伍分 because there are no 角. Zero reads 零元整.
        /// </summary>
        [TestCase(12345.67, "壹万贰仟叁佰肆拾伍元陆角柒分")]
        [TestCase(100, "壹佰元整")]
        [TestCase(1005.5, "壹仟零伍元伍角整")]
        [TestCase(-20.05, "贰拾元零伍分")]
        [TestCase(0, "零元整")]
        public void AmountWords(decimal num, string words)
        {
            Assert.That(BaseOp.AmountWords(num), Is.EqualTo(words));
        }

        [Test]
        public void DateHelpers()
        {
            // 2024 is a leap year, so February ends on the 29th.
            Assert.That(BaseOp.ThatMonthFirstDAyAndLastDay("2024-02-10"), Is.EqualTo(new[] { "2024-02-01", "2024-02-29" }));
            Assert.That(BaseOp.ThatLastDay("2023-12-05"), Is.EqualTo("2023-12-31"));
            DateTime today = DateTime.Today;
            string[] pre = BaseOp.PreMonthFirstDAyAndLastDay();
            Assert.That(pre[0], Is.EqualTo(today.AddMonths(-1).ToString("yyyy-MM-01")));
            // The previous month's last day is checked as the day before this month's first, so
            // the test holds on any date.
            Assert.That(DateTime.Parse(pre[1]).AddDays(1).ToString("yyyy-MM-dd"), Is.EqualTo(today.ToString("yyyy-MM-01")));
            Assert.That(BaseOp.ThisYearFirstDAyAndLastDay()[1], Is.EqualTo(today.Year + "-12-31"));
            Assert.That(BaseOp.IsDate("2024-02-29 23:59:59"), Is.True);
            // 2023 is not a leap year, so its February 29th is rejected.
            Assert.That(BaseOp.IsDate("2023-02-29 10:00:00"), Is.False);
        }
    }
}
