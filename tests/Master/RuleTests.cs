/*
 * Checks the master-data jobs against a product, warehouse, trade, customer and vehicle that are
 * all saved once under one unique code, No. Each filter test puts No into a filter string written
 * the way its form writes it, and expects the list to return exactly the seeded row. The other
 * tests add their own rows: a contract that makes a customer in use, a save that collides with the
 * seeded product's key, and a customs record that GetTongGuanData reads back.
 */
using System;
using System.Data;
using BaseClient;
using GetDeclarekey;
using MasterLogic;
using NUnit.Framework;

namespace Tests.Master
{
    /// <summary>
    /// The rules the master jobs rest on: each list accepts its callers' filters in the forms they
    /// send them, the in-use check guards deletes, a failed save says so, and the customs lookup.
    /// </summary>
    [TestFixture]
    public class RuleTests
    {
        /// <summary>
        /// The per-run code shared by every test; Seed stores it in each record's code or name
        /// column, so the filters below find only this run's rows.
        /// </summary>
        private string No;

        [OneTimeSetUp]
        public void Seed()
        {
            MasterForms.Start();
            // Ticks count 100-nanosecond units, so dividing by 10000 gives milliseconds, and the
            // modulus keeps the last eight digits; a millisecond count ending in 123456789 gives
            // "R23456789".
            No = "R" + (DateTime.Now.Ticks / 10000 % 100000000);
            OparatePd pd = new OparatePd();
            DataSet p = pd.InsertPd();
            p.Tables[0].Rows[0]["pdno"] = No;
            p.Tables[0].Rows[0]["pdname"] = No;
            // SaveData answers a positive number on success and -1 on failure (see
            // FailedSaveAnswersMinusOne), so every seed save is checked before the tests that
            // depend on it run.
            Assert.That(pd.SaveData(p), Is.GreaterThan(0));
            OparateWhs whs = new OparateWhs();
            DataSet w = whs.InsertWhs();
            w.Tables[0].Rows[0]["whsname"] = No;
            Assert.That(whs.SaveData(w), Is.GreaterThan(0));
            OparateTrade trade = new OparateTrade();
            DataSet t = trade.InsertTrade();
            // All three trade columns get No, because the FrmTradeQry filter matches trade_no,
            // Hand_No and Tradelinker together.
            t.Tables[0].Rows[0]["tradeno"] = No;
            t.Tables[0].Rows[0]["handnoone"] = No;
            t.Tables[0].Rows[0]["tradelinker"] = No;
            Assert.That(trade.SaveData(t), Is.GreaterThan(0));
            OparateClient cs = new OparateClient();
            DataSet c = cs.InsertRow("Add");
            c.Tables[0].Rows[0]["csno"] = No;
            Assert.That(cs.SaveData(c), Is.GreaterThan(0));
            OparateVoiture car = new OparateVoiture();
            DataSet v = car.InsertRow();
            v.Tables[0].Rows[0]["carno"] = No;
            Assert.That(car.SaveData(v), Is.GreaterThan(0));
        }

        // the filter as each form builds it ({0}: the searched text)
        [TestCase("pd", " and A.PdNo = '{0}' ", TestName = "FrmPdQry: leading and, alias A")]
        [TestCase("pd", " AND (pdno like '%{0}%' OR pdname like '%{0}%' OR ciqno  like '%{0}%')", TestName = "FrmPdList: quick search")]
        [TestCase("pd", "isdel=0 and(b.pdno like '%{0}%' or b.pdname like '%{0}%')", TestName = "FrmWhsPdList: bare, alias b")]
        [TestCase("pd", " and stype_no ='{0}'", TestName = "FrmWhsPdQry: its own column names")]
        [TestCase("whs", "where (whsname like '%{0}%' or whslink like '%{0}%' or whstel like '%{0}%')", TestName = "FrmWhsList: full where")]
        [TestCase("trade", "and trade_no like '%{0}%' and Hand_No like '%{0}%' order by Hand_No and Tradelinker  like '%{0}%' ", TestName = "FrmTradeQry: order by inside")]
        [TestCase("cs", "1=2 or csno like '%{0}%' or csname like '%{0}%'", TestName = "FrmExternalsupplierList: bare or")]
        [TestCase("voiture", " WHERE Voiture.IsDel=0 and ( carno like '%{0}%' OR drivename LIKE '%{0}%') ", TestName = "FrmVoitureList: full where, table name")]
        public void ListFindsWhatTheFormAsksFor(string list, string filter)
        {
            // string.Format replaces every {0}, so a filter that names No three times searches for
            // it in each of those columns.
            string where = string.Format(filter, No);
            DataTable dt = list == "pd" ? new OparatePd().RetrievePdList(where)
                : list == "whs" ? new OparateWhs().RetrieveWhsList(where)
                : list == "trade" ? new OparateTrade().RetrieveTradeList(where)
                : list == "cs" ? new OparateClient().RetrieveCsList("jcd", where)
                : new OparateVoiture().RetrieveList(where);
            // Exactly one row is expected: the record seeded under this run's No, which no other
            // row carries.
            Assert.That(dt.Rows.Count, Is.EqualTo(1));
        }

        [Test]
        public void CustomerOnAContractIsInUse()
        {
            OparateClient cs = new OparateClient();
            DataSet c = cs.InsertRow("CsNew");
            // The id is read before saving because InsertRow has already filled it in, and both
            // the in-use check and the contract row below need it.
            long csid = Convert.ToInt64(c.Tables[0].Rows[0]["csid"]);
            Assert.That(cs.SaveData(c), Is.GreaterThan(0));
            Assert.That(cs.isCanDel(csid), Is.False, "a new customer may be deleted");
            // The contract row points at the new customer through csid and takes its own key from
            // GetTableId, which ties the customer to a live, undeleted contract.
            BaseOp.ExcSqlP("insert into cscontract(cscontractid,csid,contractno,isdel) values(@id,@csid,'K1',0)",
                new[] { "id", "csid" }, new[] { BaseOp.GetTableId("CsContract").ToString(), csid.ToString() });
            Assert.That(cs.isCanDel(csid), Is.True, "isCanDel answers true for a customer in use");
        }

        [Test]
        public void FailedSaveAnswersMinusOne()
        {
            // MasterForms is started again just before the failing save; the assertion below
            // expects exactly one entry in MasterForms.Messages.
            MasterForms.Start();
            OparatePd pd = new OparatePd();
            DataSet p = pd.InsertPd();
            DataTable old = pd.RetrievePdList(" and pdno='" + No + "'");
            // Copying the seeded product's pdid onto the new row makes the save collide with an
            // existing key.
            p.Tables[0].Rows[0]["pdid"] = old.Rows[0]["pdid"];
            Assert.That(pd.SaveData(p), Is.EqualTo(-1), "a second product under an existing key");
            Assert.That(MasterForms.Messages, Has.Count.EqualTo(1), "the server's refusal is shown");
        }

        [Test]
        public void CustomsLookup()
        {
            // Builds a ten-character code, "99" followed by the last eight digits of the tick
            // count padded with zeros, so a tick count ending in 1234567 gives "9901234567".
            string code = "99" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
            // packtype2 is stored empty, and the second-unit assertion below expects this empty
            // value to come back as 无.
            BaseOp.ExcSqlP("insert into declarememo(declarememoid,ciqno,pdname,declareitem,lawpacktype,packtype2,supervise,isdel) values(@id,@code,'物品','0:品名;1:用途','千克','','A',0)",
                new[] { "id", "code" }, new[] { BaseOp.GetTableId("Declarememo").ToString(), code });
            GetTongGuanData data = new GetTongGuanData();
            DataTable dt = data.DataContent(code);
            Assert.That(dt.Rows[0]["法定第一单位"], Is.EqualTo("千克"));
            Assert.That(dt.Rows[0]["法定第二单位"], Is.EqualTo("无"), "no second unit reads 无");
            Assert.That(dt.Rows[0]["申报要素"], Is.EqualTo("0:品名;1:用途"));
            // An unknown code makes DataContent return null, while GetDeclareItem returns a table
            // with no rows.
            Assert.That(data.DataContent("0000000000"), Is.Null, "an unknown code");
            Assert.That(data.GetDeclareItem("0000000000").Rows, Is.Empty);
        }
    }
}
