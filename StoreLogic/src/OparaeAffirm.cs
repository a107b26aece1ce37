/*
 * Turns a notice or outbound return bill into a saved inbound store bill, and computes fees once a
 * shipping bill is audited. AffirmBill builds the new bill with OparateInStore's AddRow and
 * SaveData. It copies the source header and every line with a positive quantity, then flags the
 * source as affirmed. SendComputeFee passes each nonzero customer or carrier id to OparateFee.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 确认：由通知单（或出库退货单）生成收货入库单；发货单审核后计算费用
    /// </summary>
    public class OparaeAffirm
    {
        /// <summary>
        /// 按来源单据（Tables[0]表头、Tables[1]明细，stillqty为本次收货数量）生成入库单，入库并建库存；返回新单id，失败为0
        /// </summary>
        public long AffirmBill(DataSet arg_set, string arg_billtype)
        {
            OparateInStore logic = new OparateInStore();
            DataSet ds = logic.AddRow(arg_billtype);
            DataRow head = ds.Tables[0].Rows[0];
            DataRow from = arg_set.Tables[0].Rows[0];
            // The new bill keeps the storeid AddRow gave it and reuses it as id and houseid; these
            // and the other listed columns are set below instead of being copied.
            long id = long.Parse(head["storeid"].ToString());
            StoreSql.CopySame(from, head, "storeid", "id", "houseid", "billno", "auditing", "status", "currentstatus", "billstatus", "isaffirm", "refid",
                "createtime", "creater", "updatetime", "updater", "approver", "approvedate", "driverage", "produceage", "sumqty", "sumnetweight", "sumvol");
            head["storeid"] = id;
            head["id"] = id;
            head["houseid"] = id;
            head["billtype"] = arg_billtype;
            head["refid"] = from["storeid"];
            head["billno"] = BaseOp.GetBillNo("I");
            int sortno = 0;
            foreach (DataRow src in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                // The quantity received is stillqty when that column exists, otherwise the full
                // line qty; lines at zero or below are skipped.
                double qty = arg_set.Tables[1].Columns.Contains("stillqty") ? StoreSql.Num(src["stillqty"]) : StoreSql.Num(src["qty"]);
                if (qty <= 0)
                {
                    continue;
                }
                DataRow dr = ds.Tables[1].NewRow();
                StoreSql.CopySame(src, dr, "storedetailid", "storeid", "trackid", "qty", "netweight", "vol", "isdel", "stillqty", "refdetailid");
                // Weight and volume scale with the received share: qty 10 with stillqty 4 gives
                // rate 0.4, so netweight 25 becomes 10.000. A source qty of zero keeps rate 1.
                double rate = StoreSql.Num(src["qty"]) == 0 ? 1 : qty / StoreSql.Num(src["qty"]);
                dr["storedetailid"] = BaseOp.GetTableId("storedetail");
                dr["storeid"] = id;
                dr["refdetailid"] = src["storedetailid"];
                dr["qty"] = qty;
                dr["netweight"] = Math.Round(StoreSql.Num(src["netweight"]) * rate, 3);
                dr["vol"] = Math.Round(StoreSql.Num(src["vol"]) * rate, 3);
                dr["sortno"] = sortno++;
                dr["isdel"] = 0;
                ds.Tables[1].Rows.Add(dr);
            }
            // When no lines remain, nothing is saved and 0 is returned, so the source stays
            // unaffirmed.
            if (ds.Tables[1].Rows.Count == 0 || logic.SaveData(ds) == -1)
            {
                return 0;
            }
            // Both tables are updated because the source may be either a store or an outstore
            // bill.
            StoreSql.Exc("update store set isaffirm=1 where storeid=@refid;update outstore set isaffirm=1 where storeid=@refid", "@refid", from["storeid"]);
            return id;
        }

        /// <summary>
        /// 发货单审核后计算费用：应收（客户）、应付（车队）
        /// </summary>
        public void SendComputeFee(long arg_id, string arg_csid, string arg_carrier)
        {
            OparateFee fee = new OparateFee();
            long csid;
            // A blank or non-numeric id fails TryParse and, like 0, skips that fee; the same
            // variable is reused for the carrier.
            if (long.TryParse(arg_csid, out csid) && csid != 0)
            {
                fee.ComputeFee(csid, arg_id, "3033", "1");
            }
            if (long.TryParse(arg_carrier, out csid) && csid != 0)
            {
                fee.ComputeFee(csid, arg_id, "3033", "0");
            }
        }
    }
}
