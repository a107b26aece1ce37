/*
 * Integration tests of BaseOp's server calls: batched and empty queries, bound parameters, new ids
 * and bill numbers, and the URL a service client sets. A one-time login first fills the shared
 * BaseOp state (UrlPath, Orgid) that every call here relies on.
 */
using System;
using System.Data;
using BaseClient;
using NUnit.Framework;

namespace Tests.BaseClient
{
    [TestFixture]
    public class ServerTests
    {
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        [Test]
        public void ByteToDsOnServerResults()
        {
            // Two selects in one batch come back as two tables, in order.
            DataSet ds = BaseOp.GetDs("select 1 as a, 'x' as b select 2 as c");
            Assert.That(ds.Tables.Count, Is.EqualTo(2));
            Assert.That(ds.Tables[0].Rows[0]["b"].ToString(), Is.EqualTo("x"));
            Assert.That(ds.Tables[1].Rows[0]["c"].ToString(), Is.EqualTo("2"));
            // "where 1=2" matches no row, yet the table still carries its columns.
            DataTable empty = BaseOp.GetDt("select orgid, orgname from sys_organise where 1=2");
            Assert.That(empty.Rows.Count, Is.EqualTo(0));
            Assert.That(empty.Columns.Contains("orgname"), Is.True);
        }

        [Test]
        public void ParameterizedPathBindsValues()
        {
            // The quote and semicolon must come back verbatim, so the value is bound, not spliced
            // into the SQL.
            DataTable dt = BaseOp.GetDtP("select @name as name, @orgid as orgid", new[] { "name", "orgid" }, new[] { "O'Neil; drop", "7" });
            Assert.That(dt.Rows[0]["name"].ToString(), Is.EqualTo("O'Neil; drop"));
            Assert.That(BaseOp.IsExist("sys_organise", "orgid", BaseOp.Orgid.ToString()), Is.EqualTo(1));
        }

        [Test]
        public void TableIdAndBillNumbersAreNew()
        {
            long id1 = BaseOp.GetTableId("basecli_test");
            // The name differs only in case, and a larger id is still expected.
            long id2 = BaseOp.GetTableId("BaseCli_Test");
            Assert.That(id2, Is.GreaterThan(id1));
            string no1 = BaseOp.GetBillNo("I");
            string no2 = BaseOp.GetBillNo("I");
            Assert.That(no1, Is.Not.Empty);
            Assert.That(no2, Is.Not.EqualTo(no1));
        }

        [Test]
        public void EnterpriseStorageClientCallsItsService()
        {
            // Only constructing the client is enough to point BaseOp.UrlFullName at its .asmx
            // under UrlPath.
            new CallEnterpriseStorageService();
            Assert.That(BaseOp.UrlFullName, Is.EqualTo(BaseOp.UrlPath + "/EnterpriseStorageService.asmx"));
        }
    }
}
