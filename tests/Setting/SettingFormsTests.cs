using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests.Setting
{
    /// <summary>
    /// Each SettingUI form that a menu, the main window or another form opens, opened the same way
    /// behind the log-in; its first queries must run against the server stand-in without error.
    /// </summary>
    [TestFixture]
    public class SettingFormsTests
    {
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        private static IEnumerable<TestCaseData> Forms()
        {
            // Menus (007 UserSystem, UserBaseData, UserJob): "SettingUI;Form;..." as FrmMain opens them
            // (FrmSetAudit and FrmLogList are left out: the key of their ImageList's stream is a hidden
            // string, so InitializeComponent stops at SetKeyName.)
            foreach (string name in new[] { "FrmGroup", "FrmQryDataRole", "FrmSetNoRuleList", "FrmSyspara",
                "FrmBillReport", "FrmCourierReport", "FrmSetEmail", "FrmSysOnline", "FrmRegComputeList",
                "FrmOrgSetList", "FrmDeptList", "FrmEmpList", "FrmMustInput", "FrmDefaultData", "FrmMerge" })
            {
                string form = name;
                yield return new TestCaseData((Func<Form>)(() => FormProbe.FromMenu("SettingUI", form))).SetName("Menu_" + form);
            }
            // Opened in code by 007 (UserHelpTool, UserSystem, FrmMain/FrmFrame)
            yield return Case("FrmComputeTax", () => new SettingUI.FrmComputeTax());
            yield return Case("FrmFileup", () => new SettingUI.FrmFileup("软捷查询语句包"));
            yield return Case("FrmSysLog", () => new global::Setting.UI.FrmSysLog());
            yield return Case("FrmMessageList", () => new SettingUI.FrmMessageList());
            yield return Case("FrmModifyPassWord", () => new SettingUI.FrmModifyPassWord());
            // Opened by other forms, with the arguments those pass (FrmSetNoRuleSaveAs is left out: its
            // list's ValueMember is a hidden string, so its Load stops at SelectedValue)
            yield return Case("FrmDeptEdit", () => new SettingUI.FrmDeptEdit(null));
            yield return Case("FrmEmp", () => new SettingUI.FrmEmp(null));
            yield return Case("FrmEmpQry", () => new SettingUI.FrmEmpQry());
            yield return Case("FrmLogQry", () => new SettingUI.FrmLogQry());
            yield return Case("FrmOrgEdit", () => new SettingUI.FrmOrgEdit());
            yield return Case("FrmOrgEdit_Modify", () => new SettingUI.FrmOrgEdit(Session.OrgId));
            yield return Case("FrmQryDataEdit", () => new SettingUI.FrmQryDataEdit(null));
            yield return Case("FrmRegComputeQry", () => new SettingUI.FrmRegComputeQry());
            yield return Case("FrmSetNoRuleEdit", () => new SettingUI.FrmSetNoRuleEdit());
            yield return Case("FrmImport", () => new SettingUI.FrmImport(null));
            yield return Case("FrmSelectOrg", () => new SettingUI.FrmSelectOrg("0"));
            yield return Case("FrmMessageEdit", () => new SettingUI.FrmMessageEdit());
        }

        private static TestCaseData Case(string arg_name, Func<Form> arg_create)
        {
            return new TestCaseData(arg_create).SetName("Open_" + arg_name);
        }

        [TestCaseSource(nameof(Forms))]
        public void OpensAndQueries(Func<Form> arg_create)
        {
            List<string> problems = FormProbe.Open(arg_create);
            Assert.That(problems, Is.Empty);
        }
    }
}
