/*
 * Creates, loads, saves, lists and deletes settlement bills, and links them to the fees and
 * receipt registers they settle. A new bill comes from InsertRow, and the editor adds lines
 * through AddItem, AutoCoseOff or SetCollectReg. ComputBillAmt totals the lines into the head, and
 * SaveData writes all tables in one batch. After saving or deleting, UpdateFeeStatus or DelBill
 * runs StillSql so each Fee_D row's settled and outstanding amounts match the live lines. List
 * queries share ListFields and ListWhere, which rewrite screen filters to fit one derived table.
 */
using System;
using System.Data;
using BaseClient;
using MyControls;

namespace CyrivexLogic
{
    /// <summary>
    /// 收付款结算单 (收款单 '1', 付款单 '0', 付款申请 'B2201', 费用调整 '2', 冲帐 'overley', ...):
    /// 表头 Accbill (accbill_MID), 费用明细 Accbill_D (Accbill_DID, 指向 Fee_D.fee_did),
    /// 所用收款登记 Accbill_Reg (tablesid, 收款清单单据). 结算后费用的已结/未结金额由明细汇总.
    /// 单据类型 "313" (出库收款) 用 S_Account_Cyrivex / S_Account_OtherFee / S_Account_CyrivexInv.
    /// </summary>
    public class OparateCyrivex
    {
        /// <summary>
        /// 收款类单据结算应收费用, 其余结算应付费用.
        /// </summary>
        internal static string FeeType(string arg_billtype)
        {
            // Only "1", "A" and "overley" map to receivables. Every other type, including an empty
            // or unknown one, maps to payables.
            return arg_billtype == "1" || arg_billtype == "A" || arg_billtype == "overley" ? "应收" : "应付";
        }

        public DataSet InsertRow(string arg_billtype, int arg_isys)
        {
            // Type "313" uses its own three tables, so the rest of this method does not run for
            // it.
            if (arg_billtype == "313")
            {
                return InsertCyrivex313();
            }
            // Key -2 is asked for to get the three tables' columns with no rows. Computed then
            // drops the line columns that the editors add themselves.
            DataSet ds = Computed(Param.GetDs("select * from Accbill where accbill_MID=-2;select * from Accbill_D where accbill_MID=-2;select * from Accbill_Reg where accbill_MID=-2"));
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            dr["accbill_MID"] = BaseOp.GetTableId("Accbill");
            dr["billtype"] = arg_billtype;
            dr["isys"] = arg_isys;
            dr["accdate"] = now.Date;
            dr["currency"] = BaseOp.Orgcurrency;
            dr["exchangerate"] = 1;
            dr["accamt"] = 0;
            dr["realamt"] = 0;
            dr["czamt"] = 0;
            dr["cltr_amt"] = dr["checkdamt"] = dr["transfdamt"] = 0;
            dr["Auditing"] = arg_billtype == "1" ? "未" : "0";
            dr["Writeoff"] = "未完成";
            dr["opflag"] = "";
            dr["orgid"] = BaseOp.Orgid;
            dr["userid"] = BaseOp.Userid;
            dr["creater"] = BaseOp.Username;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["createtime"] = now;
            dr["isdel"] = 0;
            dr["isclosed"] = 0;
            // Only the head row is created. The line and register tables stay empty until lines
            // are added.
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        private DataSet InsertCyrivex313()
        {
            // SaveData recognises this set by the cyrivexid column of its first table.
            DataSet ds = Param.GetDs("select * from S_Account_Cyrivex where cyrivexid=-2;select * from S_Account_OtherFee where cyrivexid=-2;select * from S_Account_CyrivexInv where cyrivexid=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["cyrivexid"] = BaseOp.GetTableId("S_Account_Cyrivex");
            dr["orgid"] = BaseOp.Orgid;
            dr["userid"] = BaseOp.Userid;
            dr["createtime"] = BaseOp.GetServerDateTime();
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// The editors add Thecost (FrmCyrivexEdit2) and dchgamt (FrmExpenseEdit) to the lines as computed
        /// columns, saved with the lines; the table's own columns of those names are left out here.
        /// </summary>
        private static DataSet Computed(DataSet ds)
        {
            // Removing the columns lets an editor add computed columns under the same names
            // without a duplicate-name clash. Both InsertRow and RetrieveRow pass through here.
            foreach (string col in new string[] { "thecost", "dchgamt" })
            {
                if (ds.Tables[1].Columns.Contains(col)) ds.Tables[1].Columns.Remove(col);
            }
            return ds;
        }

        public DataSet RetrieveRow(long arg_mid)
        {
            // Lines are ordered by Accbill_DID, so they come back in the order their ids were
            // taken.
            return Computed(Param.GetDs("select * from Accbill where accbill_MID=@p0;select * from Accbill_D where accbill_MID=@p0 order by Accbill_DID;select * from Accbill_Reg where accbill_MID=@p0", arg_mid));
        }

        public int SaveData(DataSet arg_set)
        {
            string sql;
            // Only sets built by InsertCyrivex313 carry cyrivexid in their first table. Every
            // other set is treated as an Accbill set.
            if (arg_set.Tables[0].Columns.Contains("cyrivexid"))
            {
                sql = BaseOp.SaveSql(arg_set.Tables[0], "S_Account_Cyrivex", "cyrivexid")
                    + BaseOp.SaveSql(arg_set.Tables[1], "S_Account_OtherFee", "s_account_otherfee")
                    + BaseOp.SaveSql(arg_set.Tables[2], "S_Account_CyrivexInv", "chargeid");
            }
            else
            {
                sql = BaseOp.SaveSql(arg_set.Tables[0], "Accbill", "accbill_MID")
                    + BaseOp.SaveSql(arg_set.Tables[1], "Accbill_D", "Accbill_DID");
                // A set with only the head and lines is accepted, and the register table is then
                // left untouched in the database.
                if (arg_set.Tables.Count > 2)
                {
                    sql += BaseOp.SaveSql(arg_set.Tables[2], "Accbill_Reg", "tablesid");
                }
            }
            // An empty batch means nothing changed, so 0 is returned without calling Param.ExcSql.
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            // Changes are accepted only when ExcSql returns 0 or more. After a failed save, the
            // rows keep their pending state.
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 表头金额 = 明细本次结算合计.
        /// </summary>
        public void ComputBillAmt(DataSet arg_set, MyDataGridView arg_grid)
        {
            decimal sum = 0;
            foreach (DataRow dr in arg_set.Tables[1].Rows)
            {
                // Deleted lines are skipped because reading a field of a deleted DataRow throws. A
                // null thispay counts as 0.
                if (dr.RowState == DataRowState.Deleted) continue;
                sum += dr["thispay"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["thispay"]);
            }
            DataRow head = arg_set.Tables[0].Rows[0];
            head["accamt"] = sum;
            // A null or blank rate counts as 1. Example: lines of 40 and 60 at rate 7 give accamt
            // 100 and bsaccamt 700.
            decimal rate = head["exchangerate"] == DBNull.Value || head["exchangerate"].ToString() == "" ? 1 : Convert.ToDecimal(head["exchangerate"]);
            if (head.Table.Columns.Contains("bsaccamt"))
            {
                head["bsaccamt"] = sum * rate;
            }
        }

        /// <summary>
        /// Writes the value and mirrors it into the column's "_cw" twin when the line table has
        /// one, so both names the screens read carry the same value.
        /// </summary>
        private static void SetLine(DataRow arg_to, string arg_col, object arg_value)
        {
            arg_to[arg_col] = arg_value;
            if (arg_to.Table.Columns.Contains(arg_col + "_cw"))
            {
                arg_to[arg_col + "_cw"] = arg_value;
            }
        }

        /// <summary>
        /// 选中的未结费用 (FrmSelectInvoice) 加入明细.
        /// </summary>
        public void AddItem(DataTable arg_table, long arg_mid, DataRow[] arg_rows, bool arg_bool)
        {
            foreach (DataRow src in arg_rows)
            {
                long feeid = Convert.ToInt64(src["isys_id"]);
                // A fee already on the bill is skipped, so selecting it twice adds only one line.
                if (arg_table.Select("fee_did=" + feeid).Length > 0) continue;
                DataRow dr = arg_table.NewRow();
                dr["Accbill_DID"] = BaseOp.GetTableId("Accbill_D");
                dr["accbill_MID"] = arg_mid;
                dr["fee_did"] = feeid;
                SetLine(dr, "billno", src["tabno"]);
                SetLine(dr, "indate", src["indate"]);
                SetLine(dr, "contractno", src["contractno"]);
                SetLine(dr, "carriageno", src["carriageno"]);
                SetLine(dr, "truckno", src["truckno"]);
                SetLine(dr, "sealno", src["sealno"]);
                SetLine(dr, "csname", src["csname"]);
                SetLine(dr, "jsdw", src["jsdw"]);
                SetLine(dr, "feename", src["pname"]);
                SetLine(dr, "currency", src["currency"]);
                SetLine(dr, "exchangerate", src["exchangerate"]);
                SetLine(dr, "sumamt", src["accept_amt1"]);
                decimal still = src["still_amt"] == DBNull.Value ? 0 : Convert.ToDecimal(src["still_amt"]);
                // A null selectamt means the whole outstanding amount is settled. The picker query
                // fills selectamt with 0.00, so unless the screen or AutoCoseOff sets it, the line
                // settles 0. Example: still_amt 100 with selectamt 40 gives thispay 40 and a
                // remaining still_amt of 60.
                decimal pay = src["selectamt"] == DBNull.Value ? still : Convert.ToDecimal(src["selectamt"]);
                dr["thispay"] = pay;
                dr["chg_amt"] = pay;
                SetLine(dr, "still_amt", still - pay);
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 账单 (OparateBill.Cyrivexl) 的费用行加入明细.
        /// </summary>
        public void AddItem(long arg_mid, DataTable arg_table, DataTable arg_from)
        {
            // Every column shared by name is copied except the two keys, which get a new line id
            // and the given bill id. Columns missing from the target are dropped.
            foreach (DataRow src in arg_from.Rows)
            {
                DataRow dr = arg_table.NewRow();
                dr["Accbill_DID"] = BaseOp.GetTableId("Accbill_D");
                dr["accbill_MID"] = arg_mid;
                foreach (DataColumn dc in arg_from.Columns)
                {
                    if (arg_table.Columns.Contains(dc.ColumnName) && dc.ColumnName.ToLower() != "accbill_did" && dc.ColumnName.ToLower() != "accbill_mid")
                    {
                        SetLine(dr, dc.ColumnName, src[dc]);
                    }
                }
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 自动冲销: 按费用日期把未分配金额分到客户的未结费用上.
        /// </summary>
        public void AutoCoseOff(string arg_billtype, long arg_csid, DataTable arg_table, long arg_mid, string arg_from, string arg_feetype, decimal arg_amt)
        {
            if (arg_amt <= 0)
            {
                return;
            }
            DataTable fees = SelectStillInvoice(arg_csid, arg_billtype, "");
            // Fees are taken oldest indate first, and each gets the smaller of its open amount and
            // what is left. Example: 150 against open fees of 100 and 80 settles 100, then 50, and
            // stops.
            foreach (DataRow src in fees.Select("", "indate"))
            {
                if (arg_amt <= 0) break;
                decimal still = src["still_amt"] == DBNull.Value ? 0 : Convert.ToDecimal(src["still_amt"]);
                // Fees with a zero or negative open amount are passed over, even though the picker
                // query returns negative ones too.
                if (still <= 0) continue;
                decimal pay = still < arg_amt ? still : arg_amt;
                // selectamt is set on the picker row so AddItem settles exactly this share.
                src["selectamt"] = pay;
                arg_amt -= pay;
                AddItem(arg_table, arg_mid, new DataRow[] { src }, false);
            }
        }

        public void SetCollectReg(DataTable arg_table, DataRow[] arg_rows)
        {
            // Select with no filter returns the current rows and leaves out deleted ones.
            DataRow[] keep = arg_table.Select();
            // The bill id is taken from an existing row. If there is none, new rows get 0.
            long mid = keep.Length > 0 ? Convert.ToInt64(keep[0]["accbill_MID"]) : 0;
            // 单据只有一张收款清单: 所选第一张写入第一行, 其余各加一行.
            for (int i = 0; i < arg_rows.Length; i++)
            {
                DataRow src = arg_rows[i];
                DataRow dr;
                // Example: one existing row and three selected registers overwrite that row and
                // add two new ones. Existing rows beyond the selection are left unchanged.
                if (i < keep.Length)
                {
                    dr = keep[i];
                }
                else
                {
                    dr = arg_table.NewRow();
                    dr["tablesid"] = BaseOp.GetTableId("收款清单单据");
                    dr["accbill_MID"] = mid;
                    arg_table.Rows.Add(dr);
                }
                dr["collectregid"] = src["CollectRegID"];
                dr["billno"] = src["billno"];
                dr["collect_billno"] = src["billno"];
                // Register pickers name the date column either account_date or accountdate, and
                // whichever the source has is used.
                dr["account_date"] = src.Table.Columns.Contains("account_date") ? src["account_date"] : src["accountdate"];
                dr["bankuser"] = src["bankuser"];
                dr["bank"] = src["bank"];
                dr["collecttype"] = src["Collecttype"];
                dr["rmbamt"] = src["rmbamt"];
                // The open amount comes from czamt when the source has that column, otherwise from
                // still_amt. The whole amount is used, so stillamt becomes 0.
                decimal still = src.Table.Columns.Contains("czamt") ? Convert.ToDecimal(src["czamt"]) : Convert.ToDecimal(src["still_amt"]);
                dr["czamt"] = still;
                dr["thispay"] = still;
                dr["stillamt"] = 0;
            }
        }

        /// <summary>
        /// 更新单据所结费用的状态, 并重算这些费用的已结、未结金额.
        /// </summary>
        public int UpdateFeeStatus(string arg_mid, string arg_status)
        {
            long mid;
            if (!long.TryParse(arg_mid, out mid))
            {
                // 以状态为键 (FrmCyrivexEdit2 传当前状态): 重算所有费用.
                return Param.ExcSql(StillSql("1=1"));
            }
            // @p0 is the bill id and @p1 the status. The status update runs before the
            // recomputation in the same batch, covering the fees the bill's lines point at,
            // deleted lines included.
            return Param.ExcSql("update Fee_D set status=@p1 where fee_did in (select fee_did from Accbill_D where accbill_MID=@p0);" +
                StillSql("fee_did in (select fee_did from Accbill_D where accbill_MID=@p0)"), mid, arg_status);
        }

        /// <summary>
        /// 费用的已结 = 有效结算单明细本次结算合计; 未结 = 金额 - 已结.
        /// </summary>
        internal static string StillSql(string arg_where)
        {
            // alpay sums thispay over lines that are not deleted and whose bill is not deleted.
            // The second statement reads the alpay just written, so the two statements must keep
            // this order. Example: amt 100 with live lines of 40 and 30 gives alpay 70 and
            // still_amt 30. arg_where is pasted into both statements.
            return "update Fee_D set alpay=isnull((select sum(d.thispay) from Accbill_D d inner join Accbill m on m.accbill_MID=d.accbill_MID" +
                " where d.fee_did=Fee_D.fee_did and isnull(d.isdel,0)=0 and isnull(m.isdel,0)=0),0) where " + arg_where + ";" +
                "update Fee_D set still_amt=isnull(amt,0)-isnull(alpay,0) where " + arg_where + ";";
        }

        public string isApprove(long arg_mid)
        {
            // Returns the raw Auditing text, whose starting value depends on the bill type, as
            // InsertRow shows.
            return Param.GetValue("select Auditing from Accbill where accbill_MID=@p0", arg_mid);
        }

        public string isAuditing(long arg_mid)
        {
            return isApprove(arg_mid);
        }

        public int Approve(long arg_mid, string arg_status)
        {
            return Param.ExcSql("update Accbill set Auditing=@p1 where accbill_MID=@p0", arg_mid, arg_status);
        }

        /// <summary>
        /// 资金审批结果 (Result).
        /// </summary>
        public string BillApprove(string arg_billtype, long arg_mid)
        {
            // A null Result reads as "0".
            return Param.GetValue("select isnull(Result,'0') from Accbill where accbill_MID=@p0", arg_mid);
        }

        public int UpdateBillAud(string arg_billtype, long arg_mid, string arg_result)
        {
            return Param.ExcSql("update Accbill set Result=@p1 where accbill_MID=@p0", arg_mid, arg_result);
        }

        /// <summary>
        /// "0" = 已生成凭证.
        /// </summary>
        public string isPay(string arg_billtype, long arg_mid)
        {
            // The count text from GetValue is compared with "0". No live voucher for the bill
            // gives "1", and any voucher gives "0".
            return Param.GetValue("select count(*) from Credence where pre_ID=@p0 and isnull(isdel,0)=0", arg_mid) == "0" ? "1" : "0";
        }

        public void DelCredence(long arg_mid)
        {
            // Voucher lines are deleted first, while their head rows still exist to be found by
            // pre_ID.
            Param.ExcSql("delete from Credence_D where CredenceID in (select CredenceID from Credence where pre_ID=@p0);delete from Credence where pre_ID=@p0", arg_mid);
        }

        /// <summary>
        /// 现金标志: "8" 已付现, 否则 "0".
        /// </summary>
        public string iSpcash(long arg_mid)
        {
            // A null realamt or saccdate fails the test and yields "0".
            return Param.GetValue("select case when realamt>0 and saccdate is not null then '8' else '0' end from Accbill where accbill_MID=@p0", arg_mid);
        }

        public int DelBill(long arg_mid, string arg_billtype)
        {
            // Head and lines are only flagged, but register links are removed, so those registers'
            // amounts become open again in StillRegSql. StillSql runs last. Its subquery still
            // finds the flagged lines' fees, and because those lines now count as deleted, their
            // thispay drops out of alpay.
            int ok = Param.ExcSql("update Accbill set isdel=1 where accbill_MID=@p0;update Accbill_D set isdel=1 where accbill_MID=@p0;delete from Accbill_Reg where accbill_MID=@p0;" +
                StillSql("fee_did in (select fee_did from Accbill_D where accbill_MID=@p0)"), arg_mid);
            return ok;
        }

        public void DelAdjustBill(long arg_mid, string arg_smallbilltype)
        {
            DelBill(arg_mid, arg_smallbilltype);
        }

        public void StrikeDelBill(long arg_mid, string arg_flag)
        {
            DelBill(arg_mid, arg_flag);
        }

        /// <summary>
        /// 删除由收款 (FrmInpayList / FrmPreInpayList) 生成的付款单.
        /// </summary>
        public void DelPayBill(long arg_payid)
        {
            // Payment bills are ordinary Accbill rows, so the general delete applies.
            DelBill(arg_payid, "0");
        }

        public int IsExist(string arg_accbillno)
        {
            // Only non-deleted bills count, so a deleted bill's number can be used again.
            return int.Parse(Param.GetValue("select count(*) from Accbill where accbillno=@p0 and isnull(isdel,0)=0", arg_accbillno));
        }

        // 物流收款业务 (FrmGatheringList) 的 三天内 / 一个月内 按收款日期 KeepDate, 搜索框按所结费用的账单号 notebillno 筛选.
        private const string ListFields = "0 as selec,a.accbill_MID,a.accbillno,a.accdate,a.accdate as CollectDate,a.accdate as KeepDate,a.billtype,a.Auditing,a.Writeoff,a.csid,a.csname,a.cslinker,a.csbank,a.csaccount,a.paytype," +
            "a.currency,a.exchangerate,a.accamt,a.realamt,a.accamt*isnull(a.exchangerate,1) as bsaccamt,a.accamt*isnull(a.exchangerate,1) as bsaccamt_cw,a.saccdate,a.selfbank,a.selfaccount," +
            "a.payee,a.noteno,a.isinvo,a.invoicedate,a.isys,a.ParentID,a.is_exp,a.isbreakcontract,a.Result,a.stype,a.billtype as bty,a.AccType,a.fromtype,a.CollectRegNo,a.czamt as selectamt," +
            "a.createtime,a.createtime as fAddDate,a.dept,a.dept as deptname,a.isclosed,a.checkno,a.cashtype,a.cashtype as cash,a.userid,a.auditid,a.cltr_amt,a.checkdamt,a.transfdamt,a.isdel,0 as filecount," +
            "(select min(r.collectregid) from Accbill_Reg r where r.accbill_MID=a.accbill_MID) as Chaid," +
            "(select min(l.carriageno) from Accbill_D l where l.accbill_MID=a.accbill_MID) as carriageno," +
            "(select min(l.billno) from Accbill_D l where l.accbill_MID=a.accbill_MID) as billno," +
            "(select min(l.billno) from Accbill_D l where l.accbill_MID=a.accbill_MID) as notebillno," +
            "(select min(l.truckno) from Accbill_D l where l.accbill_MID=a.accbill_MID) as truckno," +
            "(select min(l.feename) from Accbill_D l where l.accbill_MID=a.accbill_MID) as feename," +
            "isnull(a.accbillno,'')+' '+isnull(a.csname,'')+' '+isnull(a.noteno,'')+' '+isnull(a.payee,'') as 全流程";

        /// <summary>
        /// 列表画面送来的条件是按各自的表别名 (a. b. d. t. pay. accbill_item_A. ...) 写的; 列表查询把所有列放在
        /// 一张派生表中, 所以去掉这些别名 (以及末尾、括号外的 order by: 列表查询自己排序), 并把以 where / and 开头或不带连接词的条件都接到 "where 1=1" 之后.
        /// 搜索框按 DataTable 的写法送来 like '*文字*' (FrmFeeStrikeList 的 全流程), 其中的 * 作 %.
        /// FrmPaymentQry 的箱号、提单号、结算单位、费用、车号、客户按 Carriage_guid in (select cy_guid from Carriage ...) 送来: 取单据所结费用 (Fee_D) 相符的单据.
        /// </summary>
        internal static string ListWhere(string arg_where)
        {
            // Strips any identifier followed by a dot before a letter, so a.csname becomes csname.
            // Numbers such as 1.5 are untouched because the prefix must start with a letter or an
            // underscore.
            string where = System.Text.RegularExpressions.Regex.Replace(arg_where ?? "", @"\b[A-Za-z_][A-Za-z0-9_]*\.(?=[A-Za-z_])", "").Trim();
            where = where.Replace("Carriage_guid in (select cy_guid from Carriage ", "accbill_MID in (select accbill_MID from (select l.accbill_MID,f.* from Accbill_D l inner join Fee_D f on f.fee_did=l.fee_did) Carriage ");
            where = System.Text.RegularExpressions.Regex.Replace(where, @"(?i)(\blike\s*')\*([^']*)\*'", "$1%$2%'");
            where = System.Text.RegularExpressions.Regex.Replace(where, @"\s*\border\s+by\b[^()]*$", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
            if (where.StartsWith("where ", StringComparison.OrdinalIgnoreCase))
            {
                where = where.Substring(6).Trim();
            }
            if (where == "")
            {
                return "";
            }
            // Example: "where a.csname like '*abc*' order by a.accdate" ends as " and (csname like
            // '%abc%')". A filter that already starts with and only gets a leading space.
            return where.StartsWith("and ", StringComparison.OrdinalIgnoreCase) ? " " + where : " and (" + where + ")";
        }

        private static string ListSql(string arg_billtype, string arg_where)
        {
            // arg_billtype is an SQL fragment placed inside the derived table, with @p0 as orgid.
            // Querying x from outside lets the cleaned filter use output names such as KeepDate or
            // notebillno.
            return "select * from (select " + ListFields + " from Accbill a where isnull(a.isdel,0)=0 and a.orgid=@p0" + arg_billtype + ") x where 1=1" + ListWhere(arg_where) + " order by accbill_MID desc";
        }

        public DataTable RetrieveList(string arg_billtype, string arg_where)
        {
            return Param.GetDt(ListSql(" and a.billtype=@p1", arg_where), BaseOp.Orgid, arg_billtype);
        }

        public DataTable ExpenseRetrieveList(string arg_where)
        {
            return Param.GetDt(ListSql(" and a.billtype=@p1", arg_where), BaseOp.Orgid, "B2201");
        }

        /// <summary>
        /// 账户期限内数据库统计 (FrmPayReport). 其搜索框按往来单位名 (zh_name) 及其联系人 (linker, linkphone) 筛选: 付款单 (FrmPaymentEdit)
        /// 表头不写往来单位, 取其所付费用的往来单位 (Fee_D.csid).
        /// </summary>
        public DataTable PayReport(string arg_billtype, string arg_where)
        {
            // A bill without csid falls back to the smallest csid among the fees its lines settle,
            // so the report's name and contact columns are still filled.
            return Param.GetDt("select * from (select " + ListFields + ",c.csname as zh_name,c.linkname as linker,c.linkphone from Accbill a left join cs c on c.csid=isnull(a.csid," +
                "(select min(f.csid) from Accbill_D l inner join Fee_D f on f.fee_did=l.fee_did where l.accbill_MID=a.accbill_MID))" +
                " where isnull(a.isdel,0)=0 and a.orgid=@p0 and a.billtype=@p1) x where 1=1" + ListWhere(arg_where) + " order by accbill_MID desc", BaseOp.Orgid, arg_billtype);
        }

        /// <summary>
        /// 收款单及所用收款登记 (FrmGatheringList2).
        /// </summary>
        public DataTable GatheringList(string arg_billtype, string arg_where)
        {
            // The left join gives one row per register link, and a bill with no links appears once
            // with null register columns. No order by is applied.
            string sql = "select * from (select " + ListFields + ",r.account_date as accountdate_cw,r.collecttype as Collecttype_cw,r.rmbamt as rmbamt_cw,r.stillamt as stillamt_cw,r.bankuser as bankuser_cw,r.bank as bank_cw,a.createtime as adddate" +
                " from Accbill a left join Accbill_Reg r on r.accbill_MID=a.accbill_MID" +
                " where isnull(a.isdel,0)=0 and a.orgid=@p0 and a.billtype=@p1) x where 1=1" + ListWhere(arg_where);
            return Param.GetDt(sql, BaseOp.Orgid, arg_billtype);
        }

        /// <summary>
        /// 待资金审批的付款单 (FrmPayAuditList).
        /// </summary>
        public DataTable PayAuditList(string arg_where)
        {
            return Param.GetDt(ListSql(" and a.billtype in ('0','2','5','5u','B2201')", arg_where), BaseOp.Orgid);
        }

        /// <summary>
        /// 需要当前用户处理的单据 (FrmPayTipList): 自己做的未通过/未提交单据.
        /// </summary>
        public DataTable PayTipList(string arg_where)
        {
            return Param.GetDt(ListSql(" and a.userid=@p1", arg_where), BaseOp.Orgid, BaseOp.Userid);
        }

        /// <summary>
        /// 客户未结费用 (FrmSelectInvoice). 表别名 t (费用), cs (客户, 结算单位) 和 ffip (费用所属的入仓单) 供画面的条件使用;
        /// selectamt 为本次结算金额 (画面的 "本次"); 画面的本次按 (币别列) * 汇率 算出, 收款单 (FrmCyrivexEdit2) 以 费用明细 (未结金额) 为币别列, 应付 (1) 为汇率.
        /// </summary>
        public DataTable SelectStillInvoice(long arg_csid, string arg_billtype, string arg_where)
        {
            // @p0 is orgid, @p1 the fee type from FeeType, and @p2 the customer. arg_where is
            // pasted before the customer filter, so it must be a run of and-conditions.
            return Currencies(Param.GetDt(StillInvoiceSql(arg_where) + " and t.csid=@p2", BaseOp.Orgid, FeeType(arg_billtype), arg_csid));
        }

        public DataTable SelectStillInvoice(string arg_billtype, string arg_where)
        {
            return Currencies(Param.GetDt(StillInvoiceSql(arg_where), BaseOp.Orgid, FeeType(arg_billtype)));
        }

        private static string StillInvoiceSql(string arg_where)
        {
            // Fees with a negative open amount are included too, since only zero is excluded.
            return "select 0 as selec,t.fee_did as isys_id,t.csname,t.tabno,t.indate,t.contractno,t.carriageno,t.truckno,t.sealno,t.jsdw,t.feename as pname,t.currency,t.exchangerate," +
                " t.amt as accept_amt1,t.still_amt,0.00 as selectamt,t.fromtype,t.creater,t.still_amt as 费用明细,1 as 应付" +
                " from Fee_D t left join cs on cs.csid=t.csid left join Store ffip on ffip.storeid=t.storeid" +
                " where isnull(t.isdel,0)=0 and t.orgid=@p0 and t.feetype=@p1 and isnull(t.still_amt,0)<>0 " + arg_where;
        }

        /// <summary>
        /// 每个币别一列, 以币别名为列名: 未结金额折成该币别 (画面按单据的币别取列, 乘单据汇率).
        /// </summary>
        private static DataTable Currencies(DataTable arg_table)
        {
            // For each currency, the open amount is converted through the fee's rate and divided
            // by that currency's rate. Example: still_amt 100 at fee rate 7 gives 700 in a
            // currency of rate 1 and 100 in one of rate 7. A null fee rate counts as 1.
            foreach (DataRow cur in BaseOp.CurrencyTable.Rows)
            {
                string name = cur["Name"].ToString();
                decimal rate = Convert.ToDecimal(cur["Exchangerate"]);
                arg_table.Columns.Add(name, typeof(decimal));
                foreach (DataRow dr in arg_table.Rows)
                {
                    decimal feerate = dr["exchangerate"] == DBNull.Value ? 1 : Convert.ToDecimal(dr["exchangerate"]);
                    dr[name] = Convert.ToDecimal(dr["still_amt"]) * feerate / rate;
                }
            }
            return arg_table;
        }

        /// <summary>
        /// 客户尚有余额的收款登记 (FrmStillCollectReg, FrmCollectRegInfo). 别名 a 为收款登记.
        /// </summary>
        public DataTable SelectStillCollectReg(string arg_csid, string arg_where)
        {
            return Param.GetDt(StillRegSql(arg_where), arg_csid);
        }

        public DataTable ShowCollectRegInfo(string arg_csid, string arg_where)
        {
            return Param.GetDt(StillRegSql(arg_where), arg_csid);
        }

        private static string StillRegSql(string arg_where)
        {
            // Open amount is the received rmbamt, minus all thispay linked in Accbill_Reg, minus
            // refunds in BackMoney. Only registers with a positive result are returned. Example:
            // 1000 received, 300 used and 200 refunded leaves 500. csid is compared as text with
            // @p0.
            return "select * from (select 0 as selec,a.CollectRegID,a.billno,a.contractno,a.Collecttype,a.cslinker,a.bankuser,a.bank,a.accountdate,a.currency,a.exchange as exchangerate," +
                " a.account,a.rmbamt,a.rmbamt as ycamt,isnull(b.amt,0) as backamt,isnull(r.amt,0) as syamt,0.00 as zyamt," +
                " a.rmbamt-isnull(r.amt,0)-isnull(b.amt,0) as still_amt,a.rmbamt-isnull(r.amt,0)-isnull(b.amt,0) as stillamt,0.00 as selectamt,0.00 as this_pay" +
                " from CollectReg a left join (select collectregid,sum(thispay) as amt from Accbill_Reg group by collectregid) r on r.collectregid=a.CollectRegID" +
                " left join (select Parentid,sum(account) as amt from BackMoney where isnull(isdel,0)=0 group by Parentid) b on b.Parentid=a.CollectRegID" +
                " where isnull(a.isdel,0)=0 and cast(a.csid as varchar(20))=@p0 " + arg_where + ") x where x.still_amt>0";
        }

        /// <summary>
        /// 一笔费用所进的结算单 (FrmFeeSta).
        /// </summary>
        public DataTable FeeSettlement(long arg_feeid)
        {
            // Lines and bills flagged deleted are left out, and the rows are ordered by bill date.
            return Param.GetDt("select a.accbillno,a.accdate,a.billtype,a.csname,a.Auditing,d.sumamt,d.thispay,d.still_amt from Accbill_D d inner join Accbill a on a.accbill_MID=d.accbill_MID" +
                " where d.fee_did=@p0 and isnull(d.isdel,0)=0 and isnull(a.isdel,0)=0 order by a.accdate", arg_feeid);
        }

        public DataSet BillPrint(long arg_mid, int arg_reportid)
        {
            // The tables are named after their source tables so a report can bind to them by name.
            DataSet ds = RetrieveRow(arg_mid);
            ds.Tables[0].TableName = "Accbill";
            ds.Tables[1].TableName = "Accbill_D";
            ds.Tables[2].TableName = "Accbill_Reg";
            return ds;
        }
    }
}
