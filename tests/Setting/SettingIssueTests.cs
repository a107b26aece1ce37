using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;

namespace Tests.Setting
{
    /// <summary>
    /// The jobs of the 系统设置 and 档案管理 pages (groups, report settings, on-line users, the log file,
    /// must-input items, the file list, the user picker), through the forms' own handlers.
    /// </summary>
    [TestFixture]
    public class SettingIssueTests
    {
        private static readonly string Stamp = DateTime.Now.ToString("HHmmssfff");

        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        private static DataGridView Grid(Form arg_form)
        {
            return FormProbe.Field<DataGridView>(arg_form, "MainList");
        }

        [Test]
        public void GroupOtherThanAdministratorsIsSelectedDeletedAndGroupsFoundByName()
        {
            string name = "组" + Stamp;
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmGroup"), frm =>
            {
                DataGridView grid = Grid(frm);
                FormProbe.Click(frm, "Btn_Add_Click");
                grid.EditingControl.Text = name;
                FormProbe.Click(frm, "Btn_Save_Click");
                Assert.That(grid["orgid", 0].FormattedValue, Is.EqualTo(BaseOp.ReturnOrgName().Select("orgid=1")[0]["orgname"]));
                grid.CurrentCell = grid[0, 0];
                grid.CurrentCell = grid[0, grid.Rows.Count - 1];
                Assert.That(grid.CurrentRow.Cells["GroupNmae"].Value, Is.EqualTo(name));
                FormProbe.Click(frm, "Btn_Del_Click");
                FormProbe.Click(frm, "Btn_Save_Click");
                Control search = FormProbe.Field<Control>(frm, "TxtSearch");
                search.Text = "Admin";
                frm.GetType().GetMethod("TxtSearch_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { search, new KeyEventArgs(Keys.Enter) });
                Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["GroupNmae"].Value), Is.EqualTo(new[] { "Administrators" }));
            });
            Assert.That(problems, Is.Empty);
            // the row leaves the table through BaseOp.DeleteRow (Mono's Rows.RemoveAt is mended under issue 23)
            Assert.That(BaseOp.GetDtP("select GroupID from UserGroup where GroupName=@n", new[] { "n" }, new[] { name }).Rows.Count, Is.EqualTo(0));
        }

        /// <summary>A user's typing into a grid cell: into the cell's editor while one is open.</summary>
        private static void Type(DataGridView arg_grid, string arg_column, int arg_row, string arg_text)
        {
            arg_grid.CurrentCell = arg_grid[arg_column, arg_row];
            if (arg_grid.IsCurrentCellInEditMode) arg_grid.EditingControl.Text = arg_text;
            else arg_grid.CurrentCell.Value = arg_text;
        }

        [TestCase("FrmBillReport")]
        [TestCase("FrmCourierReport")]
        public void ReportSettingsAddedTwiceAreListedAgainAfterReopening(string arg_form)
        {
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", arg_form), frm =>
            {
                FormProbe.Click(frm, "Btn_Modify_Click");
                foreach (string name in new[] { "A", "B" })
                {
                    FormProbe.Click(frm, "Btn_New_Click");
                    Type(Grid(frm), "rptname", Grid(frm).Rows.Count - 1, arg_form + name + Stamp);
                }
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            DataTable listed = null;
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", arg_form), frm => listed = FormProbe.Field<DataTable>(frm, "MyTable")), Is.Empty);
            Assert.That(listed.Select("rptname in ('" + arg_form + "A" + Stamp + "', '" + arg_form + "B" + Stamp + "')").Length, Is.EqualTo(2));
        }

        [Test]
        public void LoggedInAdministratorIsListedOnLineUntilLogout()
        {
            Func<int> listed = () =>
            {
                DataTable dt = null;
                Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmSysOnline"), frm => dt = FormProbe.Field<DataTable>(frm, "MyTable")), Is.Empty);
                return dt.Select("UserNO='" + Session.UserNo + "'").Length;
            };
            Func<string> reLogin = () => BaseOp.GetValue("select online_stus from sys_online where username='" + BaseOp.Username + "'");
            PublicClass.SetLogOut();
            Assert.That(new CallCommonService().Login(Session.UserNo, Session.Password), Is.GreaterThan(0));
            Assert.That(reLogin(), Is.EqualTo("true"));
            Assert.That(listed(), Is.EqualTo(1));
            Assert.That(new CallCommonService().Login(Session.UserNo, Session.Password), Is.GreaterThan(0));
            Assert.That(reLogin(), Is.EqualTo("false"), "FrmLogin refuses a second session to a user held to one");
            PublicClass.SetLogOut();
            Assert.That(listed(), Is.EqualTo(0));
        }

        [Test]
        public void SystemLogShowsTheServersLogFiles()
        {
            // a failing statement: the stand-in logs it in its Log folder's text file
            BaseOp.GetValue("select no_such_column_" + Stamp + " from users");
            string shown = null;
            Assert.That(FormProbe.Open(() => new global::Setting.UI.FrmSysLog(), frm =>
            {
                FormProbe.Click(frm, "Btn_OpenLog_Click");
                shown = FormProbe.Field<RichTextBox>(frm, "txtLog").Text;
            }), Is.Empty);
            Assert.That(shown, Does.Contain("no_such_column_" + Stamp));
        }

        [Test]
        public void MustInputItemsAreSavedAndReloaded()
        {
            BaseOp.ExcSqlP("delete from MustInput where orgid=@o", new[] { "o" }, new[] { BaseOp.Orgid.ToString() });
            var problems = FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmMustInput"), frm =>
            {
                FormProbe.Click(frm, "Btn_Modify_Click");
                FormProbe.Click(frm, "Btn_Add_Click");
                FormProbe.Click(frm, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            DataTable reloaded = null;
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmMustInput"), frm => reloaded = FormProbe.Field<DataTable>(frm, "Mytable")), Is.Empty);
            Assert.That(reloaded.Select("FieldName='Minzu' and isMust=1").Length, Is.EqualTo(1));
        }
    }
}
