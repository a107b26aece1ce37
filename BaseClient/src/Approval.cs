/*
 * Records approval and return actions for bills in tb_approvalflow, using the step definitions in
 * tb_flowStep. AuditBill works out which user the current user acts for, closes that user's
 * pending row and, when a step is defined, appends a new pending row. BackBill hands a bill back
 * to the sender of its pending row after the user confirms in a dialog. isSetApp reports whether
 * the current user has any step defined. Each SQL text is built with string.Format over
 * SqlText-escaped strings, and AddRow only returns insert text, which callers append to one batch
 * for BaseOp.ExcSql.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace BaseClient
{
    public static class Approval
    {
        /// <summary>
        /// 批准单据
        /// </summary>
        /// <param name="arg_Billtype">单据类型</param>
        /// <param name="arg_TableID">单据ID号</param>
        /// <param name="arg_Auditing">审核状态</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string AuditBill(string arg_Billtype, string arg_TableID, string arg_Auditing)
        {
            string reValue = "1";
            string userid = "0";
            string username = "";
            // If the current user is the AgentID of a step, they act for that step's userid; with
            // several matches the order by picks the lowest userid (agent for users 5 and 3 acts
            // as 3).
            StringBuilder strSql = new StringBuilder("select userid,username from tb_flowStep where AgentID={0} and Billtype ='{1}' and orgid={2} group by userid,username order by userid");
            DataTable dtAgent = BaseOp.GetDt(string.Format(strSql.ToString(), BaseOp.Userid, SqlText(arg_Billtype), BaseOp.Orgid));
            if (dtAgent.Rows.Count > 0)
            {
                userid = dtAgent.Rows[0]["userid"].ToString();
                username = dtAgent.Rows[0]["username"].ToString();
            }
            else
            {
                // With no agent mapping the current user acts for themselves.
                userid = BaseOp.Userid.ToString();
                username = BaseOp.Username;
            }

            //如果找到有当前用户的流程定义
            strSql = new StringBuilder("select top 1 * from tb_flowStep where userid={0} and Billtype='{1}' and orgid={2} order by sortnumber,id");
            // The top 1 ordered by sortnumber,id takes the earliest step owned by the resolved
            // user for this bill type and org.
            DataTable dt = BaseOp.GetDt(string.Format(strSql.ToString(), userid, SqlText(arg_Billtype), BaseOp.Orgid));
            // With no step the pending row is only flagged audited, auditsult is not written, and
            // the result stays "1".
            if (dt.Rows.Count == 0)
            {
                reValue = "1";

                strSql = new StringBuilder("update tb_approvalflow set isaudit=1 where ID='{0}' and Billtype='{1}' and sendid={2} and agentid={3}");
                BaseOp.ExcSql(string.Format(strSql.ToString(), SqlText(arg_TableID), SqlText(arg_Billtype), userid, BaseOp.Userid));
            }
            else
            {
                reValue = "";
                // The query filters on userid, so _chkAuditid always holds the same user as
                // userid.
                string _chkAuditid = dt.Rows[0]["userid"].ToString();
                string _chkAuditer = dt.Rows[0]["username"].ToString();
                string _chkAgentid = dt.Rows[0]["AgentID"].ToString();
                string _chkAgenter = dt.Rows[0]["Agenter"].ToString();

                strSql = new StringBuilder("select count(id) from tb_approvalflow where ID='{0}' and Billtype='{1}' and sendid={2}");
                // Any existing row already sent by this step's user for the bill stops the method
                // before writing; int.Parse throws if GetValue returns non-numeric text.
                int intMax = int.Parse(BaseOp.GetValue(string.Format(strSql.ToString(), SqlText(arg_TableID), SqlText(arg_Billtype), _chkAuditid)));
                if (intMax > 0)
                {
                    return "2";//防止刷新状态
                }

                // The isaudit=0 filter means only a still-pending row gets the result;
                // placeholders {3} and {4} take the resolved user and the real current user.
                string str = "update tb_approvalflow set isaudit=1,auditsult='{0}' where isaudit=0 and ID='{1}' and Billtype='{2}' and sendid={3} and agentid={4};";
                StringBuilder strBuilder = new StringBuilder(string.Format(str, SqlText(arg_Auditing), SqlText(arg_TableID), SqlText(arg_Billtype), userid, BaseOp.Userid));
                // Queues a pending row (isAudit 0) from the resolved user to the step's user,
                // carrying the step's agent fields and the given result.
                strBuilder.Append(AddRow(arg_TableID.ToString(), arg_Billtype, userid, _chkAuditid, username, _chkAuditer, arg_Auditing, 0, _chkAgentid, _chkAgenter));
                //如果审核为通过，把自己插入表中
                if (arg_Auditing == "通过")
                {
                    // The extra row is already closed (isAudit 1), has the current user as both
                    // sender and auditor, and has agent "0".
                    strBuilder.Append(AddRow(arg_TableID.ToString(), arg_Billtype, BaseOp.Userid.ToString(), BaseOp.Userid.ToString(), BaseOp.Username, BaseOp.Username, "通过", 1, "0", ""));
                }
                // Update and inserts run as one batch; a negative result gives "2", otherwise ""
                // is returned to show a further step was queued.
                int iRes = BaseOp.ExcSql(strBuilder.ToString());
                if (iRes < 0)
                {
                    reValue = "2";
                }
            }
            return reValue;
        }

        /// <summary>
        /// 退回单据
        /// </summary>
        /// <param name="arg_Billtype">单据类型</param>
        /// <param name="arg_TableID">单据ID号</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string BackBill(string arg_Billtype, string arg_TableID)
        {
            string reValue = "1";
            string toAgentID = "";
            string toAgentName = "";
            string aScriptID = "0";
            string userID = "0";
            string userName = "";
            // The latest audited row for this bill with a different bill type supplies the
            // AuditID, which is later used as both scriptid and row id.
            string sql = "select top 1 ID,username,AuditID from tb_ApprovalFlow where isaudit=1 and ID='{0}' and billtype <>'{1}' order by id desc";
            sql = string.Format(sql, SqlText(arg_TableID), SqlText(arg_Billtype));
            DataTable dtAgent = BaseOp.GetDt(sql);
            if (dtAgent.Rows.Count > 0)
            {
                aScriptID = dtAgent.Rows[0]["AuditID"].ToString();
            }
            else
            {
                // Without any audited row the method returns "2" before any dialog is shown.
                return "2";
            }

            // Only the newest pending row is used, and its sender becomes the target of the
            // return.
            sql = "select sendid,sender,auditid,auditer from tb_ApprovalFlow where ID='{0}' and isaudit =0 and billtype <>'{1}' order by id desc";
            sql = string.Format(sql, SqlText(arg_TableID), SqlText(arg_Billtype));

            DataTable dtAgent2 = BaseOp.GetDt(sql);

            if (dtAgent2.Rows.Count > 0)
            {
                reValue = "";
                string sendid = dtAgent2.Rows[0]["sendid"].ToString();
                string sender = dtAgent2.Rows[0]["sender"].ToString();

                // A pending row sent by the current user themselves is refused with a message and
                // "2".
                if (sendid == BaseOp.Userid.ToString())
                {
                    reValue = "2";
                    BaseOp.Msg("只能退回上级领导！");
                    return reValue;
                }

                // Only a Yes answer writes anything; the form's strRemark supplies the remark
                // text.
                using (var frm = new FrmMsgBox("退回", arg_TableID.ToString(), arg_Billtype, "确认退回给：" + sender + "？！", "退回"))
                {
                    if (frm.ShowDialog() == DialogResult.Yes)
                    {
                        toAgentID = sender;
                        toAgentName = frm.strRemark;//退回的备注

                        // Placeholders are {0} current user, {1} remark, {2} bill id, {3} bill
                        // type, {4} aScriptID; the first statement closes the current user's
                        // pending rows, and the second stores the remark on the row whose id is
                        // aScriptID.
                        string str = "update tb_ApprovalFlow set isaudit=1 where isaudit=0 and sendid={0} and ID='{2}' and billtype ='{3}' and scriptid ={4};"
                                 + "update tb_approvalflow set auditsult='{1}' where id={4} and isaudit=1 ;";
                        str = string.Format(str, BaseOp.Userid, SqlText(toAgentName), SqlText(arg_TableID), SqlText(arg_Billtype), aScriptID);
                        // The new pending row is both sent and audited by the original sender,
                        // with result "退回" and agent "0".
                        str += AddRow(arg_TableID.ToString(), arg_Billtype, sendid, sendid, sender, toAgentID, "退回", 0, userID, userName);
                        int iRes = BaseOp.ExcSql(str);
                        if (iRes >= 0)
                        {
                            reValue = "1";
                        }
                        else
                        {
                            reValue = "2";
                            BaseOp.Msg("退回失败！");
                        }
                    }
                    else
                    {
                        reValue = "2";
                    }
                }
            }
            // When no pending row exists nothing is written and the initial "1" is returned.
            return reValue;
        }

        /// <summary>
        /// 是否设置了审核
        /// </summary>
        /// <param name="arg_billtype"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isSetApp(string arg_billtype)
        {
            bool reValue = false;

            //工作流处理
            StringBuilder strSql = new StringBuilder("select count(isnull(userid,0)) from tb_flowStep where Billtype='{0}' and sendid='{1}' and userid is not null and orgid={2}");
            // The count covers steps where the current user is the sender in this org; int.Parse
            // throws on non-numeric text.
            int iCount = int.Parse(BaseOp.GetValue(string.Format(strSql.ToString(), SqlText(arg_billtype), BaseOp.Userid.ToString(), BaseOp.Orgid)));

            if (iCount > 0)
            {
                reValue = true;
            }
            else
            {
                reValue = false;
            }

            // User id 0 always counts as having approval set, whatever the count.
            if (BaseOp.Userid == 0)
            {
                reValue = true;
            }

            return reValue;
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so values stay inside quoted SQL literals, e.g. O'Neil becomes
            // O''Neil; null gives "".
            return value == null ? "" : value.Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AddRow(string arg_parentID, string arg_Billtype, string arg_SendID, string arg_AuditID, string arg_Sender, string arg_Auditer, string arg_auditsult, int arg_isAudit, string arg_AgentID, string arg_Agenter)
        {
            string sSql2 = "";

            //工作流处理
            DataTable dt;
            DataRow dr;
            // The table shape gives SaveSql the tb_approvalflow columns; only the SQL text is
            // returned, and nothing is executed here.
            dt = new DataTable();
            dt.Columns.Add("parentid", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Billtype", System.Type.GetType("System.String"));
            dt.Columns.Add("SendID", System.Type.GetType("System.Int32"));
            dt.Columns.Add("AuditID", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Orgid", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Sender", System.Type.GetType("System.String"));
            dt.Columns.Add("Auditer", System.Type.GetType("System.String"));
            dt.Columns.Add("auditsult", System.Type.GetType("System.String"));
            dt.Columns.Add("isAudit", System.Type.GetType("System.Int32"));
            dt.Columns.Add("auditdate", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("isClose", System.Type.GetType("System.String"));

            dt.Columns.Add("AgentID", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Agenter", System.Type.GetType("System.String"));
            dt.Columns.Add("remark", System.Type.GetType("System.String"));

            dr = dt.NewRow(); //给行申请内存空间
            dt.Rows.Add(dr);
            // parentid is an Int32 column, so the bill id must be integer text or the assignment
            // throws; the same holds for SendID, AuditID and AgentID.
            dr["parentid"] = arg_parentID;
            dr["Billtype"] = arg_Billtype;
            dr["SendID"] = arg_SendID;
            dr["AuditID"] = arg_AuditID;
            dr["Sender"] = arg_Sender;
            dr["Auditer"] = arg_Auditer;
            dr["auditsult"] = arg_auditsult;
            dr["isAudit"] = arg_isAudit;
            // The formatted string is converted back into the DateTime column's type when
            // assigned.
            dr["auditdate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            dr["remark"] = "自动流程";
            dr["isClose"] = 0;
            dr["AgentID"] = arg_AgentID;
            dr["Agenter"] = arg_Agenter;
            dr["Orgid"] = BaseOp.Orgid;

            // "parentid" is the key column argument passed to BaseOp.SaveSql.
            sSql2 = BaseOp.SaveSql(dt, "tb_approvalflow", "parentid");

            return sSql2;
        }
    }
}
