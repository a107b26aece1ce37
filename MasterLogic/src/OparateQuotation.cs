/*
 * Lists, loads, creates, saves and deletes quotations of the current organisation. The list query
 * renames columns for the search window and joins number, customer, contact, phone, email and
 * address into list_text for quick filtering. A new quotation is the id-0 fetch plus a row from
 * MasterSql.NewRow, dated with the server's date. Saving fills in a bill number when none was
 * entered.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 报价单（quotation）
    /// </summary>
    public class OparateQuotation
    {
        /// <summary>
        /// 列表：查询窗口的列名（billno、csname、tel、Link、billdate_ed）与快速筛选用的list_text也给出
        /// </summary>
        private const string ListSql = "select q.*,q.quotationno as billno,q.customername as csname,q.linktel as tel,q.linkman as link,q.quotationdate as billdate_ed,"
            + "isnull(q.quotationno,'')+' '+isnull(q.customername,'')+' '+isnull(q.linkman,'')+' '+isnull(q.linktel,'')+' '+isnull(q.email,'')+' '+isnull(q.address,'') as list_text"
            + " from quotation q where q.orgid=@orgid and isnull(q.isdel,0)=0";

        /// <summary>
        /// Each part of list_text is wrapped in isnull, so one null field, such as a missing email,
        /// does not turn the whole text null.
        /// </summary>
        public DataSet RetrieveList(string arg_where)
        {
            // Newest quotations come first, and quotationid orders quotations that share a date.
            return MasterSql.Ds(MasterSql.List(ListSql, arg_where, "order by quotationdate desc,quotationid desc", "q", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            return MasterSql.Ds("select * from quotation where quotationid=@id", "id", arg_id);
        }

        /// <summary>
        /// 新单（FrmQuotationEdit）
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "Quotation", "quotationid");
            // The date comes from the server clock, and .Date drops the time part.
            dr["quotationdate"] = BaseOp.GetServerDateTime().Date;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Retrieve(arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow dr = arg_set.Tables[0].Rows[0];
            // Only the first row is checked. A null quotationno reads as an empty string through
            // ToString, so both null and blank numbers get a new BJ bill number before the
            // statements are built.
            if (dr["quotationno"].ToString() == "")
            {
                dr["quotationno"] = BaseOp.GetBillNo("BJ");
            }
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "quotation", "quotationid"), arg_set);
        }

        public int DelRow(long arg_id)
        {
            // The row is removed outright, not flagged through isdel.
            return MasterSql.Exc("delete from quotation where quotationid=@id", "id", arg_id);
        }
    }
}
