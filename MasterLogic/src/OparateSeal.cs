/*
 * Registers seal numbers and serves the audit lists of the seal bills. A registration is a tb_seal
 * header with its s_sealdetail rows: the list joins them, and the edit path fetches them as two
 * result sets, creates them from the id-0 fetch and saves them in one batch. Audit state lives in
 * isauditing on the header; isSealAuditing reads it and SealApprove writes it together with the
 * user and the server time. The five audit-list methods query different bill tables, but all of
 * them expose the state as result.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 封条/现场条码：登记（tb_seal，明细s_sealdetail），及入库、报废、移交、使用各单的审核列表
    /// </summary>
    public class OparateSeal
    {
        /// <summary>
        /// 列表每行一个封条号（明细），搜索用的列名（供应厂家、合同号）也给出
        /// </summary>
        private const string ListSql = "select s.sealid,d.detailid as sealdetailid,s.isauditing,s.prc,isnull(d.sealno,s.sealno) as sealno,s.billdate,s.sealno as billno,"
            + "d.isuse,d.usetime,d.empid as username,s.csname,s.lyhj,s.ddh,s.cs_name,s.wtdh,s.keeper,s.deptname,s.remark as memo,s.creater,s.createtime,"
            + "s.updater,s.updatetime,s.isdel,s.type,s.csname as 供应厂家,s.sealno as 合同号"
            + " from tb_seal s left join s_sealdetail d on d.sealid=s.sealid where s.orgid=@orgid and isnull(s.isdel,0)=0";

        /// <summary>
        /// Because of the left join, a header with three details gives three rows, and a header
        /// with none still gives one row. In that case isnull shows the header's sealno in place of
        /// the missing detail number.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            // This call also passes SEALSYS to MasterSql.List ahead of the aliases s and a. The
            // most recently updated rows come first.
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by updatetime desc", "SEALSYS", "s", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_sealid)
        {
            // Details are sorted by sealno and carry an empty isnew column.
            return MasterSql.Ds("select * from tb_seal where sealid=@id;"
                + "select s_sealdetail.*,'' as isnew from s_sealdetail where sealid=@id order by sealno", "id", arg_sealid);
        }

        /// <summary>
        /// [0]登记单 [1]封条号明细
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "tb_Seal", "sealid");
            // A new registration is dated today by the server clock and set to the user's
            // department, quantity 0 and version 1. It starts unaudited, with type add.
            dr["billdate"] = BaseOp.GetServerDateTime().Date;
            dr["deptname"] = BaseOp.Dept;
            dr["qty"] = 0;
            dr["sealversion"] = 1;
            dr["status"] = "";
            dr["isauditing"] = "未审核";
            dr["type"] = "add";
            return ds;
        }

        public DataSet RetrieveRow(long arg_sealid)
        {
            return Retrieve(arg_sealid);
        }

        public int IsExistSealno(string arg_sealno)
        {
            // The join to tb_seal means detail numbers under deleted registrations or other
            // organisations are not counted.
            return MasterSql.Count("select count(*) from s_sealdetail d join tb_seal s on s.sealid=d.sealid where d.sealno=@no and s.orgid=@orgid and isnull(s.isdel,0)=0",
                "no", arg_sealno, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            // Header statements precede detail statements in the single batch.
            string sql = MasterSql.Save(arg_set.Tables[0], "tb_seal", "sealid") + MasterSql.Save(arg_set.Tables[1], "s_sealdetail", "detailid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// 当前审核状态
        /// </summary>
        public string isSealAuditing(long arg_sealid)
        {
            // InsertRow stores 未审核 here, so a registration never approved reads that value.
            return MasterSql.Value("select isauditing from tb_seal where sealid=@id", "id", arg_sealid);
        }

        public int SealApprove(long arg_sealid, string arg_state)
        {
            // getdate() stamps the server time and BaseOp.Username records who changed the state.
            // The stored state is replaced whatever it was before.
            return MasterSql.Exc("update tb_seal set isauditing=@state,updater=@user,updatetime=getdate() where sealid=@id",
                "state", arg_state, "user", BaseOp.Username, "id", arg_sealid);
        }

        public int DelRow(long arg_sealid)
        {
            // Both deletes run in one batch, details first and then the header, so no detail row
            // is left behind for the removed sealid.
            return MasterSql.Exc("delete from s_sealdetail where sealid=@id;delete from tb_seal where sealid=@id", "id", arg_sealid);
        }

        /// <summary>
        /// 打印本机构的封条登记
        /// </summary>
        public void SealPrint()
        {
            // ListSql runs with no caller filter, so the report holds every undeleted registration
            // of the organisation, one row per seal number, sorted by bill and then seal number.
            DataSet ds = MasterSql.Ds(ListSql + " order by billno,sealno", "orgid", BaseOp.Orgid);
            BaseOp.PrintReport(ds, "FrmSealList.frx", "", "");
        }

        public DataTable SealAuditList(string arg_where)
        {
            // The subquery takes the smallest detailid of each header, which gives every
            // registration one sealdetailid, or null when it has no details. The header's sealno
            // is offered under several column names.
            return MasterSql.Dt(MasterSql.List("select s.*,s.sealno as 封条编号,s.sealno as idno,s.sealno as 报案号,s.remark as memo,s.isauditing as result,"
                + "(select min(d.detailid) from s_sealdetail d where d.sealid=s.sealid) as sealdetailid from tb_seal s where s.orgid=@orgid and isnull(s.isdel,0)=0",
                arg_where, "order by createtime desc", "s", "a", "orig"), "orgid", BaseOp.Orgid);
        }

        public DataTable SealStockAuditList(string arg_where)
        {
            // In tb_seastock the state column serves as both isauditing and result, and id is
            // given as sealstockid.
            return MasterSql.Dt(MasterSql.List("select s.*,s.id as sealstockid,s.state as isauditing,s.state as result from tb_seastock s where s.orgid=@orgid and isnull(s.isdel,0)=0",
                arg_where, "order by billdate desc", "s", "a", "orig"), "orgid", BaseOp.Orgid);
        }

        public DataTable SealDelAuditList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List("select s.*,s.isauditing as result from jdo_sealdel s where s.orgid=@orgid and isnull(s.isdel,0)=0",
                arg_where, "order by billdate desc", "s", "a", "orig"), "orgid", BaseOp.Orgid);
        }

        public DataTable SealMoveAuditList(string arg_where)
        {
            // Move bills sort by createtime, while delete and use bills sort by billdate.
            return MasterSql.Dt(MasterSql.List("select s.*,s.isauditing as result from tb_sealmove s where s.orgid=@orgid and isnull(s.isdel,0)=0",
                arg_where, "order by createtime desc", "s", "a", "orig"), "orgid", BaseOp.Orgid);
        }

        public DataTable SealUseAuditList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List("select s.*,s.isauditing as result from tb_sealuse s where s.orgid=@orgid and isnull(s.isdel,0)=0",
                arg_where, "order by billdate desc", "s", "a", "orig"), "orgid", BaseOp.Orgid);
        }
    }
}
