/*
 * Looks up customs data for a commodity code in declarememo, skipping deleted rows, and renames
 * the columns to the display names callers read. Both public methods run the same query. They
 * differ only when nothing matches: DataContent returns null, and GetDeclareItem returns an empty
 * table.
 */
using System;
using System.Data;
using BaseClient;

namespace GetDeclarekey
{
    /// <summary>
    /// 商品编码的通关资料（法定单位、监管条件、申报要素），取自本系统的申报要素表（declarememo）
    /// </summary>
    public class GetTongGuanData
    {
        /// <summary>
        /// 表列与调用方读的列名
        /// </summary>
        private static readonly string[,] Names = {
            { "ciqno", "商品编码" }, { "pdname", "商品名称" }, { "lawpacktype", "法定第一单位" }, { "packtype2", "法定第二单位" },
            { "supervise", "海关监管条件" }, { "declareitem", "申报要素" }, { "checktype", "检验检疫类别" } };

        private DataTable Query(string arg_ciqno)
        {
            // An empty or null second unit comes back as '无', and rows come back in declarememoid
            // order.
            DataTable dt = BaseOp.GetDtP("select ciqno,pdname,lawpacktype,isnull(nullif(packtype2,''),'无') as packtype2,supervise,declareitem,checktype"
                + " from declarememo where ciqno=@ciqno and isnull(isdel,0)=0 order by declarememoid", new string[] { "ciqno" }, new string[] { arg_ciqno });
            for (int i = 0; i < Names.GetLength(0); i++)
            {
                // Renaming follows Names, so every column listed there must stay in the select
                // list.
                dt.Columns[Names[i, 0]].ColumnName = Names[i, 1];
            }
            return dt;
        }

        /// <summary>
        /// 查询海关编码（10位）；没有该编码时为null
        /// </summary>
        public DataTable DataContent(string arg_ciqno)
        {
            DataTable dt = Query(arg_ciqno);
            return dt.Rows.Count == 0 ? null : dt;
        }

        /// <summary>
        /// 申报要素；没有该编码时为空表
        /// </summary>
        public DataTable GetDeclareItem(string arg_ciqno)
        {
            return Query(arg_ciqno);
        }
    }
}
