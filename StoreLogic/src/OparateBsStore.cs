/*
 * Handles bonded warehouse bills held as a bsstore header with bsstoredetail lines. Lists are
 * paged and filtered on the server. AddRow, OutFromIn or Import build a bill in memory, and only
 * SaveData writes it, after numbering new lines, tying them to the header and totalling sumqty.
 * Outbound bills point back to their inbound bill through sourceid, which IsBillOutWhs counts.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 保税出入库单：表头bsstore（billtype 8302为入库，出库单sourceid指向入库单），明细bsstoredetail
    /// </summary>
    public class OparateBsStore
    {
        /// <summary>
        /// pddescribe is the alphabetically first product name among the bill's lines, and selec is
        /// a constant 0 column.
        /// </summary>
        private const string Fields = "0 as selec,s.storeid,s.auditing,s.billno,s.indate,s.csid,s.csname,s.storetype,"
            + "s.contractno,s.orderno,s.carriageno,s.onewhs,s.formno,s.carryno,(select min(d.pdname) from bsstoredetail d where d.storeid=s.storeid) as pddescribe,s.whsname,s.supervisetype,"
            + "s.sumqty,s.creater,s.updater,s.createtime,s.updatetime,s.storememo,s.jobtype,s.refid,s.sourceid,s.billtype,s.isdel";

        /// <summary>
        /// 分页列表：Tables[0]本页，Tables[1]记录总数
        /// </summary>
        public DataSet BsWhsList(string arg_billtype, string arg_where, int arg_pageindex, int arg_pagesize)
        {
            string cond = StoreSql.Cond(arg_where);
            // The filter applies to the outer alias h, so it can refer to computed columns such as
            // pddescribe.
            string sql = "select * from (select " + Fields + " from bsstore s where isnull(s.isdel,0)=0 and s.billtype=@billtype) h" + (cond == "" ? "" : " where " + cond);
            // Page 3 with size 20 skips 40 rows, and an index of 0 or less is treated as page 1.
            // The second statement counts every matching row without paging, which gives the
            // total.
            return StoreSql.Ds(sql + " order by h.indate desc,h.storeid desc offset @skip rows fetch next @size rows only;select count(*) as recordcount from (" + sql + ") t",
                "@billtype", arg_billtype, "@skip", (Math.Max(arg_pageindex, 1) - 1) * arg_pagesize, "@size", arg_pagesize);
        }

        /// <summary>
        /// 快速查询：搜索框的文字在单号、合同号、柜号、客户中找
        /// </summary>
        public string QickQry(string arg_text)
        {
            // Doubling single quotes keeps the text inside its string literals; the result is a
            // bare condition with no leading where, and a null text throws.
            string key = arg_text.Replace("'", "''");
            return "(billno like '%" + key + "%' or contractno like '%" + key + "%' or carriageno like '%" + key + "%' or csname like '%" + key + "%')";
        }

        /// <summary>
        /// 新单：表头一行，明细为空表
        /// </summary>
        public DataSet AddRow(string arg_billtype)
        {
            // The 1=0 filters return both tables' columns with no rows.
            DataSet ds = BaseOp.GetDs("select * from bsstore where 1=0;select * from bsstoredetail where 1=0");
            DateTime now = BaseOp.GetServerDateTime();
            DataRow dr = StoreSql.NewRow(ds.Tables[0]);
            dr["storeid"] = BaseOp.GetTableId("store");
            dr["billtype"] = arg_billtype;
            dr["indate"] = now.Date;
            dr["auditing"] = BaseOp.DataBaseIsApprove.No;
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["createtime"] = now;
            dr["sumqty"] = 0;
            return ds;
        }

        public DataSet RetrieveRow(long arg_storeid)
        {
            return StoreSql.Ds("select * from bsstore where storeid=@storeid;select * from bsstoredetail where storeid=@storeid order by storedetailid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 保存单据；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            double qty = 0;
            // Only current rows are visited, so lines marked deleted neither get ids nor add to
            // sumqty, though they stay in the table handed to SaveSql.
            foreach (DataRow dr in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                if (dr["storedetailid"] == DBNull.Value)
                {
                    dr["storedetailid"] = BaseOp.GetTableId("bsstoredetail");
                }
                // Every line is forced onto the header's storeid, so lines copied from another
                // bill cannot keep their old one.
                if (dr["storeid"].ToString() != head["storeid"].ToString())
                {
                    dr["storeid"] = head["storeid"];
                }
                qty += StoreSql.Num(dr["qty"]);
            }
            head["sumqty"] = qty;
            head["updater"] = BaseOp.Username;
            head["updatetime"] = BaseOp.GetServerDateTime();
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "bsstore", "storeid") + ";" + BaseOp.SaveSql(arg_set.Tables[1], "bsstoredetail", "storedetailid");
            // A result of zero or less means nothing was written, and the changes stay pending so
            // the same DataSet can be saved again; after success, AcceptChanges stops a later save
            // from resending them.
            if (BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            arg_set.AcceptChanges();
            return 1;
        }

        /// <summary>
        /// 由保税入库单生成出库单（表头、明细照抄，sourceid指向入库单）
        /// </summary>
        public DataSet OutFromIn(string arg_billtype, DataRow[] arg_in)
        {
            DataSet ds = AddRow(arg_billtype);
            DataRow head = ds.Tables[0].Rows[0];
            if (arg_in == null || arg_in.Length == 0)
            {
                return ds;
            }
            // Only the first selected row is used, and its bill is reloaded so the header and
            // lines come from the database.
            DataSet src = RetrieveRow(long.Parse(arg_in[0]["storeid"].ToString()));
            // Identity, status and audit columns are left out so the new bill keeps the values
            // AddRow gave it.
            StoreSql.CopySame(src.Tables[0].Rows[0], head, "storeid", "billtype", "billno", "auditing", "indate", "creater", "createtime", "updater", "updatetime", "sourceid");
            head["sourceid"] = src.Tables[0].Rows[0]["storeid"];
            foreach (DataRow line in src.Tables[1].Rows)
            {
                DataRow dr = ds.Tables[1].NewRow();
                StoreSql.CopySame(line, dr, "storedetailid", "storeid");
                // Each copied line gets a fresh id and the new header's storeid; the bill is not
                // saved here.
                dr["storedetailid"] = BaseOp.GetTableId("bsstoredetail");
                dr["storeid"] = head["storeid"];
                ds.Tables[1].Rows.Add(dr);
            }
            return ds;
        }

        public int Approve(long arg_storeid, string arg_status)
        {
            return StoreSql.Exc("update bsstore set auditing=@auditing where storeid=@storeid", "@auditing", arg_status, "@storeid", arg_storeid);
        }

        public string isApprove(long arg_storeid)
        {
            return StoreSql.Value("select auditing from bsstore where storeid=@storeid", "@storeid", arg_storeid);
        }

        public int DelBill(long arg_storeid)
        {
            return StoreSql.Exc("delete from bsstoredetail where storeid=@storeid;delete from bsstore where storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 由此入库单出库的单数
        /// </summary>
        public int IsBillOutWhs(string arg_storeid)
        {
            // sourceid is cast to text to match the string argument, and soft-deleted outbound
            // bills are not counted.
            return StoreSql.Count("select count(*) from bsstore where cast(sourceid as varchar(20))=@storeid and isnull(isdel,0)=0", "@storeid", arg_storeid);
        }

        public void ImportBsIn(DataSet arg_set)
        {
            Import(arg_set, "8302");
        }

        public void ImportBsOut(DataSet arg_set)
        {
            Import(arg_set, "8303");
        }

        /// <summary>
        /// Excel导入：第一张表每行一笔明细，同一单号的行合成一张单；同名列写入表头与明细
        /// </summary>
        private void Import(DataSet arg_set, string arg_billtype)
        {
            if (arg_set == null || arg_set.Tables.Count == 0)
            {
                return;
            }
            DataTable rows = arg_set.Tables[0];
            DataSet ds = null;
            string billno = null;
            foreach (DataRow row in rows.Rows)
            {
                // Without a billno column every row has an empty number, so all rows form one bill
                // with a generated number.
                string no = rows.Columns.Contains("billno") ? row["billno"].ToString() : "";
                // Grouping follows row order: numbers A, A, B, A give three bills with 2, 1 and 1
                // lines, because a number seen again later starts a new bill.
                if (ds == null || no != billno)
                {
                    if (ds != null)
                    {
                        SaveData(ds);
                    }
                    ds = AddRow(arg_billtype);
                    // Header columns come from the first row of each group; later rows with the
                    // same number add only lines.
                    StoreSql.CopySame(row, ds.Tables[0].Rows[0], "storeid", "billtype", "isdel", "auditing");
                    if (no == "")
                    {
                        ds.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo(arg_billtype);
                    }
                    billno = no;
                }
                DataRow dr = ds.Tables[1].NewRow();
                StoreSql.CopySame(row, dr, "storedetailid", "storeid");
                dr["storedetailid"] = BaseOp.GetTableId("bsstoredetail");
                dr["storeid"] = ds.Tables[0].Rows[0]["storeid"];
                ds.Tables[1].Rows.Add(dr);
            }
            // The last group is saved after the loop, since no later change of number triggers it.
            if (ds != null)
            {
                SaveData(ds);
            }
        }
    }
}
