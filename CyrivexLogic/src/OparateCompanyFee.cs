/*
 * Keeps other company expense bills in CompanyFee. InsertRow builds a draft in memory and SaveData
 * writes it through BaseOp.SaveSql. Approve replaces the Auditing status, and DelBill only sets
 * isdel, which the list hides. The list is limited to the user's organisation and sorted newest
 * Feeid first.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 公司其他费用 (FrmFeeOtherList, FrmFeeOther): 表 CompanyFee, 键 Feeid; 状态 Auditing ('草稿', '接收', '反审', '驳回').
    /// </summary>
    public class OparateCompanyFee
    {
        /// <summary>
        /// The select only supplies the columns. The bill starts as 草稿 in the organisation currency
        /// at rate 1, with zero amount and payment, and billtype comes from the caller.
        /// </summary>
        public DataSet InsertRow(string arg_billtype)
        {
            DataSet ds = Param.GetDs("select * from CompanyFee where Feeid=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["Feeid"] = BaseOp.GetTableId("CompanyFee");
            dr["billtype"] = arg_billtype;
            dr["feedate"] = BaseOp.GetServerDateTime().Date;
            dr["Auditing"] = "草稿";
            dr["currency"] = BaseOp.Orgcurrency;
            dr["exchangerate"] = 1;
            dr["amt"] = 0;
            dr["alpay"] = 0;
            dr["isShare"] = 0;
            dr["creater"] = BaseOp.Username;
            dr["userid"] = BaseOp.Userid;
            dr["deptid"] = BaseOp.Deptid;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select * from CompanyFee where Feeid=@p0", arg_id);
        }

        /// <summary>
        /// Returns 0 without a database call when nothing changed. Rows become Unchanged only when
        /// ExcSql returns zero or more.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "CompanyFee", "Feeid");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 列表; 查询条件 (FrmFeeOtherQry) 所用的列名 apply_date, ID, SUBJECTCODE, cost_type, CHECKER_NAME (单位), subjectname (科目代码的名称), dept_name (部门), firm_name (单据不记支出账户: 空), 以及 当天 / 三天内 / 一个月内 的 inpdate 由单据的列给出.
        /// </summary>
        public DataTable RetrieveList(string arg_billtype, string arg_where)
        {
            // min picks one name when a subject code has several Subject rows in the organisation.
            // firm_name is a typed null so the column exists, and select is quoted because it is a
            // keyword. Filters from ListWhere apply to the outer alias x.
            return Param.GetDt("select * from (select 0 as selec,0 as \"select\",0 as filecount,f.feedate as apply_date,f.feedate as inpdate,f.billno as ID,f.subjectlist as SUBJECTCODE,f.feetype as cost_type,f.feetype as chargetype,f.csname as CHECKER_NAME,(select min(s.subjectname) from subject s where s.subjectcode=f.subjectlist and s.orgid=f.orgid) as subjectname,(select d.name from Base_Dept d where d.id=f.deptid) as dept_name,cast(null as varchar(200)) as firm_name,f.* from CompanyFee f where isnull(f.isdel,0)=0 and f.orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where) + " order by Feeid desc", BaseOp.Orgid);
        }

        public string isAuditing(long arg_id)
        {
            return Param.GetValue("select Auditing from CompanyFee where Feeid=@p0", arg_id);
        }

        /// <summary>
        /// Alternate spelling of isAuditing; both return the stored status.
        /// </summary>
        public string iSAuditing(long arg_id)
        {
            return isAuditing(arg_id);
        }

        /// <summary>
        /// Stores the status exactly as given. OparateCredence.FeeCredence counts 接收 among the
        /// passed statuses.
        /// </summary>
        public int Approve(long arg_id, string arg_status)
        {
            return Param.ExcSql("update CompanyFee set Auditing=@p1 where Feeid=@p0", arg_id, arg_status);
        }

        /// <summary>
        /// Soft delete; the row stays in CompanyFee.
        /// </summary>
        public void DelBill(long arg_id)
        {
            Param.ExcSql("update CompanyFee set isdel=1 where Feeid=@p0", arg_id);
        }

        public DataSet BillPrint(long arg_id, int arg_reportid)
        {
            DataSet ds = RetrieveRow(arg_id);
            ds.Tables[0].TableName = "CompanyFee";
            return ds;
        }
    }
}
