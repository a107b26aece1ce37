using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 部门信息 (FrmDeptList, FrmDeptEdit) on Base_Dept, the department table the log-in reads; the
    /// forms name its id "ID"/"deptid" and its name "dept".
    /// </summary>
    public class OparateDept
    {
        private const string Fields = "id,orgid,name as dept,fullname,address,tel,fax,email,FinanceEmail,kai_name,kai_bank,accountno,isUse";

        /// <summary>
        /// arg_where: empty, or a "where ..." clause on the list's column names.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            DataTable dt = BaseOp.GetDt("select * from (select id as deptid," + Fields + " from Base_Dept) a " + arg_where + " order by orgid,dept");
            // FrmDeptEdit hands its saved row to this list by ID (BaseOp.ShareData); the list's key deptid follows it
            dt.Columns["deptid"].Expression = "id";
            return dt;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return BaseOp.GetDsP("select " + Fields + " from Base_Dept where id=@p0", new string[] { "p0" }, new string[] { arg_id.ToString() });
        }

        public DataSet InsertRow()
        {
            DataSet ds = BaseOp.GetDs("select " + Fields + " from Base_Dept where id=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["id"] = BaseOp.GetTableId("dept");
            dr["orgid"] = BaseOp.Orgid;
            dr["isUse"] = "启用";
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataTable ReturnOrgName()
        {
            return BaseOp.GetDt("select orgid,orgid as id,orgname from sys_organise where useflag=1 order by orgname");
        }

        /// <summary>
        /// 同一组织中同名部门的个数
        /// </summary>
        public int isExist(long arg_orgid, string arg_dept)
        {
            return int.Parse(BaseOp.GetDtP("select count(*) from Base_Dept where orgid=@p0 and name=@p1", new string[] { "p0", "p1" }, new string[] { arg_orgid.ToString(), arg_dept }).Rows[0][0].ToString());
        }

        /// <summary>
        /// 保存；表中的列按 Base_Dept 的列名写回。
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataTable dt = arg_set.Tables[0].Copy();
            dt.Columns["dept"].ColumnName = "name";
            string sql = BaseOp.SaveSql(dt, "Base_Dept", "ID");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
                BaseOp.OpenSaved();
            }
            return ok;
        }

        /// <summary>
        /// 停用/启用
        /// </summary>
        public bool StopDept(long arg_id, string arg_state)
        {
            return BaseOp.ExcSqlP("update Base_Dept set isUse=@p1 where id=@p0", new string[] { "p0", "p1" }, new string[] { arg_id.ToString(), arg_state }) > 0;
        }
    }
}
