using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 微信号注册清单 (FrmRegWeChatNoList) on OA_EMP_CS, key CsNo (the WeChat number); FrmRegWeChatNo
    /// edits one row itself.
    /// </summary>
    public class OparateWeChatNo
    {
        /// <summary>
        /// arg_where: a condition such as "( Isvalid=0 )", or empty for all rows.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            string sql = "select CsNo as WeChatNo,CsNo,Company,UserName,Tel,Stype,FlightId,FullName,CreateTime,remark,IsValid,isSelf from OA_EMP_CS";
            if (arg_where.Trim() != "")
            {
                sql += " where " + arg_where;
            }
            return BaseOp.GetDt(sql + " order by CreateTime desc");
        }
    }
}
