using System;
using System.Data;
using System.Web.Services;

namespace Server
{
    /// <summary>Stand-in for the product's CommonWebService.asmx: the operations the client's
    /// CallCommonService and BaseOp call (proxy BaseClient.CommonWebSerice.CommonWebService).</summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public partial class CommonWebService : WebService
    {
        private static readonly string[] No = new string[0];

        /// <summary>The user's row under the column names CallCommonService.Login reads; none for a wrong password.
        /// A login is recorded as the session FrmSysOnline lists (a SYSPARA row of the user with its sysonline row,
        /// ended by the logout's isdel=1) and in sys_online for FrmLogin's re-login check ('false' while another
        /// session of the user is open).</summary>
        [WebMethod]
        public DataSet Login(string userno, string pwd)
        {
            DataSet user = Db.Query(@"select userid as id, userno, username, tel, userpwd as pwd, officeaddress, emp_id, groupid, reminder,
                feerang, rptorgmodify as datarang, deptname as dept, deptid, orgid,
                case when offer = 1 then 'True' else 'False' end as offer, case when cost = 1 then 'True' else 'False' end as cost,
                case when hand = 1 then 'True' else 'False' end as hand, online, ysfee, yffee, maccode
                from users where userno = @userno and userpwd = @pwd and isdel = 0",
                new[] { "userno", "pwd" }, new[] { userno, pwd });
            if (user.Tables[0].Rows.Count == 0) return user;
            Db.Execute(@"delete from sys_online where username = @name;
                insert into sys_online (username, online_stus, logdate)
                  select @name, case when exists (select 1 from SYSPARA where UserNO = @userno and isdel = 0) then 'false' else 'true' end, localtimestamp;
                insert into SYSPARA (SysparaID, UserNO, UserName, isdel) values (@id, @userno, @name, 0);
                insert into sysonline (SysparaID, logincomputer, status) values (@id, @ip, '在线')",
                new[] { "id", "userno", "name", "ip" }, new[] { Db.Scalar("select get_table_id('line')"), userno,
                    Convert.ToString(user.Tables[0].Rows[0]["username"]), Context == null ? "" : Context.Request.UserHostAddress });
            return user;
        }

        [WebMethod]
        public byte[] ReturnDataSet(string sql)
        {
            return Db.ToBytes(Db.Query(sql));
        }

        /// <summary>"0" when there is no row: BaseOp.GetValue's callers read it so (FrmEnding's voucher of the
        /// month, FrmBankEdit's account number taken).</summary>
        [WebMethod]
        public string ReturnString(string sql)
        {
            return Db.Scalar(sql, null, null, "0");
        }

        /// <summary>"rows|true", or "-1|message" when a statement fails (the batch is then undone).</summary>
        [WebMethod]
        public string ExcStr(string sql)
        {
            try { return Db.Execute(sql) + "|true"; }
            catch (Exception e) { return "-1|" + Message(e); }
        }

        [WebMethod]
        public int ExecuteSql(string sql)
        {
            try { return Db.Execute(sql); }
            catch (Exception) { return -1; }
        }

        /// <summary>The parameterized pair (BaseOp.GetDtP / ExcSqlP): values[i] bound to @names[i].</summary>
        [WebMethod]
        public byte[] ReturnDataSetP(string sql, string[] names, string[] values)
        {
            return Db.ToBytes(Db.Query(sql, names ?? No, values ?? No));
        }

        [WebMethod]
        public string ExcStrP(string sql, string[] names, string[] values)
        {
            try { return Db.Execute(sql, names ?? No, values ?? No) + "|true"; }
            catch (Exception e) { return "-1|" + Message(e); }
        }

        [WebMethod]
        public long GetTableId(string name)
        {
            return long.Parse(Db.Scalar("select get_table_id(@name)", new[] { "name" }, new[] { name }));
        }

        [WebMethod]
        public string GetBillNo(string type, long orgid)
        {
            return Db.Scalar("select get_bill_no(@type, @orgid)", new[] { "type", "orgid" }, new[] { type, orgid.ToString() });
        }

        [WebMethod]
        public string GetServerDate()
        {
            // the date: its callers write it into date columns (退款's 单据日期, found by date ranges); GetServerDateTime has the time
            return Db.Scalar("select to_char(localtimestamp, 'YYYY-MM-DD')");
        }

        [WebMethod]
        public DateTime NowTime()
        {
            return (DateTime)Db.Query("select localtimestamp").Tables[0].Rows[0][0];
        }

        [WebMethod]
        public int GetVersion()
        {
            return int.Parse(Db.Scalar("select coalesce(max(version), 0) from sys_version"));
        }

        /// <summary>After FrmFileup has uploaded FileUp/FileUp.zip: a new version, so that clients update at their next login.</summary>
        [WebMethod]
        public void InsertUpdateFile()
        {
            Db.Execute("insert into sys_version(version, filename) select coalesce(max(version), 0) + 1, 'FileUp/FileUp.zip' from sys_version");
        }

        [WebMethod]
        public void InsertLog(string username, string computername, string computerip, string memo)
        {
            Db.Execute("insert into sys_log(logid, username, computename, computeip, oparatetime, oparatememo) values (get_table_id('sys_log'), @u, @c, @ip, localtimestamp, @memo)",
                new[] { "u", "c", "ip", "memo" }, new[] { username, computername, computerip, memo });
        }

        private static string Message(Exception e)
        {
            var pg = e as Npgsql.PostgresException;
            return (pg != null ? pg.MessageText : e.Message).Replace('|', '/');
        }
    }
}
