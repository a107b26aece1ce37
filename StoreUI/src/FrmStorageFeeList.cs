/*
 * Lists storage rent, optionally narrowed to a single bill.
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 仓租费：入库单的结账日与应收、应付费用合计（从费用审核打开时只看那张单）
    /// </summary>
    public class FrmStorageFeeList : FrmGridList
    {
        public FrmStorageFeeList()
        {
            Text = "仓租费";
        }

        public FrmStorageFeeList(string arg_storeid)
        {
            Text = "仓租费";
            long id;
            // A numeric id gives a filter such as storeid=123. Any other text gives an empty
            // filter, which shows all bills.
            Where = long.TryParse(arg_storeid, out id) ? "storeid=" + id : "";
        }

        protected override DataTable Query(string arg_where)
        {
            return new OparateOutStore().StorageFeeList(arg_where);
        }
    }
}
