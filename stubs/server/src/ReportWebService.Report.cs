using System;
using System.Data;
using System.Web.Services;

namespace Server
{
    /// <summary>The accounts reports of ReportUI (ReportLogic.OparateReport through CallReportService):
    /// receivables from the fee lines of db/09_finance.sql (fee_m, fee_d; feetype 应收), balances from its
    /// vouchers (credence, credence_d) summed up each subject's code (a subject takes in its sub-subjects).</summary>
    public partial class ReportWebService
    {
        /// <summary>应收汇总表: per customer the receivable fee lines dated in the period: amt, alpay
        /// (received), still_amt (open). type is the report type the client passes; fee lines keep no dept.</summary>
        [WebMethod]
        public byte[] Accoun(string csno, string bgdate, string eddate, string type, string dept, long orgid)
        {
            return Db.ToBytes(Db.Query("select m.csno, d.csname, d.currency, sum(d.amt) as amt, sum(d.alpay) as alpay, sum(d.still_amt) as still_amt"
                + Receivables(csno) + " group by m.csno, d.csname, d.currency order by m.csno, d.currency",
                new[] { "csno", "bg", "ed", "orgid" }, new[] { csno, bgdate, eddate, orgid.ToString() }));
        }

        /// <summary>应收明细表: the receivable fee lines dated in the period, by customer and date.</summary>
        [WebMethod]
        public byte[] AccounSummary(string csno, string bgdate, string eddate, string type, string dept, long orgid)
        {
            return Db.ToBytes(Db.Query("select m.csno, d.csname, m.feedate, m.fee_no, d.billno, d.feename, d.currency, d.amt, d.alpay, d.still_amt"
                + Receivables(csno) + " order by m.csno, m.feedate, d.fee_did",
                new[] { "csno", "bg", "ed", "orgid" }, new[] { csno, bgdate, eddate, orgid.ToString() }));
        }

        private static string Receivables(string csno)
        {
            return " from fee_d d inner join fee_m m on m.fee_mid = d.fee_mid where d.feetype = '应收' and d.isdel = 0 and m.isdel = 0"
                + " and m.orgid = @orgid and m.feedate >= convert(datetime, @bg) and m.feedate < dateadd(day, 1, convert(datetime, @ed))"
                + (string.IsNullOrEmpty(csno) ? "" : " and m.csno = @csno");
        }

        /// <summary>科目余额表: each subject from bgsubject to edsubject (with its sub-subjects' lines):
        /// opening, period debit and credit, closing, the balances split into debit and credit sides.</summary>
        [WebMethod]
        public byte[] SubjectBalance(string bgsubject, string edsubject, string bgdate, string eddate, string dept, long orgid)
        {
            return Db.ToBytes(Db.Query("select subjectcode, subjectname,"
                + " case when begamt > 0 then begamt else 0 end as begdebit, case when begamt < 0 then -begamt else 0 end as begcredit,"
                + " debitamt, creditamt,"
                + " case when begamt + debitamt - creditamt > 0 then begamt + debitamt - creditamt else 0 end as enddebit,"
                + " case when begamt + debitamt - creditamt < 0 then creditamt - debitamt - begamt else 0 end as endcredit"
                + " from (select s.subjectcode, s.subjectname,"
                + " sum(case when v.credence_date < convert(datetime, @bg) then v.debitamt - v.creditamt else 0 end) as begamt,"
                + " sum(case when v.credence_date >= convert(datetime, @bg) then v.debitamt else 0 end) as debitamt,"
                + " sum(case when v.credence_date >= convert(datetime, @bg) then v.creditamt else 0 end) as creditamt"
                + " from subject s inner join" + Vouchers(dept) + " on v.subjectcode like s.subjectcode + '%' and v.orgid = s.orgid"
                + " where s.del = '0' and s.orgid = @orgid and s.subjectcode >= @bgsubject and s.subjectcode <= @edsubject"
                + " group by s.subjectcode, s.subjectname) b order by subjectcode",
                new[] { "bgsubject", "edsubject", "bg", "ed", "dept", "orgid" }, new[] { bgsubject ?? "", edsubject, bgdate, eddate, dept, orgid.ToString() }));
        }

        /// <summary>The voucher lines up to ed (alias v), of one dept when dept is given, with the opening balances
        /// (FrmIniSubject's lines of no voucher, dated by their year and month, the side not typed in left null).</summary>
        private static string Vouchers(string dept)
        {
            return " (select d.subjectcode, d.subjectname, d.summary, isnull(d.debitamt, 0) as debitamt, isnull(d.creditamt, 0) as creditamt, d.orgid,"
                + " isnull(c.credence_date, make_date(d.year, d.month, 1)) as credence_date, c.credence_billno, d.credence_did"
                + " from credence_d d left join credence c on c.credenceid = d.credenceid where d.isdel = 0 and isnull(c.isdel, 0) = 0"
                + " and isnull(c.credence_date, make_date(d.year, d.month, 1)) < dateadd(day, 1, convert(datetime, @ed))" + (string.IsNullOrEmpty(dept) ? "" : " and d.deptname = @dept") + ") v";
        }

        /// <summary>多栏式明细账: the voucher lines of the subject and its sub-subjects in the period, after an
        /// opening row, with the running balance and one column per sub-subject ("code name") holding the
        /// line's debit less credit.</summary>
        [WebMethod]
        public byte[] MulColumnAccount(string subjectcode, string bgdate, string eddate, string dept, long orgid)
        {
            string[] names = { "code", "bg", "ed", "dept", "orgid" };
            string[] values = { subjectcode + "%", bgdate, eddate, dept, orgid.ToString() };
            DataTable lines = Db.Query("select v.credence_date, v.credence_billno, v.summary, v.subjectcode, v.subjectname, v.debitamt, v.creditamt"
                + " from" + Vouchers(dept) + " where v.orgid = @orgid and v.subjectcode like @code and v.credence_date >= convert(datetime, @bg)"
                + " order by v.credence_date, v.credence_billno, v.credence_did", names, values).Tables[0];
            string opening = Db.Scalar("select sum(v.debitamt - v.creditamt) from" + Vouchers(dept)
                + " where v.orgid = @orgid and v.subjectcode like @code and v.credence_date < convert(datetime, @bg)", names, values);
            decimal balance = opening == "" ? 0 : decimal.Parse(opening, System.Globalization.CultureInfo.InvariantCulture);

            var ds = new DataSet("NewDataSet");
            DataTable dt = ds.Tables.Add("Table");
            dt.Columns.Add("credence_date", typeof(DateTime));
            dt.Columns.Add("credence_billno", typeof(string));
            dt.Columns.Add("summary", typeof(string));
            dt.Columns.Add("debitamt", typeof(decimal));
            dt.Columns.Add("creditamt", typeof(decimal));
            dt.Columns.Add("balance", typeof(decimal));
            foreach (DataRow r in lines.Rows)
            {
                string col = r["subjectcode"] + " " + r["subjectname"];
                if (!r["subjectcode"].ToString().Equals(subjectcode, StringComparison.OrdinalIgnoreCase) && !dt.Columns.Contains(col))
                    dt.Columns.Add(col, typeof(decimal));
            }
            if (lines.Rows.Count > 0)
                dt.Rows.Add(DateTime.Parse(bgdate), "", "期初余额", 0m, 0m, balance);
            foreach (DataRow r in lines.Rows)
            {
                decimal debit = (decimal)r["debitamt"], credit = (decimal)r["creditamt"];
                balance += debit - credit;
                DataRow row = dt.Rows.Add(r["credence_date"], r["credence_billno"], r["summary"], debit, credit, balance);
                string col = r["subjectcode"] + " " + r["subjectname"];
                if (dt.Columns.Contains(col)) row[col] = debit - credit;
            }
            ds.AcceptChanges();
            return Db.ToBytes(ds);
        }

        /// <summary>资产负债表: the top-level asset, liability and equity subjects with their balance at the
        /// start of the year and at the end of the month (on the subject's side: credit subjects credit less debit).</summary>
        [WebMethod]
        public byte[] AssetsOwes(int year, int month, long orgid)
        {
            DateTime bg = new DateTime(year, 1, 1), ed = new DateTime(year, month, 1).AddMonths(1).AddDays(-1);
            return Db.ToBytes(Db.Query("select s.subjecttype, s.subjectcode, s.subjectname,"
                + " isnull(sum(case when v.credence_date < convert(datetime, @bg) then v.debitamt - v.creditamt else 0 end), 0) * case when s.directid = '贷' then -1 else 1 end as yearbegin,"
                + " isnull(sum(v.debitamt - v.creditamt), 0) * case when s.directid = '贷' then -1 else 1 end as endamt"
                + " from subject s left join" + Vouchers("") + " on v.subjectcode like s.subjectcode + '%' and v.orgid = s.orgid"
                + " where s.fatherid = 0 and s.del = '0' and s.orgid = @orgid and s.subjecttype in ('资产', '负债', '权益')"
                + " group by s.subjecttype, s.subjectcode, s.subjectname, s.directid order by s.subjectcode",
                new[] { "bg", "ed", "orgid" }, new[] { bg.ToString("yyyy-MM-dd"), ed.ToString("yyyy-MM-dd"), orgid.ToString() }));
        }

        /// <summary>外币收入表 (EldeRen FrmForeignTabList): the settlements in a foreign currency (accbill c)
        /// that swhere picks, with what was received on them, then the invoiced ones (isinvo) that fwhere
        /// picks, with the invoice's date and amount; swhere and fwhere are the client's "and ..." conditions.</summary>
        [WebMethod]
        public byte[] ForeignTab(string swhere, string fwhere)
        {
            const string from = " from accbill c where isnull(c.isdel, 0) = 0 and isnull(c.currency, 'RMB') <> 'RMB' ";
            return Db.ToBytes(Db.Query("select c.csname, c.accdate as sdate, c.cslinker, c.accamt as account, c.noteno as contractno,"
                + " null as invoiceno, c.carriageno, null as Fdate, null as thispay, c.currency as billcur, c.realamt as RevBsthispay,"
                + " c.counterfee as RevCounterFee, c.revsumamt as RevSumamt, null as stillamt" + from + swhere
                + " union all select c.csname, null, c.cslinker, null, c.noteno, c.checkno, c.carriageno, c.invoicedate, c.accamt, c.currency,"
                + " null, null, null, null" + from + "and c.isinvo = 1 " + fwhere));
        }
}
}
