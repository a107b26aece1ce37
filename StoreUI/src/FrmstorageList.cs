/*
 * Shows per-batch stock movements in the FrmGridList grid, whose filter reaches Query and from
 * there OparateStorage.StorageAmtList.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 库存明细：每批库存的入库、出库与结存；条件由库存查询、历史库存传入，工作台传的是提醒代码（列出全部在库批次）
    /// </summary>
    public class FrmstorageList : FrmGridList
    {
        public FrmstorageList()
        {
            Text = "库存明细";
        }

        public FrmstorageList(string arg_where)
        {
            Text = "库存明细";
            // A code-shaped argument such as "ab:c;d" is swapped for "qty>0"; any other text is
            // used as the filter, and null stays null.
            Where = Regex.IsMatch(arg_where ?? "", "^[A-Za-z_]+:[A-Za-z_:;]*$") ? "qty>0" : arg_where;
        }

        protected override DataTable Query(string arg_where)
        {
            return new OparateStorage().StorageAmtList(arg_where);
        }
    }
}
