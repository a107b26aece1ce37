using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using StoreLogic;
using Tests.Store;

namespace Tests.Report
{
    /// <summary>
    /// A saved bill printed from its editor: the editor's 打印 hands the bill to FrmPrint, whose 预览 loads
    /// the shipped template (bin/History) into the FastReport stand-in and opens its window listing the
    /// template and the bill's tables (FrmPrint names the head table "File").
    /// </summary>
    [TestFixture]
    public class PrintTests
    {
        [SetUp]
        public void SetUp()
        {
            StoreForms.Start();
        }

        [TearDown]
        public void TearDown()
        {
            StoreForms.CloseAll();
        }

        /// <summary>Presses the editor's 打印, then FrmPrint's 预览; gives back the lines of the stand-in's window.</summary>
        private static string[] Preview(Form arg_editor)
        {
            ((Button)StoreForms.Field(arg_editor, "Btn_Print")).PerformClick();
            StoreForms.Pump(arg_editor);
            Form print = Application.OpenForms.OfType<FrmPrint>().Single();
            string[] lines = null;
            StoreForms.OnDialog = f => { lines = ((ListBox)f.Controls[0].Controls[0]).Items.Cast<string>().ToArray(); f.Close(); };
            ((Button)StoreForms.Field(print, "Btn_Preview")).PerformClick();
            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(lines, Is.Not.Null, "the stand-in's window");
            return lines;
        }

        [Test]
        public void SendBillPrintsItsRows()
        {
            string orderno = "P" + DateTime.Now.Ticks % 100000000;
            OparateSendStore logic = new OparateSendStore();
            DataSet ds = logic.AddRow("3033");
            ds.Tables[0].Rows[0]["csname"] = "测试客户";
            DataRow line = ds.Tables[1].NewRow();
            line["orderno"] = orderno;
            line["sumqty"] = 4;
            ds.Tables[1].Rows.Add(line);
            Assert.That(logic.SaveData(ds), Is.Not.EqualTo(-1), "send bill saved");
            long id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"]);

            // FrmSendList's 修改 opens the saved bill
            string[] lines = Preview(StoreForms.Open(() => new StoreUI.FrmNewSend(id, null, false, true)));
            Assert.That(lines[0], Does.EndWith("SendBill.frx"));
            Assert.That(lines, Has.Member("[File] 1").And.Member("[sendstoredetail] 1"));
            Assert.That(lines.Where(l => l.Contains(orderno)).ToArray(), Has.Length.EqualTo(1));
        }

        // The inbound editor finds its template under File.ini's [File] 发货单 and the bill by the id that
        // a new bill's head keeps in produceage.
        [Test]
        public void InboundBillPrintsItsRows()
        {
            string pdno = "P" + DateTime.Now.Ticks % 100000000;
            OparateInStore logic = new OparateInStore();
            DataSet ds = logic.AddRow("");
            DataRow head = ds.Tables[0].Rows[0];
            head["whsname"] = "总仓";
            head["csid"] = 7;
            head["csname"] = "测试客户";
            head["sumqty"] = 2;
            DataRow line = ds.Tables[1].NewRow();
            line["isnew"] = "0";
            line["pdno"] = pdno;
            line["pdname"] = "测试货品";
            line["qty"] = 2;
            line["placeno"] = "A-01";
            ds.Tables[1].Rows.Add(line);
            Assert.That(logic.SaveData(ds), Is.Not.EqualTo(-1), "inbound saved");
            long storeid = Convert.ToInt64(head["storeid"]);

            // FrmInReturnStoreList's 修改 opens the saved bill
            string[] lines = Preview(StoreForms.Open(() => new StoreUI.FrmNewInstore(storeid, null, true, true)));
            Assert.That(lines[0], Does.EndWith("发货单.frx"));
            Assert.That(lines, Has.Member("[File] 1").And.Member("[storedetail] 1"));
            Assert.That(lines.Where(l => l.Contains(pdno)).ToArray(), Has.Length.EqualTo(1));
        }
    }
}
