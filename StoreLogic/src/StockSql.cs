/*
 * Gives SQL text that calls the database functions store_updatestorage and store_recount; the
 * rules live in those functions, and callers run the text with their own parameters.
 */
using System;
using System.Data;

namespace StoreLogic
{
    /// <summary>
    /// 库存（storage，一批入库明细一行，trackid=入库明细id）：入库保存时建立或改写，出库、冻结按明细合计重算；
    /// 规则在数据库函数store_updatestorage、store_recount中（服务器的UpdateStorage也用它）
    /// </summary>
    internal static class StockSql
    {
        /// <summary>
        /// 入库单保存后：按单据明细建立或改写库存批次，删掉已删明细的批次，再重算数量（参数@storeid）
        /// </summary>
        public static string FromInBill()
        {
            return "select store_updatestorage(@storeid)";
        }

        /// <summary>
        /// 重算库存批次的出库、冻结与结存：arg_cond限定要重算的批次
        /// </summary>
        public static string Recount(string arg_cond)
        {
            // arg_cond is placed raw after where and must name the table as storage, since no
            // alias is given.
            return "select store_recount(storage.trackid) from storage where " + arg_cond;
        }
    }
}
