/*
 * Keeps driver records in driver, with their vehicles in driver_cp_item linked by driverid.
 * InsertRow or RetrieveRow gives the two-table set, and SaveData saves the driver first and then
 * the vehicles. Approve and Cancle change the audit and use states directly.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 司机档案（driver）与其车辆（driver_cp_item）
    /// </summary>
    public class OparateDriver
    {
        /// <summary>
        /// carno joins all of the driver's car numbers with commas; a driver without vehicles gets
        /// null.
        /// </summary>
        private const string ListSql = "select d.*,(select string_agg(i.carno,',') from driver_cp_item i where i.driverid=d.driverid) as carno"
            + " from driver d where d.orgid=@orgid and isnull(d.isdel,0)=0";

        public DataTable RetrieveList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by driveno", "d", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            // driveno is repeated as driverno, and vehicle rows get empty isnew and _state
            // columns.
            return MasterSql.Ds("select driver.*,driveno as driverno from driver where driverid=@id;"
                + "select driver_cp_item.*,'' as isnew,'' as _state from driver_cp_item where driverid=@id order by driver_cp_itemid", "id", arg_id);
        }

        /// <summary>
        /// [0]司机 [1]车辆
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Retrieve(0);
            // Reading with id 0 gives empty tables; NewRow adds the driver row, and the defaults
            // mark it unconfirmed, unaudited and enabled.
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "driver", "driverid");
            dr["confirm"] = "N";
            dr["isauditing"] = "未审核";
            dr["isuse"] = "启用";
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Retrieve(arg_id);
        }

        /// <summary>
        /// 下一个司机编号
        /// </summary>
        public string GetNo()
        {
            // The number is only returned; nothing here writes it to driver.
            return BaseOp.GetBillNo("SJ");
        }

        public int isExistDriverName(string arg_name)
        {
            return MasterSql.Count("select count(*) from driver where drivername=@name and orgid=@orgid and isnull(isdel,0)=0",
                "name", arg_name, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = MasterSql.Save(arg_set.Tables[0], "driver", "driverid")
                + MasterSql.Save(arg_set.Tables[1], "driver_cp_item", "driver_cp_itemid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// 审核状态：预审、未审核
        /// </summary>
        public int Approve(long arg_id, string arg_state)
        {
            // Only isauditing changes, and arg_state is written as given.
            return MasterSql.Exc("update driver set isauditing=@state where driverid=@id", "state", arg_state, "id", arg_id);
        }

        /// <summary>
        /// 停用、启用
        /// </summary>
        public int Cancle(long arg_id, string arg_state)
        {
            return MasterSql.Exc("update driver set isuse=@state where driverid=@id", "state", arg_state, "id", arg_id);
        }
    }
}
