/*
 * Maintains vehicles and their drivers for the current organisation. The list passes the table
 * name Voiture along with the aliases, and a record is fetched as vehicle then drivers. New
 * vehicles get default flags, and SaveData writes both tables in one batch. Approve and Cancle
 * each change a single column: the audit text or the usable flag.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 车辆资料（voiture）与随车司机（voituredriver）
    /// </summary>
    public class OparateVoiture
    {
        /// <summary>
        /// isauditing is returned a second time as 审核 for the list's column.
        /// </summary>
        private const string ListSql = "select v.*,v.isauditing as 审核 from voiture v where v.orgid=@orgid";

        /// <summary>
        /// 列表窗口传来完整的where（含order by），表名写作Voiture
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by voitureno", "Voiture", "v", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            // Drivers sort by seqid and then by voituredriverid, so drivers with the same seqid
            // keep a fixed order.
            return MasterSql.Ds("select * from voiture where voitureid=@id;"
                + "select voituredriver.*,'' as isnew from voituredriver where voitureid=@id order by seqid,voituredriverid", "id", arg_id);
        }

        /// <summary>
        /// [0]车辆 [1]随车司机
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "Voiture", "voitureid");
            // A new vehicle starts as optype New, unaudited, usable (isuse 1) and with ower 0.
            dr["optype"] = "New";
            dr["isauditing"] = "未审核";
            dr["isuse"] = 1;
            dr["ower"] = 0;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Retrieve(arg_id);
        }

        /// <summary>
        /// 下一个车辆编号
        /// </summary>
        public string GetNo()
        {
            // Numbers come from BaseOp.GetBillNo with the prefix CL, the same call quotations make
            // with BJ.
            return BaseOp.GetBillNo("CL");
        }

        public int isExistCarno(string arg_carno)
        {
            // Deleted vehicles are ignored, so 0 means no undeleted vehicle in this organisation
            // has that carno.
            return MasterSql.Count("select count(*) from voiture where carno=@carno and orgid=@orgid and isnull(isdel,0)=0",
                "carno", arg_carno, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = MasterSql.Save(arg_set.Tables[0], "voiture", "voitureid")
                + MasterSql.Save(arg_set.Tables[1], "voituredriver", "voituredriverid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// 已审核、未审核
        /// </summary>
        public int Approve(long arg_id, string arg_state)
        {
            // Only isauditing changes; unlike SealApprove, no updater or time is stamped.
            return MasterSql.Exc("update voiture set isauditing=@state where voitureid=@id", "state", arg_state, "id", arg_id);
        }

        /// <summary>
        /// 可用、不可用（isuse：1可用，0不可用）
        /// </summary>
        public int Cancle(long arg_id, string arg_state)
        {
            // 可用 writes 1. Any other text, 不可用 or an empty string alike, writes 0.
            return MasterSql.Exc("update voiture set isuse=@use where voitureid=@id", "use", arg_state == "可用" ? 1 : 0, "id", arg_id);
        }
    }
}
