/*
 * Loads and saves goods records (pd) with their pictures (pdpic). The list query adds alias
 * columns so each search window finds its own column names, and Inipd gives a grid or an Excel
 * import table that same shape before any rows arrive. A record is fetched as two result sets,
 * goods then pictures, and a new record starts from the fetch for id 0 with one row added by
 * MasterSql.NewRow. SaveData writes both tables in one batch, while the DataTable overload writes
 * only goods rows imported from Excel.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 物品资料（pd）与物品图片（pdpic）
    /// </summary>
    public class OparatePd
    {
        /// <summary>
        /// 列表：查询窗口各用自己的列名（PlantInvtNo、CountryCode、stype_no ...），都作为列表列给出
        /// </summary>
        private const string ListSql = "select pd.*,pd.ciqno as plantinvtno,pd.country as countrycode,pd.pdno as stype_no,pd.pdname as stype_name,"
            + "pd.brand as brand_no,pd.pdlevel as level_no,pd.pdtype as sizetype_no,'' as fee_temp"
            + " from pd where pd.orgid=@orgid and isnull(pd.isdel,0)=0";

        /// <summary>
        /// 列表的表结构（查询前表格先绑定它，Excel导入也往里填）
        /// </summary>
        public void Inipd(DataTable arg_table)
        {
            // 1=2 is never true, so the query returns columns but no rows. Merge then adds those
            // columns to arg_table and leaves any rows it already holds as they are.
            arg_table.Merge(MasterSql.Dt(ListSql + " and 1=2", "orgid", BaseOp.Orgid));
        }

        public DataTable RetrievePdList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by pdno", "a", "b"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_pdid)
        {
            // Both statements share @pdid. The goods row lands in Tables[0] and its pictures,
            // ordered by pdpicid, in Tables[1], with empty localpath_cw, localpath and isnew
            // columns added.
            return MasterSql.Ds("select * from pd where pdid=@pdid;"
                + "select pdpic.*,'' as localpath_cw,'' as localpath,'' as isnew from pdpic where pdid=@pdid order by pdpicid", "pdid", arg_pdid);
        }

        /// <summary>
        /// 新增：[0]物品 [1]图片
        /// </summary>
        public DataSet InsertPd()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "pd", "pdid");
            // The count and flag columns start at 0, so a new record carries zeros rather than
            // nulls.
            dr["piccount"] = 0;
            dr["imgcount"] = 0;
            dr["ifbatchno"] = 0;
            dr["ifquality"] = 0;
            return ds;
        }

        public DataSet RetrievePd(long arg_pdid)
        {
            return Retrieve(arg_pdid);
        }

        /// <summary>
        /// 同一机构下物料号的记录数
        /// </summary>
        public int isExist(string arg_pdno)
        {
            // Rows with isdel set are not counted, so 0 means no undeleted goods in this
            // organisation has that pdno.
            return MasterSql.Count("select count(*) from pd where pdno=@pdno and orgid=@orgid and isnull(isdel,0)=0", "pdno", arg_pdno, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            // Goods statements come before picture statements in the one string handed to
            // MasterSql.Exec.
            string sql = MasterSql.Save(arg_set.Tables[0], "pd", "pdid") + MasterSql.Save(arg_set.Tables[1], "pdpic", "pdpicid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// Excel导入的物品
        /// </summary>
        public int SaveData(DataTable arg_table)
        {
            // BaseOp.ExcSql runs the statements directly, and its result is returned unchanged.
            int n = BaseOp.ExcSql(MasterSql.Save(arg_table, "pd", "pdid"));
            if (n > 0)
            {
                // Rows are marked unchanged only when the result is above 0, so after a failed
                // import they keep their added or modified state.
                arg_table.AcceptChanges();
            }
            return n;
        }
    }
}
