/*
 * Handles login users in the users table: loading and creating one user, checking that a user
 * number is unique, the lookup lists for groups and departments, saving, and changing the current
 * user's password. It also reads the bill approval settings.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 用户 (FrmUserEdit, FrmModifyPassWord) on users, the table the log-in reads (key userid);
    /// 审批设置 (FrmSetAudit) on Sys_BillAudit.
    /// </summary>
    public class OparateUser
    {
        private const string Fields = "userid,Userno,Username,UserPwd,Groupid,orgid,deptid,dept,deptname,purview,RptOrgModify,offer,cost,hand,YsFee,YfFee,QQ,email,emailpwd,smtp,port,ssl,displayname,memo";

        public DataSet RetrieveRow(long arg_userid)
        {
            return BaseOp.GetDsP("select " + Fields + " from users where userid=@p0", new string[] { "p0" }, new string[] { arg_userid.ToString() });
        }

        public DataSet InsertRow(long arg_groupid, int arg_orgid)
        {
            // userid -2 returns the empty schema only. The new row takes its group and
            // organisation from the arguments and its department from the session.
            DataSet ds = BaseOp.GetDs("select " + Fields + " from users where userid=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["userid"] = BaseOp.GetTableId("users");
            dr["Groupid"] = arg_groupid;
            dr["orgid"] = arg_orgid;
            dr["deptid"] = BaseOp.Deptid;
            dr["offer"] = 0;
            dr["cost"] = 0;
            dr["hand"] = 0;
            dr["YsFee"] = 0;
            dr["YfFee"] = 0;
            dr["ssl"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public int IsExist(string arg_userno)
        {
            return int.Parse(BaseOp.GetDtP("select count(*) from users where Userno=@p0", new string[] { "p0" }, new string[] { arg_userno }).Rows[0][0].ToString());
        }

        public DataTable ReturnGroupList()
        {
            // Aliased so the column names match users.Groupid.
            return BaseOp.GetDt("select GroupID as Groupid,GroupName as Groupname from UserGroup order by GroupID");
        }

        public DataTable DeptList()
        {
            // The columns carry the same names as users.deptid and deptname. The list is always
            // for the session's organisation, not the arg_orgid given to InsertRow.
            return BaseOp.GetDtP("select id as deptid,name as deptname from Base_Dept where orgid=@p0 order by name", new string[] { "p0" }, new string[] { BaseOp.Orgid.ToString() });
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "users", "userid");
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
        /// 修改当前用户的密码；0 = 原密码不对。
        /// </summary>
        public int ModfiyPwd(string arg_oldpwd, string arg_newpwd)
        {
            // The old password must match the stored one for the current userid. A count of "0"
            // stops here before anything is changed.
            if (BaseOp.GetDtP("select count(*) from users where userid=@p0 and UserPwd=@p1", new string[] { "p0", "p1" }, new string[] { BaseOp.Userid.ToString(), arg_oldpwd }).Rows[0][0].ToString() == "0")
            {
                return 0;
            }
            // An update that affects no rows also returns 0, and the session password is then left
            // as it was.
            if (BaseOp.ExcSqlP("update users set UserPwd=@p1 where userid=@p0", new string[] { "p0", "p1" }, new string[] { BaseOp.Userid.ToString(), arg_newpwd }) <= 0)
            {
                return 0;
            }
            // the session's password, which FrmLock asks for, is the new one from now on
            BaseOp.UserPwd = arg_newpwd;
            return 1;
        }

        /// <summary>
        /// 各单据类型的审批人、下一审批人和代理人；arg_where: further conditions, each beginning with " and ".
        /// </summary>
        public DataTable SetAudit(string arg_where)
        {
            // "1=1" lets arg_where be appended as it stands; an empty string gives every row.
            return BaseOp.GetDt("select BillAuditID,billtype,AuditID,Auditer,NextAuditId,NextAuditer,AgentID,Agenter,isnew from Sys_BillAudit where 1=1 " + arg_where + " order by billtype");
        }
    }
}
