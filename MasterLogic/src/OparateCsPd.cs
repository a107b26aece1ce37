/*
 * Lists non-deleted customs items with consignor name, handbook number and validity under the
 * caller's condition; left joins keep items that lack either.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 海关物品（csp_pd），按收发货人（csp_trade）与账册（csp_hand）查询
    /// </summary>
    public class OparateCsPd
    {
        public DataSet RetrieveList(string arg_where)
        {
            return MasterSql.Ds(MasterSql.List("select p.*,t.tradename,h.handno,h.handvaliddate from csp_pd p left join csp_trade t on t.tradeid=p.tradeid"
                + " left join csp_hand h on h.handid=p.handid where isnull(p.isdel,0)=0", arg_where, "order by tradename,handno,pdname", "csp"));
        }
    }
}
