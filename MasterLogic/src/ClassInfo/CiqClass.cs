/*
 * Adds a checkcode row for every code in undeleted declarememo rows that checkcode does not yet
 * hold. A "where 1=2" query gives an empty table carrying checkcode's columns. Each new row gets
 * an id from GetTableId, with ciqno copied into both ciqno and hscode. All rows are saved in one
 * statement through MasterSql.Save.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic.ClassInfo
{
    /// <summary>
    /// 检验检疫编码（checkcode）
    /// </summary>
    public class CiqClass
    {
        /// <summary>
        /// 更新检验检疫编码：申报要素表（declarememo）里有而编码表里还没有的海关编码，各补一行
        /// </summary>
        public static void GetAllCiqNo()
        {
            DataTable codes = BaseOp.GetDt("select * from checkcode where 1=2");
            // The distinct covers the ciqno and pdname pair, so one code declared under two
            // product names yields two new rows.
            DataTable missing = BaseOp.GetDt("select distinct d.ciqno,d.pdname from declarememo d where isnull(d.isdel,0)=0 and isnull(d.ciqno,'')<>''"
                + " and not exists(select 1 from checkcode c where c.ciqno=d.ciqno)");
            foreach (DataRow dr in missing.Rows)
            {
                DataRow code = codes.NewRow();
                code["checkcodeid"] = BaseOp.GetTableId("CheckCode");
                code["ciqno"] = dr["ciqno"];
                code["hscode"] = dr["ciqno"];
                code["cn_name"] = dr["pdname"];
                code["isdel"] = 0;
                codes.Rows.Add(code);
            }
            BaseOp.ExcSql(MasterSql.Save(codes, "checkcode", "checkcodeid"));
        }
    }
}
