/*
 * Stock detail list filtered by a condition passed in from a statistics row, with the title
 * appended to the window text.
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 仓储统计的库存明细：统计表双击的那一行（柜号、客户、品牌等条件）的各批库存
    /// </summary>
    public class FrmStatWhsPd : FrmGridList
    {
        /// <summary>
        /// This constructor leaves Where unset, so the query runs with whatever default the base
        /// list holds.
        /// </summary>
        public FrmStatWhsPd()
        {
            Text = "库存明细";
        }

        public FrmStatWhsPd(string arg_where, string arg_title, string arg_title2)
        {
            Text = "库存明细 " + arg_title;
            Where = arg_where;
        }

        protected override DataTable Query(string arg_where)
        {
            return new OparateStorage().StorageAmtList(arg_where);
        }
    }
}
