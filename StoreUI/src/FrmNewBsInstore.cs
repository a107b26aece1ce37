/*
 * Bonded inbound bill editor built on FrmGridBill. Each constructor fills MySet through
 * OparateBsStore in one of three ways: a new bill of a given type, an existing bill by id, or a
 * new bill seeded from an existing one. Init then sets the title and builds the bindings. New
 * lines carry the header's storeid, and saving goes through Logic.SaveData.
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 保税入库单：新单、修改，或由已有单据复制（CopyData全部、CopyHead表头、CopyDetail明细）
    /// </summary>
    public class FrmNewBsInstore : FrmGridBill
    {
        private OparateBsStore Logic = new OparateBsStore();

        /// <summary>
        /// isApprove is not read by this constructor.
        /// </summary>
        public FrmNewBsInstore(DataTable arg_table, string arg_billtype, bool isApprove)
        {
            TableList = arg_table;
            MySet = Logic.AddRow(arg_billtype);
            Init();
        }

        public FrmNewBsInstore(long arg_storeid, DataTable arg_table, bool isApprove)
        {
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_storeid);
            Init();
        }

        public FrmNewBsInstore(long arg_storeid, DataTable arg_table, string arg_copytype)
        {
            TableList = arg_table;
            DataSet from = Logic.RetrieveRow(arg_storeid);
            // The new bill takes the source's billtype, so a copy keeps the same type.
            MySet = Logic.AddRow(from.Tables[0].Rows[0]["billtype"].ToString());
            // Every copy type except "CopyDetail" copies the header, including "CopyData" and any
            // unknown value.
            if (arg_copytype != "CopyDetail")
            {
                foreach (DataColumn col in from.Tables[0].Columns)
                {
                    string name = col.ColumnName.ToLower();
                    // These columns are skipped so the copy keeps the id, number, audit flag and
                    // creation fields that AddRow gave it.
                    if (name != "storeid" && name != "billno" && name != "auditing" && name != "createtime" && name != "creater")
                    {
                        MySet.Tables[0].Rows[0][col.ColumnName] = from.Tables[0].Rows[0][col];
                    }
                }
            }
            // Every copy type except "CopyHead" copies the lines, so "CopyData" copies both header
            // and lines.
            if (arg_copytype != "CopyHead")
            {
                foreach (DataRow line in from.Tables[1].Rows)
                {
                    DataRow dr = MySet.Tables[1].NewRow();
                    // ItemArray copies values by position, so both detail tables need the same
                    // columns in the same order.
                    dr.ItemArray = line.ItemArray;
                    // The line id is cleared so the line is saved as new, and it is relinked to
                    // the new header's storeid.
                    dr["storedetailid"] = DBNull.Value;
                    dr["storeid"] = MySet.Tables[0].Rows[0]["storeid"];
                    MySet.Tables[1].Rows.Add(dr);
                }
            }
            Init();
        }

        private void Init()
        {
            Text = "保税入库单";
            DataBinds();
        }

        protected override string[,] HeadFields
        {
            get
            {
                return new string[,] { { "billno", "单据号" }, { "indate", "日期" }, { "csname", "客户" }, { "contractno", "合同号" }, { "carriageno", "柜号" },
                    { "formno", "报关单号" }, { "carryno", "运单号" }, { "whsname", "仓库" }, { "storememo", "备注" } };
            }
        }

        protected override void AddLines()
        {
            DataRow dr = MySet.Tables[1].NewRow();
            // Links the new line to this bill's header, so the save can tie the line to its bill.
            dr["storeid"] = MySet.Tables[0].Rows[0]["storeid"];
            MySet.Tables[1].Rows.Add(dr);
        }

        protected override int SaveData()
        {
            return Logic.SaveData(MySet);
        }
    }
}
