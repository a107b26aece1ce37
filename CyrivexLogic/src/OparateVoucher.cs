/*
 * Creates, loads, saves and lists simple vouchers, one row each in mk_Voucher, for the current
 * org. InsertRow makes a voucher dated with today's server date and zero amounts, SaveData writes
 * it back, and RetrieveList adds a running balance.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 简易凭证 (FrmVoucher, FrmVoucherList): 表 mk_Voucher, 键 VoucherID.
    /// </summary>
    public class OparateVoucher
    {
        public DataSet InsertRow()
        {
            DataSet ds = Param.GetDs("select * from mk_Voucher where VoucherID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["VoucherID"] = BaseOp.GetTableId("mk_Voucher");
            dr["VoucherDate"] = BaseOp.GetServerDateTime().Date;
            dr["creater"] = BaseOp.Username;
            dr["debitamt"] = 0;
            dr["creditamt"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select * from mk_Voucher where VoucherID=@p0", arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            // When nothing changed, 0 is returned without a server call.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "mk_Voucher", "VoucherID");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 凭证清单, 余额按日期累计 (借 - 贷).
        /// </summary>
        public DataTable RetrieveList(string arg_type, string arg_where)
        {
            // The running balance covers every live voucher of the org before the outer filter
            // applies, so a filtered list still shows balances that include hidden earlier
            // vouchers. Example: a debit of 500 and then a credit of 200 give balances of 500 and
            // 300.
            return Param.GetDt("select * from (select v.*,v.bankName as ProName,sum(isnull(v.debitamt,0)-isnull(v.creditamt,0)) over (order by v.VoucherDate,v.VoucherID) as balanceamt" +
                " from mk_Voucher v where isnull(v.isdel,0)=0 and v.orgid=@p0) x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by VoucherDate,VoucherID", BaseOp.Orgid);
        }

        /// <summary>
        /// 往来单位 (凭证的单位下拉).
        /// </summary>
        public DataTable ReturnCs()
        {
            return Param.GetDt("select distinct unit as id from mk_Voucher where orgid=@p0 and isnull(unit,'')<>'' order by unit", BaseOp.Orgid);
        }
    }
}
