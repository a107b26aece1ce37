using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 注册计算机清单 (FrmRegComputeList): the registration requests FrmRegCompute writes into
    /// tblRegReq (key cupid), with their validity state.
    /// </summary>
    public class OparateRegCompute
    {
        /// <summary>
        /// arg_where: further conditions, each beginning with " and ".
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            return BaseOp.GetDt("select cupid as RegComputeid,cupid,regno,isvalid,orgid,orgname,userid,username,regdate,remark from tblRegReq where 1=1 " + arg_where + " order by cupid desc");
        }

        public int SaveData(long arg_id, string arg_state)
        {
            return BaseOp.ExcSqlP("update tblRegReq set isvalid=@p1 where cupid=@p0", new string[] { "p0", "p1" }, new string[] { arg_id.ToString(), arg_state });
        }
    }
}
