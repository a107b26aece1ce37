/*
 * Creates, reads, saves and deletes inbound bills, and answers the lookups the inbound windows
 * need. A bill travels as a four-table DataSet: store header, storedetail lines, receivable fees
 * and payable fees. AddRow or RetrieveRow builds it and the window edits it. SaveData then
 * normalises keys and totals through SaveKeys, writes all four tables in one batch, and afterwards
 * rebuilds the bill's stock through StockSql.FromInBill. All list methods share one query and
 * alias set, and the remaining members are single-statement checks or updates.
 */
using System;
using System.Data;
using System.Text;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 入库单（进仓、期初、服务费、退仓、通知单）：表头store，明细storedetail，费用storefee（R应收/P应付）
    /// </summary>
    public class OparateInStore
    {
        /// <summary>
        /// 单据表头：几个编辑窗口各用自己的列名读单据id（id、driverage、produceage、houseid）
        /// </summary>
        private const string HeadSql = "select s.*,s.storeid as driverage,s.storeid as produceage,s.csid as driverbalanceid from store s";

        /// <summary>
        /// 入库列表：各列表共用，条件由各窗口给出；instorelotno标记编辑窗口存盘后加入列表的行（FrmNewInstore）
        /// </summary>
        private const string ListSql = "select 0 as selec,s.storeid,s.storeid as feeid,s.storeid as billid,s.storeid as inid,s.auditing,s.billno,s.indate,s.csid,s.csname,s.owname,s.ownerinput,s.sealno,s.instoreno,"
            + "s.storetype,s.orderno,s.orderno as purchaseorder,s.carno,s.truckno,s.carriageno,s.tanktype,isnull(nullif(s.whsname,''),s.whscode) as whsname,"
            + "(select min(d.pdname) from storedetail d where d.storeid=s.storeid) as pddescribe,(select min(d.pdname) from storedetail d where d.storeid=s.storeid) as pddescreibe,"
            + "(select min(d.brand) from storedetail d where d.storeid=s.storeid) as pdbrand,s.sumqty,s.sumnetweight,s.sumvol,s.sumgrossweight,s.sumfee,"
            + "isnull((select sum(r.sumqty) from store r where r.refid=s.storeid and isnull(r.isdel,0)=0),0) as alqty,"
            + "s.sumqty-isnull((select sum(r.sumqty) from store r where r.refid=s.storeid and isnull(r.isdel,0)=0),0) as stillqty,"
            + "s.saccountday,s.accountday,s.creater,s.updater,s.createtime,s.updatetime,s.storememo,s.cmid,s.shipid,s.jobtype,s.email,s.isdel,s.refid,s.offstatu,s.billtype,s.pdtype,s.isaffirm,s.dept,s.orgid,'' as instorelotno"
            + " from store s where isnull(s.isdel,0)=0";

        //查询窗口（FrmInstoreQry）的条件：a.cswhs1仓库、a.inplaceno（UM码）明细仓位、a.spec（外部订单）明细订货号
        private static readonly string[] ListAlias = {
            "a|(select x.*,isnull(nullif(x.whsname,''),x.whscode) as cswhs1,d.placeno as inplaceno,d.order_no as spec from store x left join storedetail d on d.storeid=x.storeid)|storeid|storeid",
            "c|store|storeid|storeid", "m|store|storeid|storeid", "l|store|storeid|storeid",
            "s|store|storeid|storeid", "f|(select x.*,x.csname as cs_name from store x)|storeid|storeid",
            "ex_feeclose|(select x.*,x.storeid as feeid from store x)|storeid|storeid", "b|storedetail|storeid|storeid" };

        /// <summary>
        /// All five public list methods route here, so they return identical columns. The caller's
        /// where text uses the alias letters in ListAlias. Results come newest indate first, then
        /// highest storeid.
        /// </summary>
        private DataTable InList(string arg_where)
        {
            return BaseOp.GetDt(StoreSql.List(ListSql, "storeid", arg_where, "order by h.indate desc,h.storeid desc", ListAlias));
        }

        /// <summary>
        /// 进仓报检（卸货）单列表
        /// </summary>
        public DataTable AffirmList(string arg_where)
        {
            return InList(arg_where);
        }

        /// <summary>
        /// 场站（退仓）入库列表
        /// </summary>
        public DataTable ReturnList(string arg_where)
        {
            return InList(arg_where);
        }

        /// <summary>
        /// 入库通知单列表（已收、未收数量）
        /// </summary>
        public DataTable InformList(string arg_where)
        {
            return InList(arg_where);
        }

        /// <summary>
        /// 期初入库列表
        /// </summary>
        public DataTable IniWhsList(string arg_where)
        {
            return InList(arg_where);
        }

        /// <summary>
        /// 服务费单列表
        /// </summary>
        public DataTable ServerFeeList(string arg_where)
        {
            return InList(arg_where);
        }

        /// <summary>
        /// 新单：表头一行，明细、应收、应付为空表；ExcelToData传的是导入表头的select
        /// </summary>
        public DataSet AddRow(string arg_intype)
        {
            // A leading select means the caller is the Excel import. The given header query plus
            // an empty my_instoredetail shape are loaded, and one header row with a fresh
            // my_instore id is added. That DataSet is returned without fee tables.
            if (arg_intype.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase))
            {
                DataSet ids = BaseOp.GetDs(arg_intype + ";select * from my_instoredetail where 1<>1");
                DataRow idr = StoreSql.NewRow(ids.Tables[0]);
                idr["customid"] = BaseOp.GetTableId("my_instore");
                idr["orgid"] = BaseOp.Orgid;
                idr["creater"] = BaseOp.Username;
                idr["createtime"] = BaseOp.GetServerDateTime();
                return ids;
            }
            // where 1=0 loads only the column shapes. The two storefee selects become the
            // receivable and payable tables, in that order, and SaveKeys relies on it: table 2 is
            // R, table 3 is P.
            DataSet ds = StoreSql.Ds(HeadSql + " where 1=0;select * from storedetail where 1=0;select * from storefee where 1=0;select * from storefee where 1=0");
            AddHead(ds.Tables[0]);
            ds.Tables[0].Rows[0]["billtype"] = arg_intype;
            //期初入库单（FrmIniWhs以"新增"开新单）的单据类型为E
            ds.Tables[0].Rows[0]["pdtype"] = arg_intype == "新增" ? "E" : "";
            return StoreSql.TagFees(ds);
        }

        /// <summary>
        /// 表头加一行新单据
        /// </summary>
        public void AddHead(DataTable arg_table)
        {
            DateTime now = BaseOp.GetServerDateTime();
            // One id fills storeid and the alias columns id, houseid, produceage and driverage, so
            // every window that reads its own column sees the same bill id.
            long id = BaseOp.GetTableId("store");
            DataRow dr = StoreSql.NewRow(arg_table);
            dr["storeid"] = id;
            dr["id"] = id;
            dr["houseid"] = id;
            //FrmNewInstore打印、费用计算按produceage、审批按driverage取单据id
            dr["produceage"] = id;
            dr["driverage"] = id;
            // indate keeps only the date part, while housedate keeps the full server time.
            dr["indate"] = now.Date;
            dr["housedate"] = now;
            //入库确认列表（FrmInAffirmStoreList）审核未审的单据
            dr["auditing"] = BaseOp.DataBaseIsApprove.No;
            dr["currentstatus"] = "NEW";
            dr["status"] = "NEW";
            dr["billstatus"] = "New";
            dr["isaffirm"] = 0;
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["userid"] = BaseOp.Userid;
            dr["creater"] = BaseOp.Username;
            dr["username"] = BaseOp.Username;
            dr["createtime"] = now;
            // Totals start at 0, so a bill saved without lines still has numeric totals; SaveKeys
            // replaces them only when lines remain.
            dr["sumqty"] = 0;
            dr["sumnetweight"] = 0;
            dr["sumvol"] = 0;
            //新单还没有往来单位：客户带出联系人时GetLink按cor_code取，0为没有
            dr["cor_code"] = 0;
            //不由通知单生成的单据：删除时按refid反审的来源单为0（没有）
            dr["refid"] = 0;
        }

        /// <summary>
        /// 取单据：表头、明细、应收、应付
        /// </summary>
        public DataSet RetrieveRow(long arg_storeid)
        {
            // Deleted detail lines are filtered out, but fee rows are not. Fees are split by
            // feekind into an R table and then a P table, which gives the same four-table layout
            // that AddRow builds.
            return StoreSql.TagFees(StoreSql.Ds(HeadSql + " where s.storeid=@storeid;"
                + "select * from storedetail where storeid=@storeid and isnull(isdel,0)=0 order by sortno,storedetailid;"
                + "select * from storefee where storeid=@storeid and feekind='R' order by feeid;"
                + "select * from storefee where storeid=@storeid and feekind='P' order by feeid", "@storeid", arg_storeid));
        }

        /// <summary>
        /// 保存单据，再按明细改写库存；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            // The header must be the first row of Tables[0].
            DataRow head = arg_set.Tables[0].Rows[0];
            // SaveKeys runs before anything else, so the ids, totals and fee kinds written below
            // are already final.
            long storeid = SaveKeys(arg_set);
            //客户选取（FrmNewInstore）把往来单位id记在Csnumber：列表、审核计费按csid取
            if (head["csnumber"].ToString() != "")
            {
                // When csnumber is filled, it overwrites csid before the save.
                head["csid"] = head["csnumber"];
            }
            //单据打开时按cor_code取往来单位的联系人（GetLink）：未记单位代码（空或新单的0）的取往来单位id
            if ((head["cor_code"].ToString() == "" || head["cor_code"].ToString() == "0") && head["csid"].ToString() != "")
            {
                head["cor_code"] = head["csid"];
            }
            // Each StoreSql.Save produces the statements for one table's changes, and the four are
            // joined and run as one batch. Both fee tables go to storefee, keyed by feeid.
            string sql = StoreSql.Save(arg_set.Tables[0], "store", "storeid") + ";"
                + StoreSql.Save(arg_set.Tables[1], "storedetail", "storedetailid") + ";"
                + StoreSql.Save(arg_set.Tables[2], "storefee", "feeid") + ";"
                + StoreSql.Save(arg_set.Tables[3], "storefee", "feeid");
            // If every part is empty, nothing is executed and the stock rebuild still runs.
            // Otherwise a result of 0 or less returns -1, and the DataSet keeps its pending row
            // states.
            if (sql.Replace(";", "").Trim().Length > 0 && BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            // Stock for the bill is rebuilt only after the bill rows are written, so it reads the
            // saved lines. A negative result returns -1, and the rows written above stay in the
            // database.
            if (StoreSql.Exc(StockSql.FromInBill(), "@storeid", storeid) < 0)
            {
                return -1;
            }
            // Changes are accepted only after both steps succeed, so after a failure the same
            // DataSet can be submitted again.
            arg_set.AcceptChanges();
            return 1;
        }

        /// <summary>
        /// 新行补上表的主键与单据id（各窗口给新行取的键列名不一）
        /// </summary>
        internal static long SaveKeys(DataSet arg_set)
        {
            // A window may put a new bill's id in houseid or id instead of storeid. The first of
            // these that is filled and differs from storeid wins; e.g. storeid 100 with houseid
            // 205 makes storeid 205.
            DataRow head = arg_set.Tables[0].Rows[0];
            if (head.RowState == DataRowState.Added)
            {
                foreach (string col in new string[] { "houseid", "id" })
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
            // storeid must parse as a long here; id and houseid are then forced to match it.
            long storeid = long.Parse(head["storeid"].ToString());
            head["id"] = storeid;
            head["houseid"] = storeid;
            head["updater"] = BaseOp.Username;
            head["updatetime"] = BaseOp.GetServerDateTime();
            double qty = 0, netweight = 0, vol = 0;
            // Deleted lines are skipped because their current values cannot be read. Every other
            // line gets a detail id if missing, this storeid, the header's csname and isdel 0, and
            // its amounts are added to the totals.
            foreach (DataRow dr in arg_set.Tables[1].Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (dr["storedetailid"] == DBNull.Value)
                {
                    dr["storedetailid"] = BaseOp.GetTableId("storedetail");
                }
                if (dr["storeid"].ToString() != storeid.ToString())
                {
                    dr["storeid"] = storeid;
                }
                // For an inbound line, trackid always equals storedetailid, and DayStage joins
                // storage to inbound lines on exactly this pair.
                dr["trackid"] = dr["storedetailid"];
                //进仓卸货单的查询按明细的客户名（b.csname）找单据
                if (dr["csname"].ToString() != head["csname"].ToString())
                {
                    dr["csname"] = head["csname"];
                }
                if (dr["isdel"] == DBNull.Value)
                {
                    dr["isdel"] = 0;
                }
                // StoreSql.Num turns each cell into a number; e.g. lines with qty 10 and 5.5 give
                // sumqty 15.5.
                qty += StoreSql.Num(dr["qty"]);
                netweight += StoreSql.Num(dr["netweight"]);
                vol += StoreSql.Num(dr["vol"]);
            }
            // Totals are replaced only while at least one current line remains. When every line is
            // deleted, the header keeps its previous totals.
            if (arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows).Length > 0)
            {
                head["sumqty"] = qty;
                head["sumnetweight"] = netweight;
                head["sumvol"] = vol;
            }
            // Table 2 is receivable and table 3 payable. Each live fee row gets a feeid, this
            // storeid and the matching feekind, so a row moved between grids is re-tagged. The
            // bound also allows a DataSet with fewer tables.
            for (int t = 2; t <= 3 && t < arg_set.Tables.Count; t++)
            {
                foreach (DataRow dr in arg_set.Tables[t].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (dr["feeid"] == DBNull.Value)
                    {
                        dr["feeid"] = BaseOp.GetTableId("storefee");
                    }
                    if (dr["storeid"].ToString() != storeid.ToString())
                    {
                        dr["storeid"] = storeid;
                    }
                    if (dr["feekind"].ToString() != (t == 2 ? "R" : "P"))
                    {
                        dr["feekind"] = t == 2 ? "R" : "P";
                    }
                }
            }
            return storeid;
        }

        /// <summary>
        /// Excel导入的单据（ExcelToData）：表头my_instore，明细my_instoredetail
        /// </summary>
        public int SaveImportData(DataSet arg_set)
        {
            // Import tables are saved as they are: the header keyed by customid and the lines by
            // userunium. No totals are computed and stock is not touched.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "my_instore", "customid") + ";" + BaseOp.SaveSql(arg_set.Tables[1], "my_instoredetail", "userunium");
            int ok = BaseOp.ExcSql(sql);
            // Pending changes are accepted only on a positive result, and the raw result is
            // returned either way.
            if (ok > 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 删除单据：明细、费用、表头，以及它的库存批次
        /// </summary>
        public int DelBill(long arg_storeid)
        {
            // Stock batches, fees, lines and the header are deleted in one batch, in that order.
            // The method checks nothing first; IsCanDele and IsBillOutWhs report usage.
            return StoreSql.Exc("delete from storage where storeid=@storeid;delete from storefee where storeid=@storeid;"
                + "delete from storedetail where storeid=@storeid;delete from store where storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 审核状态写入（值由调用方给出），返回影响行数
        /// </summary>
        public int Approve(long arg_storeid, string arg_status)
        {
            // approvedate comes from the database server's getdate() and approver is the current
            // user. The status text is stored exactly as passed.
            return StoreSql.Exc("update store set auditing=@auditing,approver=@approver,approvedate=getdate() where storeid=@storeid",
                "@auditing", arg_status, "@approver", BaseOp.Username, "@storeid", arg_storeid);
        }

        public string isApprove(long arg_storeid)
        {
            return StoreSql.Value("select auditing from store where storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 已确认：本单的确认标志加上引用本单的确认（收货）单数
        /// </summary>
        public int isAffirm(long arg_storeid)
        {
            // Non-zero when the isaffirm flag is set or any live store row has a refid pointing to
            // this bill; e.g. flag 0 with two receiving bills gives 2.
            return StoreSql.Count("select isnull(s.isaffirm,0)+(select count(*) from store r where r.refid=s.storeid and isnull(r.isdel,0)=0) from store s where s.storeid=@storeid", "@storeid", arg_storeid);
        }

        public string isOffStatu(long arg_storeid)
        {
            return StoreSql.Value("select offstatu from store where storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 财务结算日期，未结算为空
        /// </summary>
        public string isSaccount(long arg_storeid)
        {
            // Style 120 formats the date as yyyy-mm-dd text.
            return StoreSql.Value("select convert(varchar(10),saccountday,120) from store where storeid=@storeid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 删除前检查：库存已出库或冻结（已作业）返回err，否则返回审核状态
        /// </summary>
        public string IsCanDele(long arg_storeid)
        {
            // Any batch of this bill with outqty or freezeqty above 0 blocks deletion with err.
            // Otherwise the caller gets the auditing value and decides.
            if (StoreSql.Count("select count(*) from storage where storeid=@storeid and (outqty>0 or freezeqty>0)", "@storeid", arg_storeid) > 0)
            {
                return "err";
            }
            return isApprove(arg_storeid);
        }

        /// <summary>
        /// 本单库存已被出库单引用的明细数
        /// </summary>
        public int IsBillOutWhs(string arg_storeid)
        {
            // Counts live outbound lines, on live outbound bills, whose batch came from this
            // inbound bill. storeid is compared as text because the caller passes a string.
            return StoreSql.Count("select count(*) from outstoredetail o join storage g on g.trackid=o.trackid join outstore m on m.storeid=o.storeid where cast(g.storeid as varchar(20))=@storeid and isnull(o.isdel,0)=0 and isnull(m.isdel,0)=0",
                "@storeid", arg_storeid);
        }

        /// <summary>
        /// 入库明细（按明细id、批次号或条码）已出库的次数
        /// </summary>
        public int IsOutWhs(string arg_id)
        {
            // One text is matched against the batch's trackid, barcode or instoreno, so a scan of
            // any of these counts the live outbound lines that used the batch.
            return StoreSql.Count("select count(*) from outstoredetail o join storage g on g.trackid=o.trackid where isnull(o.isdel,0)=0 and (cast(g.trackid as varchar(20))=@id or g.barcode=@id or g.instoreno=@id)",
                "@id", arg_id);
        }

        /// <summary>
        /// 库存批次结存数量
        /// </summary>
        public double StorageQty(long arg_trackid)
        {
            // Reads qty, the batch balance, whereas the outbound StorageQty reads useqty.
            return StoreSql.Number("select qty from storage where trackid=@trackid", "@trackid", arg_trackid);
        }

        /// <summary>
        /// 仓库（或客户）最后一次盘点日期，新入库日期不能早于它
        /// </summary>
        public DateTime GetLastCcountday(string arg_code)
        {
            // Only checks whose auditing is neither null nor '0' count, and the code may be a
            // warehouse name, customer name or customer code.
            string day = StoreSql.Value("select max(checkdatetime) from whscheck where (whsname=@code or csname=@code or cscode=@code) and isnull(isdel,0)=0 and isnull(auditing,'0')<>'0'", "@code", arg_code);
            // With no check found, the result is DateTime.MinValue, so any inbound date is later
            // than it.
            return day == "" ? DateTime.MinValue : DateTime.Parse(day);
        }

        public int IsExistbarcode(string arg_barcode)
        {
            return StoreSql.Count("select count(*) from storedetail where barcode=@barcode and isnull(isdel,0)=0", "@barcode", arg_barcode);
        }

        public int IsExistbillno(string arg_billno)
        {
            return StoreSql.Count("select count(*) from store where (billno=@billno or instoreno=@billno) and isnull(isdel,0)=0", "@billno", arg_billno);
        }

        /// <summary>
        /// 仓库中的储位数（0为没有此储位）
        /// </summary>
        public int IsExistsBinno(int arg_whsid, string arg_binno)
        {
            // Only bins and zones whose isdel text is '0' are counted.
            return StoreSql.Count("select count(*) from bin join zone on zone.zoneid=bin.zoneid and zone.isdel='0' where zone.whsid=@whsid and bin.binno=@binno and bin.isdel='0'",
                "@whsid", arg_whsid, "@binno", arg_binno);
        }

        /// <summary>
        /// 同一仓库中用了此封条号的单据数
        /// </summary>
        public int IsExistsealno(string arg_sealno, string arg_whs)
        {
            return StoreSql.Count("select count(*) from store where sealno=@sealno and (whscode=@whs or whsname=@whs) and isnull(isdel,0)=0", "@sealno", arg_sealno, "@whs", arg_whs);
        }

        /// <summary>
        /// 商品档案中按编号（或条码）找商品
        /// </summary>
        public DataTable SelectPd(string arg_pdno)
        {
            // The value is matched against both pdno and barcode, so one scan can return several
            // products.
            return StoreSql.Dt("select 0 as selec,pd.* from pd where (pdno=@pdno or barcode=@pdno) and isnull(isdel,0)=0 order by pdno", "@pdno", arg_pdno);
        }

        /// <summary>
        /// 商品选择列表（MasterUI的FrmSelectPd）
        /// </summary>
        public DataTable SelectPdList(string arg_where)
        {
            return BaseOp.GetDt(StoreSql.List("select 0 as selec,pd.* from pd where isnull(pd.isdel,0)=0", "pdid", arg_where, "order by h.pdno", "a|pd|pdid|pdid"));
        }

        /// <summary>
        /// These columns are copied from a product record to a line. SetItem skips any column
        /// missing on either side, so tables with fewer columns still work.
        /// </summary>
        private static readonly string[] PdCols = { "pdid", "pdno", "pdname", "spec", "brand", "pdtype", "pdlevel", "country", "shoppingmark", "barcode", "ciqno",
            "unitnetweight", "unitgrossweight", "unitvol", "unitinqty", "pdlong", "pdwidth", "pdheight", "packspec", "maintype", "corpname" };

        /// <summary>
        /// 商品档案的资料带入明细行
        /// </summary>
        public void SetItem(DataRow arg_pd, DataRow arg_row)
        {
            foreach (string col in PdCols)
            {
                if (arg_pd.Table.Columns.Contains(col) && arg_row.Table.Columns.Contains(col))
                {
                    arg_row[col] = arg_pd[col];
                }
            }
            // For pack type, the source's pdpacktype is preferred, then packtype; with neither,
            // the line keeps its value.
            if (arg_row.Table.Columns.Contains("pdpacktype"))
            {
                if (arg_pd.Table.Columns.Contains("pdpacktype"))
                {
                    arg_row["pdpacktype"] = arg_pd["pdpacktype"];
                }
                else if (arg_pd.Table.Columns.Contains("packtype"))
                {
                    arg_row["pdpacktype"] = arg_pd["packtype"];
                }
            }
        }

        /// <summary>
        /// 选中的商品：第一笔带入当前行，其余插在当前行之后
        /// </summary>
        public void AddInPd(DataTable arg_table, DataRow arg_row, int arg_index, DataRow[] arg_select)
        {
            // A null or empty selection leaves the table unchanged.
            if (arg_select == null || arg_select.Length == 0)
            {
                return;
            }
            SetItem(arg_select[0], arg_row);
            for (int i = 1; i < arg_select.Length; i++)
            {
                DataRow dr = arg_table.NewRow();
                // Each extra row is seeded from the current row by StoreSql.CopySame, given the
                // id, quantity and barcode names, then gets its own storedetailid and product
                // data.
                StoreSql.CopySame(arg_row, dr, "storedetailid", "trackid", "qty", "inqty", "netweight", "vol", "barcode");
                dr["storedetailid"] = BaseOp.GetTableId("storedetail");
                SetItem(arg_select[i], dr);
                // Inserting at arg_index + i keeps the picks in selection order right after the
                // current row; e.g. current index 3 with three picks puts the two extras at 4 and
                // 5.
                arg_table.Rows.InsertAt(dr, arg_index + i);
            }
        }

        /// <summary>
        /// 商品出完后标记（按条码或商品编号）
        /// </summary>
        public void UpdateAlOutPd(string arg_code)
        {
            // Marks every line with this barcode or product number, on every bill.
            StoreSql.Exc("update storedetail set alout=1 where barcode=@code or pdno=@code", "@code", arg_code);
        }

        /// <summary>
        /// 改了入库日期：库存批次随之改
        /// </summary>
        public void UpdateIndate(string arg_instoreno, string arg_indate)
        {
            // The same text is matched against both instoreno and billno of the batches.
            StoreSql.Exc("update storage set indate=@indate where instoreno=@instoreno or billno=@instoreno", "@indate", arg_indate, "@instoreno", arg_instoreno);
        }

        /// <summary>
        /// 明细的商品资料写回商品档案
        /// </summary>
        public void UpdateStoreToPd(string arg_pdid, DataRow arg_row)
        {
            // The product is found by pdid as text or by the line's pdno. A column the row lacks
            // is passed as null through Col.
            StoreSql.Exc("update pd set pdname=@pdname,spec=@spec,brand=@brand,unitnetweight=@unitnetweight,unitvol=@unitvol where cast(pdid as varchar(20))=@pdid or pdno=@pdno",
                "@pdname", Col(arg_row, "pdname"), "@spec", Col(arg_row, "spec"), "@brand", Col(arg_row, "brand"),
                "@unitnetweight", Col(arg_row, "unitnetweight"), "@unitvol", Col(arg_row, "unitvol"), "@pdid", arg_pdid, "@pdno", Col(arg_row, "pdno"));
        }

        private static object Col(DataRow arg_row, string arg_col)
        {
            return arg_row.Table.Columns.Contains(arg_col) ? arg_row[arg_col] : null;
        }

        /// <summary>
        /// 单据导出（表头、明细）
        /// </summary>
        public DataSet OutRow(long arg_storeid)
        {
            // Returns two tables only, the header and the live lines, with no fees.
            return StoreSql.Ds(HeadSql + " where s.storeid=@storeid;select * from storedetail where storeid=@storeid and isnull(isdel,0)=0 order by sortno,storedetailid", "@storeid", arg_storeid);
        }

        /// <summary>
        /// 通知单（或出库退货单）未收的数量：表头、明细（stillqty为还可收的数量）
        /// </summary>
        public DataSet RetrieveStillqty(long arg_storeid, string arg_type)
        {
            // stillqty is each line's qty minus what live bills that refer to this bill have
            // already received against that line through refdetailid; e.g. ordered 100, received
            // 30 and 25 leaves 45.
            DataSet ds = StoreSql.Ds(HeadSql + " where s.storeid=@storeid;"
                + "select d.*,d.qty-isnull((select sum(x.qty) from storedetail x join store r on r.storeid=x.storeid where r.refid=d.storeid and x.refdetailid=d.storedetailid and isnull(r.isdel,0)=0),0) as stillqty"
                + " from storedetail d where d.storeid=@storeid and isnull(d.isdel,0)=0 order by d.sortno,d.storedetailid", "@storeid", arg_storeid);
            // When no inbound header has this id, the outbound bill is read instead, and there
            // stillqty is the full line qty.
            if (ds.Tables[0].Rows.Count == 0)
            {
                ds = StoreSql.Ds("select s.* from outstore s where s.storeid=@storeid;"
                    + "select d.*,d.qty as stillqty from outstoredetail d where d.storeid=@storeid and isnull(d.isdel,0)=0 order by d.storedetailid", "@storeid", arg_storeid);
            }
            // The requested type travels with the result on the header table's extended
            // properties.
            ds.Tables[0].ExtendedProperties["billtype"] = arg_type;
            return ds;
        }

        /// <summary>
        /// 打印数据：表头、明细、费用
        /// </summary>
        public DataSet BillPrint(long arg_storeid, int arg_reportid)
        {
            // Unlike RetrieveRow, fees arrive in one table ordered by kind. The tables are named
            // so a report can bind to them by name.
            DataSet ds = StoreSql.Ds(HeadSql + " where s.storeid=@storeid;"
                + "select * from storedetail where storeid=@storeid and isnull(isdel,0)=0 order by sortno,storedetailid;"
                + "select * from storefee where storeid=@storeid order by feekind,feeid", "@storeid", arg_storeid);
            ds.Tables[0].TableName = "store";
            ds.Tables[1].TableName = "storedetail";
            ds.Tables[2].TableName = "storefee";
            return ds;
        }

        public void BillPrint(string arg_storeid, string arg_filename)
        {
            // storeid must parse as a long, and report id 0 is passed along.
            BaseOp.PrintReport(BillPrint(long.Parse(arg_storeid), 0), arg_filename, "", "");
        }
    }
}
