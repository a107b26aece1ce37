/*
 * Gives the account report screens their DataSets. Five of the reports are passed straight to
 * CallReportService with the caller's arguments unchanged. Only the receivable ageing report is
 * built here, as one grouped SQL query run through BaseOp for the session's organisation.
 */
namespace ReportLogic
{
    #region Using Directives

    using BaseClient;
    using System;
    using System.Data;

    #endregion

    /// <summary>
    /// 会计报表：应收汇总、应收明细、科目余额、多栏明细账、资产负债由报表服务计算，应收账龄在此查询
    /// </summary>
    public class OparateReport
    {
        /// <summary>
        /// 应收汇总表：每个客户期间内的应收、已收、未收
        /// </summary>
        /// <param name="arg_csno">客户编号，空为全部</param>
        /// <param name="arg_bgdate">开始日期</param>
        /// <param name="arg_eddate">截至日期</param>
        /// <param name="arg_type">报表类型</param>
        /// <param name="arg_dept">部门</param>
        /// <returns></returns>
        public DataSet Accoun(string arg_csno, string arg_bgdate, string arg_eddate, string arg_type, string arg_dept)
        {
            // Each call makes its own CallReportService and returns its DataSet as it is, with
            // nothing cached or reshaped here.
            return new CallReportService().Accoun(arg_csno, arg_bgdate, arg_eddate, arg_type, arg_dept);
        }
        /// <summary>
        /// 应收明细表：期间内每条应收费用
        /// </summary>
        /// <returns></returns>
        public DataSet AccounSummary(string arg_csno, string arg_bgdate, string arg_eddate, string arg_type, string arg_dept)
        {
            return new CallReportService().AccounSummary(arg_csno, arg_bgdate, arg_eddate, arg_type, arg_dept);
        }
        /// <summary>
        /// 应收账龄分析表：每个客户未收金额按账龄(天)分段
        /// </summary>
        /// <param name="arg_type">报表类型</param>
        /// <param name="arg_where">条件(别名 o：u28 客户编号，e27 费用日期)</param>
        /// <returns></returns>
        public DataSet AaccountMont(string arg_type, string arg_where)
        {
            // Ages each unpaid amount by the days from fee date e27 to the database server's
            // current date. A fee 30 days old goes to day30, one 31 days old to day60, one 180
            // days old to day180 and one 181 days old to dayover. A fee date in the future gives a
            // negative count, which also lands in day30. The inner query keeps only receivable,
            // undeleted rows of the organisation, and rows with still_amt 0 are dropped. arg_where
            // is inserted after that filter, so it must start with " and " and use alias o.
            // Grouping by currency gives one row per customer and currency.
            string Usql = "select o.u28 as csno,o.csname,o.currency," +
                " sum(case when datediff(day,o.e27,getdate())<=30 then o.still_amt else 0 end) as day30," +
                " sum(case when datediff(day,o.e27,getdate()) between 31 and 60 then o.still_amt else 0 end) as day60," +
                " sum(case when datediff(day,o.e27,getdate()) between 61 and 90 then o.still_amt else 0 end) as day90," +
                " sum(case when datediff(day,o.e27,getdate()) between 91 and 180 then o.still_amt else 0 end) as day180," +
                " sum(case when datediff(day,o.e27,getdate())>180 then o.still_amt else 0 end) as dayover," +
                " sum(o.still_amt) as still_amt" +
                " from (select m.csno as u28,d.csname,m.feedate as e27,d.currency,d.still_amt" +
                " from fee_d d inner join fee_m m on m.fee_mid=d.fee_mid" +
                " where d.feetype='应收' and d.isdel=0 and m.isdel=0 and m.orgid=@orgid) o where o.still_amt<>0 " + arg_where +
                " group by o.u28,o.csname,o.currency order by o.u28";
            // The organisation id goes in as a parameter, while arg_where is part of the SQL text
            // itself.
            return BaseOp.GetDsP(Usql, new string[] { "orgid" }, new string[] { BaseOp.Orgid.ToString() });
        }
        /// <summary>
        /// 科目余额表：科目范围内每个科目的期初、本期借贷、期末
        /// </summary>
        /// <returns></returns>
        public DataSet SubjectBalance(string arg_bgsubject, string arg_edsubject, string arg_bgdate, string arg_eddate, string arg_dept)
        {
            return new CallReportService().SubjectBalance(arg_bgsubject, arg_edsubject, arg_bgdate, arg_eddate, arg_dept);
        }
        /// <summary>
        /// 多栏式明细账：科目下的凭证明细，每个下级科目一栏
        /// </summary>
        /// <returns></returns>
        public DataSet MulColumnAccount(string arg_subjectcode, string arg_bgdate, string arg_eddate, string arg_dept)
        {
            return new CallReportService().MulColumnAccount(arg_subjectcode, arg_bgdate, arg_eddate, arg_dept);
        }
        /// <summary>
        /// 资产负债表：一级资产、负债、权益科目的年初数和期末数
        /// </summary>
        /// <returns></returns>
        public DataSet AssetsOwes(int arg_year, int arg_month)
        {
            // Takes a year and a month instead of a date range, and no department.
            return new CallReportService().AssetsOwes(arg_year, arg_month);
        }
    }
}
