/*
 * Runs one settings job per test from start to finish. Each test either drives a form's private
 * handlers through FormProbe (Open, Field, Click) or calls a SettingLogic class directly, then
 * reads the result back through BaseOp queries or the logic class's own retrieve methods. Every
 * test depends on the session that Session.Login opens once, because BaseOp.Userid, Orgid and
 * Username are read from it. Names and keys carry Stamp, so rows left by runs at other times do
 * not match the lookups. Tests that count rows per user first delete that user's rows, which lets
 * a fixed expected count hold on every run.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using NUnit.Framework;
using SettingLogic;
using SettingUI;

namespace Tests.Setting
{
    /// <summary>
    /// One short test a job of the settings part, through the forms and logic classes as the program
    /// joins them, against the server stand-in.
    /// </summary>
    [TestFixture]
    public class SettingJobsTests
    {
        /// <summary>
        /// Time of day down to the millisecond, so 14:03:07.123 gives "140307123". It is computed
        /// once when the class loads, which means every test in the fixture shares the same suffix
        /// and tells its own rows apart by its prefix (T, E, O, U, R, PC, wx, 部门).
        /// </summary>
        private static readonly string Stamp = DateTime.Now.ToString("HHmmssfff");

        /// <summary>
        /// Runs once before the first test. Each later read of BaseOp.Userid, Orgid or Username
        /// expects the session it opens.
        /// </summary>
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        private static void Text(Form arg_form, string arg_control, string arg_text)
        {
            // Setting Text raises TextChanged but no key events, so only handlers that watch the
            // text run, not handlers that watch keys.
            FormProbe.Field<Control>(arg_form, arg_control).Text = arg_text;
        }

        [Test]
        public void NumberingRuleSavedInItsFormIsFollowedByGetBillNo()
        {
            // With Stamp "140307123" this gives bill type "T140307123", which the steps below use
            // as the rule's key and as the prefix of the bill numbers.
            string code = "T" + Stamp;
            FrmSetNoRuleList list = null;
            // The list is captured by the first lambda so that its Mytable can be read after Open
            // returns; the second lambda runs against the form once it is open.
            var problems = FormProbe.Open(() => list = (FrmSetNoRuleList)FormProbe.FromMenu("SettingUI", "FrmSetNoRuleList"), frm =>
            {
                // The edit card is opened with the list as its Owner. The check on list.Mytable
                // below expects the saved rule to appear in that list.
                FrmSetNoRuleEdit edit = new FrmSetNoRuleEdit { Owner = frm };
                edit.Show();
                Text(edit, "billtype", code);
                Text(edit, "billname", "测试单");
                // Together with lshlength 3, this pattern expects numbers shaped like
                // "T140307123-yyyymm-001": the bill type, a dash, the four-digit year and
                // two-digit month, a dash, then a three-digit serial.
                Text(edit, "bill_rule", "@billtype-@yyyy@mm-");
                Text(edit, "lshlength", "3");
                // The monthly option is what makes if_zero read "M" in the saved row, as the check
                // further down asserts.
                FormProbe.Field<RadioButton>(edit, "rdb_month").Checked = true;
                FormProbe.Click(edit, "Btn_Save_Click");
            });
            Assert.That(problems, Is.Empty);
            // Single throws when the list holds no rule with this code or holds more than one, so
            // the save must add exactly one row.
            DataRow row = list.Mytable.Select("billtype='" + code + "'").Single();
            Assert.That(row["if_zero"].ToString(), Is.EqualTo("M"));
            // The month is taken from the server clock, not the local one, so that the expected
            // number matches what GetBillNo builds on the server.
            string month = BaseOp.GetServerDateTime().ToString("yyyyMM");
            // Two calls in a row must give consecutive serials, 001 and then 002. This shows that
            // each call both reads and advances the counter.
            Assert.That(BaseOp.GetBillNo(code), Is.EqualTo(code + "-" + month + "-001"));
            Assert.That(BaseOp.GetBillNo(code), Is.EqualTo(code + "-" + month + "-002"));
            Assert.That(new OparateNoRule().IfExist(code), Is.EqualTo(1));
        }

        [Test]
        public void DepartmentSavedOnceThenRefusedAsDuplicateAndStopped()
        {
            string name = "部门" + Stamp;
            // The same action is used for both saves, so the only difference between the first and
            // the second attempt is that the name already exists.
            Action<Form> save = frm => { Text(frm, "dept", name); FormProbe.Click(frm, "Btn_Save_Click"); };
            Assert.That(FormProbe.Open(() => new FrmDeptEdit(null), save), Is.Empty);
            // The second save must produce exactly one problem, and that problem must be the
            // duplicate refusal.
            Assert.That(FormProbe.Open(() => new FrmDeptEdit(null), save).Single(), Does.Contain("有相同记录存在不能添加"));
            OparateDept logic = new OparateDept();
            DataRow row = logic.RetrieveList("where dept = '" + name + "'").Rows.Cast<DataRow>().Single();
            // A department saved from the card belongs to the organisation of the logged-in
            // session.
            Assert.That(row["orgid"].ToString(), Is.EqualTo(BaseOp.Orgid.ToString()));
            // StopDept returns true on success. The row stays in the table with isUse set to "停用",
            // as the next line checks.
            Assert.That(logic.StopDept((long)row["deptid"], "停用"), Is.True);
            Assert.That(logic.RetrieveList("where dept = '" + name + "'").Rows[0]["isUse"].ToString(), Is.EqualTo("停用"));
        }

        // 部门 card closed with a name refused as duplicate, answered 是 to saving: the card stays open with its edits
        [Test]
        public void DepartmentRefusedOnClosingKeepsItsCardOpen()
        {
            string name = "部门关" + Stamp;
            // The first card saves the name, so the second card below holds a duplicate.
            Assert.That(FormProbe.Open(() => new FrmDeptEdit(null), frm => { Text(frm, "dept", name); FormProbe.Click(frm, "Btn_Save_Click"); }), Is.Empty);
            FrmDeptEdit edit = new FrmDeptEdit(null);
            edit.Show();
            Text(edit, "dept", name);
            // While the card closes, every modal dialog whose type name starts with FrmMsg is
            // answered Yes. Setting DialogResult on a modal form ends its ShowDialog.
            Closer.Use((s, e) => { foreach (Form f in Application.OpenForms.OfType<Form>().Where(x => x.Modal && x.GetType().Name.StartsWith("FrmMsg")).ToList()) f.DialogResult = DialogResult.Yes; });
            edit.Close();
            Closer.Stop();
            // IsDisposed is read before Dispose, because after Dispose it would be true whether or
            // not Close had kept the card open.
            bool open = !edit.IsDisposed;
            edit.Dispose();
            Assert.That(open, Is.True);
        }

        [Test]
        public void EmployeeSavedInItsCardIsInTheListQuery()
        {
            string no = "E" + Stamp;
            Assert.That(FormProbe.Open(() => new FrmEmp(null), frm =>
            {
                Text(frm, "UserNO", no);
                Text(frm, "UserName", "张三");
                // The department is given as text, the same way the dept field takes it on the
                // card.
                Text(frm, "dept", "综合部");
                FormProbe.Click(frm, "Btn_Save_Click");
            }), Is.Empty);
            // This is the same join the employee list uses, filtered on the new number, so the row
            // must be visible to the list query and not only to the table.
            DataTable dt = new OparateEmp().RetrieveList("SELECT a.id, a.dept, b.duty, a.UserNO, a.UserName, a.isin, a.isdel FROM su_employee AS a LEFT OUTER JOIN su_duty AS b ON a.duty = b.id where a.UserNO='" + no + "'");
            Assert.That(dt.Rows.Count, Is.EqualTo(1));
            Assert.That(new OparateEmp().IsExist(no), Is.EqualTo(1));
        }

        [Test]
        public void OrganisationIsSavedUnderTheLogInsColumns()
        {
            OparateOrg logic = new OparateOrg();
            // InsertRow returns a DataSet whose first table has one new row; that row is filled in
            // and passed back to SaveData.
            DataSet ds = logic.InsertRow();
            DataRow row = ds.Tables[0].Rows[0];
            row["orgno"] = "O" + Stamp;
            row["OrgName"] = "简称" + Stamp;
            row["fullName"] = "全称" + Stamp;
            row["tel_two"] = "123";
            // Run returns the problems met while its action runs. An empty list means SaveData
            // raised none, and the inner assertion requires SaveData to report more than zero rows
            // saved.
            Assert.That(FormProbe.Run(() => Assert.That(logic.SaveData(ds), Is.GreaterThan(0))), Is.Empty);
            // OrgID is already filled in on the row after the save and is read as a long; it is
            // then used to find the row in code_org.
            long id = (long)row["OrgID"];
            DataRow org = BaseOp.GetDtP("select shortname, name, tel from code_org where id=@id", new[] { "id" }, new[] { id.ToString() }).Rows[0];
            // The card's column names map onto different table columns: OrgName is stored in
            // shortname, fullName in name, and tel_two in tel.
            Assert.That(org["shortname"].ToString() + org["name"] + org["tel"], Is.EqualTo("简称" + Stamp + "全称" + Stamp + "123"));
            // ReturnOrgName must list the new organisation exactly once.
            Assert.That(BaseOp.ReturnOrgName().Select("orgid=" + id).Length, Is.EqualTo(1));
            Assert.That(logic.IfExist("O" + Stamp), Is.EqualTo(1));
        }

        [Test]
        public void PasswordChangesOnlyWithTheOldOne()
        {
            OparateUser logic = new OparateUser();
            // Returns a DataSet whose first row is a new user; it is filled in and saved like the
            // organisation above.
            DataSet ds = logic.InsertRow(1, (int)BaseOp.Orgid);
            DataRow row = ds.Tables[0].Rows[0];
            row["Userno"] = "U" + Stamp;
            row["Username"] = "测试";
            row["UserPwd"] = "old";
            Assert.That(FormProbe.Run(() => Assert.That(logic.SaveData(ds), Is.GreaterThan(0))), Is.Empty);
            long me = BaseOp.Userid;
            // ModfiyPwd changes the password of BaseOp.Userid, so the session is switched to the
            // new user for the two calls.
            BaseOp.Userid = (long)row["userid"];
            try
            {
                // With a wrong old password the call returns 0 and the password stays "old". Only
                // the next call, with the right one, returns 1.
                Assert.That(logic.ModfiyPwd("wrong", "new"), Is.EqualTo(0));
                Assert.That(logic.ModfiyPwd("old", "new"), Is.EqualTo(1));
            }
            finally
            {
                // Restoring the user in finally keeps later tests running as the logged-in
                // administrator even when an assertion above fails.
                BaseOp.Userid = me;
            }
            Assert.That(logic.RetrieveRow((long)row["userid"]).Tables[0].Rows[0]["UserPwd"].ToString(), Is.EqualTo("new"));
            Assert.That(logic.IsExist("U" + Stamp), Is.EqualTo(1));
        }

        [Test]
        public void GroupAndParameterRowsAreSaved()
        {
            OparateGroup groups = new OparateGroup();
            DataSet gs = groups.RetrieveList();
            // AddRow appends a row to the group table that was just retrieved, keyed by GroupID.
            // The same call is used below for the parameter table, keyed by SysparaID.
            DataRow g = BaseOp.AddRow(gs.Tables[0], "UserGroup", "GroupID");
            g["GroupName"] = "组" + Stamp;
            // Saving the group table must report exactly 1, since one row was added.
            Assert.That(FormProbe.Run(() => Assert.That(groups.SaveData(gs), Is.EqualTo(1))), Is.Empty);
            Assert.That(groups.RetrieveList().Tables[0].Select("GroupName='组" + Stamp + "'").Length, Is.EqualTo(1));

            OparateSyspara paras = new OparateSyspara();
            DataSet ps = paras.ReturnSystemCode();
            DataRow p = BaseOp.AddRow(ps.Tables[0], "line", "SysparaID");
            // The parameter is tied to the session's organisation, and its code is the bare Stamp.
            p["Orgid"] = BaseOp.Orgid;
            p["Sysparacode"] = Stamp;
            p["Sysparavalue"] = "1";
            Assert.That(FormProbe.Run(() => Assert.That(paras.SaveCode(ps), Is.GreaterThan(0))), Is.Empty);
            Assert.That(paras.ReturnSystemCode().Tables[0].Select("Sysparacode='" + Stamp + "'").Length, Is.EqualTo(1));
        }

        [Test]
        public void MailSettingsAreSavedWithThePassword()
        {
            Assert.That(FormProbe.Open(() => new FrmSetEmail(), frm =>
            {
                Text(frm, "emailadd", "a" + Stamp + "@example.com");
                Text(frm, "emailpwd", "secret");
                Text(frm, "smtpserver", "127.0.0.1");
                Text(frm, "displayName", "设置");
                FormProbe.Click(frm, "Btn_Ok_Click");
            }), Is.Empty);
            DataRow row = new OparateSetEmail().RetrieveRow().Rows[0];
            // Both the sender address and the password are stored as typed, so they are compared
            // joined with "|" in a single check.
            Assert.That(row["FROMADDRESS"] + "|" + row["PWD"], Is.EqualTo("a" + Stamp + "@example.com|secret"));
        }

        [Test]
        public void MergeColumnsAreSavedForTheUser()
        {
            // Clearing this user's merge rows first makes the counts below independent of earlier
            // runs.
            BaseOp.ExcSqlP("delete from Cspdmergeset where Userid=@u", new[] { "u" }, new[] { BaseOp.Userid.ToString() });
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmMerge"), frm =>
            {
                // Btn_Add on an empty setup, followed by a save, must store 13 columns for the
                // user, 9 of them with ifmerge 1.
                FormProbe.Click(frm, "Btn_Add_Click");
                FormProbe.Click(frm, "Btn_Save_Click");
            }), Is.Empty);
            DataTable dt = new OparateMerge().RetrieveList();
            Assert.That(dt.Rows.Count, Is.EqualTo(13));
            Assert.That(dt.Select("ifmerge=1").Length, Is.EqualTo(9));
        }

        [Test]
        public void DataRoleKeepsTheCustomersPicked()
        {
            OparateUserCs logic = new OparateUserCs();
            DataSet ds = logic.AddRow();
            DataRow head = ds.Tables[0].Rows[0];
            // The user id is 900000 plus the last four digits of Stamp. For "140307123",
            // Substring(5) is "7123", which gives 907123, so ids stay in the range 900000 to
            // 909999.
            head["userid"] = 900000 + int.Parse(Stamp.Substring(5));
            head["userno"] = "R" + Stamp;
            DataTable picked = new DataTable();
            picked.Columns.Add("csid", typeof(long));
            picked.Columns.Add("csname");
            picked.Rows.Add(11, "甲");
            picked.Rows.Add(12, "乙");
            // The first detail row copies hotel and userid from the header. AddInCs then fills
            // customers in starting from this row.
            DataRow first = BaseOp.AddRow(ds.Tables[1], "childid", "childid");
            first["hotel"] = head["hotel"];
            first["userid"] = head["userid"];
            // Two picked customers give a return value of 2, one for each customer row written
            // into the detail table.
            Assert.That(logic.AddInCs(ds.Tables[1], first, 0, picked.Select()), Is.EqualTo(2));
            Assert.That(logic.IsExist((long)head["userid"]), Is.EqualTo(0));
            Assert.That(FormProbe.Run(() => Assert.That(logic.SaveData(ds), Is.GreaterThan(0))), Is.Empty);
            DataSet back = logic.Retrieve((long)head["hotel"]);
            // Retrieving by hotel must give back both customers, in the order they were picked.
            Assert.That(string.Join(",", back.Tables[1].Rows.Cast<DataRow>().Select(r => r["csname"])), Is.EqualTo("甲,乙"));
            logic.DelBill((long)head["hotel"]);
            Assert.That(logic.IsExist((long)head["userid"]), Is.EqualTo(0));
        }

        [Test]
        public void ImportTemplateIsSavedWithItsColumns()
        {
            OparateImport logic = new OparateImport();
            DataSet ds = logic.AddRow();
            ds.Tables[0].Rows[0]["sname"] = "模板" + Stamp;
            DataRow d = ds.Tables[1].NewRow();
            // A detail row needs its own id from GetTableId and its header's ImportID, so that the
            // save links the two.
            d["ImportDetailID"] = BaseOp.GetTableId("BSDData_ImportDetail");
            d["ImportID"] = ds.Tables[0].Rows[0]["ImportID"];
            d["tablename"] = "field01";
            d["Excelcol"] = "3";
            ds.Tables[1].Rows.Add(d);
            Assert.That(FormProbe.Run(() => Assert.That(logic.SaveData(ds), Is.GreaterThan(0))), Is.Empty);
            DataSet back = logic.RetrieveRow((long)ds.Tables[0].Rows[0]["ImportID"]);
            // The header name and the detail's Excel column are checked together, joined with "|".
            Assert.That(back.Tables[0].Rows[0]["sname"] + "|" + back.Tables[1].Rows[0]["Excelcol"], Is.EqualTo("模板" + Stamp + "|3"));
        }

        // 另存为 of a template just edited (FrmImport as its list opens it): the copy becomes a new template
        [Test]
        public void ImportTemplateEditedIsSavedAsANewOne()
        {
            OparateImport logic = new OparateImport();
            DataSet ds = logic.AddRow();
            ds.Tables[0].Rows[0]["sname"] = "模板" + Stamp + "A";
            Assert.That(FormProbe.Run(() => Assert.That(logic.SaveData(ds), Is.GreaterThan(0))), Is.Empty);
            // This is the id of the template as saved. The copy made below must end up with a
            // different one.
            long id = (long)ds.Tables[0].Rows[0]["ImportID"];
            DataRow head = null;
            Assert.That(FormProbe.Open(() => new FrmImport(id, null), frm =>
            {
                Text(frm, "memo", "改");
                FormProbe.Click(frm, "Btn_SaveAs_Click");
                // The head row is read inside the callback, while the form and its MySet are still
                // open.
                head = FormProbe.Field<DataSet>(frm, "MySet").Tables[0].Rows[0];
            }), Is.Empty);
            // "Added" together with a new ImportID shows that the copy is a new template and not
            // an update of the one it came from.
            Assert.That(head.RowState + "|" + ((long)head["ImportID"] != id), Is.EqualTo("Added|True"));
        }

        [Test]
        public void RegisteredComputerIsMarkedValid()
        {
            long id = BaseOp.GetTableId("tblRegReq");
            // The request is written straight into tblRegReq with an id from GetTableId, so the
            // test does not go through the registration form.
            BaseOp.ExcSqlP("insert into tblRegReq (cupid, regno, orgid, username) values (@id, @no, 1, 'x')", new[] { "id", "no" }, new[] { id.ToString(), "PC" + Stamp });
            OparateRegCompute logic = new OparateRegCompute();
            Assert.That(logic.SaveData(id, "有效"), Is.GreaterThan(0));
            // RetrieveList takes a condition that begins with " and ", which is appended to its
            // own query.
            Assert.That(logic.RetrieveList(" and cupid=" + id).Rows[0]["isvalid"].ToString(), Is.EqualTo("有效"));
        }

        // 系统设置 › FrmRegComputeList › 查询 (FrmRegComputeQry), each field alone: a request made in FrmRegCompute (as the
        // licence check opens it) is found by its organisation, its user (用友帐号) and its date (both bounds)
        [Test]
        public void RegistrationRequestFoundByEachQueryField()
        {
            string regno = "PC" + Stamp + "Q";
            // The registration shows a message, so problems starting with "message" are dropped
            // and only other problems fail the test.
            Assert.That(FormProbe.Open(() => new FrmRegCompute(regno), frm => FormProbe.Click(frm, "Btn_Reg_Click")).Where(p => !p.StartsWith("message")), Is.Empty);
            string id = BaseOp.GetValue("select cupid from tblRegReq where regno='" + regno + "'");
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            string[] fields = { "orgname", "username", "bgregdate", "edregdate" };
            // Each pair names one query field and its value. On every pass the other three fields
            // are emptied, so the request must be found by that field alone.
            foreach (string[] v in new[] { new[] { "orgname", BaseOp.OrgName }, new[] { "username", BaseOp.Username }, new[] { "bgregdate", today }, new[] { "edregdate", today } })
            {
                FrmRegComputeList list = null;
                Assert.That(FormProbe.Open(() => list = (FrmRegComputeList)FormProbe.FromMenu("SettingUI", "FrmRegComputeList"), frm =>
                    Tests.Finance.AccountsJobTests.Modal(frm, "Btn_Qry_ButtonClick", "FrmRegComputeQry", q =>
                    {
                        foreach (string f in fields) Text(q, f, f == v[0] ? v[1] : "");
                        FormProbe.Click(q, "Btn_OK_Click");
                    })), Is.Empty, v[0]);
                Assert.That(list.Mytable.Select("cupid=" + id).Length, Is.EqualTo(1), v[0]);
            }
        }

        // 微信号注册清单 › 新增 (FrmRegWeChatNo): a number not yet registered is saved, enabled (是) as the card starts
        [Test]
        public void NewWeChatNumberIsRegistered()
        {
            string no = "wx" + Stamp;
            Assert.That(FormProbe.Open(() => new FrmRegWeChatNo(null), frm =>
            {
                Text(frm, "WeChatNo", no);
                Text(frm, "UserName", "李四");
                Text(frm, "Stype", "客户");
                FormProbe.Click(frm, "Btn_OK_Click");
            }), Is.Empty);
            // The number is saved into the CsNo column of OA_EMP_CS.
            DataTable dt = BaseOp.GetDtP("select UserName, IsValid from OA_EMP_CS where CsNo=@p0", new[] { "p0" }, new[] { no });
            // Exactly one row must exist, with the name typed and IsValid set to "是".
            Assert.That(dt.Rows.Cast<DataRow>().Select(r => r["UserName"] + "|" + r["IsValid"]), Is.EqualTo(new[] { "李四|是" }));
        }

        // 自定义导出 (FrmExport), a new template, 读取表头 with no kind of data chosen: the form asks for one (the header's
        // empty price type was parsed first, and the click threw)
        [Test]
        public void ExportTemplateReadColumnsAsksForTheKindOfData()
        {
            var problems = FormProbe.Open(() => new FrmExport(null), frm => FormProbe.Click(frm, "Btn_ReadCol_Click"));
            // Exactly one problem may occur, and it must be the message that asks for the kind of
            // data. Any exception would add a problem of another kind.
            Assert.That(problems.Single(), Does.StartWith("message"));
        }

        [Test]
        public void MessageSentToMyselfIsInMyMessages()
        {
            Assert.That(FormProbe.Open(() => new FrmMessageEdit(), frm =>
            {
                // The recipient is chosen by value, and the value is the session's own user id.
                FormProbe.Field<ComboBox>(frm, "inceptuseid").SelectedValue = BaseOp.Userid;
                Text(frm, "title", "标题" + Stamp);
                Text(frm, "memo", "内容");
                FormProbe.Click(frm, "Btn_Send_Click");
            }), Is.Empty);
            FrmMessageList list = null;
            // Opening the message list as the same user must show the message just sent.
            Assert.That(FormProbe.Open(() => list = new FrmMessageList()), Is.Empty);
            Assert.That(list.Mytable.Select("title='标题" + Stamp + "'").Length, Is.EqualTo(1));
        }

        [Test]
        public void DeclarationDefaultsAreKeptPerUser()
        {
            // Removing this user's rows first means that exactly one row with a MarkNo can exist
            // after the save.
            BaseOp.ExcSqlP("delete from T_ConfigDeclare where Userid=@u", new[] { "u" }, new[] { BaseOp.Userid.ToString() });
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("SettingUI", "FrmDefaultData"), frm =>
            {
                Text(frm, "MarkNo", "N/M");
                FormProbe.Click(frm, "Btn_Ok_Click");
            }), Is.Empty);
            DataTable dt = BaseOp.GetDtP("select MarkNo from T_ConfigDeclare where Userid=@u and MarkNo is not null", new[] { "u" }, new[] { BaseOp.Userid.ToString() });
            Assert.That(dt.Rows.Count, Is.EqualTo(1));
        }
    }
}
