/*
 * Rewrites customs-fee prices in bulk for the current organization: payable prices through a
 * condition the caller builds, and receivable prices through conditions parsed from a description
 * text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 报关费用价格的批量调整：应付（paycustomsfee）、应收（revcustomsfee）
    /// </summary>
    public class OparateCsFee
    {
        /// <summary>
        /// 应付：arg_where为以and连接的条件，返回改动的条数
        /// </summary>
        public int UpdatePayCustomsfee(string arg_where, string arg_price)
        {
            // arg_where is appended after the orgid test exactly as given, so it must be empty or
            // begin with and; the number of updated rows is returned.
            return MasterSql.Exc("update paycustomsfee set price=@price where orgid=@orgid " + arg_where, "price", arg_price, "orgid", BaseOp.Orgid);
        }

        /// <summary>
        /// 应收窗口给出的条件是 标签：[值] 的文字，标签对应价格表的列
        /// </summary>
        private static readonly string[,] Labels = {
            { "客户", "cs_name" }, { "费用名称", "fee_id" }, { "仓库类型", "storetype" }, { "口岸名称", "port" }, { "监管方式", "supervisetype" },
            { "付款方式", "payment" }, { "罐体类型", "tanktype" }, { "专题", "areatype" }, { "产品类别", "packingtype" }, { "产地", "cs_area_type" },
            { "原价格", "price" } };

        public int UpdateRevCustomsfee(string arg_description, string arg_price)
        {
            StringBuilder sql = new StringBuilder("update revcustomsfee set price=@price where orgid=@orgid");
            List<object> args = new List<object> { "price", arg_price, "orgid", BaseOp.Orgid };
            // Each label：[value] pair, with a full-width colon, is looked up in Labels. Unknown
            // labels add nothing, and a null description updates every row of the organization.
            foreach (Match m in Regex.Matches(arg_description ?? "", @"(\S+?)：\[(.*?)\]"))
            {
                for (int i = 0; i < Labels.GetLength(0); i++)
                {
                    if (m.Groups[1].Value == Labels[i, 0])
                    {
                        // Parameters are named by the label's row: 客户：[A] 原价格：[5] gives and
                        // cs_name=@p0 and price=@p10, so only rows still priced 5 change.
                        sql.Append(" and " + Labels[i, 1] + "=@p" + i);
                        args.Add("p" + i);
                        args.Add(m.Groups[2].Value);
                    }
                }
            }
            return MasterSql.Exc(sql.ToString(), args.ToArray());
        }
    }
}
