/*
 * Keeps accounting vouchers: a Credence header with its Credence_D lines, entered by hand or
 * generated from a source bill named by pre_ID and Credencetype. SaveData refuses unbalanced
 * vouchers and fills line fields from the header before writing both tables in one batch.
 * PayCredence and FeeCredence read a bill and, through Make, replace its open voucher with one
 * debit line and one credit line of equal amount. For a status outside Passed they only remove the
 * open voucher. Vouchers marked isEnd are never deleted here.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 会计凭证 (FrmCredenceList, FrmCredenceInput, FrmCredence) 及由单据生成凭证:
    /// 凭证头 Credence (CredenceID; pre_ID / Credencetype 为来源单据及其类型), 分录 Credence_D (Credence_DID).
    /// 凭证借贷必须平衡.
    /// </summary>
    public class OparateCredence
    {
        /// <summary>
        /// 单据审核后的状态; 其余状态 (草稿, 反审, 未通过 ...) 撤销凭证.
        /// </summary>
        private static readonly string[] Passed = { "1", "2", "已批准", "已审核", "接收", "是" };

        /// <summary>
        /// Both selects only supply columns. The header gets a new ID, today's date, pre_ID 0 and
        /// an empty type until RetrieveBill or Make sets a source bill.
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Param.GetDs("select * from Credence where CredenceID=-2;select * from Credence_D where CredenceID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["CredenceID"] = BaseOp.GetTableId("Credence");
            dr["Credence_Date"] = BaseOp.GetServerDateTime().Date;
            dr["Credencetype"] = "";
            dr["pre_ID"] = 0;
            dr["creater"] = BaseOp.Username;
            dr["orgid"] = BaseOp.Orgid;
            dr["isEnd"] = 0;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select * from Credence where CredenceID=@p0;select * from Credence_D where CredenceID=@p0 order by Credence_DID", arg_id);
        }

        /// <summary>
        /// 单据的凭证 (没有时为新凭证, 带上来源单据).
        /// </summary>
        public DataSet RetrieveBill(long arg_preid, string arg_type)
        {
            // If several vouchers exist, the highest non-deleted CredenceID wins. An empty result
            // means none exists, and an unsaved voucher already linked to the bill is returned.
            string id = Param.GetValue("select max(CredenceID) from Credence where pre_ID=@p0 and Credencetype=@p1 and isnull(isdel,0)=0", arg_preid, arg_type);
            if (id != "")
            {
                return RetrieveRow(long.Parse(id));
            }
            DataSet ds = InsertRow();
            ds.Tables[0].Rows[0]["pre_ID"] = arg_preid;
            ds.Tables[0].Rows[0]["Credencetype"] = arg_type;
            return ds;
        }

        /// <summary>
        /// 借方合计等于贷方合计, 且不为零.
        /// </summary>
        public static bool IsBalance(DataTable arg_lines)
        {
            // Deleted rows are skipped because reading their values throws. A debit of 500 against
            // credits of 300 and 200 balances; all-zero lines do not, because the debit total must
            // be non-zero.
            decimal debit = 0, credit = 0;
            foreach (DataRow dr in arg_lines.Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;
                debit += dr["debitamt"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["debitamt"]);
                credit += dr["creditamt"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["creditamt"]);
            }
            return debit != 0 && debit == credit;
        }

        /// <summary>
        /// 保存凭证; 借贷不平衡时不保存, 返回 -1.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            // The balance check runs before anything is changed, so an unbalanced voucher returns
            // -1 with no number drawn and no SQL run.
            if (!IsBalance(arg_set.Tables[1]))
            {
                return -1;
            }
            DataRow head = arg_set.Tables[0].Rows[0];
            // A number is drawn only when the header has none, so re-saving keeps the existing
            // number.
            if (head["Credence_billno"] == DBNull.Value || head["Credence_billno"].ToString() == "")
            {
                head["Credence_billno"] = BaseOp.GetBillNo("Credence");
            }
            // Lines take the header's ID, type and organisation, so lines added by hand before the
            // first save still link to it. An empty line summary inherits the header's summary.
            foreach (DataRow dr in arg_set.Tables[1].Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;
                dr["CredenceID"] = head["CredenceID"];
                dr["credencetype"] = head["Credencetype"];
                dr["orgid"] = head["orgid"];
                if (dr["isdel"] == DBNull.Value) dr["isdel"] = 0;
                if (dr["summary"] == DBNull.Value) dr["summary"] = head["summary"];
            }
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Credence", "CredenceID") + BaseOp.SaveSql(arg_set.Tables[1], "Credence_D", "Credence_DID");
            int ok = Param.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        public DataTable RetrieveList(string arg_where)
        {
            return Param.GetDt("select * from (select 0 as selec,c.CredenceID,c.Credence_Date,c.Credence_billno,c.Credencetype,c.pre_ID,c.pre_billno,c.isEnd,c.isdel,c.orgid," +
                " d.Credence_DID,d.sstype,d.summary,d.subjectcode,d.subjectname,d.debitamt,d.creditamt,d.deptname as dept,cast(null as numeric) as num from Credence c inner join Credence_D d on d.CredenceID=c.CredenceID" +
                " where isnull(c.isdel,0)=0 and c.orgid=@p0) x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by Credence_Date,CredenceID,Credence_DID", BaseOp.Orgid);
        }

        /// <summary>
        /// 删除凭证 (已月结的不删), 并从列表去掉它的分录.
        /// </summary>
        public int DelBill(long arg_id, DataTable arg_list)
        {
            // Lines are deleted first, while the header still exists for the isEnd test. A voucher
            // with isEnd set keeps both its header and its lines.
            int ok = Param.ExcSql("delete from Credence_D where CredenceID=@p0 and exists (select 1 from Credence where CredenceID=@p0 and isnull(isEnd,0)=0);" +
                "delete from Credence where CredenceID=@p0 and isnull(isEnd,0)=0", arg_id);
            // The in-memory list is pruned only when a table was passed and ExcSql reports a
            // positive result.
            if (ok > 0 && arg_list != null)
            {
                foreach (DataRow dr in arg_list.Select("CredenceID=" + arg_id.ToString()))
                {
                    arg_list.Rows.Remove(dr);
                }
            }
            return ok;
        }

        private void Remove(long arg_preid, string arg_type)
        {
            // Removes every voucher generated for the bill except month-closed ones, deleting
            // lines before headers.
            Param.ExcSql("delete from Credence_D where CredenceID in (select CredenceID from Credence where pre_ID=@p0 and Credencetype=@p1 and isnull(isEnd,0)=0);" +
                "delete from Credence where pre_ID=@p0 and Credencetype=@p1 and isnull(isEnd,0)=0", arg_preid, arg_type);
        }

        /// <summary>
        /// 生成 (或重生成) 单据的凭证: 借方科目、贷方科目各一行, 金额相同.
        /// </summary>
        private void Make(long arg_preid, string arg_type, string arg_billno, DateTime arg_date, string arg_summary, decimal arg_amt,
            string arg_debit, string arg_credit)
        {
            // Open vouchers for the bill are removed first, so re-auditing replaces rather than
            // adds. An amount of 0 leaves the bill with no open voucher.
            Remove(arg_preid, arg_type);
            if (arg_amt == 0)
            {
                return;
            }
            DataSet ds = InsertRow();
            DataRow head = ds.Tables[0].Rows[0];
            head["pre_ID"] = arg_preid;
            head["pre_billno"] = arg_billno;
            head["Credencetype"] = arg_type;
            head["Credence_Date"] = arg_date;
            head["summary"] = arg_summary;
            long id = Convert.ToInt64(head["CredenceID"]);
            // The two lines carry the same amount: 800 gives 借 on the debit subject for 800 and 贷
            // on the credit subject for 800, so IsBalance passes. Each line gets its own
            // Credence_DID and a subject name looked up in the organisation.
            foreach (string[] line in new string[][] { new string[] { arg_debit, "借" }, new string[] { arg_credit, "贷" } })
            {
                DataRow dr = ds.Tables[1].NewRow();
                dr["Credence_DID"] = BaseOp.GetTableId("Credence_D");
                dr["CredenceID"] = id;
                dr["subjectcode"] = line[0];
                dr["subjectname"] = Param.GetValue("select subjectname from Subject where subjectcode=@p0 and orgid=@p1", line[0], BaseOp.Orgid);
                dr["summary"] = arg_summary;
                dr["sstype"] = line[1];
                dr["debitamt"] = line[1] == "借" ? arg_amt : 0;
                dr["creditamt"] = line[1] == "贷" ? arg_amt : 0;
                ds.Tables[1].Rows.Add(dr);
            }
            SaveData(ds);
        }

        /// <summary>
        /// 收付款单 (及费用调整) 审核后的凭证: 收款 借银行存款 贷应收账款; 付款 借应付账款 贷银行存款.
        /// </summary>
        public void PayCredence(string arg_mid, string arg_status)
        {
            long mid = long.Parse(arg_mid);
            // The amount is converted at the bill's rate, with a null rate counting as 1: accamt
            // 100 at rate 7 gives 700.
            DataTable dt = Param.GetDt("select accbillno,accdate,billtype,csname,isnull(accamt,0)*isnull(exchangerate,1) as amt from Accbill where accbill_MID=@p0", mid);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow r = dt.Rows[0];
            string type = r["billtype"].ToString();
            // A status not in Passed, such as 草稿 or 反审, only removes the bill's open voucher.
            if (Array.IndexOf(Passed, arg_status) < 0)
            {
                Remove(mid, type);
                return;
            }
            // OparateCyrivex.FeeType sets the direction. 应收 bills debit SubjectCode.Bank and
            // credit Receivable; all others debit Payable and credit Bank. The voucher takes the
            // bill's number and date, and its summary is the customer name.
            bool receipt = OparateCyrivex.FeeType(type) == "应收";
            Make(mid, type, r["accbillno"].ToString(), Convert.ToDateTime(r["accdate"]), r["csname"].ToString(), Convert.ToDecimal(r["amt"]),
                receipt ? SubjectCode.Bank : SubjectCode.Payable, receipt ? SubjectCode.Receivable : SubjectCode.Bank);
        }

        /// <summary>
        /// 其他费用审核后的凭证: 借费用科目 (单据所记科目, 默认管理费用) 贷银行存款.
        /// </summary>
        public void FeeCredence(string arg_id, string arg_status)
        {
            long id = long.Parse(arg_id);
            DataTable dt = Param.GetDt("select billno,feedate,remark,subjectlist,isnull(amt,0)*isnull(exchangerate,1) as amt from CompanyFee where Feeid=@p0", id);
            // When the fee bill is missing, the method returns before the status test, so the
            // bill's vouchers stay untouched.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            if (Array.IndexOf(Passed, arg_status) < 0)
            {
                Remove(id, "FeeOther");
                return;
            }
            DataRow r = dt.Rows[0];
            // An empty subjectlist falls back to SubjectCode.Expense. The credit side is always
            // Bank, and the summary is the bill's remark.
            string debit = r["subjectlist"].ToString() == "" ? SubjectCode.Expense : r["subjectlist"].ToString();
            Make(id, "FeeOther", r["billno"].ToString(), Convert.ToDateTime(r["feedate"]), r["remark"].ToString(), Convert.ToDecimal(r["amt"]), debit, SubjectCode.Bank);
        }
    }
}
