/*
 * Drives the 系统设置 and 档案管理 pages through their private event handlers, called by name through
 * FormProbe.Click or reflection, and checks both what the grids show and what the database holds
 * afterwards. Grid cells are edited the way a user edits them: CurrentCell is moved so the cell's
 * editor opens, the EditingControl's text or list selection is changed, and moving CurrentCell off
 * the cell or calling EndEdit commits the value. Modal dialogs (message boxes, the folder picker
 * and the user picker FrmFindUser) are answered by callbacks handed to Closer.Use. Forms that load
 * in the background are waited for with FormProbe.Pump over FormProbe.Workers. Names carry Stamp,
 * so lookups only match rows written by this run.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using SettingUI;

namespace Tests.Setting
{
    /// <summary>
    /// The jobs of the 系统设置 and 档案管理 pages (groups, report settings, on-line users, the log file,
    /// must-input items, the file list, the user picker), through the forms' own handlers.
    /// </summary>
    [TestFixture]
    public class SettingPagesTests
    {
        /// <summary>
        /// Time of day down to the millisecond. This is a separate field from the one in the other
        /// fixture and is computed when this class loads.
        /// </summary>
        private static readonly string Stamp = DateTime.Now.ToString("HHmmssfff");

        [OneTimeSetUp]
        public void Login()
        {
            // Runs once before the first test. The session user (Session.UserNo, BaseOp.Userid and
            // Orgid) is the one the pickers and the checks expect.
            Session.Login();
        }

        private static DataGridView Grid(Form arg_form)
        {
            // Every page tested here keeps its main grid in a field named MainList.
            return FormProbe.Field<DataGridView>(arg_form, "MainList");
        }

        [Test]
        public void GroupOtherThanAdministratorsIsSelectedDeletedAndGroupsFoundByName()
        {
            string name = "组" + Stamp;
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmGroup"), frm =>
            {
                DataGridView grid = Grid(frm);
                // After Btn_Add, the new row's name cell is open in its editor, so the name is
                // typed into EditingControl.
                FormProbe.Click(frm, "Btn_Add_Click");
                grid.EditingControl.Text = name;
                FormProbe.Click(frm, "Btn_Save_Click");
                // The orgid cell is formatted as the organisation's name, not its number. The
                // expected name is looked up for orgid 1.
                Assert.That(grid["orgid", 0].FormattedValue, Is.EqualTo(BaseOp.ReturnOrgName().Select("orgid=1")[0]["orgname"]));
                // Passing through row 0 first guarantees that the move to the last row changes the
                // current cell, because setting CurrentCell to the cell that is already current
                // does nothing.
                grid.CurrentCell = grid[0, 0];
                grid.CurrentCell = grid[0, grid.Rows.Count - 1];
                Assert.That(grid.CurrentRow.Cells["GroupNmae"].Value, Is.EqualTo(name));
                // The delete is saved by a second Btn_Save. The database check after the form
                // closes expects the group to be gone.
                FormProbe.Click(frm, "Btn_Del_Click");
                FormProbe.Click(frm, "Btn_Save_Click");
                Control search = FormProbe.Field<Control>(frm, "TxtSearch");
                search.Text = "Admin";
                // The key handler is private, so it is found through NonPublic reflection and
                // called with Enter, as if the key had been pressed in the search box.
                frm.GetType().GetMethod("TxtSearch_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { search, new KeyEventArgs(Keys.Enter) });
                // "Admin" must match only the Administrators group, which also means the deleted
                // group is no longer listed.
                Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["GroupNmae"].Value), Is.EqualTo(new[] { "Administrators" }));
                // a wildcard typed in the middle is taken as text
                search.Text = "Ad*in";
                frm.GetType().GetMethod("TxtSearch_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { search, new KeyEventArgs(Keys.Enter) });
                Assert.That(grid.Rows.Count, Is.EqualTo(0));
            });
            Assert.That(problems, Is.Empty);
            // the row leaves the table through BaseOp.DeleteRow (Mono's Rows.RemoveAt is worked around by MonoBinding.RemoveAt)
            Assert.That(BaseOp.GetDtP("select GroupID from UserGroup where GroupName=@n", new[] { "n" }, new[] { name }).Rows.Count, Is.EqualTo(0));
        }

        /// <summary>A user's typing into a grid cell: into the cell's editor while one is open.</summary>
        private static void Type(DataGridView arg_grid, string arg_column, int arg_row, string arg_text)
        {
            // Moving CurrentCell first makes BeginEdit open the editor of the right cell.
            // BeginEdit(true) selects the cell's whole text, so the new text replaces it.
            arg_grid.CurrentCell = arg_grid[arg_column, arg_row];
            arg_grid.BeginEdit(true);
            arg_grid.EditingControl.Text = arg_text;
            // the save moves the focus off the grid, which ends the edit; a form not activated by a test keeps it
            arg_grid.EndEdit();
        }

        [TestCase("FrmBillReport")]
        [TestCase("FrmCourierReport")]
        public void ReportSettingsAddedTwiceAreListedAgainAfterReopening(string arg_form)
        {
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", arg_form), frm =>
            {
                // Btn_Modify puts the page into edit mode. Without it, the rows added below would
                // not be editable.
                FormProbe.Click(frm, "Btn_Modify_Click");
                foreach (string name in new[] { "A", "B" })
                {
                    FormProbe.Click(frm, "Btn_New_Click");
                    // Each Btn_New adds a row at the end, so the last row index is the one just
                    // added. Names are built from the form name, the letter and Stamp, for example
                    // "FrmBillReportA140307123".
                    Type(Grid(frm), "rptname", Grid(frm).Rows.Count - 1, arg_form + name + Stamp);
                }
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            DataTable listed = null;
            // Reopening through the menu reloads MyTable from the database, so both rows must have
            // been saved and not just listed.
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", arg_form), frm => listed = FormProbe.Field<DataTable>(frm, "MyTable")), Is.Empty);
            Assert.That(listed.Select("rptname in ('" + arg_form + "A" + Stamp + "', '" + arg_form + "B" + Stamp + "')").Length, Is.EqualTo(2));
        }

        // 系统设置 › 用户组: a new group's 机构 picked in its grid cell from the organisations' list (a second one entered as
        // FrmOrgEdit saves it); Administrators' 机构 cell, entered and left, keeps its organisation
        [Test]
        public void GroupsOrganisationIsPickedInItsCell()
        {
            SettingLogic.OparateOrg orgs = new SettingLogic.OparateOrg();
            DataSet ds = orgs.InsertRow();
            DataRow org = ds.Tables[0].Rows[0];
            string orgname = "机构" + Stamp, name = "组机构" + Stamp;
            org["orgno"] = "G" + Stamp;
            org["OrgName"] = org["fullName"] = orgname;
            Assert.That(FormProbe.Run(() => Assert.That(orgs.SaveData(ds), Is.GreaterThan(0))), Is.Empty);
            // The lookup finds a row index by cell value. For column "GroupID" it finds the row
            // whose id is "1" (Administrators); for any other column it finds the row whose value
            // is the new group's name.
            Func<DataGridView, string, int> row = (grid, col) => grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[col].Value.ToString() == (col == "GroupID" ? "1" : name)).Index;
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmGroup"), frm =>
            {
                DataGridView grid = Grid(frm);
                FormProbe.Click(frm, "Btn_Modify_Click");
                // Entering and then leaving Administrators' orgid cell, without picking anything,
                // must leave its organisation at 1, as the check after the save shows.
                int admin = row(grid, "GroupID");
                grid.CurrentCell = grid["GroupNmae", admin];
                grid.CurrentCell = grid["orgid", admin];
                // When the cell's editor opens, it shows the name of organisation 1, which is the
                // organisation the group already has.
                Assert.That(grid.EditingControl.Text, Is.EqualTo(BaseOp.ReturnOrgName().Select("orgid=1")[0]["orgname"]), "the list shows the group's organisation");
                grid.CurrentCell = grid["GroupNmae", admin];
                FormProbe.Click(frm, "Btn_Add_Click");
                grid.EditingControl.Text = name;
                int added = grid.CurrentCell.RowIndex;
                grid.CurrentCell = grid["orgid", added];
                // The orgid cell's editor is a ComboBox. FindStringExact gives the index of the
                // new organisation's name in its list.
                ComboBox list = (ComboBox)grid.EditingControl;
                list.SelectedIndex = list.FindStringExact(orgname);
                // Moving back to the name cell ends the combo's edit, which commits the
                // organisation picked before the save.
                grid.CurrentCell = grid["GroupNmae", added];
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            // The saved orgid must equal the OrgID that SaveData gave the new organisation.
            Assert.That(BaseOp.GetDtP("select orgid from UserGroup where GroupName=@n", new[] { "n" }, new[] { name }).Rows[0][0], Is.EqualTo(org["OrgID"]));
            Assert.That(BaseOp.GetValue("select orgid from UserGroup where GroupID=1"), Is.EqualTo("1"));
            string shown = null;
            // The new group's orgid cell is read in the reopened form as its formatted value,
            // which is the organisation's name.
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmGroup"), frm => shown = (string)Grid(frm)["orgid", row(Grid(frm), "GroupNmae")].FormattedValue), Is.Empty);
            Assert.That(shown, Is.EqualTo(orgname), "reopened, the group shows the organisation picked");
        }

        // 快递单打印设置 › 修改, 新增 twice: the first row keeps the type "3" and 有效 1 that 新增 gives it (its type cell in edit
        // mode from the start, its 有效 cell entered and left), the second row's type is picked as "4" in its cell
        [Test]
        public void CourierReportsKeepTheirTypeAndValidFlagOrTakeTheTypePicked()
        {
            string[] names = { "快递A" + Stamp, "快递B" + Stamp };
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmCourierReport"), frm =>
            {
                DataGridView grid = Grid(frm);
                FormProbe.Click(frm, "Btn_Modify_Click");
                // Btn_New opens the new row's type cell in edit mode, so EditingControl already
                // shows its default "3".
                FormProbe.Click(frm, "Btn_New_Click");
                int row = grid.CurrentCell.RowIndex;
                Assert.That(grid.EditingControl.Text, Is.EqualTo("3"), "the type's list shows the new row's type");
                // Entering the isvalid cell and leaving it through Type must keep the 1 that
                // Btn_New gave it.
                grid.CurrentCell = grid["isvalid", row];
                Type(grid, "rptname", row, names[0]);
                FormProbe.Click(frm, "Btn_New_Click");
                row = grid.CurrentCell.RowIndex;
                ComboBox list = (ComboBox)grid.EditingControl;
                // In the second row, the type editor's list is set to "4" before the name is
                // typed.
                list.SelectedIndex = list.FindStringExact("4");
                Type(grid, "rptname", row, names[1]);
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            // For each name this takes the first row saved under it and formats it as
            // "billtype|isvalid", so the first row gives "3|1".
            Func<DataTable, string[]> saved = dt => names.Select(n => dt.Select("rptname='" + n + "'")).Select(r => r[0]["billtype"] + "|" + r[0]["isvalid"]).ToArray();
            // The same check is made on the table itself and then on the list after it is
            // reopened.
            Assert.That(saved(BaseOp.GetDt("select rptname, billtype, isvalid from Params_BillReport")), Is.EqualTo(new[] { "3|1", "4|1" }));
            DataTable listed = null;
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmCourierReport"), frm => listed = FormProbe.Field<DataTable>(frm, "MyTable")), Is.Empty);
            Assert.That(saved(listed), Is.EqualTo(new[] { "3|1", "4|1" }), "listed again after reopening");
        }

        // 快递单打印设置 › 新增 while a name cell is still being typed: the name goes into its own row, not the one above it
        // (the new row sorts first until its rptsort is set)
        [Test]
        public void CourierReportNameTypedWhenAddingStaysInItsRow()
        {
            string[] names = { "快递C" + Stamp, "快递D" + Stamp, "快递E" + Stamp };
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmCourierReport"), frm =>
            {
                DataGridView grid = Grid(frm);
                FormProbe.Click(frm, "Btn_Modify_Click");
                foreach (string name in names)
                {
                    // The previous name is still open in its editor when Btn_New runs. The test
                    // checks that this name is not written into a different row.
                    FormProbe.Click(frm, "Btn_New_Click");
                    grid.CurrentCell = grid["rptname", grid.CurrentCell.RowIndex];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = name;
                }
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            DataTable listed = null;
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmCourierReport"), frm => listed = FormProbe.Field<DataTable>(frm, "MyTable")), Is.Empty);
            // Sorted by billreportID, the three rows must carry the names in the order they were
            // typed, each in its own row.
            Assert.That(listed.Select("rptname in ('" + string.Join("','", names) + "')", "billreportID").Select(r => r["rptname"]), Is.EqualTo(names));
        }

        [Test]
        public void LoggedInAdministratorIsListedOnLineUntilLogout()
        {
            // Opens the on-line list anew on each call and counts the rows with the session's user
            // number: 1 while logged in, 0 after logout.
            Func<int> listed = () =>
            {
                DataTable dt = null;
                Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmSysOnline"), frm => dt = FormProbe.Field<DataTable>(frm, "MyTable")), Is.Empty);
                return dt.Select("UserNO='" + Session.UserNo + "'").Length;
            };
            // Reads the user's online_stus. The second log-in below must leave it at "false".
            Func<string> reLogin = () => BaseOp.GetValue("select online_stus from sys_online where username='" + BaseOp.Username + "'");
            // Logging out first makes the sequence start from a known state, whatever
            // Session.Login left behind.
            PublicClass.SetLogOut();
            // A log-in returns more than zero on success, and the user is then listed on-line
            // exactly once.
            Assert.That(new CallCommonService().Login(Session.UserNo, Session.Password), Is.GreaterThan(0));
            Assert.That(reLogin(), Is.EqualTo("true"));
            Assert.That(listed(), Is.EqualTo(1));
            Assert.That(new CallCommonService().Login(Session.UserNo, Session.Password), Is.GreaterThan(0));
            Assert.That(reLogin(), Is.EqualTo("false"), "FrmLogin refuses a second session to a user held to one");
            // After logout the user must no longer appear in the on-line list.
            PublicClass.SetLogOut();
            Assert.That(listed(), Is.EqualTo(0));
        }

        [Test]
        public void SystemLogShowsTheServersLogFiles()
        {
            // a failing statement: the stand-in logs it in its Log folder's text file
            BaseOp.GetValue("select no_such_column_" + Stamp + " from users");
            // The query above fails on purpose. Its column name, which carries Stamp, is what the
            // log text is searched for.
            string shown = null;
            Assert.That(FormProbe.Open(() => new global::Setting.UI.FrmSysLog(), frm =>
            {
                // Btn_OpenLog loads the log into txtLog. The text is read inside the callback
                // while the form is open.
                FormProbe.Click(frm, "Btn_OpenLog_Click");
                shown = FormProbe.Field<RichTextBox>(frm, "txtLog").Text;
            }), Is.Empty);
            Assert.That(shown, Does.Contain("no_such_column_" + Stamp));
        }

        [Test]
        public void MustInputItemsAreSavedAndReloaded()
        {
            // Clearing this organisation's MustInput rows makes the reload below find only what
            // this test saved.
            BaseOp.ExcSqlP("delete from MustInput where orgid=@o", new[] { "o" }, new[] { BaseOp.Orgid.ToString() });
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmMustInput"), frm =>
            {
                FormProbe.Click(frm, "Btn_Modify_Click");
                // Btn_Add followed by a save must store a Minzu item with isMust 1, as the
                // reloaded table shows.
                FormProbe.Click(frm, "Btn_Add_Click");
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            DataTable reloaded = null;
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmMustInput"), frm => reloaded = FormProbe.Field<DataTable>(frm, "Mytable")), Is.Empty);
            Assert.That(reloaded.Select("FieldName='Minzu' and isMust=1").Length, Is.EqualTo(1));
        }

        [Test]
        public void TwoUploadedFilesAreListedDownloadedAndDeleted()
        {
            string dir = Path.Combine(Path.GetTempPath(), "files" + Stamp);
            // Each file is written into a fresh folder in temp, and the content of each file is
            // its own name, so the downloaded copy can be compared with it.
            Directory.CreateDirectory(dir);
            string[] names = { "a" + Stamp + ".txt", "b" + Stamp + ".txt" };
            foreach (string name in names)
            {
                System.IO.File.WriteAllText(Path.Combine(dir, name), name);
                Assert.That(FormProbe.Open(() => FormProbe.FromMenu("FileManage", "FrmUploadFile"), frm =>
                {
                    FormProbe.Field<Control>(frm, "txt_path").Text = Path.Combine(dir, name);
                    // strFilename is set directly on the private field, which skips the file
                    // dialog that would normally fill it in.
                    frm.GetType().GetField("strFilename", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, name);
                    ((Button)FormProbe.Field<Control>(frm, "btn_send")).PerformClick();
                }), Is.EqualTo(new[] { "message: 上传成功" }));
            }
            string down = Path.Combine(dir, "down");
            Directory.CreateDirectory(down);
            var messages = new System.Collections.Generic.List<string>();
            // While the list is open, each visible modal form is answered. A form holding a
            // FolderBrowserDialog in a private field named owner gets the download folder and OK;
            // a message form has its label and text-box texts recorded.
            Closer.Use((s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    FolderBrowserDialog folder = owner == null ? null : owner.GetValue(f) as FolderBrowserDialog;
                    if (folder != null)
                    {
                        folder.SelectedPath = down;
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (f.GetType().Name == "FrmMsg" || f.GetType().Name == "FrmMsgCancle")
                    {
                        // This gathers the text of labels and text boxes at the form's top level
                        // and one level down, joined with spaces.
                        string text = string.Join(" ", f.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Concat(new[] { c })).Where(c => c is Label || c is TextBox).Select(c => c.Text));
                        messages.Add(text);
                        // deleting: yes; opening the downloaded file: no
                        f.DialogResult = text.Contains("打开") ? DialogResult.No : DialogResult.Yes;
                    }
                }
            });
            Form list = FormProbe.FromMenu("FileManage", "FrmFileList");
            list.Show();
            // Pump waits for the list's background workers, so the grid is filled before rows are
            // looked up.
            FormProbe.Pump(FormProbe.Workers(list));
            DataGridView grid = Grid(list);
            // Gives the grid row whose FileName equals the name, or null if there is none. Both
            // names must be listed.
            Func<string, DataGridViewRow> row = name => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["FileName"].Value.ToString() == name);
            Assert.That(names.Select(row), Has.All.Not.Null, "listed");
            grid.CurrentCell = row(names[0]).Cells["FileName"];
            FormProbe.Click(list, "Btn_Down_Click");
            FormProbe.Pump(FormProbe.Workers(list));
            // The downloaded copy must have the same content as the file uploaded at the start.
            Assert.That(System.IO.File.ReadAllText(Path.Combine(down, names[0])), Is.EqualTo(names[0]));
            foreach (string name in names)
            {
                grid.CurrentCell = row(name).Cells["FileName"];
                // Each delete asks for confirmation, and the Closer callback answers Yes.
                FormProbe.Click(list, "Btn_Del_Click");
            }
            list.Dispose();
            Closer.Stop();
            // Once the list is closed, the file service must list neither file.
            Assert.That(new CallFileManageService().GetFiles("").Select("filename in ('" + names[0] + "', '" + names[1] + "')"), Is.Empty);
            // Exactly three dialog texts must have been seen. The joined texts are shown if the
            // count is different.
            Assert.That(messages.Count, Is.EqualTo(3), string.Join(" | ", messages));
            // The temp folder and everything in it, the download folder included, is removed.
            Directory.Delete(dir, true);
        }

        private static void Handler(Form arg_form, string arg_handler)
        {
            // Calls a private handler with the form as sender and EventArgs.Empty, then waits for
            // the form's background workers so that loads started by the handler have finished
            // before the next step.
            arg_form.GetType().GetMethod(arg_handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(arg_form, new object[] { arg_form, EventArgs.Empty });
            FormProbe.Pump(FormProbe.Workers(arg_form));
        }

        /// <summary>
        /// While the test lasts, the first user picker (BaseOp.SelectUser's FrmFindUser) that shows is
        /// queried and the user arg_userno double-clicked (or ticked by Space and 确定 pressed); gives back whether it was.
        /// </summary>
        private static Func<bool> PickUser(string arg_userno, bool arg_tick = false)
        {
            // The flag makes only the first picker that shows get handled, because later callbacks
            // return once it is set.
            bool picked = false;
            Closer.Use((s, e) =>
            {
                FrmFindUser find = Application.OpenForms.OfType<FrmFindUser>().FirstOrDefault(f => f.Modal && f.Visible);
                if (find == null || picked) return;
                picked = true;
                // The work is posted to the picker with BeginInvoke, so it runs inside the
                // picker's own modal loop and not inside the callback.
                find.BeginInvoke(new Action(() =>
                {
                    Handler(find, "Btn_Qry_Click");
                    // Single requires the query to list exactly one row with this user number.
                    DataGridViewRow row = find.MainList.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["UserNo"].Value.ToString() == arg_userno);
                    // Ticking goes through the "selec" column. A plain pick puts the current cell
                    // on the UserName cell and double-clicks the grid.
                    find.MainList.CurrentCell = row.Cells[arg_tick ? "selec" : "UserName"];
                    if (!arg_tick)
                    {
                        Handler(find, "MainList_DoubleClick");
                        return;
                    }
                    // The picker is activated and its grid focused, so that the Space sent by
                    // Press reaches the tick cell before 确定.
                    Tests.MyControls.PickerTests.Activate(find);
                    find.MainList.Focus();
                    Tests.MyControls.PickerTests.Press("space");
                    Handler(find, "Btn_Ok_Click");
                }));
            });
            // The test reads the flag after the form has closed, to check that a picker did show.
            return () => picked;
        }

        // 数据查询权限 › 新增 › 选择: the user ticked in the picker and 确定 (the tick writes True, which its number flag takes)
        [Test]
        public void UserIsPickedForADataRole()
        {
            Func<bool> picked = PickUser(Session.UserNo, true);
            DataRow role = null;
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmQryDataRole"), frm =>
            {
                FormProbe.Click(frm, "Btn_Add_Click");
                // Btn_Add opens the edit card. Single requires exactly one FrmQryDataEdit to be
                // open.
                Form edit = Application.OpenForms.OfType<FrmQryDataEdit>().Single();
                // This click opens the user picker, which the PickUser callback answers by ticking
                // the session user.
                Handler(edit, "Btn_FindCsno_Click");
                role = FormProbe.Field<DataSet>(edit, "Myset").Tables[0].Rows[0];
            });
            Assert.That(picked(), Is.True);
            Assert.That(problems, Is.Empty);
            // The role's header row takes the picked user's id, number, name and department.
            Assert.That(role["userid"] + "|" + role["userno"] + "|" + role["username"] + "|" + role["dept_cw"], Is.EqualTo("1|admin|管理员|综合部"));
        }

        // 数据查询权限 › 新增: the user picked, 库房 › 增行 and a warehouse (BaseOp.whs, as the log-in loads it) picked in its cell
        // by typing its name and Return, 存盘; the list shows the right at once and 删除 takes it out of the list and the database
        [Test]
        public void WarehouseRightSavedIsDeletedFromTheList()
        {
            // With Stamp "140307123", Substring(3) is "307123", so the warehouse id is "9307123".
            // The warehouse name is "wh140307123".
            string whs = "wh" + Stamp, id = "9" + Stamp.Substring(3);
            BaseOp.ExcSqlP("insert into code_common (id, orgid, ftype, name, status) values (@id, 1, 4, @name, 1)", new[] { "id", "name" }, new[] { id, whs });
            // Getwhs reloads the warehouse list cached at log-in, so the new warehouse can be
            // picked in the cell.
            GetBaseData.Getwhs();
            Func<bool> picked = PickUser(Session.UserNo);
            Form list = FormProbe.FromMenu("SettingUI", "FrmQryDataRole");
            list.Show();
            FormProbe.Pump(FormProbe.Workers(list));
            FormProbe.Click(list, "Btn_Add_Click");
            Form edit = Application.OpenForms.OfType<FrmQryDataEdit>().Single();
            Handler(edit, "Btn_FindCsno_Click");
            // Tab 2 holds the warehouse rights, and its Btn_Add adds the row whose cell takes the
            // name.
            FormProbe.Field<TabControl>(edit, "MainTab").SelectedIndex = 2;
            Tests.MyControls.PickerTests.Activate(edit);
            Handler(edit, "Btn_Add_Click");
            // The name is sent key by key, separated by spaces, for example "w h 1 4 ...",
            // followed by Return to choose the match.
            Tests.MyControls.PickerTests.Press(string.Join(" ", whs.Select(c => c.ToString())) + " Return");
            Tests.MyControls.PickerTests.ClickOn(FormProbe.Field<Control>(edit, "Btn_Save"));
            string hotel = FormProbe.Field<DataSet>(edit, "Myset").Tables[0].Rows[0]["hotel"].ToString();
            string[] p = { "hotel" };
            Assert.That(picked(), Is.True);
            // whsno and whsname are concatenated in SQL, so the saved right must read the
            // warehouse id followed by its name.
            Assert.That(BaseOp.GetDtP("select whsno || whsname from UserDataRoleWhs where hotel=@hotel", p, new[] { hotel }).Rows[0][0], Is.EqualTo(id + whs));
            // Closing the card may ask a question. Any FrmMsg that shows is answered Yes.
            Closer.Use((s, e) => { foreach (Form f in Application.OpenForms.OfType<Form>().Where(x => x.Modal && x.GetType().Name == "FrmMsg").ToList()) f.DialogResult = DialogResult.Yes; });
            edit.Close();
            DataGridView grid = Grid(list);
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["userno"].Value.ToString() == Session.UserNo).Cells["userno"];
            FormProbe.Click(list, "Btn_Del_Click");
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["userno"].Value), Has.No.Member(Session.UserNo));
            // Deleting from the list must remove both the role row and its warehouse rows, so the
            // two counts add up to 0.
            Assert.That(BaseOp.GetDtP("select (select count(*) from UserDataRole where hotel=@hotel) + (select count(*) from UserDataRoleWhs where hotel=@hotel)", p, new[] { hotel }).Rows[0][0].ToString(), Is.EqualTo("0"));
            list.Dispose();
            BaseOp.ExcSqlP("delete from code_common where id=@id", new[] { "id" }, new[] { id });
            // The warehouse is deleted and the cache reloaded, so it does not stay in BaseOp.whs
            // for later tests.
            GetBaseData.Getwhs();
        }

        [Test]
        public void UserCardTakesThePickedUsersMailQQAndDepartment()
        {
            string from = "src" + Stamp, to = "new" + Stamp;
            // FrmUserEdit as its list (FrmUserList, not in the commit) opens it for a new user of group 1
            Func<FrmUserEdit> card = () => new FrmUserEdit(1, (int)BaseOp.Orgid, null);
            // The first card saves a source user, with name, QQ, department and email, for the
            // picker to find later.
            Assert.That(FormProbe.Open(card, frm =>
            {
                FormProbe.Field<Control>(frm, "UserNO").Text = from;
                FormProbe.Field<Control>(frm, "UserName").Text = "甲" + Stamp;
                FormProbe.Field<Control>(frm, "QQ").Text = "q" + Stamp;
                FormProbe.Field<Control>(frm, "dept").Text = "综合部";
                // datarang is set to index 2 on both cards before the save.
                FormProbe.Field<ComboBox>(frm, "datarang").SelectedIndex = 2;
                FormProbe.Click(frm, "Btn_SetEmail_Click");
                FormProbe.Field<Control>(frm, "email").Text = from + "@example.com";
                FormProbe.Click(frm, "Btn_Save_Click");
            }), Is.Empty);
            // This registers the picker callback for the second card's Btn_FindCsno, choosing the
            // source user by number.
            Func<bool> picked = PickUser(from);
            string shown = null;
            Assert.That(FormProbe.Open(card, frm =>
            {
                FormProbe.Field<Control>(frm, "UserNO").Text = to;
                FormProbe.Field<ComboBox>(frm, "datarang").SelectedIndex = 2;
                // Picking fills the new card with the source user's name, QQ, department and
                // email, while the user number typed stays as it is.
                FormProbe.Click(frm, "Btn_FindCsno_Click");
                FormProbe.Click(frm, "Btn_SetEmail_Click");
                shown = string.Join("|", new[] { "UserNO", "UserName", "QQ", "dept", "email" }.Select(c => FormProbe.Field<Control>(frm, c).Text));
                FormProbe.Click(frm, "Btn_Save_Click");
            }), Is.Empty);
            Assert.That(picked(), Is.True);
            Assert.That(shown, Is.EqualTo(to + "|甲" + Stamp + "|q" + Stamp + "|综合部|" + from + "@example.com"));
            DataRow saved = BaseOp.GetDtP("select username, qq, email, deptname, deptid, rptorgmodify, displayname from users where userno=@p0", new[] { "p0" }, new[] { to }).Rows[0];
            // The row must hold the picked fields. It also holds deptid 1, rptorgmodify "單公司" and
            // a displayname made from the organisation's short name, "=>", and the user's name.
            Assert.That(string.Join("|", saved.ItemArray), Is.EqualTo("甲" + Stamp + "|q" + Stamp + "|" + from + "@example.com|综合部|1|單公司|" + BaseOp.OrgShortName + "=>甲" + Stamp));
        }

        // 选择用户 of the administrator into a new user's card, 存盘: the new user's dept is the picked user's department
        // (the picker's dept column)
        [Test]
        public void UserCardTakesThePickedUsersDeptColumn()
        {
            string to = "dep" + Stamp;
            // This picks the session user. The new user's dept must come out as that user's
            // department, "综合部".
            Func<bool> picked = PickUser(Session.UserNo);
            Assert.That(FormProbe.Open(() => new FrmUserEdit(1, (int)BaseOp.Orgid, null), frm =>
            {
                FormProbe.Field<Control>(frm, "UserNO").Text = to;
                FormProbe.Field<ComboBox>(frm, "datarang").SelectedIndex = 2;
                FormProbe.Click(frm, "Btn_FindCsno_Click");
                FormProbe.Click(frm, "Btn_Save_Click");
            }), Is.Empty);
            Assert.That(picked(), Is.True);
            Assert.That(BaseOp.GetDtP("select dept from users where userno=@p0", new[] { "p0" }, new[] { to }).Rows[0][0], Is.EqualTo("综合部"));
        }
    }
}
