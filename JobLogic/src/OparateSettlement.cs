/*
 * Builds and runs SQL for settlement bills, each made of a Settlement_m header row and child rows
 * in Settlementitem and SettleItem. The DataSet passed between methods always keeps the tables in
 * that order (header, Settlementitem, SettleItem), which AddRow, RetrieveRow, SetItem and SaveData
 * all rely on. A new bill comes from AddRow, SetItem fills it from a contract's data, and SaveData
 * writes all three tables in one batch and then updates the contract's status. Listing, printing,
 * approval and deletion each send their own SQL through BaseOp, filtered by the current user's id,
 * department and organisation.
 */
using System;
using System.Linq;
using BaseClient;
using System.Data;

namespace JobLogic
{
    /// <summary>
    /// Holds no fields; every call reads the current user and data range from BaseOp and
    /// GetBaseData.
    /// </summary>
    public class OparateSettlement
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet AddRow()
        {
            // Used only for the new header id read from GetTableId.
            long reqid = 0;
            new GetDefaultData();
            DateTime datetime;
            string Sql_Str = "select  Settlement_m.[Settlement_mID],Settlement_m.Usercode,Settlement_m.Deptid,Settlement_m.Userid,Settlement_m.Orgid,Settlement_m.InputDate,Settlement_m.InputTime, " +
                " Settlement_m.[checked],[Settlement_mNo],[CreateDate],[ContractMID],[ProjectID],Project.ProjectName1, " +
                " [ContractNo],[BillSDate],[BillEDate],[Doc],[Archive],[Summation],[Reservation],[BillUp]," +
                "  [BillDown],[Funds],[is_Settle],[auditing] from Settlement_m " +
                " left join Project  on Project.projectID=Settlement_m.ProjectID" +
                " where Settlement_m.Settlement_mID =-2";
            // Filtering on id -2 makes the query return the header columns plus
            // Project.ProjectName1 while matching no row, so the new row below is the table's only
            // row.
            DataSet ds = BaseOp.GetDs(Sql_Str);

            DataRow dr = ds.Tables[0].NewRow();
            reqid = BaseOp.GetTableId("Settlement_m");
            datetime = BaseOp.GetServerDateTime();
            // Every new header row gets its user, department and organisation ids, the server's
            // date and time as text, a zero checked flag, zero amounts, the status 新建单 and an
            // auditing string of ten zero characters.
            dr["Settlement_mID"] = reqid;
            dr["Usercode"] = BaseOp.Username;
            dr["Deptid"] = BaseOp.Deptid;
            dr["Userid"] = BaseOp.Userid;
            dr["Orgid"] = BaseOp.Orgid;
            dr["InputDate"] = datetime.ToString("yyyy-MM-dd");
            dr["InputTime"] = datetime.ToString("HH:mm:ss");
            dr["checked"] = 0;
            dr["Funds"] = "0.00";
            dr["is_Settle"] = "新建单";
            dr["BillUp"] = "0.00";
            dr["auditing"] = "0000000000";
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }


        /// <summary>
        /// 根据用户的权限设置数据过滤条件
        /// </summary>
        /// <param name="arg_where"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string CreateWhere(string arg_where)
        {
            // Datarang "1" limits rows to the user's own bills, "2" to the organisation and "3" to
            // the department; any other value adds no clause. Example: with Datarang "2", Orgid 5
            // and arg_where " and x=1", the result is " and x=1 and settlement_m.orgid=5".
            string strWhere = "";
            switch (BaseOp.Datarang)
            {
                case "1":
                    strWhere += " and settlement_m.userid=" + BaseOp.Userid.ToString();
                    break;
                case "2":
                    strWhere += " and settlement_m.orgid=" + BaseOp.Orgid.ToString();
                    break;
                case "3":
                    strWhere += " and settlement_m.deptid=" + BaseOp.Deptid.ToString();
                    break;
            }

            // This clause names contract_m, so it only works in a query that joins Contract_m, as
            // RetrieveList does.
            if (GetBaseData.UserCs.Rows.Count > 0)
            {
                strWhere += " and ( settlement_m.userid=" + BaseOp.Userid.ToString() + " or contract_m.csid in ( select csid from csuserrang where userid=" + BaseOp.Userid.ToString() + " ) )";
            }

            return arg_where + strWhere;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet RetrieveList(string Arg_where, int arg_PageIndex, int arg_PageSize)
        {
            string sql_where;
            // WHERE 1=1 lets every appended condition start with " and", so Arg_where must be
            // empty or begin with " and".
            sql_where = "inner join Contract_m on Contract_m.Contract_mID=Settlement_m.contractMid  WHERE 1=1 " + CreateWhere(Arg_where) + ";";
            // Rows come newest first, ordered by descending Settlement_mID.
            return BaseOp.PageView("Settlement_m", "Settlement_mID", " Settlement_m.*,Contract_m.Contractno,Contract_m.csid,Contract_m.csname,Contract_m.subconid,Contract_m.subconname,Contract_m.contractoperation ", sql_where, arg_PageIndex, arg_PageSize, "Order by Settlement_m.Settlement_mID desc");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet RetrieveRow(long Arg_Settlement_mID)
        {
            string sql_str;
            // The three statements return the header, then Settlementitem rows, then SettleItem
            // rows, which is the table order SaveData expects.
            sql_str = "SELECT Settlement_mID, Usercode, Deptid, Userid, Orgid, InputDate,  "
                        + "InputTime,  Checked, Settlement_mNo, CreateDate, ContractMID, ProjectID,  "
                        + "ContractNo, BillSDate, BillEDate, Doc, Archive, Summation, Reservation, BillUp,  "
                        + "BillDown, Funds,is_Settle,auditing From Settlement_m Where Settlement_mID = " + Arg_Settlement_mID.ToString() + ";";

            sql_str += "select * from Settlementitem Where Settlement_mID=" + Arg_Settlement_mID.ToString() + ";";
            sql_str += "select * from SettleItem Where Settlement_mID=" + Arg_Settlement_mID.ToString() + ";";
            DataSet ds = new DataSet();
            ds = BaseOp.GetDs(sql_str);
            return ds;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DelBill(long arg_Settlement_mid)
        {
            int istrue;
            // Both child tables are cleared before the header, and all three deletes go out as one
            // batch, so a single ExcSql result is returned.
            string Sql_s = "delete from Settlementitem WHERE Settlement_mID =" + arg_Settlement_mid.ToString();
            Sql_s = Sql_s + ";delete from   SettleItem WHERE Settlement_mID =" + arg_Settlement_mid.ToString();
            Sql_s = Sql_s + ";delete from    Settlement_m WHERE Settlement_mID =" + arg_Settlement_mid.ToString();
            istrue = BaseOp.ExcSql(Sql_s);
            return istrue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetItem(DataSet arg_set, string arg_contractid, string arg_contractno)
        {
            // Placeholder {0} is the markedtype group number taken from arg_contractid, {1} the
            // contract number and {2} the user's organisation. Only contracts whose state is not 0
            // and that are not marked over are matched.
            string sql_str = "select * from  Settlementitem  LEFT JOIN Contract_m on Contract_m.Contractno ='{1}' LEFT JOIN Settle_Book on Settle_Book.ContractID=Contract_m.Contract_mID  LEFT JOIN Settle_Book_s on Settle_Book.Settle_BookID=Settle_Book_s.Settle_BookID " +
                " inner join Contract_d as Contract_d on Contract_d.contract_mid=Contract_m.contract_mid  LEFT JOIN PerMarked ON PerMarked.PerMarkedID = Contract_d.PerMarkedID left join markedtype on PerMarked.markedtypeid=markedtype.markedtypeid and markedtype.markedGroupno='{0}' where Contract_m.orgid={2} and  Contract_m.contractstate<>0  and (isnull(Contract_m.IsContractOver,0)=0)";
            sql_str = string.Format(sql_str, SqlEscape(arg_contractid), SqlEscape(arg_contractno), BaseOp.Orgid);
            DataSet ds = BaseOp.GetDs(sql_str);
            // Both arg_set and the query result must hold at least one header row, or the row
            // index throws.
            string arg_id = arg_set.Tables[0].Rows[0]["Settlement_mID"].ToString();
            arg_set.Tables[0].Rows[0]["contractMid"] = ds.Tables[0].Rows[0]["contractMid"];
            arg_set.Tables[0].Rows[0]["ProjectID"] = ds.Tables[0].Rows[0]["ProjectID"];
            arg_set.Tables[0].Rows[0]["projectname1"] = ds.Tables[0].Rows[0]["projectname1"];
            arg_set.Tables[0].Rows[0]["contractno"] = ds.Tables[0].Rows[0]["contractno"];
            arg_set.Tables[0].Rows[0]["Doc"] = ds.Tables[0].Rows[0]["Doc"];
            arg_set.Tables[0].Rows[0]["Archive"] = ds.Tables[0].Rows[0]["Archive"];
            arg_set.Tables[0].Rows[0]["BillSDate"] = ds.Tables[0].Rows[0]["BillSDate"];
            arg_set.Tables[0].Rows[0]["BillEDate"] = ds.Tables[0].Rows[0]["BillEDate"];
            arg_set.Tables[0].Rows[0]["remark"] = ds.Tables[0].Rows[0]["remark"];
            // Each source row becomes a new Settlementitem row linked to this header, with its own
            // id from GetTableId and Funds reset to zero; summation starts equal to budget_bill_m.
            foreach (DataRow dr in ds.Tables[1].Rows)
            {
                DataRow drnew = arg_set.Tables[1].NewRow();
                arg_set.Tables[1].Rows.Add(drnew);
                drnew["Settlement_mID"] = arg_id;
                drnew["Settlementitem_dID"] = BaseOp.GetTableId("Settlementitem");
                drnew["Funds"] = "0.00";
                drnew["billnos"] = dr["billnos"];
                drnew["rbillno"] = dr["rbillno"];
                drnew["budget_bill_m"] = dr["budget_bill_m"];
                drnew["summation"] = dr["budget_bill_m"];
                drnew["reservation"] = dr["reservation"];
                drnew["Settlementitem_date"] = dr["Settlementitem_date"];
                drnew["pertypeid"] = dr["pertypeid"];
                drnew["remark"] = dr["Remark"];
            }
            DataRow drset;
            // SettleItem rows are copied in the same way: new id, zero Funds, and fee kept from
            // the source.
            foreach (DataRow dr in ds.Tables[2].Rows)
            {
                drset = arg_set.Tables[2].NewRow();
                arg_set.Tables[2].Rows.Add(drset);
                drset["Settlement_mID"] = arg_id;
                drset["SettleItem_dID"] = BaseOp.GetTableId("SettleItem");
                drset["Funds"] = "0.00";
                drset["fmarkedno"] = dr["fmarkedno"];
                drset["fmarkedname"] = dr["fmarkedname"];
                drset["fee"] = dr["fee"];
                drset["remark"] = dr["remark"];
            }

            // All three header amounts get the same total of fee over every source row, since the
            // filter is empty; with no rows, Compute returns DBNull.
            arg_set.Tables[0].Rows[0]["sbocombo"] = ds.Tables[2].Compute("Sum(fee)", "");
            arg_set.Tables[0].Rows[0]["sbmoney"] = ds.Tables[2].Compute("Sum(fee)", "");
            arg_set.Tables[0].Rows[0]["account"] = ds.Tables[2].Compute("Sum(fee)", "");
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="Arg_Set"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveData(DataSet Arg_Set)
        {
            // The SQL from all three tables is joined into one batch, header first; if all three
            // give empty text, nothing runs and 0 is returned.
            string sql_str = "";
            int ok = 0;
            sql_str = BaseOp.SaveSql(Arg_Set.Tables[0], "Settlement_m", "Settlement_mID");
            sql_str += BaseOp.SaveSql(Arg_Set.Tables[1], "Settlementitem", "Settlementitem_dID");
            sql_str += BaseOp.SaveSql(Arg_Set.Tables[2], "SettleItem", "SettleItem_dID");
            if (sql_str.Length > 0)
            {
                ok = BaseOp.ExcSql(sql_str);
                // Only after a positive result are the row states accepted, so a failed save
                // leaves the changes pending and can be retried. The contract named in the header
                // is then reset with isSettle "0" and ten zero auditing characters.
                if (ok > 0)
                {
                    Arg_Set.AcceptChanges();
                    string contractno = Arg_Set.Tables[0].Rows[0]["contractno"].ToString();
                    SetSettlOver(contractno, "0", "0000000000");
                    BaseOp.OpenSaved();
                }
            }
            return ok;
        }
        /// <summary>
        ///  单据打印
        /// </summary>
        /// <param name="arg_Settlement_mID"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BillPrint(string arg_Settlement_mID)
        {
            // The id is quoted as a string, and header rows flagged Deleted are left out. Tables
            // are renamed so the "JS" report can find them by name.
            string sql_str;
            string settlementId = SqlEscape(arg_Settlement_mID.ToString());
            sql_str = "SELECT * FROM Settlement_m WHERE Settlement_mID = '" + settlementId + "' and isnull(Settlement_m.Deleted,0)=0;";
            sql_str = sql_str + "select * from Settlementitem Where Settlement_mID='" + settlementId + "';";
            sql_str = sql_str + "select * from SettleItem Where Settlement_mID='" + settlementId + "';";
            DataSet ds = BaseOp.GetDs(sql_str);
            ds.Tables[0].TableName = "Settlement_m";
            ds.Tables[1].TableName = "Settlementitem";
            ds.Tables[2].TableName = "SettleItem";
            BaseOp.PrintReport(ds, "JS");
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Approve(long arg_Settlement_mID, string arg_approve)
        {
            // Approving also sets is_Settle to 完成 and records the current user as reviewer; {0} is
            // the numeric id, {1} the escaped flag and {2} the user name.
            string Sql_Str = "update Settlement_m set  isreview='{1}',reviewer='{2}',is_Settle='完成' WHERE Settlement_mID =" + "{0}";
            Sql_Str = string.Format(Sql_Str, arg_Settlement_mID, SqlEscape(arg_approve), BaseOp.Username);
            return BaseOp.ExcSql(Sql_Str);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Affirm(long arg_Settlement_mID, string arg_affirm)
        {
            // Unlike Approve, this writes only the approval flag and approver and leaves is_Settle
            // as it is.
            string Sql_Str = "update Settlement_m set isapproval='{1}',approval='{2}' WHERE Settlement_mID =" + "{0}";
            Sql_Str = string.Format(Sql_Str, arg_Settlement_mID, SqlEscape(arg_affirm), BaseOp.Username);
            return BaseOp.ExcSql(Sql_Str);
        }

        /// <summary>
        /// 互职能部门判断
        /// </summary>
        /// <param name="arg_Settlement_mid"></param>
        /// <param name="arg_colname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string isAuditing(long arg_Settlement_mid, string arg_colname)
        {
            // arg_colname is inserted into the call without quotes, so the caller must pass a
            // value that is valid SQL in that position. The function result comes first, ahead of
            // all Settlement_m columns.
            string Sql_s = "SELECT dbo.ufn_getauditing(Settlement_m.auditing, {1}) as auditing, Settlement_m.* FROM Settlement_m WHERE Settlement_mID ={0}";
            Sql_s = string.Format(Sql_s, arg_Settlement_mid, arg_colname);
            return BaseOp.GetValu(Sql_s);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable GetContractno(string arg_csid)
        {
            // Returns every markedtype row whose csid equals the given text.
            string sql_str = "SELECT * from markedtype where csid ='{0}'";
            sql_str = string.Format(sql_str, SqlEscape(arg_csid));
            return BaseOp.GetDt(sql_str);
        }

        /// <summary>
        ///  按合同号设置合同是否已结算和审批状态位
        /// </summary>
        /// <param name="arg_contractno"></param>
        /// <param name="arg_isSettle"></param>
        /// <param name="arg_auditing"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SetSettlOver(string arg_contractno, string arg_isSettle, string arg_auditing)
        {
            // Arguments map to placeholders as {0} isSettle, {1} contract number and {2} auditing,
            // so the format order differs from the parameter order. Every contract with that
            // number is updated.
            string Sql_s = "update Contract_m set isSettle ='{0}' , auditing='{2}' WHERE Contractno ='{1}'";
            Sql_s = string.Format(Sql_s, SqlEscape(arg_isSettle), SqlEscape(arg_contractno), SqlEscape(arg_auditing));
            return BaseOp.ExcSql(Sql_s);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; a null stays
        /// null, and string.Format writes it as empty text.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
