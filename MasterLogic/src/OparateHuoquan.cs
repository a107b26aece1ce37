/*
 * Keeps cargo-right releases in huoquan and reports how much of each has gone out through
 * huoquandetail rows tied to outbound bills. New bills come from InsertRow, and SaveData gives
 * them an HQ number on their first save. Approval is read through isApprove and written through
 * Approve.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 货权释放（huoquan），已出的数量记在huoquandetail
    /// </summary>
    public class OparateHuoquan
    {
        /// <summary>
        /// alsumvol sums the non-deleted detail volumes and stillsumvol is what remains: sumvol 100
        /// with details of 30 and 20 gives 50 and 50. With no details, alsumvol is 0 and
        /// stillsumvol equals sumvol; filecount counts attachments under tablename Huoquan.
        /// </summary>
        private const string ListSql = "select 0 as selec,h.*,isnull(a.alsumvol,0) as alsumvol,h.sumvol-isnull(a.alsumvol,0) as stillsumvol,"
            + "(select count(*) from t_enclosure e where e.tablename='Huoquan' and e.parentid=h.huoquanid) as filecount"
            + " from huoquan h left join (select huoquanid,sum(sumvol) as alsumvol from huoquandetail where isnull(isdel,0)=0 group by huoquanid) a"
            + " on a.huoquanid=h.huoquanid where h.orgid=@orgid and isnull(h.isdel,0)=0";

        public DataTable RetrieveList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by billno desc", "h", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            return MasterSql.Ds("select * from huoquan where huoquanid=@id", "id", arg_id);
        }

        /// <summary>
        /// 新单（FrmHuoquan）
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "Huoquan", "huoquanid");
            // indate keeps only the date part of the server time.
            dr["indate"] = BaseOp.GetServerDateTime().Date;
            dr["auditing"] = "未审核";
            dr["sumvol"] = 0;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Retrieve(arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow dr = arg_set.Tables[0].Rows[0];
            // A number is drawn only when billno is empty, so later saves keep the first one.
            if (dr["billno"].ToString() == "")
            {
                dr["billno"] = BaseOp.GetBillNo("HQ");
            }
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "huoquan", "huoquanid"), arg_set);
        }

        /// <summary>
        /// 出货明细（FrmHuoquanOutList）：各出库单用去的数量
        /// </summary>
        public DataTable RetrieveOutList(string arg_huoquanid)
        {
            // The left join keeps detail rows whose outbound bill is missing, with null billno and
            // csname.
            return MasterSql.Dt("select d.*,o.billno,o.indate as outdate,o.csname,o.storememo as memo from huoquandetail d left join outstore o on o.storeid=d.storeid"
                + " where cast(d.huoquanid as varchar(20))=@id and isnull(d.isdel,0)=0 order by d.huoquandetailid", "id", arg_huoquanid);
        }

        /// <summary>
        /// 当前审核状态：已审核、未审核
        /// </summary>
        public string isApprove(long arg_id)
        {
            return MasterSql.Value("select auditing from huoquan where huoquanid=@id", "id", arg_id);
        }

        public int Approve(long arg_id, string arg_state)
        {
            return MasterSql.Exc("update huoquan set auditing=@state where huoquanid=@id", "state", arg_state, "id", arg_id);
        }
    }
}
