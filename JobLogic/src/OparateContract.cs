/*
 * Reads, builds and writes contract bills, with header rows in ltl.sqcontract (some queries use
 * jcserv1.sqcontract) and goods lines in ltl.jc_contractgoods. Every method builds SQL text by
 * concatenation or string.Format and hands it to BaseOp: GetValu for one value, GetDt or GetDs for
 * tables, ExcSql for batches, and SaveSql or SaveRow to persist DataTable changes. A new bill
 * comes from AddRow or AddHeadRow, and goods lines are filled through AddInPd, then SetItem, then
 * LogicComput. SaveData writes header and goods together. List queries are narrowed by CreateWhere
 * or CreateWhereNoOrg using the logged-in scope held in BaseOp. SaleToStock copies a source bill
 * into a prepared target, and UpdateContractInfo merges lines and then calls UpdateSum to
 * recompute header totals.
 */
namespace JobLogic
{
    #region Using Directives

    using BaseClient;
    using System;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// 合同单业务操作
    /// </summary>
    public class OparateContract
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="arg_value"></param>
        /// <returns></returns>
        private static string SqlText(string arg_value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal, for
            // example O'Brien becomes O''Brien; null is passed through unchanged. Only quoted
            // string values go through here, while numeric values elsewhere in this class are
            // appended to the SQL as they are.
            return arg_value == null ? null : arg_value.Replace("'", "''");
        }
        /// <summary>
        /// 获取合同中货物数量
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <returns></returns>
        public decimal ContractToJobCount(string arg_ContractID)
        {
            // Derived table X groups wg_billref rows of source types 19339 and 20339 by
            // targetbillid and keeps each target's latest addtime as yyyymmdd text (style 112). A
            // target passes only if that latest day equals the smallest latest day over all
            // targets, and it must also equal the given id. Example: if target A's latest day is
            // earlier than target B's, asking for B yields 0. The packs from sqcontract and qty1
            // from wg_sale for the passing contract are unioned, and the outer isnull turns an
            // all-null sum into 0.
            string Usql = 
            @"select isnull(sum(q.packs),0) as packs from
            (select sum(packs) as packs from ltl.sqcontract where contractid in (
            select targetbillid from
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
            from wg_billref where sourcebilltypeid in (19339,20339)
            group by targetbillid) X where convert(datetime,addtime) in
            (select min(convert(datetime, addtime)) from 
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
             from wg_billref where sourcebilltypeid in (19339,20339)
            group by targetbillid) Y )
            and targetbillid = {0})
            union all
            select sum(qty1) as packs from wg_sale where contractid in (
             select targetbillid from
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
            from wg_billref where sourcebilltypeid in (19339,20339)
            group by targetbillid) X where convert(datetime,addtime) in
            (select min(convert(datetime, addtime)) from 
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
             from wg_billref where sourcebilltypeid in (19339,20339)
            group by targetbillid) Y )
            and targetbillid = {0})
            ) q";
            // {0} is inserted without quotes, so arg_ContractID must be numeric text. Both
            // branches of the union use the same id.
            Usql = string.Format(Usql, arg_ContractID);
            // The outer isnull always yields a number, so decimal.Parse receives "0" rather than
            // an empty value when nothing matches.
            return decimal.Parse(BaseOp.GetValu(Usql));
        }
        /// <summary>
        /// 获取合同中货物数量
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <returns></returns>
        public decimal SaleToStockCount(string arg_ContractID)
        {
            // Same shape as ContractToJobCount, except the wg_billref filter uses only source type
            // 22339. The earliest-latest-day rule and the packs plus qty1 union apply in the same
            // way.
            string Usql =
@"select isnull(sum(q.packs),0) as packs from
            (select sum(packs) as packs from ltl.sqcontract where contractid in (
            select targetbillid from
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
            from wg_billref where sourcebilltypeid in (22339)
            group by targetbillid) X where convert(datetime,addtime) in
            (select min(convert(datetime, addtime)) from 
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
             from wg_billref where sourcebilltypeid in (22339)
            group by targetbillid) Y )
            and targetbillid = {0})
            union all
            select sum(qty1) as packs from wg_sale where contractid in (
             select targetbillid from
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
            from wg_billref where sourcebilltypeid in (22339)
            group by targetbillid) X where convert(datetime,addtime) in
            (select min(convert(datetime, addtime)) from 
            (select targetbillid,max(convert(varchar(8),addtime,112)) as addtime
             from wg_billref where sourcebilltypeid in (22339)
            group by targetbillid) Y )
            and targetbillid = {0})
            ) q";
            // The contract id goes in unquoted in both halves of the union, so it must be numeric
            // text.
            Usql = string.Format(Usql, arg_ContractID);
            return decimal.Parse(BaseOp.GetValu(Usql));
        }
        /// <summary>
        /// 检查合同号
        /// </summary>
        /// <param name="Arg_contractno">合同号</param>
        /// <returns></returns>
        public int IsExistcontractno(String Arg_contractno)
        {
            // Counts header rows with this contract number inside the logged-in org. A result
            // above 0 means the number is already taken in that org, while other orgs may reuse
            // it.
            string Usql =
            @"select count(0) as ncount
            from ltl.sqcontract 
            where contractno='{0}' and orgid={1}";
            // The number is escaped and quoted, and the org id from the session is appended as a
            // plain number.
            Usql = string.Format(Usql, SqlText(Arg_contractno),BaseOp.Orgid);
            return int.Parse(BaseOp.GetValu(Usql));
        }
        /// <summary>
        /// 检查封条号
        /// </summary>
        /// <param name="Arg_sealno">封条号</param>
        /// <returns></returns>
        public int IsExistsealno(string Arg_sealno)
        {
            // Same existence check against sealno1 within the current org. It returns the row
            // count rather than a flag, so duplicates already stored show up as values above 1.
            string Usql =
            "select count(0) as ncount" +
            " from ltl.sqcontract " +
            " where sealno1='" + SqlText(Arg_sealno) +
            "' and orgid=" + BaseOp.Orgid +
            " ";
            return int.Parse(BaseOp.GetValu(Usql));
        }
        /// <summary>
        /// 检查车架号
        /// </summary>
        /// <param name="arg_value"></param>
        /// <returns></returns>
        public int IsExistcarriageno(string arg_value)
        {
            // Existence check for carriageno within the current org, built in the same way as the
            // seal check.
            string Usql =
            "select count(0) as ncount" +
            " from ltl.sqcontract " +
            " where carriageno='" + SqlText(arg_value) +
            "' and orgid=" + BaseOp.Orgid +
            " ";
            return int.Parse(BaseOp.GetValu(Usql));
        }
        /// <summary>
        /// 检查是否存在其他单号(sno,dono,ipono,bkno)
        /// </summary>
        /// <param name="arg_value"></param>
        /// <returns></returns>
        public int IsExistotherBillno(string arg_colname,string arg_value)
        {
            // The column name is concatenated without quoting or escaping, so it must be an actual
            // sqcontract column; only the value goes through SqlText. The is not null test
            // excludes rows where that column is empty in the database.
            string Usql =
            "select count(0) as ncount" +
            " from ltl.sqcontract " +
            " where "+ arg_colname + " is not null" +
            " and " + arg_colname + " = '" + SqlText(arg_value) +
            "' and orgid=" + BaseOp.Orgid +
            " ";
            return int.Parse(BaseOp.GetValu(Usql));
        }
        /// <summary>
        /// 合同单有无审核
        /// </summary>
        /// <param name="arg_Contractid"></param>
        /// <returns></returns>
        public string isBillAudit(long arg_Contractid)
        {
            // Returns the approved column as text. BillApprove writes this column, and
            // BillStatusList counts its values 0 and 1.
            return BaseOp.GetValu("select approved from ltl.sqcontract where contractid=" + arg_Contractid.ToString() + " ");
        }
        /// <summary>
        /// 分段单和装卸单有无审核
        /// </summary>
        /// <param name="arg_Contractid"></param>
        /// <returns></returns>
        public string isBillAudit(long arg_Contractid, string arg_colname)
        {
            // Note the placeholder order: {0} is the id and {1} is the column name, which is
            // placed verbatim into the select list.
            string Usql =
            @"select {1} 
                    from ltl.sqcontract 
                    where contractid={0}";
            Usql = string.Format(Usql, arg_Contractid, arg_colname);
            return BaseOp.GetValu(Usql);
        }
        /// <summary>
        /// 预付款
        /// </summary>
        /// <param name="arg_Contractid"></param>
        /// <returns></returns>
        public string isPrePay(long arg_Contractid)
        {
            // Reads prepay6 for the contract as text; the id is a long, so it is appended without
            // quotes.
            return BaseOp.GetValu("select prepay6 from ltl.sqcontract where contractid=" + arg_Contractid.ToString() + " ");
        }
        /// <summary>
        /// 检查是否出库
        /// </summary>
        /// <param name="arg_trackid"></param>
        /// <returns></returns>
        public int IsOutWhs(String arg_trackid)
        {
            // Counts jc_instorediv rows for the track id. The id is appended unquoted, so it must
            // be numeric text; a count above 0 means out-store records exist for it.
            return int.Parse(BaseOp.GetValu("select count(0) from jc_instorediv where trackid=" + arg_trackid.ToString()));
        }
        /// <summary>
        /// 增加一行
        /// </summary>
        /// <returns></returns>
        public DataSet AddRow(string arg_Contracttype)
        {
            // Builds a fresh bill as a DataSet whose table 0 has the sqcontract schema and exactly
            // one defaulted row. The key comes from GetTableId, so the id is fixed before the
            // first save.
            long Lnpkid=0;
            DateTime Add;
            GetDefaultData gt = new GetDefaultData();
            //组织SQL
            string strSel = "select ";
            // The where 1=2 condition returns no rows but brings back the full column schema,
            // which NewRow needs to build a row with every sqcontract column.
            strSel += "* from ltl.sqcontract where 1=2";
            DataSet ds = BaseOp.GetDs(strSel);
            var Lr = ds.Tables[0].NewRow();
            // 单据保存问题
            Lnpkid = BaseOp.GetTableId("ltl.sqcontract");
            // Uses the server clock rather than the local one, so bills made on different machines
            // share one time source.
            Add = BaseOp.GetServerDateTime();
            //组织数据:/
            //数据库信息
            Lr["contractid"] = Lnpkid;                      // 单头id  
            Lr["approved"] = 0;                             // 是否已审核
            Lr["addtype"] = "0";
            Lr["addwho"] = BaseOp.Username;
            //公司信息
            Lr["deptname"] = BaseOp.Dept;
            Lr["deptid"] = BaseOp.Deptid;
            Lr["userid"] = BaseOp.Userid;
            Lr["orgid"] = BaseOp.Orgid;
            // addtime holds display text in year年month月day日 form, while addtimevalue holds
            // yyyy-MM-dd. Both are taken from the same server timestamp, so they always agree.
            Lr["addtime"] = Add.ToString("yyyy年MM月dd日");
            Lr["addtimevalue"] = Add.ToString("yyyy-MM-dd");
            Lr["contracttype"] = arg_Contracttype;          // 被保存的业务类型列表Id
            Lr["blconstatus"] = 50;                         // 托运单状态
            Lr["jobregno"] = 0;
            Lr["retfrom"] = 0;                              // 来自于何处
            Lr["retmergetype"] = 0;                         // 业务分开方式
            Lr["rettogether"] = 0;                          // 来自的单据数量
            Lr["driver1"] = "";                             // 押车员
            Lr["driver2"] = "";                             // 装车员
            Lr["islocked"] = 1;                             // 是否锁定 默认为1 
            // Bill type "50" starts with delmark "0", and every other type starts with "2".
            // SaleToStock also sets type "50" together with delmark "0".
            if (arg_Contracttype == "50")
            {
                Lr["delmark"] = "0";
            }
            else
            {
                Lr["delmark"] = "2";
            }
            Lr["deliverymethodid"] = "赔偿上限以内,以实际损失赔偿(但不超出保价费3倍),赔偿上限另行约定";
            Lr["handed"] = "0";
            Lr["remarks"] = "新建";
            Lr["recparty"] = "";                            // 下游
            Lr["creater"] = "";                             // 制作人
            // Runs after the fixed defaults, so any column it fills takes precedence over the
            // values assigned above.
            gt.GetMainData("", Lr);
            // The row becomes an Added row in table 0, and BaseOp.SaveSql in SaveData will then
            // emit it as an insert.
            ds.Tables[0].Rows.Add(Lr);
            return ds;

        }
        /// <summary>
        /// 增加一行
        /// </summary>
        /// <returns></returns>
        public DataRow AddHeadRow(DataTable arg_table, string arg_Contracttype)
        {
            // Unlike AddRow, this adds the header row into a table supplied by the caller. It also
            // sets printtimevalue and printover, always uses delmark "0", and leaves approved at
            // its column default.
            string sendparty = "", recparty = "", creater = "";  //上游、下游、制作人
            long Lnpkid = 0;
            DateTime Add;
            GetDefaultData gt = new GetDefaultData();
            DataRow Lr = arg_table.NewRow();
            // 单据保存问题
            Lnpkid = BaseOp.GetTableId("ltl.sqcontract");
            Add = BaseOp.GetServerDateTime();
            //组织数据:/
            //数据库信息
            Lr["contractid"] = Lnpkid;                      // 单头id  
            Lr["addtype"] = "0";
            Lr["addwho"] = BaseOp.Username;
            //公司信息
            Lr["deptname"] = BaseOp.Dept;
            Lr["deptid"] = BaseOp.Deptid;
            Lr["userid"] = BaseOp.Userid;
            Lr["orgid"] = BaseOp.Orgid;
            Lr["addtime"] = Add.ToString("yyyy年MM月dd日");
            Lr["addtimevalue"] = Add.ToString("yyyy-MM-dd");
            Lr["printtimevalue"] = Add.ToString("yyyy年MM月dd日");
            Lr["contracttype"] = arg_Contracttype;          // 被保存的业务类型列表Id
            Lr["blconstatus"] = 50;                         // 托运单状态
            Lr["jobregno"] = 0;
            Lr["retfrom"] = 0;
            Lr["retmergetype"] = 0;
            Lr["rettogether"] = 0;
            Lr["driver1"] = "";                             // 押车员
            Lr["driver2"] = "";                             // 装车员
            Lr["islocked"] = 1;                             // 是否锁定 默认为1 
            Lr["delmark"] = "0";
            Lr["deliverymethodid"] = "赔偿上限以内,以实际损失赔偿(但不超出保价费3倍),赔偿上限另行约定"; 
            Lr["sendparty"] = sendparty;                                   // 上游
            Lr["recparty"] = recparty;                                     // 下游
            Lr["creater"] = creater;                                       // 制作人
            Lr["handed"] = "0";
            Lr["printover"] = "0";
            Lr["remarks"] = "新建合同";
            // Called after the defaults, so anything it sets overrides the values above; the row
            // is then attached and returned for the caller to edit.
            gt.GetMainData("", Lr);
            arg_table.Rows.Add(Lr);
            return Lr;
        }
        /// <summary>
        /// 自定义逻辑，首次加载时不使用结算单位，只使用登录人。
        /// </summary>
        /// <param name="arg_jobtype">业务类型</param>
        ///  <param name="arg_where">实际查询条件</param>
        /// <returns></returns>
        private string CreateWhereNoOrg(string arg_jobtype, string arg_where)
        {
            // Adds only a user filter, with no department or org limit, so detail queries can
            // reach bills beyond the login unit. Example: arg_where " and approved=0", UserCs
            // non-empty, Userid 7 gives " and approved=0 and userregno in(7)".
            string Usql = "";
            // 人过滤
            if (BaseClient.GetBaseData.UserCs.Rows.Count > 0)
            {
                Usql = Usql + " and userregno in(" + BaseClient.BaseOp.Userid.ToString() + ")";
            }
            // arg_where is placed before the generated filter, so it must be empty or begin with "
            // and ", because callers append the whole string after a fixed condition.
            return arg_where + Usql;
        }
        /// <summary>
        /// 只允许关联权限内单位的单据
        /// </summary>
        /// <param name="arg_where">实际查询条件</param>
        /// <returns></returns>
        private string CreateWhere(string arg_where)
        {
            // Adds the data-range filter from BaseOp.Datarang, where "0" limits to the user, "1"
            // to the department and "2" to the org. Any other value adds nothing from the switch.
            string Usql = "";
            // 数据权限范围：0：本人；1：部门；2：公司；
            switch (BaseOp.Datarang)
            {
                case "0" :
                    Usql = Usql + " and userregno=" + BaseClient.BaseOp.Userid.ToString();
                    break;
                case "2" :
                    Usql = Usql + " and orgregno=" + BaseClient.BaseOp.Orgid.ToString();
                    break;
                case "1":
                    Usql = Usql + " and deptregno=" + BaseClient.BaseOp.Deptid.ToString();
                    break;
                default:
                    break;
            }
            // The user filter is added on top of the range filter. Example: Datarang "2", Orgid 3,
            // Userid 7 with UserCs rows gives " and orgregno=3 and userregno in(7)".
            if (BaseClient.GetBaseData.UserCs.Rows.Count > 0)
            {
                Usql = Usql + " and userregno in(" + BaseClient.BaseOp.Userid.ToString() + ")";
            }
            return arg_where + Usql;
        }
        /// <summary>
        /// 列表
        /// </summary>
        /// <param name="Arg_where">条件</param>
        /// <param name="arg_PageIndex">当前页</param>
        /// <param name="arg_PageSize">每页记录数</param>
        /// <returns></returns>
        public DataSet RetrieveContracList(string arg_Contracttype, string Arg_where, int arg_PageIndex, int arg_PageSize)
        {
            string order = "";
            // contracttype is inserted unquoted, and each row also gets ceofstate from
            // ltl.if_ceofclearexists(contractid). The scope filter from CreateWhere follows the
            // caller's conditions.
            string Usql = @"select ltl.if_ceofclearexists(contractid) as ceofstate, * 
                            from ltl.sqcontract 
                            where contracttype=" + arg_Contracttype + "  " + CreateWhere(Arg_where) + " ";
            // Paging is handed to BaseOp.PageView with contractid as key and an empty order
            // string, and it returns the requested page.
            return BaseOp.PageView("jcserv1", "contractid", "sqcontract", Usql, arg_PageIndex, arg_PageSize, order);
        }
        /// <summary>
        /// 提示用列表
        /// </summary>
        /// <param name="Arg_where">条件</param>
        /// <param name="arg_PageIndex">当前页</param>
        /// <param name="arg_PageSize">每页记录数</param>
        /// <returns></returns>
        public DataSet RetrieveContracTip(string arg_Contracttype, string Arg_where, int arg_PageIndex, int arg_PageSize)
        {
            // The query matches RetrieveContracList, but PageView receives a different source name
            // and column list, so the two lists can page differently.
            string Usql = @"select ltl.if_ceofclearexists(contractid) as ceofstate, * 
                            from ltl.sqcontract 
                            where contracttype=" + arg_Contracttype + "  " + CreateWhere(Arg_where);
            return BaseOp.PageView("jc_contract", "contractid", "*", Usql, arg_PageIndex, arg_PageSize, "");
        }

        /// <summary>
        /// 统计单量
        /// </summary>
        /// <param name="Arg_where">条件</param>
        /// <returns></returns>
        public DataTable BillStatusList(string Arg_where)
        {
            // Returns one row of counters over the scoped bills. save counts unapproved rows whose
            // blconstatus is 20, 50 or 60, which covers bills from AddRow (50) and SaleToStock
            // (20). submit counts islock=1, the column Submit writes, and printed counts
            // printover=1.
            string Usql = @"select sum(case approved when 0 then 1 else 0 end) as no_audit,
                                    sum(case approved when 1 then 1 else 0 end) as audit,
                                    sum(case when approved=0 and blconstatus in(20,50,60) then 1 else 0 end) as save,
                                    sum(case handed when 1 then 1 else 0 end) as sendioperat,
                                    sum(case islock when 1 then 1 else 0 end) as submit,
                                    sum(case printover when 1 then 1 else 0 end) as printed 
                                    from ltl.sqcontract where 1=1 " + CreateWhere(Arg_where) + " ";
            return BaseOp.GetDt(Usql);
        }
        /// <summary>
        /// 检索Row
        /// </summary>
        /// <param name="Arg_ContractID">合同单ID</param>
        /// <returns></returns>
        public DataSet RetrieveRow(long Arg_ContractID)
        {
            // Two statements in one batch make GetDs return two tables: the header joined to jc_cs
            // for deptname, then the goods ordered by pcsregno. SaveData depends on this order,
            // with table 0 as header and table 1 as goods.
            string Usql = " select m.*,jc_cs.txtcsname2 as deptname " +
                " from ltl.sqcontract m left join jc_cs on m.csregno=jc_cs.csregno " +
                " where m.contractid=" + Arg_ContractID.ToString() + "  ";
            Usql = Usql + " select * from ltl.jc_contractgoods where contractid=" + Arg_ContractID.ToString() + " order by pcsregno asc";
            DataSet Uds = new DataSet();
            Uds = BaseOp.GetDs(Usql);
            return Uds;//返回数据增加货物子数据
        }
        /// <summary>
        /// 检索Row
        /// </summary>
        /// <param name="Arg_ContractID">合同单ID</param>
        /// <returns></returns>
        public DataSet RetrieveRow2(long Arg_ContractID)
        {
            string Usql = " select m.*,jc_cs.txtcsname2 as deptname " +
                " from ltl.sqcontract m left join jc_cs on m.csregno=jc_cs.csregno " +
                " where m.contractid=" + Arg_ContractID.ToString() + "  ";
            // The and 1=0 condition gives the goods table its full schema with no rows, so a
            // caller can add fresh lines to an empty goods table under an existing header.
            Usql = Usql + " select * from ltl.jc_contractgoods where contractid=" + Arg_ContractID.ToString() + " and 1=0";
            DataSet Uds = new DataSet();
            Uds = BaseOp.GetDs(Usql);
            return Uds; //返回数据缺货物子数据
        }



        /// <summary>
        /// 表体配送信息
        /// </summary>
        /// <param name="Arg_ContractID"></param>
        /// <returns></returns>
        public DataSet BillJobSend(long Arg_ContractID)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // Style 108 turns sendvalue and realarrivevalue into hh:mm:ss text, added as sendtime
            // and realarrivetime next to the raw columns.
            sql.Append(@"select *,convert(varchar(8),sendvalue,108) as sendtime,
                        convert(varchar(8),realarrivevalue,108) as realarrivetime");
            sql.Append(@"
                        from ltl.jc_job where contractid={0} order by ltl.jc_job.truckno");


            // The long id fills {0}; jobs come from ltl.jc_job ordered by truckno.
            string Usql = string.Format(sql.ToString(), Arg_ContractID);
            DataSet ds = new DataSet();
            ds = BaseOp.GetDs(Usql);
            return ds;
        }
        /// <summary>
        /// 合同单调度
        /// </summary>
        public DataSet BillContractSend(long Arg_ContractID)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // Same time-of-day columns as BillJobSend, but read from the contract header itself
            // rather than from jobs.
            sql.Append(@"select *,convert(varchar(8),sendvalue,108) as sendtime,
                        convert(varchar(8),realarrivevalue,108) as realarrivetime");
            sql.Append(@"
                        from ltl.sqcontract where contractid={0} order by ltl.sqcontract.truckno");
            string Usql = string.Format(sql.ToString(), Arg_ContractID);
            DataSet ds = new DataSet();
            ds = BaseOp.GetDs(Usql);
            return ds;
        }
        /// <summary>
        /// 合同单未调度截补无标准情况
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <returns></returns>
        public DataTable ContractStillJobSend(string arg_ContractID, string arg_where)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // {1} is spliced between the id filter and order by, so arg_where must be empty or
            // start with " and ". {0} takes the id unquoted.
            sql.Append(@"select *,convert(varchar(8),sendvalue,108) as sendtime,
                        convert(varchar(8),realarrivevalue,108) as realarrivetime
                        from ltl.sqcontract where contractid={0} {1} order by ltl.sqcontract.truckno");
            string Usql = string.Format(sql.ToString(), arg_ContractID, arg_where);

            return BaseOp.GetDt(Usql);
        }
        /// <summary>
        /// 删除主表
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <returns></returns>
        public int DelBill(long arg_ContractID)
        {
            int r;
            // The header delete and the goods delete run in one ExcSql batch, so both use the same
            // id in a single call.
            string Usql = "delete from ltl.sqcontract where contractid=" + arg_ContractID.ToString();
            Usql = Usql + " delete from ltl.jc_contractgoods where contractid=" + arg_ContractID.ToString();
            r = BaseOp.ExcSql(Usql);
            return r;
        }

        /// <summary>
        /// 为表身赋值
        /// </summary>
        /// <param name="Arg_FromRow"></param>
        /// <param name="Arg_ToRow"></param>
        public void SetItem(string arg_billtype, DataRow Arg_FromRow, DataRow Arg_ToRow)
        {
            // qty1 is forced to 1 for every line before copying. Several targets take the same
            // source column: volum from measure, sum1 from q, volumq from q1, measurenoout from
            // everyweight, sendcsregno from csregno and recievecsregno from targetcsid. The source
            // row must have every column read here, or the DataRow indexer throws.
            Arg_ToRow["qty1"] = 1;
            Arg_ToRow["storeid"] = Arg_FromRow["storeid"];
            Arg_ToRow["ltsno"] = Arg_FromRow["ltsno"];
            Arg_ToRow["instoreid"] = Arg_FromRow["instoreid"];
            Arg_ToRow["sourceinstoreid"] = Arg_FromRow["instoreid"];
            Arg_ToRow["modeofpkgid"] = Arg_FromRow["modeofpkgid"];
            Arg_ToRow["recieveqty"] = Arg_FromRow["recieveqty"];
            Arg_ToRow["vqlevel"] = Arg_FromRow["vqlevel"];
            Arg_ToRow["measure"] = Arg_FromRow["measure"];
            Arg_ToRow["volum"] = Arg_FromRow["measure"];
            Arg_ToRow["q"] = Arg_FromRow["q"];
            Arg_ToRow["sum1"] = Arg_FromRow["q"];
            Arg_ToRow["q1"] = Arg_FromRow["q1"];
            Arg_ToRow["volumq"] = Arg_FromRow["q1"];
            Arg_ToRow["price"] = Arg_FromRow["price"];
            Arg_ToRow["contractno"] = Arg_FromRow["contractno"];
            Arg_ToRow["everyweight"] = Arg_FromRow["everyweight"];
            Arg_ToRow["measurenoout"] = Arg_FromRow["everyweight"];
            Arg_ToRow["cargo"] = Arg_FromRow["cargo"];
            Arg_ToRow["floatsno"] = Arg_FromRow["floatsno"];
            Arg_ToRow["weighbilltypeid"] = Arg_FromRow["weighbilltypeid"];
            Arg_ToRow["declareitem"] = Arg_FromRow["declareitem"];
            Arg_ToRow["mark"] = Arg_FromRow["mark"];
            Arg_ToRow["settleunitregno"] = Arg_FromRow["settleunitregno"];
            Arg_ToRow["ipono"] = Arg_FromRow["ipono"];
            Arg_ToRow["bkno"] = Arg_FromRow["bkno"];
            Arg_ToRow["v_packqty1"] = Arg_FromRow["v_packqty1"];
            Arg_ToRow["store_sno"] = Arg_FromRow["store_sno"];
            Arg_ToRow["store_dono"] = Arg_FromRow["store_dono"];
            Arg_ToRow["cname"] = Arg_FromRow["cname"];
            Arg_ToRow["csregno"] = Arg_FromRow["csregno"];
            Arg_ToRow["sendcsregno"] = Arg_FromRow["csregno"];
            Arg_ToRow["targetcsid"] = Arg_FromRow["targetcsid"];
            Arg_ToRow["recievecsregno"] = Arg_FromRow["targetcsid"];
            // The target names differ from the source ones here: haulierregno takes haulierid,
            // modeofpackagingid takes departno, and partyno takes fromStoreSno.
            Arg_ToRow["haulierregno"] = Arg_FromRow["haulierid"];
            Arg_ToRow["modeofpackagingid"] = Arg_FromRow["departno"];
            Arg_ToRow["partyno"] = Arg_FromRow["fromStoreSno"];
            Arg_ToRow["selected"] = Arg_FromRow["selected"];
            Arg_ToRow["serialno"] = Arg_FromRow["serialno"];
            Arg_ToRow["addtype"] = "0";
            // Runs last, so the copied weight, sum1 and q values can be replaced by the mode-based
            // calculation.
            LogicComput(Arg_ToRow);
        }
        /// <summary>
        /// 各种数量计算逻辑(原计算逻辑)
        /// </summary>
        /// <param name="arg_Row"></param>

        public void LogicComput(DataRow arg_Row)
        {
            // Commits any pending edit on the row (for example from a bound grid) so the reads
            // below see the latest values.
            arg_Row.EndEdit();
            //定义各种变量
            string qmodel = arg_Row["vqlevel"] == System.DBNull.Value ? "" : arg_Row["vqlevel"].ToString();//重量体积换算模式
            string floatmodel = arg_Row["floatsno"] == System.DBNull.Value ? "" : arg_Row["floatsno"].ToString();//计费标准单位
            string fqmod = arg_Row["weighbilltypeid"] == System.DBNull.Value ? "" : arg_Row["weighbilltypeid"].ToString();//费用分摊模式
            //定义各种数量加载数值
            double dsum1 = arg_Row["sum1"] == System.DBNull.Value ? 0 : double.Parse(arg_Row["sum1"].ToString());//计费重量
            double dweight = arg_Row["weight"] == System.DBNull.Value ? 0 : double.Parse(arg_Row["weight"].ToString());//重量
            double jfqty = arg_Row["qty1"] == System.DBNull.Value ? 0 : double.Parse(arg_Row["qty1"].ToString());//件数
            double dvolume = arg_Row["sum2"] == System.DBNull.Value ? 0 : double.Parse(arg_Row["sum2"].ToString());//计费体积
            //换算模式与计费标准模式一致时，重量取件数
            if (qmodel == floatmodel && floatmodel != "")
            {
                arg_Row["weight"] = arg_Row["qty1"];
            }
            //换算模式与分摊模式一致时，体积取件数
            if (qmodel == fqmod && fqmod != "")
            {
                arg_Row["sum2"] = arg_Row["qty1"];
            }
            // Mode "2" charges by pieces: sum1 becomes qty1 and the per-piece factor q becomes 1.
            // Mode "1" instead puts qty1 into volum with measure 1.
            if (qmodel == "2")
            {
                arg_Row["sum1"] = arg_Row["qty1"];
                arg_Row["q"] = 1;
            }
            if (qmodel == "1")
            {
                arg_Row["volum"] = arg_Row["qty1"];
                arg_Row["measure"] = 1;
            }
            //数量1000计算
            if (qmodel == "3")
            {
                arg_Row["sum1"] = jfqty * 1000;
                arg_Row["q"] = 1000;
                if (floatmodel == "2")
                {
                    arg_Row["weight"] = jfqty * 1000;
                    dweight = jfqty * 1000;
                }
                if (fqmod == "2")
                {
                    arg_Row["sum2"] = jfqty * 1000;
                    dvolume = jfqty * 1000;
                }
            }
            // 按重量计费
            if (floatmodel == "2")
            {
                dweight = arg_Row["weight"] == DBNull.Value ? 0 : double.Parse(arg_Row["weight"].ToString());
                if (dweight > 0)
                {
                    arg_Row["sum1"] = dweight;
                    if (jfqty > 0)
                    {
                        arg_Row["q"] = dweight / jfqty;
                    }
                }
            }
            //按体积分摊
            if (fqmod == "2")
            {
                dvolume = arg_Row["sum2"] == DBNull.Value ? 0 : double.Parse(arg_Row["sum2"].ToString());
                if (dvolume > 0)
                {
                    arg_Row["sum1"] = dvolume;
                    if (jfqty > 0)
                    {
                        arg_Row["q"] = dvolume / jfqty;
                    }
                }
            }
            // With no allocation mode, sum2 is cleared to DBNull whatever earlier steps wrote.
            if (fqmod == "")
            {
                arg_Row["sum2"] = System.DBNull.Value;
            }
            // "3".Contains(x) is true for "3" and also for the empty string. So this block runs
            // when vqlevel is "3" or empty, and the inner non-empty checks limit the copy to modes
            // equal to "3". Example: vqlevel "", floatsno "3" gives weight = qty1.
            string qmodels = "3";
            if (qmodels.Contains(qmodel))
            {
                if (qmodels.Contains(floatmodel) && floatmodel != "")
                {
                    arg_Row["weight"] = arg_Row["qty1"];
                }
                if (qmodels.Contains(fqmod) && fqmod != "")
                {
                    arg_Row["sum2"] = arg_Row["qty1"];
                }
            }
        }

        /// <summary>
        /// 各种数量计算逻辑
        /// </summary>
        /// <param name="arg_Row"></param>
        /// 
        public void LogicComput2(DataRow arg_Row)
        {
            // The simpler rule set reads only the two modes, sum1 and volum. Nothing changes
            // unless sum1 > 0, even when volum has a value.
            arg_Row.EndEdit();
            //定义各种变量
            string floatmodel = arg_Row["floatsno"] == System.DBNull.Value ? "" : arg_Row["floatsno"].ToString();//计费标准单位
            string fqmod = arg_Row["weighbilltypeid"] == System.DBNull.Value ? "" : arg_Row["weighbilltypeid"].ToString();//费用分摊模式
            decimal sum1 = arg_Row["sum1"] == System.DBNull.Value ? 0 : decimal.Parse(arg_Row["sum1"].ToString());//计费重量
            decimal volume = arg_Row["volum"] == System.DBNull.Value ? 0 : decimal.Parse(arg_Row["volum"].ToString());//体积

            // Mode "2" copies sum1 into weight or sum2, and mode "1" copies volum. Because the
            // weight checks come before the volume checks, floatsno "1" ends with weight = volum.
            if (floatmodel == "2" && sum1 > 0)
            {
                arg_Row["weight"] = sum1;
            }
            if (fqmod == "2" && sum1 > 0)
            {
                arg_Row["sum2"] = sum1;
            }
            if (floatmodel == "1" && sum1 > 0)
            {
                arg_Row["weight"] = volume;
            }
            if (fqmod == "1" && sum1 > 0)
            {
                arg_Row["sum2"] = volume;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="Arg_Set"></param>
        /// <returns></returns>
        public int SaveData(DataSet Arg_Set)
        {
            // Builds one batch from the pending changes of both tables: header keyed by
            // contractid, then goods keyed by pcsregno. The DataSet must follow the RetrieveRow
            // layout.
            string Usql = "";
            int Lnr = 0;
            Usql = BaseOp.SaveSql(Arg_Set.Tables[0], "ltl.sqcontract", "contractid");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[1], "ltl.jc_contractgoods", "pcsregno");
            // An empty script means nothing changed. In that case no SQL runs, and 0 is returned
            // with the row states left as they were.
            if (Usql.Length > 0)
            {
                Lnr = BaseOp.ExcSql(Usql);
                if (Lnr > 0)
                {
                    // Row states are accepted only after a positive result, so a failed or
                    // zero-row save keeps the changes pending for another attempt.
                    Arg_Set.AcceptChanges();
                    BaseOp.OpenSaved();
                }
            }
            return Lnr;
        }
        /// <summary>
        /// 表身增行
        /// </summary>
        /// <param name="arg_billtype">业务类型：0 合同单 1 计划单</param>
        /// <param name="Arg_Table">数据集</param>
        /// <param name="Arg_Currentrow">当前行</param>
        /// <param name="Arg_index">当前行索引</param>
        /// <param name="Arg_SelectRow">选择的行</param>
        /// <returns>返回增加的行数</returns>
        public int AddInPd(string arg_billtype, DataTable Arg_Table, DataRow Arg_Currentrow,
            int Arg_index, DataRow[] Arg_SelectRow)
        {
            // The first selected row is written into the current row. Each further row becomes a
            // new goods line inserted just after it. Example: Arg_index 3 with three selections
            // fills the current row and inserts new rows at 4 and 5. The return value counts all
            // selections, and an empty array returns 0 with nothing changed.
            int Lnr = 0;
            DataRow Lr = null;
            long Lnpkid = 0;
            foreach (DataRow Nrow in Arg_SelectRow)
            {
                if (Lnr == 0)
                {
                    SetItem(arg_billtype, Nrow, Arg_Currentrow);
                }
                else
                {
                    // A fresh id is drawn for every added line and used for both pcsregno and
                    // pcsno.
                    Lnpkid = BaseOp.GetTableId("ltl.jc_contractgoods");
                    Lr = Arg_Table.NewRow();
                    // 单据保存问题
                    Lr["contractid"] = Arg_Currentrow["contractid"];
                    Lr["pcsregno"] = Lnpkid;
                    Lr["pcsno"] = Lnpkid;
                    Lr["programpcsregno"] = 0;
                    Lr["goodsstatusid"] = 0;
                    SetItem(arg_billtype, Nrow, Lr);
                    Arg_Table.Rows.InsertAt(Lr, Arg_index + Lnr);
                }
                Lnr++;
            }
            return Lnr;
        }
        /// <summary>
        /// 单据打印
        /// </summary>
        /// <param name="arg_StoreID"></param>
        /// <param name="arg_billreportid"></param>
        /// <returns></returns>
        public DataSet BillPrint(long arg_StoreID,int arg_billreportid)
        {
            DataSet Lds=null;
            // Takes report definitions matching the id with reporttype 1, sorted by orderno, and
            // uses only the first. When none match, the method returns null.
            DataRow[] reportrow = BaseOp.BillReport.Select("billreportid=" + arg_billreportid.ToString() + " and reporttype=1", "orderno");
            if (reportrow.Length > 0)
            { 
                string sql = reportrow[0]["mainsql"] == System.DBNull.Value ? "" : reportrow[0]["mainsql"].ToString();
                int linecount = reportrow[0]["linecount"] == System.DBNull.Value ? 0 : int.Parse(reportrow[0]["linecount"].ToString());
                // The stored mainsql uses the literal ^storeid^ as its placeholder for the bill
                // id.
                sql = sql.Replace("^storeid^", arg_StoreID.ToString());
                Lds = BaseOp.GetDs(sql);
                int rowcount = Lds.Tables[0].Rows.Count;
                if (rowcount > 0 && linecount > 0)
                {
                    // Pads the rows to a multiple of linecount. Example: 7 rows with linecount 5
                    // gives 7 % 5 = 2, so 3 blank rows are added for a total of 10. When the count
                    // already divides evenly, nothing is added.
                    int rowindex = rowcount % linecount == 0 ? 0 : linecount - rowcount % linecount;
                    for (int i = 0; i < rowindex; i++)
                    {
                        DataRow r = Lds.Tables[0].NewRow();
                        // Padding rows carry printtype 666, and every other column stays null.
                        r["printtype"] = 666;
                        Lds.Tables[0].Rows.Add(r);
                    }
                }
            }
            return Lds;
        }

        /// <summary>
        /// 根据报关单主键获取申报文单号，用于判断商品 是否允许删除
        /// </summary>
        /// <param name="arg_ciqno">报关单主键</param>
        /// <returns></returns>
        public string GetDeclareitem(string arg_ciqno)
        {
            string Ldec = "";
            // Joins customs store to declaration on customsid and keeps one row. arg_ciqno is
            // appended unquoted, so it must be numeric text.
            string Usql = @"select d.declareitem from wg_customsstore c, jc_customsdec d where c.customsid= d.customsid
	                        and c.customsstoreid=" + arg_ciqno + " limit 1";
            DataTable dt = BaseOp.GetDt(Usql);
            if (dt.Rows.Count > 0)
            {
                // Returns "" both when no row matches and when declareitem is null, so callers
                // cannot tell those two cases apart.
                Ldec = dt.Rows[0]["declareitem"] == System.DBNull.Value ? "" : dt.Rows[0]["declareitem"].ToString();
            }
            return Ldec;
        }



        /// <summary>
        /// 单据导出
        /// </summary>
        /// 
        public void Export(long arg_storeid,int arg_exportid,string arg_type,string arg_filename)
        {
            // arg_type must hold two parts separated by ';', the main and detail selectors passed
            // to ReturnDataSet. With no ';', reading strs[1] throws IndexOutOfRangeException.
            string[] strs = arg_type.Split(';');
            string strmsql = strs[0];
            string strdsql = strs[1];
            string strLogopath = BaseClient.PublicClass.GetDefaultDir();//获取默认保存路径
            // When no default directory is set, the export stops without any message.
            if (string.IsNullOrEmpty(strLogopath))
            {
                return;
            }
            string finalname = strLogopath+@"\"+arg_filename+".xls";
            BaseClient.CallFileManageService fms = new BaseClient.CallFileManageService();
            // Asks the file service for the template named after the export id plus ".xls". A null
            // result means no template was found and leads to the message in the else branch.
            byte[] result = fms.Compress("FILE_KEY_PREFIX" + BaseOp.Orgid.ToString() + "FILE_KEY_SUFFIX", arg_exportid.ToString() + ".xls");
            if (result != null)
            {
                // Writes the template bytes to the target path. Only a positive code continues on
                // to filling the file.
                int finalcode = fms.Decompress(result, finalname);
                if (finalcode > 0)
                {
                     DataSet Lds = ReturnDataSet(arg_storeid,strmsql,strdsql);
                    // Fills the written template with the header table and the goods table in that
                    // order. The user is asked about opening the file only when the fill reports a
                    // positive result.
                    int Lnr = BaseClient.DataExPort.ExportExcel(arg_exportid, Lds.Tables[0], Lds.Tables[1], finalname);
                    if (Lnr > 0 && BaseOp.Msg("是否需要打开该文件(单据)？", 2) == DialogResult.Yes)
                    {
                        // Opens the file with the program associated with .xls files on this
                        // machine.
                        System.Diagnostics.Process.Start(finalname);
                    }
                }
            }
            else
            {
                BaseOp.Msg("未找到Excel模板文件！");
            }
        }
        public DataSet ReturnDataSet(long Arg_StoreID,string arg_mtype,string arg_dtype)
        {
            string Usql = "";
            string Usql2 = "";
            if (arg_mtype == "M")
            {
                Usql = @"select * from ltl.sqcontract where contractid=" + Arg_StoreID.ToString() + "  ";
            }
            else
            {
                Usql = @"  select * from ltl.sqcontract where contractid=" + Arg_StoreID.ToString() + "  ";
            }
            if (arg_dtype == "D")
            {
                Usql2 = @"select * from ltl.jc_contractgoods where contractid=" + Arg_StoreID.ToString() + "  ";
            }
            else
            {
                Usql2 = @"select * from ltl.jc_contractgoods where contractid=" + Arg_StoreID.ToString() + "  ";
            }
            DataSet Uds = new DataSet();
            // The two statements are joined into one batch, so GetDs returns the header as table 0
            // and the goods as table 1, which Export reads in that order.
            Uds = BaseOp.GetDs(Usql + Usql2);
            return Uds;//返回数据
        }
        /// <summary>
        /// 明细查询，各种明细查询不在受限于登录单位，解决发车明细只能查询一部分单据问题。
        /// </summary>
        /// <param name="arg_jobtype">业务类型：notice 到车通知明细页 </param>
        /// <param name="Arg_where">查询条件</param>
        /// <returns></returns>
        public DataTable JobDetailList(string arg_jobtype,string Arg_where)
        {
            // senddate takes the first 11 characters of sendvalue. jobtype is inserted unquoted,
            // and the filter comes from CreateWhereNoOrg, so only the user filter applies and no
            // department or org range.
            string Usql = "select substr(j.sendvalue, 1, 11) as senddate, j.* from ltl.jc_job j where j.jobtype=" + arg_jobtype + "  " + CreateWhereNoOrg(arg_jobtype, Arg_where) + " ";

            return BaseOp.GetDt(Usql);
        }


        /// <summary>
        /// 明细查询，商检，不在受限于登录单位，解决商检单只能查询一部分单据问题。
        /// </summary>
        /// <param name="arg_jobtype">业务类型：notice 到车通知明细页 </param>
        /// <param name="Arg_where">查询条件</param>
        /// <returns></returns>
        public DataTable CustomsDetailList(string arg_jobtype, string Arg_where)
        {
            // The left join keeps contracts that have no customs store row; for those, customsno
            // and realitemrec come back null.
            string Usql = "select j.*, c.ciqno as customsno, c.realitemrec" +
                @"  from  jcserv1.sqcontract j left join  wg_customsstore c on j.customsstoreid = c.customsstoreid   where j.contracttype="
                + arg_jobtype + "  " + CreateWhereNoOrg(arg_jobtype, Arg_where) + " ";
            return BaseOp.GetDt(Usql);
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        public DataTable GetCarno(string arg_csname)
        {
            // Returns the truck number of the most recent bill by sendvalue whose customer's
            // txtcsname2 starts with the given text, skipping bills with blconstatus 100. Only
            // quotes are escaped, so % or _ in the name still act as LIKE wildcards.
            string Usql = @"select top 1 b.truckno
	                from ltl.sqcontract b
	                where b.csid in
	                (select c.csregno
	                from jc_cs c
	                where c.txtcsname2 like '{0}%')
	                and b.blconstatus !=100 order by b.sendvalue desc";
            Usql = string.Format(Usql, SqlText(arg_csname));
            return BaseOp.GetDt(Usql);
        }

        /// <summary>
        /// 更新仓库出库信息
        /// </summary>
        /// <param name="arg_row"></param>
        /// <param name="arg_csid"></param>
        /// <param name="arg_csname"></param>
        /// <returns></returns>
        public int UpdateStoreToPd(DataRow arg_row, long arg_csid, string arg_csname)
        {
            string ltsql = arg_row["ltsno"] == System.DBNull.Value ? "" : arg_row["ltsno"].ToString();
            string trackid = arg_row["trackid"] == System.DBNull.Value ? "" : arg_row["trackid"].ToString();//运单号
            // Looks up the store record by PdsSn among rows with delmark 0.
            DataTable Ldt = BaseOp.GetDt("select * from jc_store where PdsSn='"+ SqlText(ltsql) + "' and delmark=0");

            DataRow flitr = null;
            // An existing record is reused and overwritten. Otherwise a new row gets a fresh
            // storeid, today's local date and the current user, and is added so SaveRow inserts
            // it.
            if (Ldt.Rows.Count > 0)
            {
                flitr = Ldt.Rows[0];
                string type = flitr["delmark"].ToString();
                if (type == "1")
                {
                    BaseOp.Msg("该货物已在库！");
                    return 0;
                }
            }
            else
            {
                flitr = Ldt.NewRow();
                flitr["storeid"] = BaseOp.GetTableId("jc_store");
                flitr["addtimevalue"] = System.DateTime.Now.ToString("yyyy-MM-dd");
                flitr["addwho"] = BaseOp.Username;
                Ldt.Rows.Add(flitr);
            }
            if (flitr != null)
            {
                flitr["ltsno"] = arg_row["ltsno"];
                flitr["pdsno"] = arg_row["pdsno"];
                flitr["instoreid"] = arg_row["instoreid"];
                flitr["modeofpkgid"] = arg_row["modeofpkgid"];
                flitr["vqlevel"] = arg_row["vqlevel"];
                flitr["measure"] = arg_row["measure"];
                flitr["q"] = arg_row["q"];
                flitr["q1"] = arg_row["q1"];
                flitr["price"] = arg_row["price"];
                flitr["contractno"] = arg_row["contractno"];
                flitr["everyweight"] = arg_row["everyweight"];
                flitr["cargo"] = arg_row["cargo"];
                flitr["floatsno"] = arg_row["floatsno"];
                flitr["weighbilltypeid"] = arg_row["weighbilltypeid"];
                flitr["declareitem"] = arg_row["declareitem"];
                flitr["mark"] = arg_row["mark"];
                flitr["settleunitregno"] = arg_row["settleunitregno"];
                flitr["bkno"] = arg_row["bkno"];
                flitr["marks1"] = arg_row["marks1"];
                flitr["cargo1"] = arg_row["cargo1"];
                flitr["v_packqty1"] = arg_row["v_packqty1"];
                flitr["store_dono"] = arg_row["store_dono"];
                flitr["ipono"] = arg_row["ipono"];
                flitr["v_packqty1"] = arg_row["v_packqty1"];
                flitr["carriageno"] = arg_row["carriageno"];
                // jobregno takes the caller's customer id and destination takes the customer name,
                // not values from the source row.
                flitr["jobregno"] = arg_csid;
                flitr["orgid"] = BaseOp.Orgid;
                flitr["addtype"] = "0";
                flitr["destination"] = arg_csname;
                flitr["validdval"] = "";
                flitr["markno"] = "";
                flitr["selected"] = 0;
                flitr["warehouseregno"] = 0;
                flitr["editwho"] = BaseOp.Username;
                // edittime uses the local machine clock, unlike the server time used for new
                // bills.
                flitr["edittime"] = System.DateTime.Now.ToString("yyyy-MM-dd");

                // Saves the whole table keyed by storeid and returns the result of SaveRow.
                return BaseOp.SaveRow(Ldt, "jc_store", "storeid");
            }
            return 0;
        }
        /// <summary>
        /// 合同确认提交
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <param name="arg_approve"></param>
        /// <returns></returns>
        public int BillApprove(long arg_ContractID, string arg_approve)
        {
            // The value is inserted unquoted, so it must be numeric text. BillStatusList treats 0
            // as unaudited and 1 as audited.
            string Usql = "update ltl.sqcontract set approved=" + arg_approve +

                " where contractid=" + arg_ContractID.ToString();
            return BaseOp.ExcSql(Usql);
        }
        /// <summary>
        /// 分段单和装卸单提交
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <param name="arg_approve"></param>
        /// <returns></returns>
        public int BillApprove(long arg_ContractID, string arg_approve, string arg_colname)
        {
            string Usql =
                        @"update ltl.sqcontract 
                        set {2}={1} 
                        where contractid={0}";
            // {2} is the column name, put in verbatim, {1} the unquoted value, and {0} the id.
            Usql = string.Format(Usql, arg_ContractID, arg_approve, arg_colname);
            return BaseOp.ExcSql(Usql);
        }
        /// <summary>
        /// 合同提交
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <param name="arg_approve"></param>
        /// <returns></returns>
        /// 
        public int Submit(long arg_ContractID, string arg_approve)
        {
            // Sets islock to the given value, and BillStatusList counts islock=1 as submitted. As
            // written, lockwho receives today's date text and lockdate the user id; flages is set
            // to '1'.
            string Usql = "update ltl.sqcontract set islock=" + arg_approve +
                ", lockwho = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'"+

                " ,lockdate=" + BaseClient.BaseOp.Userid +
                " ,flages = '1' " +               
                " where contractid=" + arg_ContractID.ToString();
            return BaseOp.ExcSql(Usql);
        }
        public void ExportStoredetail(DataSet arg_outset, string arg_filename)
        {
            int buttid = 0;
            String finalname = arg_filename;
            // Export requires a UserExport row named 'Export'. Its butterid chooses the template
            // and is also passed to ExportExcel.
            DataRow[] Lbutt = BaseClient.GetBaseData.UserExport.Select("butterName='Export'");

            if (Lbutt.Length == 0)
            {
                BaseOp.Msg("您没有导出Excel的权限！");
                return;
            }
            buttid = int.Parse(Lbutt[0]["butterid"].ToString());
            BaseClient.CallFileManageService fms = new BaseClient.CallFileManageService();
            byte[] result = fms.Compress("FILE_KEY_PREFIX" + BaseOp.Orgid.ToString() + "FILE_KEY_SUFFIX", buttid.ToString() + ".xls");
            if (result != null)
            {
                // arg_filename is used as the full output path. arg_outset must hold the header
                // table and the detail table as tables 0 and 1.
                int finalcode = fms.Decompress(result, finalname);
                if (finalcode > 0)
                {
                    int Lnr = BaseClient.DataExPort.ExportExcel(buttid, arg_outset.Tables[0], arg_outset.Tables[1], finalname);
                    if (Lnr > 0 && BaseOp.Msg("是否需要打开该文件(单据)？", 2) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(finalname);
                    }

                }
            }
            else
            {
                BaseOp.Msg("未找到Excel模板文件！");
            }
        }
        /// <summary>
        /// 更新封条号
        /// </summary>
        /// <param name="arg_jobtype"></param>
        /// <param name="arg_ContractID"></param>
        /// <returns></returns>
        public string UpdateSealNo(string arg_jobtype, long arg_ContractID)
        {

            // The number is drawn from a different sequence key depending on whether arg_jobtype
            // is "0".
            string snonew = "";
            if (arg_jobtype == "0")
            {
                snonew = BaseOp.GetBillNo("jobserv1.sqcontract_sno");
            }
            else
            {
                snonew = BaseOp.GetBillNo("jobserv1.sqcontract");
            }
            string usql = "";
            usql = usql + @"update jcserv1.sqcontract set sealno= '" + snonew + "', lastupdtime=now()" +
        
            @" where contractid="+  arg_ContractID.ToString() + " ";
            // The new number is returned only when the update changed rows; otherwise the result
            // is "", even though a number has already been drawn.
            Int32 efrow = BaseOp.ExcSql(usql);
            if (efrow > 0)
            {
                return snonew;
            }
            return "";
        }
        /// <summary>
        /// 获取短信模板
        /// </summary>
        /// <param name="arg_pdid"></param>
        /// <returns></returns>
        public DataTable GetPdinfo(string arg_pdid)
        {
            // Fetches the message content for the given id, which is appended unquoted.
            string Usql = @"select a.messagecontent 
	                        from jc_pdinfo a
	                        where a.pdillbillregno=" + arg_pdid+" ";
            return BaseOp.GetDt(Usql);
        }

        //通过客户名称获取销售交易代号
        public string GetTradeNo(string arg_csname)
        {
            string Lrt = "";
            // Any exception during the lookup is caught, and the method returns "" instead.
            try
            {
                Lrt = BaseOp.GetValu(@"select proid from jcserv1.jc_cs where csname='"+SqlText(arg_csname)+"'");

            }
            catch (System.Exception)
            {


                Lrt = "";
            }
            return Lrt;
        }

        /// <summary>
        /// 查询对方单位
        /// </summary>
        /// <param name="arg_fullname"></param>
        /// <returns></returns>
        public DataTable GetExternalsupplier(string arg_fullname)
        {
            // Needs an exact match on the full name; the value is escaped and quoted.
            string Usql = @"select * from jc_cs where fullname='{0}'"; 
            Usql = string.Format(Usql, SqlText(arg_fullname));
            return BaseOp.GetDt(Usql);
        }
        /// <summary>
        /// 根据交易代号查询对应的销售单位
        /// </summary>
        /// <param name="csid"></param>
        /// <returns></returns>
        public DataTable GetCsTrade(string csid)
        {

            // availableamount is the credit allocation minus the sum of allocation amounts with
            // allocationtype '1', enabled '1' and delmark '0'. Example: credit 1000 with
            // allocations 300 and 200 gives 500. Because of the left join and isnull, a customer
            // with no allocations shows their full credit.
            string Usql = @"select a.*,isnull((isnull(a.creditallocation,'0')-isnull(Sc.scamount,'0')),'0') as availableamount from jc_cs a
            left join 
            (select csid,sum(allocationamount) as scamount from jc_coolballocation where allocationtype='1' and enabled= '1' and delmark='0' group by csid) Sc on a.csregno=Sc.csid
             where a.proid='{0}'";
            Usql = string.Format(Usql, SqlText(csid));
            return BaseOp.GetDt(Usql);
        }
     
        /// <summary>
        /// 查询当前合同单是否在审核中
        /// </summary>
        /// <param name="arg_Contractid"></param>
        /// <returns></returns>
        public string isAuditing(long arg_Contractid)
        {
            // Returns auditingstatus as text. UpdateStatus writes this column, and
            // ContractDelAuditList filters on its values 2 and 3.
            return BaseOp.GetValu("select auditingstatus from jcserv1.sqcontract where contractid=" + arg_Contractid.ToString() + " ");
        }

        /// <summary>
        /// 调度合同单状态更新
        /// </summary>
        /// <param name="arg_ContractID"></param>
        /// <param name="arg_audit"></param>
        /// <param name="arg_del"></param>
        public void UpdateStatus(string arg_ContractID,string arg_audit, string arg_del)
        {
            string Usql = @"update jcserv1.sqcontract 
	                        set auditingstatus='{1}' ,delmark='{2}' ";
            Usql += @" where contractid='{0}'";
            // All three values are escaped and quoted, including the contract id, which is
            // compared as text.
            BaseOp.ExcSql(string.Format(Usql, SqlText(arg_ContractID), SqlText(arg_audit), SqlText(arg_del)));
        }
        ///<summary>
        ///获取当前被退回合同单
        ///</summary>
        ///<param name="Arg_where"></param>
        ///<returns></returns>
        public DataTable ContractDelAuditList(string Arg_where)
        {
            // Lists the bills where csregno equals the current user id, auditingstatus is 2 or 3
            // and the bill is not void, newest id first. cs and ycs both come from the customer
            // matched on csid, read from txtcsname2 and from csname.
            string Usql = @"
                    select m.contractid,alorgposition3 as alorgposition,m.dflag,m.remarks as notice,m.addtime,m.contractno,
                    jc_cs.txtcsname2 as cs,c3.csname as scs,m.addwho,c2.csname as ycs,
                    m.uflag,m.status,m.bookno,m.auditingstatus,m.delmark,m.isvoid
                       from ltl.sqcontract m 
                    left join jc_cs on m.csid=jc_cs.csregno
                    left join jc_cs  as c2 on m.csid=c2.csregno
                    left join jc_cs  as c3 on m.consigneeregno=c3.csregno
                    where  m.csregno =" + BaseClient.BaseOp.Userid.ToString() + @" and (m.auditingstatus=2 or m.auditingstatus=3) 
                    and m.isvoid !=1 order by m.contractid DESC";
            return BaseOp.GetDt(Usql);
        }
        /// <summary>
        /// 获取仓库货物信息
        /// </summary>
        /// <param name="Arg_pdno"></param>
        /// <returns></returns>
        public DataTable SelectPd(string arg_billtype, string arg_pdtype, string Arg_pdno, string arg_handno, string arg_whsname)
        {
            DataTable Uds = null;
            StringBuilder Usql = new StringBuilder();
            // Bill type "0" projects jc_store columns under goods-line names, with constants for
            // fields the store lacks, so the rows can feed SetItem. It filters by warehouse name
            // and org. Other types return every store column for the org with delmark=1.
            if (arg_billtype == "0")
            {
            Usql = new StringBuilder(@"select instoreid as printtype,'' as fromStoreSno, pdsno as PdsSn,'' as partyno, '0' as retfrom,'0.5' as q ,modeofpkgid as modeofpkgid ,
                                    qty1,sum1,volum,''as cargo,1000 as q1, fqmod as weighbilltypeid,'' as marks,
                                    '' as floatsno, marks1 as marks1,cargo as cargo1, 'XS' as status , jobregno as ltsno, '03' as instock,
                                    jobregno as csregno, '' as targetcsid,statusno as store_sno,modeofpkgid as departno,
                                     '' as store_dono,jobregno as sendcsregno,jobregno as recievecsregno ,jobregno as haulierregno,'0' as instoreid,'0' as containerno,
                                    '' as cname,'' as serialno, '1' as measure,'0' as v_packqty1   from jc_store 
                                     where warhousename ='");
            Usql.Append(SqlText(arg_whsname));
            Usql.Append(@"' and orgid = ");
            Usql.Append(BaseOp.Orgid);

            }
            else
            {
                Usql = new StringBuilder(@"select * from jc_store
                                where orgid=");
                Usql.Append(BaseOp.Orgid);
                Usql.Append(" and delmark=1");

            }
            // Arg_pdno is placed inside IN (...) as it is, so it must be an already formatted
            // list, such as quoted and comma-separated text. Any pdtype other than PDSNO or HANDNO
            // adds no further filter.
            switch (arg_pdtype)
            {
                case "PDSNO":                    
                        Usql.Append(@" and pdsno in (");
                        Usql.Append(Arg_pdno);
                        Usql.Append(")");
                        break;
                case "HANDNO":                    
                        Usql.Append(@" and UploadId in (");
                        Usql.Append(Arg_pdno);
                        Usql.Append(")");
                        break;
            }

            Uds = BaseOp.GetDt(Usql.ToString());
            
            if (arg_billtype == "0")
            {
                // Adds expression columns that follow their source: volumq is the constant 1,
                // measurenoout mirrors measure, sum2 mirrors volum and weight mirrors sum1.
                // Because they are computed, they update when the source column changes.
                Uds.Columns.Add("volumq", System.Type.GetType("System.String"), "1");
                Uds.Columns.Add("measurenoout", System.Type.GetType("System.String"), "measure");
                Uds.Columns.Add("sum2", System.Type.GetType("System.String"), "volum");
                Uds.Columns.Add("weight", System.Type.GetType("System.String"), "sum1");
            }
            return Uds;
        }
        /// <summary>
        /// 查找仓储货物
        /// </summary>
        /// <returns></returns>
        public DataTable SelectPd(string Arg_pdno)
        {
            // This projection differs from the bill type "0" one: sum1 is returned as weight, sum2
            // is fixed at '0', and estimatevalues becomes expense_upper_limit. Only rows with
            // delmark=1 are returned, ordered by instoreid.
            string Usql = @" select  '' as fromStoreSno, pdsno as PdsSn,'444' as csregno,'' as partyno, '0' as retfrom, '999' as printtype,'0.5' as q ,modeofpkgid as modeofpkgid ,
                                    qty1,sum1 as weight,volum,''as cargo, '1000' as q1, fqmod as weighbilltypeid,'' as marks,'0' as sum2,
                                    '' as floatsno, marks1 as marks1,cargo as cargo1,'XS' as status ,jobregno as ltsno, '03' as instock,
                                    jobregno as csregno, '' as targetcsid,statusno as store_sno,modeofpkgid as departno,
                                     '' as store_dono,jobregno as sendcsregno,jobregno as recievecsregno ,jobregno as haulierregno,containerno,'0' as instoreid,
                                    '' as cname,'' as serialno, '1.0' as measure,'0' as v_packqty1,'0' as packages_1,estimatevalues as expense_upper_limit  from jc_store where orgid={0} and pdsno in  ({1}) and delmark =1 order by instoreid asc";
            // The org id fills {0}, and {1} takes the IN list as it is, so the caller must pass it
            // already formatted.
            Usql = string.Format(Usql, BaseOp.Orgid, Arg_pdno);

            return BaseOp.GetDt(Usql);
        }

        ///<summary>
        ///获取受人权限的交易号
        ///</summary>
        ///<param name="arg_csid"></param>
        ///<returns></returns>
        public DataTable GetTrade(string arg_csid)
        {
            // Returns the proid of the customer only when it belongs to the logged-in org; both
            // values are unquoted.
            string Usql = @"select proid from jc_cs where csregno ={0} and orgregno={1}";
            Usql = string.Format(Usql, arg_csid, BaseOp.Orgid);
            return BaseOp.GetDt(Usql);
        }

        ///<summary>
        ///获取受人权限的货代单位
        ///</summary>
        ///<param name="arg_csid"></param>
        ///<returns></returns>
        public DataTable GetExtern(string arg_csid)
        {
            // Reads proid in the same way, limited to the customer within the current org.
            string Usql = @"select proid from jc_cs where csregno ={0} and orgregno={1}";
            Usql = string.Format(Usql, arg_csid, BaseOp.Orgid);
            return BaseOp.GetDt(Usql);
        }
        /// <summary>
        /// 选择结算单位
        /// </summary>
        /// <param name="arg_csid">客户ID</param>
        /// <returns></returns>
        public DataTable GetBankInfo(string arg_csid)
        {
            // Takes the first jc_bank row whose stempid equals the unquoted customer id.
            System.Text.StringBuilder Usql = new System.Text.StringBuilder
                ("select * from jcserv1.jc_bank where stempid=");
            Usql.Append(arg_csid);
            Usql.Append(" limit 1");
            return BaseOp.GetDt(Usql.ToString());
        }

        /// <summary>
        /// 获取合同单号信息
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <returns></returns>
        public DataTable GetContractNo(string arg_csid)
        {
            // Picks the newest contract for the customer in this org with auditingstatus 2, and
            // only while the server date is not after the customer's txteffective. Column aliases
            // match the goods-line names such as qty1, weight and volume.
            string time = BaseOp.GetServerDate();
            string Usql = @"select AA.contractid,AA.contractno,AA.modeofpkgid,AA.packs as qty1,AA.everyweight as weight,AA.volumnoout as volume,AA.price
                            from ltl.sqcontract AA, jc_cs BB
                            where AA.csid = BB.csregno
                            and AA.csid =  {1}
                            and AA.auditingstatus = 2
                            and '{0}' <= BB.txteffective
                            and AA.orgid = {2}
                            order by AA.contractid desc
                            limit 1";
            Usql = string.Format(Usql, time, arg_csid, BaseOp.Orgid);
            return BaseOp.GetDt(Usql);
        }

        /// <summary>
        /// 根据来源合同单生成新合同单数据
        /// </summary>
        /// <param name="arg_fromds"></param>
        /// <param name="arg_tods"></param>
        /// <returns></returns>
        public int SaleToStock(DataSet arg_fromds, DataSet arg_tods)
        {
            // Returns 0 on success and -1 when any exception was caught and shown to the user. The
            // target DataSet must already hold one header row in table 0 and an empty goods table
            // in table 1, as AddRow and RetrieveRow2 provide.
            int rt = 0;
            try
            {
                // Only source lines with qty1 above 0 are copied.
                DataRow[] gds = arg_fromds.Tables[1].Select("qty1 >0");

                // The progress bar ends at line count + 10 and starts at 10, then moves one step
                // per line. Example: 3 lines gives a maximum of 13 with positions 11, 12 and 13.
                int max = gds.Length + 10;
                BaseClient.MyProgress.Progressbar(max, true);
                BaseClient.MyProgress.Position(10);
                Application.DoEvents();
                //声明变量
                long pkid = long.Parse(arg_tods.Tables[0].Rows[0]["contractid"].ToString());
                // 表头赋值
                foreach (DataColumn Ndc in arg_tods.Tables[0].Columns)
                {
                    String colName =Ndc.ColumnName;
                    if (arg_fromds.Tables[0].Columns.Contains(colName))
                    {
                        // A column is copied only when the source text is non-empty, so null or
                        // empty source values leave the target defaults in place.
                        string val =arg_fromds.Tables[0].Rows[0][colName].ToString();
                        if (val != "")
                        {
                            arg_tods.Tables[0].Rows[0][colName] = val;
                        }
                    }
                }
                DateTime Twdate = BaseOp.GetServerDateTime();
                arg_tods.Tables[0].Rows[0]["statusno"] = "";
                arg_tods.Tables[0].Rows[0]["recparty"] = "";
                arg_tods.Tables[0].Rows[0]["sendparty"] = arg_fromds.Tables[0].Rows[0]["recparty"];
                // Puts back the target key saved earlier, undoing the overwrite by the copy loop.
                arg_tods.Tables[0].Rows[0]["contractid"] = pkid;
                arg_tods.Tables[0].Rows[0]["islock"] = 0;
                arg_tods.Tables[0].Rows[0]["delmark"] = "0";
                arg_tods.Tables[0].Rows[0]["deliverymethodid"] = "赔偿上限以内,以实际损失赔偿(但不超出保价费3倍),赔偿上限另行约定";
                arg_tods.Tables[0].Rows[0]["driver1"] = "";
                arg_tods.Tables[0].Rows[0]["remarks"] = "销售转入库";
                arg_tods.Tables[0].Rows[0]["lastupdtime"] = Twdate.ToString("yyyy-MM-dd");
                arg_tods.Tables[0].Rows[0]["retfrom"] = 0;
                arg_tods.Tables[0].Rows[0]["handed"] = 0;
                // refbillid and refbillno point back to the source bill. The new bill is forced to
                // type "50" with blconstatus "20".
                arg_tods.Tables[0].Rows[0]["refbillid"] = arg_fromds.Tables[0].Rows[0]["contractid"];
                arg_tods.Tables[0].Rows[0]["refbillno"] = arg_fromds.Tables[0].Rows[0]["contractno"];
                arg_tods.Tables[0].Rows[0]["contracttype"] = "50";
                arg_tods.Tables[0].Rows[0]["userid"] = BaseClient.BaseOp.Userid;
                arg_tods.Tables[0].Rows[0]["addwho"] = BaseClient.BaseOp.Username;
                arg_tods.Tables[0].Rows[0]["blconstatus"] = "20";

                int Ln = 10;
                decimal Dec = 0;
                decimal Dec1 = 0;
                decimal Dec2 = 0;
                decimal Dec3 = 0;
                decimal Dec5 = 0;
                decimal Dec6 = 0;
                decimal Dec7 = 0;
                foreach (DataRow Nrow in gds)
                {
                    Ln++;
                    long goodsid = BaseOp.GetTableId("ltl.jc_contractgoods");
                    DataRow Sr = arg_tods.Tables[1].NewRow();
                    // The row is attached before filling, and then every same-named column is
                    // copied, including contractid and pcsregno, which are replaced further down.
                    arg_tods.Tables[1].Rows.Add(Sr);
                    foreach (DataColumn Ndc in arg_tods.Tables[1].Columns)
                    {
                        String colName = Ndc.ColumnName;
                        if (arg_fromds.Tables[1].Columns.Contains(colName))
                        {
                            Sr[colName] = Nrow[colName];
                        }
                    }
                    // packs must be non-null, because Convert.ToDecimal on DBNull throws
                    // InvalidCastException and sends the whole call to the catch with -1.
                    Dec = Convert.ToDecimal(Nrow["packs"]);
                    Dec3 = (Nrow["measure"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(Nrow["measure"]);
                    Dec5 = (Nrow["q"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(Nrow["q"]);
                    Dec6 = (Nrow["q1"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(Nrow["q1"]);
                    Dec7 = (Nrow["everyweight"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(Nrow["everyweight"]);
                    if (Nrow["price1"] != System.DBNull.Value) Convert.ToDecimal(Nrow["price1"]);
                    // volum is packs × measure and sum1 is packs × q, each written as text with
                    // three decimals. Example: 4 packs with measure 0.25 gives "1.000", and with q
                    // 12.5 gives "50.000".
                    Dec1 = Dec * Dec3;
                    Dec2 = Dec * Dec5;
                    // 表身赋值
                    Sr["qty1"] = Dec;
                    Sr["volum"] = Dec1.ToString("F3");
                    Sr["sum1"] = Dec2.ToString("F3");
                    Sr["measurenoout"] = Nrow["packmeasure"];
                    Sr["contractid"] = pkid;
                    // storegoodsid keeps the source line id, while pcsregno and goodsid both take
                    // the freshly drawn id.
                    Sr["storegoodsid"] = Nrow["pcsregno"];
                    Sr["pcsregno"] = goodsid;
                    Sr["goodsid"] = goodsid;
                    // Applies the mode rules to the new line, which may overwrite the sum1 and
                    // volum values just set.
                    LogicComput(Sr);
                    // 进度报告
                    BaseClient.MyProgress.Position(Ln);
                    Application.DoEvents();
                }
                BaseClient.MyProgress.Position(max);
                Application.DoEvents();
                BaseClient.MyProgress.Progressbar(0, false);
            }
            catch (System.Exception ex)
            {
                // The progress bar is closed on failure too. Rows already added to the target stay
                // there, so the caller receives a partly filled DataSet.
                BaseClient.MyProgress.Progressbar(0, false);
                rt = -1;
                BaseClient.BaseOp.Msg("合同单创建时出现异常:" + ex.Message);
            }
            return rt;
        }
        /// <summary>
        /// 出库时更新合同单据状态 islock出库状态（1为部分出库，2为全部出库） lastoutwhstime最后出库时间
        /// </summary>
        public void UpdateContract(string arg_refid)
        {
            // Updates through a derived table that joins the header to jc_instorediv rows with
            // packs above 0. Remaining packs are the contract packs minus the out packs, and
            // islock becomes 2 at zero and 1 when positive. A negative remainder matches neither
            // case and yields null. lastoutwhstime takes the out-store addtime.
            string Usql =
            @"update (select c.contractid,c.orgid,c.islock as islock,c.lastoutwhstime as lastoutwhstime,
                                i.addtime as addtime,
                                  (sum(c.packs) - sum(i.packs)) as packs
                                from ltl.sqcontract c, jc_instorediv i
                                  where c.contractid = i.contractid
                                  and i.contractid = {0}
                                  and i.orgid = c.orgid
                                  and i.packs > 0
                                group by c.islock, c.contractid, c.orgid, c.lastoutwhstime, i.addtime
                                ) VV
                            set islock = (case when VV.packs = 0 then 2
                                                when VV.packs > 0 then 1
                                            end),
                                lastoutwhstime = VV.addtime
                        where VV.contractid = ltl.sqcontract.contractid
                        and VV.orgid = ltl.sqcontract.orgid";
            // {0} is the contract id, inserted unquoted in both places.
            Usql = string.Format(Usql, arg_refid);
            BaseOp.ExcSql(Usql);
        }
        /// <summary>
        /// 汇总合计
        /// </summary>
        /// <param name="arg_contractid"></param>
        public void UpdateSum(string arg_contractid)
        {
            // Recomputes header totals from the bill's goods lines. It also sets recieveqty to the
            // summed packs, resets outpacks to 0 and sets modeofpkgid to '4055'. The id is quoted
            // here and compared as text.
            string Usql = @"UPDATE ltl.sqcontract
                                SET packs = C.packs,
                                    everyweight = C.everyweight,
                                    volumnoout = C.volumnoout,
                                    measurenoout = C.measurenoout,
                                    recieveqty = C.packs,
                                    outpacks = 0,
                                    modeofpkgid = '4055'
                                FROM
                                (SELECT sum(packs) as packs,
                                        sum(everyweight) as everyweight,
                                        sum(volumnoout) as volumnoout,
                                        sum(measurenoout) as measurenoout
                                    FROM ltl.jc_contractgoods 
                                    WHERE contractid='{0}') C
                                WHERE ltl.sqcontract.contractid='{0}'";
            Usql = string.Format(Usql, arg_contractid);
            // Only when the totals update changed rows does it refresh lastupdtime, on every
            // contract whose csregno equals this bill's consignee or its own csregno.
            if (BaseClient.BaseOp.ExcSql(Usql) > 0)
            {
                Usql = @"update jcserv1.sqcontract set lastupdtime = now()
                        where csregno in (
                        (select consigneeregno from jcserv1.sqcontract where contractid = {0})
                        union all
                        (select csregno from jcserv1.sqcontract where contractid ={0}))";
                Usql = string.Format(Usql, arg_contractid);
                BaseOp.ExcSql(Usql);
            }
        }
        public void UpdateContractInfo(string arg_contractid)

        {
            // Loads the header and the goods in one batch. Each goods row is then matched against
            // the header table on contractno and instoreid.
            string Usql = @"select * from ltl.sqcontract where contractid = {0}
                            ;select * from ltl.jc_contractgoods where contractid = {0} order by pcsregno asc";


            Usql = string.Format(Usql, arg_contractid);
            DataSet Uds = BaseOp.GetDs(Usql);
            DataTable Udt1 = Uds.Tables[0];
            DataTable Udt2 = Uds.Tables[1];
            foreach (DataRow r in Udt2.Rows)
            {
                string cont = r["contractno"].ToString();
                string id = r["instoreid"].ToString();
                DataRow[] rows = Udt1.Select("contractno='" + cont.Replace("'", "''") + "' and instoreid=" + id + "  ");
                // An unmatched goods row is marked Added with a new goodsid, so SaveRow writes it
                // as a new line.
                if (rows.Length == 0)
                {
                    r.SetAdded();
                    r["goodsid"] = BaseOp.GetTableId("ltl.jc_contractgoods");
                    r["addtype"] = "0";
                }
                else
                {
                    //合并货物                    
                    decimal d1, d2, d3, d4, d5;
                    decimal d11, d22, d33, d44, d55;
                    d1 = r["volumq"] == System.DBNull.Value ? 0 : Convert.ToDecimal(r["volumq"]);
                    d2 = r["sum1"] == System.DBNull.Value ? 0 : Convert.ToDecimal(r["sum1"]);
                    d3 = r["volum"] == System.DBNull.Value ? 0 : Convert.ToDecimal(r["volum"]);
                    d4 = r["qty1"] == System.DBNull.Value ? 0 : Convert.ToDecimal(r["qty1"]);
                    d5 = r["measurenoout"] == System.DBNull.Value ? 0 : Convert.ToDecimal(r["measurenoout"]);
                    d11 = rows[0]["volumq"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rows[0]["volumq"]);
                    d22 = rows[0]["sum1"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rows[0]["sum1"]);
                    d33 = rows[0]["volum"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rows[0]["volum"]);
                    d44 = rows[0]["qty1"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rows[0]["qty1"]);
                    d55 = rows[0]["measurenoout"] == System.DBNull.Value ? 0 : Convert.ToDecimal(rows[0]["measurenoout"]);
                    rows[0]["volumq"] = d1 + d11;
                    rows[0]["sum1"] = d2 + d22;
                    rows[0]["volum"] = d3 + d33;
                    rows[0]["qty1"] = d4 + d44;
                    rows[0]["measurenoout"] = d5 + d55;
                }
            }
            // The single | means both SaveRow calls always run. UpdateSum follows when either one
            // reports a positive result.
            if (BaseOp.SaveRow(Udt1, "ltl.sqcontract", "contractid") > 0 | BaseOp.SaveRow(Udt2, "ltl.jc_contractgoods", "goodsid") > 0)
            {
                UpdateSum(arg_contractid);
            }
        }
        /// <summary>
        /// 获取货物数量
        /// </summary>
        public int GetCount(string arg_contractid)
        {
            // Counts goods lines by pcsregno, and count skips null keys. The id is unquoted and
            // the result is parsed as an int.
            string Usql = @"select count(pcsregno) as count from ltl.jc_contractgoods where contractid ={0}";
            Usql = string.Format(Usql, arg_contractid);
            return int.Parse(BaseOp.GetValu(Usql));
        }
    }
}
