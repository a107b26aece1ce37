/*
 * Keeps fixed-asset cards in Fixedassets, with their Discount rows as table 1, through the same
 * InsertRow, RetrieveRow, edit and SaveData cycle. RetrieveList derives depreciation figures for
 * the list. OpAuditing and OpCancleAuditing switch AssetsStatu between '1' and '0' directly in the
 * database, and CreateFixeSubject adds an accounting subject named after the asset number.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 固定资产 (FrmFixedassets, FrmFixedassetsList): 卡片 Fixedassets (Fassetsid), 入账科目 Discount (Discountid).
    /// AssetsStatu '1' 已审核.
    /// </summary>
    public class OparateFixedassets
    {
        public DataSet InsertRow()
        {
            // Fassetsid=-2 matches nothing, so both tables come back empty with their schema.
            DataSet ds = Param.GetDs("select * from Fixedassets where Fassetsid=-2;select * from Discount where Fassetsid=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            dr["Fassetsid"] = BaseOp.GetTableId("Fixedassets");
            dr["AssetsStatu"] = "0";
            dr["AssetsDate"] = now;
            dr["AddDate"] = now;
            // A new card starts as one unit at exchange 1 with no depreciation yet.
            dr["qty"] = 1;
            dr["exchange"] = 1;
            dr["sum_depreciation"] = 0;
            dr["stillamt"] = 0;
            dr["MakeUser"] = BaseOp.Username;
            dr["MakerID"] = BaseOp.Userid;
            dr["Deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            // isdel is compared as text, '1' meaning deleted; a null isdel counts as present.
            return Param.GetDs("select * from Fixedassets where Fassetsid=@p0;select * from Discount where Fassetsid=@p0 and isnull(isdel,'0')<>'1' order by Discountid", arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Fixedassets", "Fassetsid") + BaseOp.SaveSql(arg_set.Tables[1], "Discount", "Discountid");
            if (sql.Length == 0)
            {
                return 0;
            }
            // On a non-negative result the rows are marked unchanged, so an immediate second save
            // sends nothing.
            int ok = Param.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 资产清单; 条件按 t_FixedAssets 的列名写.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            // MonthDep is straight-line: amt 12000 over 24 months gives 500, and zero or null
            // months give 0 instead of dividing by zero. netamt is amt less accumulated
            // depreciation, with null counted as 0. The aliases are the column names the list's
            // filter uses.
            return Param.GetDt("select * from (select f.Fassetsid as FixID,f.isdel,f.AssetsNo,f.AssetsName,f.spec as specname,f.dept as KpDeptName,f.AssetsDate as AssetsTime,f.AddDate," +
                " f.qty as Qty,f.unit as unitname,f.amt as Amt,f.cur as curname,f.MakeUser as UserName,f.Position as AssetsPosition,f.DepreciationMonth," +
                " case when isnull(f.DepreciationMonth,0)=0 then 0 else f.amt/f.DepreciationMonth end as MonthDep,isnull(f.sum_depreciation,0) as TotalDep," +
                " f.amt-isnull(f.sum_depreciation,0) as netamt,f.stillamt as balanceamt,f.AssetsStatu from Fixedassets f where f.orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where) + " order by FixID desc", BaseOp.Orgid);
        }

        public int OpAuditing(string arg_id)
        {
            // long.Parse throws on a non-numeric id before any update runs.
            return Param.ExcSql("update Fixedassets set AssetsStatu='1' where Fassetsid=@p0", long.Parse(arg_id));
        }

        public int OpCancleAuditing(string arg_id)
        {
            return Param.ExcSql("update Fixedassets set AssetsStatu='0' where Fassetsid=@p0", long.Parse(arg_id));
        }

        /// <summary>
        /// 为资产建立明细科目 (固定资产 1601 之下, 名称为资产编号), 已有则不建.
        /// </summary>
        public void CreateFixeSubject(string arg_id, string arg_assetsno)
        {
            // The check is by subject name within the organisation only, so a subject already
            // named with this asset number, under any parent, stops creation.
            if (Param.GetValue("select count(*) from fin_subject where subject_name=@p0 and orgid=@p1", arg_assetsno, BaseOp.Orgid) == "0")
            {
                BaseOp.CreateSubject("1601", arg_assetsno, 2, "借");
            }
        }
    }
}
