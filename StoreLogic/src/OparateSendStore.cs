/*
 * Creates, loads, saves, approves, deletes, prints and exports shipping bills. Each bill has a
 * head row in sendstore, detail rows in sendstoredetail with one row per outbound bill, and fee
 * rows in storefee. A bill travels as a DataSet of four tables in a fixed order: head, details,
 * receivable fees ('R') and payable fees ('P'). AddRow and RetrieveRow both build that shape, and
 * SaveData and BillPrint depend on the same table positions. BecomeSend starts from AddRow and
 * turns outstore rows into details through AddItem. Ids come from BaseOp.GetTableId counters
 * before any row reaches the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 发货单：表头sendstore（id），明细sendstoredetail（一张出库单一行），费用storefee
    /// </summary>
    public class OparateSendStore
    {
        /// <summary>
        /// Aliasing id as storeid and bill_no as billno gives the head table both names, which
        /// AddRow and the list share.
        /// </summary>
        private const string HeadSql = "select s.*,s.id as storeid,s.bill_no as billno from sendstore s";

        private const string DetailSql = "select d.* from sendstoredetail d";

        /// <summary>
        /// 发货单列表
        /// </summary>
        public DataTable RetreveList(string arg_where)
        {
            // The constant 0 in selec and the repeated aliases (storeid, remark, motorcadeid from
            // carname) give the list fixed column names. Rows whose isdel is set are left out.
            string sql = "select 0 as selec,s.id as storeid,s.id,s.auditing,s.bill_no as billno,s.billtype,s.indate,s.csid,s.csname,s.destination,s.motorcade,s.carname as motorcadeid,"
                + "s.driver,s.carno,s.dw,s.sumqty,s.sumnetweight,s.sumgrossweight,s.sumvol,s.creater,s.updater,s.createtime,s.updatetime,s.storememo,s.storememo as remark,s.whsname,s.isdel"
                + " from sendstore s where isnull(s.isdel,0)=0";
            // StoreSql.List wraps the query under alias h, so sorting uses h.indate. Newest dates
            // come first, and ties go to the higher storeid.
            return BaseOp.GetDt(StoreSql.List(sql, "storeid", arg_where, "order by h.indate desc,h.storeid desc", "a|sendstore|id|storeid"));
        }

        /// <summary>
        /// 新发货单：表头一行，明细、应收、应付为空表
        /// </summary>
        public DataSet AddRow(string arg_intype)
        {
            // Each where 1=0 returns no rows but still brings back the table's schema. The two
            // storefee queries become the receivable and payable tables, in that order.
            DataSet ds = BaseOp.GetDs(HeadSql + " where 1=0;" + DetailSql + " where 1=0;select * from storefee where 1=0;select * from storefee where 1=0");
            DateTime now = BaseOp.GetServerDateTime();
            // One value from the store counter goes into id, storeid and autokey, so all three
            // agree on a new bill.
            long id = BaseOp.GetTableId("store");
            DataRow dr = StoreSql.NewRow(ds.Tables[0]);
            dr["id"] = id;
            dr["storeid"] = id;
            dr["autokey"] = id;
            int billtype;
            // A type that is not a number leaves billtype as NewRow set it.
            if (int.TryParse(arg_intype, out billtype))
            {
                dr["billtype"] = billtype;
            }
            // Server time is used rather than the client clock, and indate keeps only the date
            // part.
            dr["indate"] = now.Date;
            dr["auditing"] = "F";
            dr["csno"] = 0;
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["createtime"] = now;
            // Totals start at zero, so a bill saved without details still has numbers in them.
            dr["sumqty"] = 0;
            dr["sumnetweight"] = 0;
            dr["sumgrossweight"] = 0;
            dr["sumvol"] = 0;
            return StoreSql.TagFees(ds);
        }

        /// <summary>
        /// 由出库单生成发货单：客户id、出库单id（逗号分隔）
        /// </summary>
        public DataSet BecomeSend(string arg_csid, string arg_storeidlist)
        {
            // BecomeSend always starts from a fresh unsaved bill of this type, so its id is new.
            DataSet ds = AddRow("3033");
            DataRow head = ds.Tables[0].Rows[0];
            long csid;
            // If the customer id is not a number, csid stays unset and csno keeps the 0 from
            // AddRow.
            if (long.TryParse(arg_csid, out csid))
            {
                head["csid"] = csid;
                head["csno"] = csid;
            }
            List<object> args = new List<object>();
            StringBuilder inlist = new StringBuilder();
            // Empty entries are dropped, so "12,,15," gives two ids.
            string[] ids = arg_storeidlist.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < ids.Length; i++)
            {
                // Each id becomes its own parameter. For "12,15" the list is cast(@i0 as
                // bigint),cast(@i1 as bigint), and args holds @i0,12,@i1,15 as name/value pairs,
                // so the id text never enters the SQL.
                inlist.Append((i > 0 ? "," : "") + "cast(@i" + i + " as bigint)");
                args.Add("@i" + i);
                args.Add(ids[i].Trim());
            }
            // With no ids the in() list would be empty, so the head-only bill is returned first.
            if (ids.Length == 0)
            {
                return ds;
            }
            DataTable bills = StoreSql.Dt("select * from outstore where storeid in (" + inlist + ") and isnull(isdel,0)=0 order by storeid", args.ToArray());
            // The customer name, warehouse and destination come from the outbound bill with the
            // lowest storeid. If nothing matches, they stay empty.
            if (bills.Rows.Count > 0)
            {
                head["csname"] = bills.Rows[0]["csname"];
                head["whsname"] = bills.Rows[0]["whsname"];
                head["destination"] = bills.Rows[0]["sendadd"];
            }
            // Every matched outbound bill becomes one detail row tied to the new head id.
            AddItem(ds.Tables[1], long.Parse(head["id"].ToString()), bills.Select());
            return ds;
        }

        /// <summary>
        /// 选中的出库单加为发货明细
        /// </summary>
        public void AddItem(DataTable arg_table, long arg_id, DataRow[] arg_select)
        {
            foreach (DataRow sel in arg_select)
            {
                DataRow dr = arg_table.NewRow();
                // Each detail draws its own id from the sendstoredetail counter when it is added,
                // not when it is saved.
                dr["detailid"] = BaseOp.GetTableId("sendstoredetail");
                dr["id"] = arg_id;
                dr["outstoreid"] = sel["storeid"];
                foreach (string col in new string[] { "billno", "indate", "csname", "orderno", "sealno", "carno", "whsname", "sendadd", "consignee", "sumqty", "sumnetweight", "sumgrossweight", "sumvol" })
                {
                    // Columns the source rows lack are skipped, so narrower source tables can
                    // still be added.
                    if (sel.Table.Columns.Contains(col))
                    {
                        dr[col] = sel[col];
                    }
                }
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Returns the same four-table shape as AddRow, with fees split by feekind into receivable
        /// ('R') and payable ('P').
        /// </summary>
        public DataSet RetrieveRow(long arg_id)
        {
            return StoreSql.TagFees(StoreSql.Ds(HeadSql + " where s.id=@id;" + DetailSql + " where d.id=@id order by d.sortno,d.detailid;"
                + "select * from storefee where storeid=@id and feekind='R' order by feeid;"
                + "select * from storefee where storeid=@id and feekind='P' order by feeid", "@id", arg_id));
        }

        /// <summary>
        /// 保存发货单；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            // A head without an id gets one here, so SaveData also handles heads that AddRow did
            // not make.
            if (head["id"] == DBNull.Value)
            {
                head["id"] = BaseOp.GetTableId("store");
            }
            long id = long.Parse(head["id"].ToString());
            head["updater"] = BaseOp.Username;
            head["updatetime"] = BaseOp.GetServerDateTime();
            double qty = 0, netweight = 0, grossweight = 0, vol = 0;
            // CurrentRows skips deleted details, so the totals count only rows that will remain.
            foreach (DataRow dr in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                if (dr["detailid"] == DBNull.Value)
                {
                    dr["detailid"] = BaseOp.GetTableId("sendstoredetail");
                }
                // A detail still tied to another head id is moved to this head. The ids are
                // compared as text.
                if (dr["id"].ToString() != id.ToString())
                {
                    dr["id"] = id;
                }
                qty += StoreSql.Num(dr["sumqty"]);
                netweight += StoreSql.Num(dr["sumnetweight"]);
                grossweight += StoreSql.Num(dr["sumgrossweight"]);
                vol += StoreSql.Num(dr["sumvol"]);
            }
            // Head totals are replaced only while at least one detail remains; if every detail was
            // removed, the old totals stay. Example: details with sumqty 3 and 5 set the head
            // sumqty to 8.
            if (arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows).Length > 0)
            {
                head["sumqty"] = qty;
                head["sumnetweight"] = netweight;
                head["sumgrossweight"] = grossweight;
                head["sumvol"] = vol;
            }
            // Fee rows get their keys from OparateOutStore.FeeKeys before the fee tables are
            // turned into SQL.
            OparateOutStore.FeeKeys(arg_set, id);
            string sql = StoreSql.Save(arg_set.Tables[0], "sendstore", "id") + ";" + StoreSql.Save(arg_set.Tables[1], "sendstoredetail", "detailid") + ";"
                + StoreSql.Save(arg_set.Tables[2], "storefee", "feeid") + ";" + StoreSql.Save(arg_set.Tables[3], "storefee", "feeid");
            // If no table has changes, the text is only semicolons, nothing runs and the save
            // counts as success. Otherwise a result of zero or less returns -1 and leaves the
            // DataSet's changes pending.
            if (sql.Replace(";", "").Trim().Length > 0 && BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            // Changes are accepted only after a successful run, so a failed save can be sent again
            // unchanged.
            arg_set.AcceptChanges();
            return 1;
        }

        public int IsExistbillno(string arg_billno)
        {
            // Counts only bills that are not deleted, so 0 means the number is free.
            return StoreSql.Count("select count(*) from sendstore where bill_no=@billno and isnull(isdel,0)=0", "@billno", arg_billno);
        }

        public int DelBill(long arg_id)
        {
            // Rows are removed for good in one batch: fees first, then details, then the head.
            return StoreSql.Exc("delete from storefee where storeid=@id;delete from sendstoredetail where id=@id;delete from sendstore where id=@id", "@id", arg_id);
        }

        public int Approve(long arg_id, string arg_status)
        {
            // The approval date comes from the database clock, and the approver is the current
            // user.
            return StoreSql.Exc("update sendstore set auditing=@auditing,approver=@approver,approvedate=getdate() where id=@id",
                "@auditing", arg_status, "@approver", BaseOp.Username, "@id", arg_id);
        }

        public string isApprove(long arg_id)
        {
            return StoreSql.Value("select auditing from sendstore where id=@id", "@id", arg_id);
        }

        /// <summary>
        /// 车队的车辆
        /// </summary>
        public DataTable GetCarNo(string arg_motorcade)
        {
            // The argument matches either motorcade or voitureid read as text, so one call serves
            // a fleet value or a vehicle id.
            return StoreSql.Dt("select carno,drivename,dw from voiture where (motorcade=@motorcade or cast(voitureid as varchar(20))=@motorcade) and isnull(isdel,0)=0 order by carno", "@motorcade", arg_motorcade);
        }

        /// <summary>
        /// 车队的司机
        /// </summary>
        public DataTable GetDriver(string arg_motorcade)
        {
            return StoreSql.Dt("select drivername,tel from driver where motorcade=@motorcade order by drivername", "@motorcade", arg_motorcade);
        }

        /// <summary>
        /// 打印数据：表头、明细、费用
        /// </summary>
        public DataSet BillPrint(string arg_id)
        {
            // Ids are compared as text because the argument is a string. Both fee kinds come back
            // in one table, sorted by feekind.
            DataSet ds = StoreSql.Ds(HeadSql + " where cast(s.id as varchar(20))=@id;" + DetailSql + " where cast(d.id as varchar(20))=@id order by d.sortno,d.detailid;"
                + "select * from storefee where cast(storeid as varchar(20))=@id order by feekind,feeid", "@id", arg_id);
            // Named tables let the report bind its data sources by name.
            ds.Tables[0].TableName = "sendstore";
            ds.Tables[1].TableName = "sendstoredetail";
            ds.Tables[2].TableName = "storefee";
            return ds;
        }

        public void BillPrint(string arg_id, string arg_report)
        {
            // ".frx" is added to the report name before printing.
            BaseOp.PrintReport(BillPrint(arg_id), arg_report + ".frx", "", "");
        }

        /// <summary>
        /// 按导出模板（菜单项的导出id与模板文件名）导出一张发货单
        /// </summary>
        public void Export(long arg_id, int arg_exportid, string arg_model, string arg_file)
        {
            DataSet ds = BillPrint(arg_id.ToString());
            // The template is read from ConfigFiles under the startup folder. The output file
            // takes the template's extension and overwrites any earlier file.
            string model = Path.Combine(Application.StartupPath, Path.Combine("ConfigFiles", arg_model));
            string file = Path.Combine(BaseOp.RptPath, arg_file + Path.GetExtension(arg_model));
            Directory.CreateDirectory(BaseOp.RptPath);
            File.Copy(model, file, true);
            // Only the head and detail tables are passed to the export; fees are not included.
            DataExPort.ExportExcel(arg_exportid, ds.Tables[0], ds.Tables[1], file);
        }
    }
}
