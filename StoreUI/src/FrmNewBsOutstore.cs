/*
 * Bonded outbound bill editor built on FrmGridBill, made the same way as the inbound one. MySet
 * comes from a new bill, an existing bill by id, or Logic.OutFromIn applied to the selected
 * inbound rows. Init then sets the title and builds the bindings.
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 保税出库单：新单、修改，或由选中的保税入库单生成
    /// </summary>
    public class FrmNewBsOutstore : FrmGridBill
    {
        private OparateBsStore Logic = new OparateBsStore();

        public FrmNewBsOutstore(DataTable arg_table, string arg_billtype, bool isApprove)
        {
            TableList = arg_table;
            MySet = Logic.AddRow(arg_billtype);
            Init();
        }

        public FrmNewBsOutstore(long arg_storeid, DataTable arg_table, bool isApprove)
        {
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_storeid);
            Init();
        }

        public FrmNewBsOutstore(DataTable arg_table, DataRow[] arg_in, bool isApprove, bool isPrint)
        {
            TableList = arg_table;
            // The bill type comes from LangInfo.billtype, not from a parameter. isApprove and
            // isPrint are not read.
            MySet = Logic.OutFromIn(LangInfo.billtype, arg_in);
            Init();
        }

        private void Init()
        {
            Text = "保税出库单";
            DataBinds();
        }

        protected override string[,] HeadFields
        {
            get
            {
                return new string[,] { { "billno", "单据号" }, { "indate", "日期" }, { "csname", "客户" }, { "orderno", "订单号" }, { "carriageno", "柜号" },
                    { "formno", "报关单号" }, { "carryno", "运单号" }, { "whsname", "仓库" }, { "storememo", "备注" } };
            }
        }

        protected override void AddLines()
        {
            DataRow dr = MySet.Tables[1].NewRow();
            // Each added line gets the header's storeid, so it belongs to this bill when saved.
            dr["storeid"] = MySet.Tables[0].Rows[0]["storeid"];
            MySet.Tables[1].Rows.Add(dr);
        }

        protected override int SaveData()
        {
            return Logic.SaveData(MySet);
        }
    }
}
