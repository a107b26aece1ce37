using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 用户组 (FrmGroup): UserGroup, key GroupID; the grid edits and saves the whole table.
    /// </summary>
    public class OparateGroup
    {
        public DataSet RetrieveList()
        {
            return BaseOp.GetDs("select GroupID,orgid,GroupName,Responsibility,createtime,isnew from UserGroup order by GroupID");
        }

        public DataTable ReturnOrgName()
        {
            return BaseOp.ReturnOrgName();
        }

        /// <summary>
        /// 1 = saved (or nothing to save), -1 = failed.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "UserGroup", "GroupID");
            if (sql.Length == 0)
            {
                return 1;
            }
            if (BaseOp.ExcSql(sql) < 0)
            {
                return -1;
            }
            arg_set.AcceptChanges();
            BaseOp.OpenSaved();
            return 1;
        }
    }
}
