/*
 * Keeps unloading-address bills, all tied by addressmid: a header in deliveryaddressm, delivery
 * rows in deliveryaddressps and addresses in deliveryaddressx. A form gets a three-table set from
 * AddRow or RetrieveRow(id), edits it and hands it back to SaveData, which builds one script and
 * runs it with that set. Auditing is a separate step: isAuditing reads the state, Approve writes
 * it, and SetTmBh clears tmbh on the addresses.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 卸货地址单：表头deliveryaddressm，配送行deliveryaddressps，卸货地址deliveryaddressx
    /// </summary>
    public class OparateAddress
    {
        /// <summary>
        /// Lists only the current organization's rows that are not soft-deleted; csfullname repeats
        /// csname so the list can read it under either name.
        /// </summary>
        private const string ListSql = "select m.*,m.csname as csfullname from deliveryaddressm m where m.orgid=@orgid and isnull(m.isdel,0)=0";

        public DataTable RetrieveList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by billdate desc,addressmid desc", "m", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            // Table order fixes the indexes SaveData relies on: 0 header, 1 delivery rows, 2
            // addresses. All three queries share the one @id, and the child tables carry an extra
            // empty isnew column.
            return MasterSql.Ds("select * from deliveryaddressm where addressmid=@id;"
                + "select deliveryaddressps.*,'' as isnew from deliveryaddressps where addressmid=@id order by deliveryaddressmid;"
                + "select deliveryaddressx.*,'' as isnew from deliveryaddressx where addressmid=@id order by addressxid", "id", arg_id);
        }

        /// <summary>
        /// 新单：[0]表头 [1]配送行 [2]卸货地址
        /// </summary>
        public DataSet AddRow()
        {
            DataSet ds = Retrieve(0);
            // Reading with id 0 supplies the columns of all three tables; NewRow adds the header
            // row with its addressmid key, and the defaults below mark it unapproved.
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "DeliveryAddressM", "addressmid");
            DateTime now = BaseOp.GetServerDateTime();
            dr["billdate"] = now.ToString("yyyy-MM-dd");
            dr["updatetime"] = now.ToString("yyyy-MM-dd");
            dr["username"] = BaseOp.Username;
            dr["dept"] = BaseOp.Dept;
            dr["status"] = "否";
            dr["auditor"] = "";
            dr["shenhei"] = "待审核";
            dr["isauditing"] = "未審";
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Retrieve(arg_id);
        }

        /// <summary>
        /// 客户在某提货简称下的卸货地址（只读）
        /// </summary>
        public DataSet RetrieveRow(string arg_csid, string arg_thjc)
        {
            // csid is compared as varchar because it arrives as a string; addresses under
            // soft-deleted headers are never returned.
            return MasterSql.Ds("select x.* from deliveryaddressx x join deliveryaddressm m on m.addressmid=x.addressmid"
                + " where cast(m.csid as varchar(20))=@csid and x.thjc=@thjc and isnull(m.isdel,0)=0 order by x.addressxid", "csid", arg_csid, "thjc", arg_thjc);
        }

        public int IsExistcsname(string arg_csname)
        {
            return MasterSql.Count("select count(*) from deliveryaddressm where csname=@csname and orgid=@orgid and isnull(isdel,0)=0",
                "csname", arg_csname, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            // The header save comes first in the script, then the delivery rows, then the
            // addresses, each keyed by its own id column.
            string sql = MasterSql.Save(arg_set.Tables[0], "deliveryaddressm", "addressmid")
                + MasterSql.Save(arg_set.Tables[1], "deliveryaddressps", "deliveryaddressmid")
                + MasterSql.Save(arg_set.Tables[2], "deliveryaddressx", "addressxid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// 当前审核状态（已審、拒絕、不生效…）
        /// </summary>
        public string isAuditing(long arg_id)
        {
            return MasterSql.Value("select isauditing from deliveryaddressm where addressmid=@id", "id", arg_id);
        }

        public int Approve(long arg_id, string arg_state)
        {
            // The same state goes into both isauditing and shenhei, while auditor and updatetime
            // record who approved and on which server day.
            return MasterSql.Exc("update deliveryaddressm set isauditing=@state,shenhei=@state,auditor=@user,updatetime=@now where addressmid=@id",
                "state", arg_state, "user", BaseOp.Username, "now", BaseOp.GetServerDateTime().ToString("yyyy-MM-dd"), "id", arg_id);
        }

        /// <summary>
        /// 审核后卸货地址不再标为改动
        /// </summary>
        public void SetTmBh(long arg_id)
        {
            MasterSql.Exc("update deliveryaddressx set tmbh='否' where addressmid=@id", "id", arg_id);
        }

        public int DelBill(long arg_id)
        {
            // Children are deleted before the header, all by addressmid, in one batch; this is a
            // hard delete, not an isdel flag.
            return MasterSql.Exc("delete from deliveryaddressx where addressmid=@id;delete from deliveryaddressps where addressmid=@id;"
                + "delete from deliveryaddressm where addressmid=@id", "id", arg_id);
        }
    }
}
