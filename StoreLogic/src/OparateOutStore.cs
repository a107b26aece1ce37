/*
 * Handles outbound bills and also serves stock selection, printing, and fee and stock reports. A
 * bill is a five-table DataSet: outstore header, outstoredetail lines tied to stock batches by
 * trackid, receivable fees, payable fees and outsplitdetail. SaveData fixes ids and totals and
 * collects every trackid a line pointed to before and after editing. It then writes all tables in
 * one batch and has Recount rebuild those batches, so availability follows every edit and delete.
 * The list methods share one query, the stock pickers share StockList, and SetItem and AddOutPd
 * copy a picked batch into lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 出库单（含分批出口、出库退货）：表头outstore，明细outstoredetail（trackid指向库存批次），费用storefee，分批明细outsplitdetail
    /// </summary>
    public class OparateOutStore
    {
        /// <summary>
        /// 单据表头：编辑窗口各用自己的列名读单据id（osid、ffmoid、headid、id）
        /// </summary>
        private const string HeadSql = "select s.*,s.storeid as osid,s.storeid as ffmoid,s.storeid as headid,s.storeid as storageid from outstore s";

        /// <summary>
        /// Lines left-join their batch, so a line with no batch still loads, with stockqty and
        /// kcqty 0. Both columns show the batch's useqty, and storageid and outid repeat trackid
        /// for windows that read those names.
        /// </summary>
        private const string DetailSql = "select d.*,d.trackid as storageid,d.trackid as outid,isnull(g.useqty,0) as stockqty,isnull(g.useqty,0) as kcqty from outstoredetail d left join storage g on g.trackid=d.trackid";

        /// <summary>
        /// 出库列表：各列表共用，条件由各窗口给出
        /// </summary>
        private const string ListSql = "select 0 as selec,s.storeid,s.storeid as shipid_s,s.refered,s.auditing,s.billno,s.indate,s.csid,s.csname,s.owname,s.sealno,s.instoreno,s.storetype,s.orderno,"
            + "s.consignee,s.sendlinker,s.sendadd,s.carno,s.tradetype,s.checkno,(select min(d.pdname) from outstoredetail d where d.storeid=s.storeid) as pddescribe,"
            + "(select min(d.brand) from outstoredetail d where d.storeid=s.storeid) as pdbrand,s.truckno,s.carriageno,s.tanktype,s.whsname,s.sumqty,s.sumnetweight,s.sumgrossweight,s.sumvol,"
            + "s.creater,s.updater,s.createtime,s.updatetime,s.storememo,s.shipid,s.cmid,s.jobtype,s.email,s.isdel,s.refid,s.billtype,s.dept,s.accountday,s.customerno,s.csawb,s.orgid"
            + " from outstore s where isnull(s.isdel,0)=0";

        /// <summary>
        /// Every alias resolves to outstore by storeid except pd, which joins the lines and adds
        /// pdname again as cspdname.
        /// </summary>
        private static readonly string[] ListAlias = {
            "gm|outstore|storeid|storeid", "b|outstore|storeid|storeid", "c|outstore|storeid|storeid",
            "pd|(select x.*,x.pdname as cspdname from outstoredetail x)|storeid|storeid" };

        /// <summary>
        /// arg_cond is appended to the base query before the window's filter applies. Rows come
        /// newest first.
        /// </summary>
        private DataTable OutList(string arg_where, string arg_cond)
        {
            return BaseOp.GetDt(StoreSql.List(ListSql + arg_cond, "storeid", arg_where, "order by h.indate desc,h.storeid desc", ListAlias));
        }

        /// <summary>
        /// 出库审核列表；工作台传的是提醒代码（外调出库：未审核的出库单），FrmStillSendList传整句select（VI_outhawb）
        /// </summary>
        public DataTable AffirmList(string arg_where)
        {
            // Three kinds of input: a full select runs as given, a bare word is a reminder code,
            // and anything else is a filter on the shared list.
            string where = arg_where.Trim();
            if (where.StartsWith("select", StringComparison.OrdinalIgnoreCase))
            {
                return BaseOp.GetDt(where);
            }
            // A word of letters and underscores only, e.g. 'waitout', is replaced by the
            // not-yet-audited filter; the 'false' that AddHead stores passes it.
            if (Regex.IsMatch(where, "^[A-Za-z_]+$"))
            {
                where = "isnull(auditing,'')<>'true'";
            }
            return OutList(where, "");
        }

        /// <summary>
        /// 出库退货单列表
        /// </summary>
        public DataTable ReturnList(string arg_where)
        {
            return OutList(arg_where, "");
        }

        /// <summary>
        /// 未送货（还未排进发货单）的出库单
        /// </summary>
        public DataTable StillSendList(string arg_where)
        {
            // A bill drops out once any sendstoredetail row references it.
            return OutList(arg_where, " and not exists(select 1 from sendstoredetail t where t.outstoreid=s.storeid)");
        }

        /// <summary>
        /// 计时仓储费：入库单及其结账日、应收应付合计（别名bill、men、cs、ow都指入库单）
        /// </summary>
        public DataTable StorageFeeList(string arg_where)
        {
            // accountday falls back to indate for bills never settled, and each fee total is 0
            // when there are no rows of that kind.
            string sql = "select 0 as selec,s.storeid,s.billno,s.indate,isnull(s.accountday,s.indate) as accountday,s.csid,s.csname,s.owname,s.storetype,s.orderno,s.sealno,s.carno,s.tanktype,s.truckno,"
                + "isnull(nullif(s.whsname,''),s.whscode) as whsname,s.instoreno,s.sumqty,s.sumnetweight,s.sumvol,s.sumgrossweight,s.dept,s.storememo,s.refid,s.isdel,s.carriageno,s.iscommit,s.state,s.isnotaccount,"
                + "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R'),0) as ysamt_temp,"
                + "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='P'),0) as yfamt_temp"
                + " from store s where isnull(s.isdel,0)=0";
            // All four aliases point at store by storeid, so a filter on any of them hits the same
            // row.
            return BaseOp.GetDt(StoreSql.List(sql, "storeid", arg_where, "order by h.indate desc",
                "bill|store|storeid|storeid", "men|store|storeid|storeid", "cs|store|storeid|storeid", "ow|store|storeid|storeid"));
        }

        /// <summary>
        /// 出入库单的费用：stype为I入库、O出库
        /// </summary>
        public DataTable StoreFeeList(string arg_where)
        {
            string fee = "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R'),0) as ysamt_temp,"
                + "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='P'),0) as yfamt_temp,"
                + "(select count(*) from storefee f where f.storeid=s.storeid) as sumcount";
            string cols = "s.storeid,s.refered,s.billno,s.indate,s.csid,s.csname,s.csno,s.owname,s.instoreno,s.storetype,s.orderno,s.sealno,s.carriageno,s.carno,s.tanktype,s.truckno,s.whsname,"
                + "s.sumqty,s.sumnetweight,s.sumvol,s.creater,s.dept,s.storememo,s.refid,s.isdel,s.createtime as inputdate,";
            // Outbound rows keep refered. For inbound rows, the two Replace calls turn refered
            // into 0 and whsname into the name-or-code fallback in the shared column text, so both
            // halves keep matching columns.
            string sql = "select 0 as selec,'O' as stype," + cols + fee + " from outstore s where isnull(s.isdel,0)=0"
                + " union all select 0 as selec,'I' as stype," + cols.Replace("s.refered,", "0 as refered,").Replace("s.whsname", "isnull(nullif(s.whsname,''),s.whscode)") + fee + " from store s where isnull(s.isdel,0)=0";
            return BaseOp.GetDt(StoreSql.List(sql, "storeid", arg_where, "order by h.indate desc"));
        }

        /// <summary>
        /// 新单：表头一行，明细、应收、应付、分批明细为空表
        /// </summary>
        public DataSet AddRow(string arg_intype)
        {
            // A select text, as the import passes, is dropped, so the new bill's billtype is
            // empty.
            if (arg_intype.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase))
            {
                arg_intype = "";
            }
            // Loads only the shapes: header, lines with batch columns, R fees, P fees and split
            // lines. SaveData indexes the tables in exactly this order.
            DataSet ds = BaseOp.GetDs(HeadSql + " where 1=0;" + DetailSql + " where 1=0;select * from storefee where 1=0;select * from storefee where 1=0;select * from outsplitdetail where 1=0");
            AddHead(ds.Tables[0]);
            ds.Tables[0].Rows[0]["billtype"] = arg_intype;
            return StoreSql.TagFees(ds);
        }

        /// <summary>
        /// 分批出口单（出库退货单）新单
        /// </summary>
        public DataSet AddSplitRow(string arg_intype)
        {
            DataSet ds = AddRow(arg_intype);
            // splitno starts as the new bill's own id.
            ds.Tables[0].Rows[0]["splitno"] = ds.Tables[0].Rows[0]["storeid"];
            return ds;
        }

        /// <summary>
        /// 表头加一行新单据
        /// </summary>
        public void AddHead(DataTable arg_table)
        {
            DateTime now = BaseOp.GetServerDateTime();
            // Outbound ids come from the same store counter as inbound ids, which is what lets
            // BillSql in OparateFee look up either kind by one id.
            long id = BaseOp.GetTableId("store");
            DataRow dr = StoreSql.NewRow(arg_table);
            // The id goes into storeid and into every alias column that a window reads.
            foreach (string col in new string[] { "storeid", "id", "osid", "ffmoid", "headid", "storageid" })
            {
                dr[col] = id;
            }
            dr["indate"] = now.Date;
            dr["adddate"] = now;
            dr["opertime"] = now;
            //出库确认列表（FrmOutAffirmStoreList）以"false"/"true"记审核
            dr["auditing"] = "false";
            dr["status"] = "0";
            dr["isdel"] = 0;
            dr["refered"] = 0;
            dr["isaccount"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["userid"] = BaseOp.Userid;
            dr["operid"] = BaseOp.Userid;
            dr["opername"] = BaseOp.Username;
            dr["creater"] = BaseOp.Username;
            dr["createtime"] = now;
            dr["weightunit"] = BaseOp.WeightUnit;
            dr["sumqty"] = 0;
            dr["sumnetweight"] = 0;
            dr["sumvol"] = 0;
        }

        /// <summary>
        /// 取单据：表头、明细（带库存可用数）、应收、应付、分批明细
        /// </summary>
        public DataSet RetrieveRow(long arg_storeid)
        {
            return StoreSql.TagFees(StoreSql.Ds(HeadSql + " where s.storeid=@storeid;"
                + DetailSql + " where d.storeid=@storeid and isnull(d.isdel,0)=0 order by d.sortno,d.storedetailid;"
                + "select * from storefee where storeid=@storeid and feekind='R' order by feeid;"
                + "select * from storefee where storeid=@storeid and feekind='P' order by feeid;"
                + "select * from outsplitdetail where storeid=@storeid order by sortno,splitlistid", "@storeid", arg_storeid));
        }

        public DataSet RetrieveSplitRow(long arg_storeid)
        {
            return RetrieveRow(arg_storeid);
        }

        /// <summary>
        /// 保存出库单并重算所涉库存批次；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            // The same reconciliation as OparateInStore.SaveKeys, over osid, headid and id: the
            // first filled value that differs from storeid replaces it.
            if (head.RowState == DataRowState.Added)
            {
                foreach (string col in new string[] { "osid", "headid", "id" })
                {
                    if (head[col] != DBNull.Value && head[col].ToString() != "" && head[col].ToString() != head["storeid"].ToString())
                    {
                        head["storeid"] = head[col];
                        break;
                    }
                }
            }
            if (head["storeid"] == DBNull.Value)
            {
                head["storeid"] = BaseOp.GetTableId("store");
            }
            long storeid = long.Parse(head["storeid"].ToString());
            head["id"] = storeid;
            head["updater"] = BaseOp.Username;
            head["updatetime"] = BaseOp.GetServerDateTime();

            //所涉库存批次：保存前后明细指向的都要重算
            List<string> tracks = new List<string>();
            double qty = 0, netweight = 0, vol = 0;
            foreach (DataRow dr in arg_set.Tables[1].Rows)
            {
                // For rows loaded from the database, the trackid they had at load time is
                // collected even if the line is now deleted or points elsewhere, so the old batch
                // gets its quantity back. Added rows have no original version.
                if (dr.RowState != DataRowState.Added && dr.RowState != DataRowState.Detached && dr["trackid", DataRowVersion.Original] != DBNull.Value)
                {
                    tracks.Add(dr["trackid", DataRowVersion.Original].ToString());
                }
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (dr["storedetailid"] == DBNull.Value)
                {
                    dr["storedetailid"] = BaseOp.GetTableId("outstoredetail");
                }
                if (dr["storeid"].ToString() != storeid.ToString())
                {
                    dr["storeid"] = storeid;
                }
                // A window may put the picked batch in storageid or outid instead. The first
                // filled value that differs from trackid replaces it; e.g. trackid 7 with
                // storageid 12 makes trackid 12, and both 7 (original) and 12 are recounted.
                foreach (string col in new string[] { "storageid", "outid" })
                {
                    if (dr[col] != DBNull.Value && dr[col].ToString() != "" && dr[col].ToString() != dr["trackid"].ToString())
                    {
                        dr["trackid"] = dr[col];
                        break;
                    }
                }
                if (dr["isdel"] == DBNull.Value)
                {
                    dr["isdel"] = 0;
                }
                // The current trackid is collected too. A repeated id only repeats a value in the
                // IN list.
                if (dr["trackid"] != DBNull.Value)
                {
                    tracks.Add(dr["trackid"].ToString());
                }
                qty += StoreSql.Num(dr["qty"]);
                netweight += StoreSql.Num(dr["netweight"]);
                vol += StoreSql.Num(dr["vol"]);
            }
            // Totals are replaced only while a current line remains; with every line deleted, the
            // header keeps its old totals.
            if (arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows).Length > 0)
            {
                head["sumqty"] = qty;
                head["sumnetweight"] = netweight;
                head["sumvol"] = vol;
            }
            // Fee rows get a feeid, this storeid and a feekind that follows their table.
            FeeKeys(arg_set, storeid);
            // A DataSet without the split table skips this step.
            if (arg_set.Tables.Count > 4)
            {
                foreach (DataRow dr in arg_set.Tables[4].Select("", "", DataViewRowState.CurrentRows))
                {
                    if (dr["splitlistid"] == DBNull.Value)
                    {
                        dr["splitlistid"] = BaseOp.GetTableId("splitlistid");
                    }
                    if (dr["storeid"].ToString() != storeid.ToString())
                    {
                        dr["storeid"] = storeid;
                    }
                }
            }
            string sql = StoreSql.Save(arg_set.Tables[0], "outstore", "storeid") + ";"
                + StoreSql.Save(arg_set.Tables[1], "outstoredetail", "storedetailid") + ";"
                + StoreSql.Save(arg_set.Tables[2], "storefee", "feeid") + ";"
                + StoreSql.Save(arg_set.Tables[3], "storefee", "feeid");
            if (arg_set.Tables.Count > 4)
            {
                sql += ";" + StoreSql.Save(arg_set.Tables[4], "outsplitdetail", "splitlistid");
            }
            // Nothing changed means nothing runs. Otherwise a result of 0 or less returns -1 and
            // leaves the row states pending.
            if (sql.Replace(";", "").Trim().Length > 0 && BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            // Batches are recounted only after the bill rows are written, so the recount sees the
            // new lines. A negative result returns -1, and the rows written above stay.
            if (Recount(tracks) < 0)
            {
                return -1;
            }
            arg_set.AcceptChanges();
            return 1;
        }

        /// <summary>
        /// 费用行补上主键与单据id
        /// </summary>
        internal static void FeeKeys(DataSet arg_set, long arg_storeid)
        {
            // Only current rows are handled, and table 2 becomes R and table 3 P whatever feekind
            // the row had.
            for (int t = 2; t <= 3 && t < arg_set.Tables.Count; t++)
            {
                foreach (DataRow dr in arg_set.Tables[t].Select("", "", DataViewRowState.CurrentRows))
                {
                    if (dr["feeid"] == DBNull.Value)
                    {
                        dr["feeid"] = BaseOp.GetTableId("storefee");
                    }
                    if (dr["storeid"].ToString() != arg_storeid.ToString())
                    {
                        dr["storeid"] = arg_storeid;
                    }
                    if (dr["feekind"].ToString() != (t == 2 ? "R" : "P"))
                    {
                        dr["feekind"] = t == 2 ? "R" : "P";
                    }
                }
            }
        }

        /// <summary>
        /// 重算给出的库存批次
        /// </summary>
        private int Recount(List<string> arg_tracks)
        {
            // With no ids the method returns 0, which SaveData counts as success.
            if (arg_tracks.Count == 0)
            {
                return 0;
            }
            List<object> args = new List<object>();
            // Builds storage.trackid in (...) with one bigint-cast parameter per id; e.g. ids 5
            // and 9 give cast(@t0 as bigint),cast(@t1 as bigint) with @t0 '5' and @t1 '9'.
            // StockSql.Recount embeds the condition.
            StringBuilder cond = new StringBuilder("storage.trackid in (");
            for (int i = 0; i < arg_tracks.Count; i++)
            {
                cond.Append((i > 0 ? "," : "") + "cast(@t" + i + " as bigint)");
                args.Add("@t" + i);
                args.Add(arg_tracks[i]);
            }
            cond.Append(")");
            return StoreSql.Exc(StockSql.Recount(cond.ToString()), args.ToArray());
        }

        public int SaveSplitData(DataSet arg_set)
        {
            return SaveData(arg_set);
        }

        /// <summary>
        /// Excel导入的出库单保存
        /// </summary>
        public int SaveSendData(DataSet arg_set)
        {
            return SaveData(arg_set);
        }

        /// <summary>
        /// 出库后改动过的库存批次（"|"分隔）重算
        /// </summary>
        public void UpateChangeQty(string arg_list)
        {
            // Empty parts are dropped, so 'a||b|' yields two ids, and an empty string runs no SQL.
            Recount(new List<string>(arg_list.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries)));
        }

        /// <summary>
        /// 删除出库单，退回库存
        /// </summary>
        public int DelBill(long arg_storeid)
        {
            // The batch ids are read before the lines are deleted, because afterwards nothing
            // links the bill to its batches; the recount below then rebuilds those batches.
            List<string> tracks = new List<string>();
            foreach (DataRow dr in StoreSql.Dt("select distinct trackid from outstoredetail where storeid=@storeid and trackid is not null", "@storeid", arg_storeid).Rows)
            {
                tracks.Add(dr[0].ToString());
            }
            int ok = StoreSql.Exc("delete from outsplitdetail where storeid=@storeid;delete from storefee where storeid=@storeid;"
                + "delete from outstoredetail where storeid=@storeid;delete from outstore where storeid=@storeid", "@storeid", arg_storeid);
            Recount(tracks);
            return ok;
        }

        /// <summary>
        /// The status text is stored as given; AffirmList treats any value other than 'true' as
        /// unaudited.
        /// </summary>
        public int Approve(long arg_storeid, string arg_status)
        {
            return StoreSql.Exc("update outstore set auditing=@auditing,approver=@approver,approvedate=getdate() where storeid=@storeid",
                "@auditing", arg_status, "@approver", BaseOp.Username, "@storeid", arg_storeid);
        }

        public string isApprove(long arg_storeid)
        {
            return StoreSql.Value("select auditing from outstore where storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 已确认：标志加上排进发货单的次数
        /// </summary>
        public int isAffirm(long arg_storeid)
        {
            // Non-zero when the bill is flagged or appears in any send bill line.
            return StoreSql.Count("select isnull(s.isaffirm,0)+(select count(*) from sendstoredetail t where t.outstoreid=s.storeid) from outstore s where s.storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 删除前检查：已排进发货单返回err，否则返回审核状态
        /// </summary>
        public string IsCanDele(long arg_storeid)
        {
            // Being in any send bill blocks deletion with err; otherwise the auditing value is
            // returned.
            if (StoreSql.Count("select count(*) from sendstoredetail where outstoreid=@storeid", "@storeid", arg_storeid) > 0)
            {
                return "err";
            }
            return isApprove(arg_storeid);
        }

        /// <summary>
        /// 标记单据已被引用（领取）
        /// </summary>
        public int Refered(long arg_storeid, string arg_refered)
        {
            // Only the text 'true' stores 1; anything else, including null, stores 0.
            return StoreSql.Exc("update outstore set refered=@refered where storeid=@storeid", "@refered", arg_refered == "true" ? 1 : 0, "@storeid", arg_storeid);
        }

        public int IsExistbillno(string arg_billno)
        {
            return StoreSql.Count("select count(*) from outstore where billno=@billno and isnull(isdel,0)=0", "@billno", arg_billno);
        }

        /// <summary>
        /// 同一客户用了此封条号的出库单数
        /// </summary>
        public int IsExistsealno(string arg_sealno, string arg_csno)
        {
            // arg_csno is matched against csno or against csid as text.
            return StoreSql.Count("select count(*) from outstore where sealno=@sealno and (csno=@csno or cast(csid as varchar(20))=@csno) and isnull(isdel,0)=0",
                "@sealno", arg_sealno, "@csno", arg_csno);
        }

        /// <summary>
        /// 库存批次：供出库选择（仓库、库存类型、货号、客户），只列还有可用数量的
        /// </summary>
        public DataTable SelectPd(string arg_whsname, string arg_stype, string arg_pdno, long arg_csid)
        {
            // Only batches with useqty above 0 are listed. An empty warehouse or type means any, a
            // null type on a batch also matches, and csid 0 means any customer. Oldest batches
            // come first, by indate and then trackid.
            return StoreSql.Dt(StockList + " and g.useqty>0 and (g.whsname=@whsname or @whsname='') and (g.storetype=@stype or @stype='' or g.storetype is null)"
                + " and (g.pdno=@pdno or g.barcode=@pdno) and (g.csid=cast(@csid as bigint) or cast(@csid as bigint)=0) order by g.indate,g.trackid",
                "@whsname", arg_whsname, "@stype", arg_stype ?? "", "@pdno", arg_pdno, "@csid", arg_csid);
        }

        /// <summary>
        /// 库存批次列表（选择库存窗口用）
        /// </summary>
        private const string StockList = "select 0 as selec,0 as [select],g.trackid,g.trackid as storageid,g.trackid as pdwhsid,g.storeid,g.storedetailid,g.billno,g.instoreno,g.indate,g.csid,g.csname,g.owname,g.whsname,"
            + "g.sealno,g.orderno,g.carno,g.truckno,g.carriageno,g.storetype,g.pdid,g.pdno,g.pdname,g.pdtype,g.spec,g.brand,g.pdlevel,g.country,g.shoppingmark,g.barcode,g.lotno,g.pdbatchno,"
            + "g.productdate,g.qualitydate,g.placeno,g.pdpacktype,g.pdlong,g.pdwidth,g.pdheight,g.unitnetweight,g.unitvol,g.carriage_no,g.order_no,g.pdtruckno,g.inqty,g.qty,g.useqty,"
            + "g.qty as kcqty,g.freezeqty,g.outqty,g.netweight,g.vol,g.grossweight,g.inmark,g.bankno,g.isdel from storage g where isnull(g.isdel,0)=0";

        /// <summary>
        /// 选择出库物品（FrmSelectOutPd）
        /// </summary>
        public DataTable SelectOutPdList(string arg_where)
        {
            // Only batches with usable quantity are offered.
            return BaseOp.GetDt(StoreSql.List(StockList + " and g.useqty>0", "trackid", arg_where, "order by h.indate,h.trackid", "a|storage|trackid|trackid"));
        }

        /// <summary>
        /// 选择库存（冻结、移库单用）；stype为库存类型，空为全部
        /// </summary>
        public DataTable SelectPdList(string arg_where, string arg_stype)
        {
            // Filters on qty, the balance, rather than useqty. A null batch type counts as empty.
            string sql = StockList + " and g.qty>0 and (isnull(g.storetype,'')=@stype or @stype='')";
            return StoreSql.Dt(StoreSql.List(sql, "trackid", arg_where, "order by h.indate,h.trackid", "a|storage|trackid|trackid"), "@stype", arg_stype ?? "");
        }

        /// <summary>
        /// These columns are copied from a batch row to a line. kcqty and stockqty are later
        /// overwritten with useqty when the source has that column.
        /// </summary>
        private static readonly string[] StockCols = { "trackid", "pdid", "pdno", "pdname", "pdtype", "spec", "brand", "pdlevel", "country", "shoppingmark", "barcode", "lotno",
            "pdbatchno", "productdate", "qualitydate", "placeno", "pdpacktype", "pdlong", "pdwidth", "pdheight", "unitnetweight", "unitvol", "carriage_no", "order_no",
            "pdtruckno", "instoreno", "storageid", "inqty", "kcqty", "stockqty" };

        /// <summary>
        /// 库存批次的资料带入出库明细行
        /// </summary>
        public void SetItem(DataRow arg_stock, DataRow arg_row)
        {
            foreach (string col in StockCols)
            {
                // Columns missing on either side, and read-only columns of the line, are left
                // alone.
                if (arg_stock.Table.Columns.Contains(col) && arg_row.Table.Columns.Contains(col) && !arg_row.Table.Columns[col].ReadOnly)
                {
                    arg_row[col] = arg_stock[col];
                }
            }
            // When the source has storageid, it sets the line's trackid, overriding the trackid
            // copied just above.
            if (arg_row.Table.Columns.Contains("trackid") && arg_stock.Table.Columns.Contains("storageid"))
            {
                arg_row["trackid"] = arg_stock["storageid"];
            }
            // The line shows the batch's usable quantity, not its balance.
            if (arg_stock.Table.Columns.Contains("useqty"))
            {
                foreach (string col in new string[] { "stockqty", "kcqty" })
                {
                    if (arg_row.Table.Columns.Contains(col) && !arg_row.Table.Columns[col].ReadOnly)
                    {
                        arg_row[col] = arg_stock["useqty"];
                    }
                }
            }
        }

        /// <summary>
        /// 选中的库存批次：第一笔带入当前行，其余插在当前行之后
        /// </summary>
        public void AddOutPd(DataTable arg_table, DataRow arg_row, int arg_index, DataRow[] arg_select)
        {
            if (arg_select == null || arg_select.Length == 0)
            {
                return;
            }
            SetItem(arg_select[0], arg_row);
            for (int i = 1; i < arg_select.Length; i++)
            {
                DataRow dr = arg_table.NewRow();
                // Each extra row is seeded from the current row by StoreSql.CopySame, given the id
                // and quantity names. It then gets its own outstoredetail id and batch data and is
                // inserted right after the current row in selection order.
                StoreSql.CopySame(arg_row, dr, "storedetailid", "trackid", "qty", "netweight", "vol");
                dr["storedetailid"] = BaseOp.GetTableId("outstoredetail");
                SetItem(arg_select[i], dr);
                arg_table.Rows.InsertAt(dr, arg_index + i);
            }
        }

        /// <summary>
        /// 选中的库存批次加为出库明细（arg_storeid为出库单id）
        /// </summary>
        public void AddOutPd(DataTable arg_table, long arg_storeid, DataRow[] arg_select)
        {
            // Only a null array is rejected; an empty array adds nothing. Each pick becomes a new
            // line appended at the end.
            if (arg_select == null)
            {
                return;
            }
            foreach (DataRow sel in arg_select)
            {
                DataRow dr = arg_table.NewRow();
                dr["storedetailid"] = BaseOp.GetTableId("outstoredetail");
                dr["storeid"] = arg_storeid;
                dr["isdel"] = 0;
                SetItem(sel, dr);
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 库存批次可用数量
        /// </summary>
        public double StorageQty(long arg_trackid)
        {
            // Reads useqty, the usable quantity, while the inbound StorageQty reads qty.
            return StoreSql.Number("select useqty from storage where trackid=@trackid", "@trackid", arg_trackid);
        }

        public double StorageQty(object arg_trackid)
        {
            long id;
            // A null or non-numeric id gives 0 without a query; e.g. '' or 'abc' return 0.
            return arg_trackid == null || !long.TryParse(arg_trackid.ToString(), out id) ? 0 : StorageQty(id);
        }

        /// <summary>
        /// 明细行所指库存批次的可用数量写入行（stockqty、kcqty）
        /// </summary>
        public void StorageQty(DataRow arg_row)
        {
            // A filled trackid is preferred, then storageid. With neither column, the id is null
            // and the quantity 0.
            object track = arg_row.Table.Columns.Contains("trackid") && arg_row["trackid"] != DBNull.Value ? arg_row["trackid"]
                : (arg_row.Table.Columns.Contains("storageid") ? arg_row["storageid"] : null);
            double qty = StorageQty(track);
            foreach (string col in new string[] { "stockqty", "kcqty" })
            {
                if (arg_row.Table.Columns.Contains(col) && !arg_row.Table.Columns[col].ReadOnly)
                {
                    arg_row[col] = qty;
                }
            }
        }

        /// <summary>
        /// 出库明细已锁定后还可改到的数量：批次可用数加本行已出数
        /// </summary>
        public double AffirmQty(string arg_storedetailid)
        {
            // Adds back the line's own qty; e.g. 20 still available on the batch plus a line qty
            // of 15 gives 35.
            return StoreSql.Number("select isnull(g.useqty,0)+isnull(d.qty,0) from outstoredetail d join storage g on g.trackid=d.trackid where cast(d.storedetailid as varchar(20))=@id",
                "@id", arg_storedetailid);
        }

        /// <summary>
        /// 出库明细中带有核对提示的品牌（库存单位arg_unit，品牌提示表outtips）
        /// </summary>
        public DataTable OutTips(string arg_unit, DataTable arg_lines)
        {
            List<object> args = new List<object>();
            StringBuilder inlist = new StringBuilder();
            int i = 0;
            // Each current line with a non-empty brand adds a parameter @b0, @b1, and so on.
            // Repeated brands simply repeat in the list.
            foreach (DataRow dr in arg_lines.Select("", "", DataViewRowState.CurrentRows))
            {
                if (!arg_lines.Columns.Contains("brand") || dr["brand"].ToString() == "")
                {
                    continue;
                }
                inlist.Append((i > 0 ? "," : "") + "@b" + i);
                args.Add("@b" + i);
                args.Add(dr["brand"].ToString());
                i++;
            }
            if (i == 0)
            {
                // With no brands, the list becomes '', so the IN clause stays valid SQL.
                inlist.Append("''");
            }
            args.Add("@unit");
            args.Add(arg_unit);
            // Tips with a null or empty stounitid apply to every unit.
            return StoreSql.Dt("select * from outtips where istip=1 and brand in (" + inlist + ") and (stounitid=@unit or isnull(stounitid,'')='')", args.ToArray());
        }

        /// <summary>
        /// 打印、导出数据：表头（ids可为逗号分隔的多张单）、明细、费用
        /// </summary>
        public DataSet BillPrint(string arg_ids)
        {
            List<object> args = new List<object>();
            StringBuilder inlist = new StringBuilder();
            // Comma-separated ids become parameters @i0, @i1, and so on, after trimming; e.g. '12,
            // 15' gives two bills.
            string[] ids = arg_ids.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < ids.Length; i++)
            {
                inlist.Append((i > 0 ? "," : "") + "cast(@i" + i + " as bigint)");
                args.Add("@i" + i);
                args.Add(ids[i].Trim());
            }
            if (ids.Length == 0)
            {
                // With no ids, the IN list is just 0, so the query asks for storeid 0.
                inlist.Append("0");
            }
            DataSet ds = StoreSql.Ds(HeadSql + " where s.storeid in (" + inlist + ");"
                + DetailSql + " where d.storeid in (" + inlist + ") and isnull(d.isdel,0)=0 order by d.storeid,d.sortno;"
                + "select * from storefee where storeid in (" + inlist + ") order by storeid,feekind,feeid", args.ToArray());
            // The tables are named so a report binds them by name.
            ds.Tables[0].TableName = "outstore";
            ds.Tables[1].TableName = "outstoredetail";
            ds.Tables[2].TableName = "storefee";
            return ds;
        }

        public DataSet BillPrint(string arg_ids, int arg_reportid)
        {
            // arg_reportid is not passed on.
            return BillPrint(arg_ids);
        }

        public DataSet BillPrint(long arg_storeid, int arg_reportid)
        {
            // A single id goes through the text overload as one id.
            return BillPrint(arg_storeid.ToString());
        }

        public void BillPrint(string arg_storeid, string arg_filename)
        {
            BaseOp.PrintReport(BillPrint(arg_storeid), arg_filename, "", "");
        }

        /// <summary>
        /// 打印分批出口（出库退货）单：表头、明细、分批明细
        /// </summary>
        public void SplitPrint(string arg_storeid, string arg_type)
        {
            DataSet ds = BillPrint(arg_storeid);
            // Split lines join as a fourth table, and the report file is arg_type followed by
            // .frx.
            DataTable split = StoreSql.Dt("select * from outsplitdetail where cast(storeid as varchar(20))=@id order by sortno", "@id", arg_storeid);
            split.TableName = "outsplitdetail";
            ds.Tables.Add(split);
            BaseOp.PrintReport(ds, arg_type + ".frx", "", "");
        }

        /// <summary>
        /// 提单费用统计：Tables[0]费用明细（中文列名），Tables[1]各柜型的柜量（fldname、fldvalue）
        /// </summary>
        public DataSet StatFee(string arg_csno, string arg_cs_no, string arg_tradeunitno, string arg_dept, string arg_bgdate, string arg_eddate, string arg_stype, string arg_billcode, string arg_storetype)
        {
            // Each optional filter passes when its parameter is empty, which is why null arguments
            // become ''.
            string where = " where isnull(s.isdel,0)=0 and f.feekind=@kind and (s.csno=@csno or @csno='') and (f.cs_no=@cs_no or @cs_no='') and (f.tradeunitno=@tradeunitno or @tradeunitno='')"
                + " and (s.dept=@dept or @dept='') and s.indate>=@bgdate and s.indate<=@eddate and (f.feetype=@stype or @stype='') and (s.storetype=@storetype or @storetype='')";
            // billcode '0' selects receivable fees; any other value selects payable fees.
            string kind = arg_billcode == "0" ? "R" : "P";
            // Missing dates widen the range to 1900-01-01 through 2999-12-31.
            object[] args = { "@kind", kind, "@csno", arg_csno ?? "", "@cs_no", arg_cs_no ?? "", "@tradeunitno", arg_tradeunitno ?? "", "@dept", arg_dept ?? "",
                "@bgdate", string.IsNullOrEmpty(arg_bgdate) ? "1900-01-01" : arg_bgdate, "@eddate", string.IsNullOrEmpty(arg_eddate) ? "2999-12-31" : arg_eddate, "@stype", arg_stype ?? "", "@storetype", arg_storetype ?? "" };
            string src = " from storefee f join outstore s on s.storeid=f.storeid";
            // The second statement reuses the same join and filter to count distinct bills per
            // container type, so Tables[1] covers exactly the bills in Tables[0].
            return StoreSql.Ds("select row_number() over(order by s.indate,s.storeid,f.feeid) as 序号,f.feename as 费用类型,convert(varchar(10),s.indate,120) as 日期,s.csname as 客户名称,"
                + "s.linkman as 联系人,f.csname as 结算单位,s.billtype as 业务类型,s.billno as 业务单号,s.orderno as 客户单号,s.carno as 车牌号,s.carriageno as 柜号,s.tanktype as 柜型,"
                + "s.checkno as 报关方式,s.tallyno as 报关单号,s.whsname as 仓库,s.sumqty as 包装数量,s.pdpacktype as 包装单位,s.sumvol as 总体积,s.sumgrossweight as 总毛重,f.amt as 金额,f.remark as 费用备注"
                + src + where + ";select s.tanktype as fldname,count(distinct s.storeid) as fldvalue" + src + where + " group by s.tanktype", args);
        }

        /// <summary>
        /// 按客户的每日库存：期初、入库、出库、仓储费（有进出的日期）
        /// </summary>
        public DataTable CsDayStageList(string arg_where, string arg_bgdate, string arg_eddate)
        {
            return DayStage("csname", arg_where, arg_bgdate, arg_eddate);
        }

        /// <summary>
        /// 按商品的每日库存
        /// </summary>
        public DataTable PdDayStageList(string arg_where, string arg_bgdate, string arg_eddate)
        {
            return DayStage("pdno,pdname", arg_where, arg_bgdate, arg_eddate);
        }

        private DataTable DayStage(string arg_group, string arg_where, string arg_bgdate, string arg_eddate)
        {
            // Every live inbound and outbound line becomes one movement row per date: inbound
            // lines fill the in columns and outbound lines the out columns, with zeros elsewhere.
            // Inbound lines find their batch where trackid equals storedetailid, and outbound
            // lines through their own trackid.
            string moves = "select convert(varchar(10),s.indate,120) as daysdate,g.csname,g.pdno,g.pdname,d.qty as inqty,d.netweight as innetweight,d.vol as invol,0 as oqty,0 as onetweight,0 as ovol,cast(s.storeid as varchar(20)) as storeid"
                + " from storedetail d join store s on s.storeid=d.storeid join storage g on g.trackid=d.storedetailid where isnull(s.isdel,0)=0 and isnull(d.isdel,0)=0"
                + " union all select convert(varchar(10),s.indate,120),g.csname,g.pdno,g.pdname,0,0,0,d.qty,d.netweight,d.vol,cast(s.storeid as varchar(20))"
                + " from outstoredetail d join outstore s on s.storeid=d.storeid join storage g on g.trackid=d.trackid where isnull(s.isdel,0)=0 and isnull(d.isdel,0)=0";
            // A grouping of 'pdno,pdname' becomes m.pdno,m.pdname.
            string keys = "m." + arg_group.Replace(",", ",m.");
            // Opening balances and fees match only on the first grouping column, csname or pdno.
            string join = " and k." + arg_group.Split(',')[0] + "=m." + arg_group.Split(',')[0];
            // Opening stock for a day is the net of all movements strictly before it for the same
            // key; e.g. in 100 on 03-01 and out 30 on 03-02 give a row dated 03-05 a kcqty of 70.
            // Only days with movements inside the range appear. storeidlist holds the smallest
            // storeid text of the day.
            string sql = "select m.daysdate," + keys + ","
                + "isnull((select sum(k.inqty-k.oqty) from (" + moves + ") k where k.daysdate<m.daysdate" + join + "),0) as kcqty,"
                + "isnull((select sum(k.innetweight-k.onetweight) from (" + moves + ") k where k.daysdate<m.daysdate" + join + "),0) as kcnetweight,"
                + "isnull((select sum(k.invol-k.ovol) from (" + moves + ") k where k.daysdate<m.daysdate" + join + "),0) as kcvol,"
                + "sum(m.inqty) as inqty,sum(m.innetweight) as innetweight,sum(m.invol) as invol,sum(m.oqty) as oqty,sum(m.onetweight) as onetweight,sum(m.ovol) as ovol,"
                + "isnull((select sum(f.amt) from storefee f where f.feekind='R' and cast(f.storeid as varchar(20)) in (select k.storeid from (" + moves + ") k where k.daysdate=m.daysdate" + join + ")),0) as amt,"
                + "min(m.storeid) as storeidlist"
                + " from (" + moves + ") m where m.daysdate>=@bgdate and m.daysdate<=@eddate group by m.daysdate," + keys;
            // The window's condition applies to the grouped result as h. Dates compare as
            // yyyy-mm-dd text, and eddate defaults to 9999-12-31.
            string cond = StoreSql.Cond(arg_where);
            return StoreSql.Dt("select * from (" + sql + ") h" + (cond == "" ? "" : " where " + cond) + " order by h.daysdate", "@bgdate", arg_bgdate ?? "", "@eddate", string.IsNullOrEmpty(arg_eddate) ? "9999-12-31" : arg_eddate);
        }

        /// <summary>
        /// 历史结账：客户从上次结账日到本次结账日的每批库存天数与仓储费写入storehisfee，并记下结账日
        /// </summary>
        public void HisStorageFeeList(int arg_csid, string arg_predate, string arg_date)
        {
            // An empty previous date starts the period at 1900-01-01.
            string pre = arg_predate == "" ? "1900-01-01" : arg_predate;
            // Existing rows for this customer and countday are deleted first, so a rerun replaces
            // them. days counts from the later of the batch's indate and the previous countday up
            // to this countday. amt is vol times days times the customer's R rate on the
            // per-day-volume basis, or 0 without one; e.g. vol 2, 10 days and prc 1.5 give 30.
            // Bills that still hold stock get accountday.
            StoreSql.Exc("delete from storehisfee where csid=@csid and countday=@countday;"
                + "insert into storehisfee(csid,csname,precountday,countday,trackid,pdno,pdname,inqty,invol,outqty,outvol,kcqty,kcvol,days,prc,amt)"
                + " select g.csid,g.csname,@precountday,@countday,g.trackid,g.pdno,g.pdname,g.inqty,g.invol,g.outqty,g.outvol,g.qty,g.vol,"
                + "datediff(dd,case when g.indate>@precountday then g.indate else @precountday end,@countday),isnull(r.prc,0),"
                + "g.vol*datediff(dd,case when g.indate>@precountday then g.indate else @precountday end,@countday)*isnull(r.prc,0)"
                + " from storage g left join storefeerate r on r.csid=g.csid and r.feekind='R' and r.basis='天体积'"
                + " where g.csid=@csid and g.qty>0 and g.indate<=@countday;"
                + "update store set accountday=@countday where csid=@csid and storeid in (select storeid from storage where csid=@csid and qty>0)",
                "@csid", arg_csid, "@precountday", pre, "@countday", arg_date);
        }

        /// <summary>
        /// 历史结账明细
        /// </summary>
        public DataTable HisStorageFeeShowList(int arg_csid, string arg_predate, string arg_date)
        {
            // Returns the rows HisStorageFeeList stored for this customer and countday, ordered by
            // trackid.
            return StoreSql.Dt("select * from storehisfee where csid=@csid and countday=@countday order by trackid", "@csid", arg_csid, "@countday", arg_date);
        }
    }
}
