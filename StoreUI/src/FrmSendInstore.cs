/*
 * Loads the receivable detail lines of a source document and lets the user edit only the quantity
 * to receive in this receipt (stillqty).
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 确认收货：来源单据（通知单或出库退货单）还可收的明细，改本次收货数量（stillqty）后确定，MySet交给OparaeAffirm.AffirmBill
    /// </summary>
    public class FrmSendInstore : FrmGridDialog
    {
        /// <summary>
        /// Tables[0]来源表头，Tables[1]明细（stillqty为本次收货数量）
        /// </summary>
        public DataSet MySet;

        public FrmSendInstore(long arg_storeid, DataTable arg_table, string arg_billtype)
        {
            // The DataSet is fetched in the constructor, so it exists before Query runs.
            MySet = new OparateInStore().RetrieveStillqty(arg_storeid, arg_billtype);
            Text = "确认收货";
        }

        protected override DataTable Query()
        {
            DataTable lines = MySet.Tables[1];
            foreach (DataColumn col in lines.Columns)
            {
                // Every column except stillqty becomes read-only. The returned table is the same
                // object held in MySet, not a copy.
                col.ReadOnly = col.ColumnName != "stillqty";
            }
            return lines;
        }
    }
}
