/*
 * Wraps the report SOAP service so that each statistics or accounting query returns a ready
 * DataSet or DataTable. The constructor chooses the endpoint from BaseOp.UrlPath the same way as
 * the common service wrapper. Every method sends its filters unchanged, optionally adds
 * BaseOp.Orgid, and decodes the byte reply with SharpZipLib.ByteToDataSet.ByteToDs.
 */
using System.Data;

namespace BaseClient
{
    public class CallReportService
    {
        /// <summary>
        /// A single proxy whose URL and timeout are fixed once in the constructor and reused by
        /// every call.
        /// </summary>
        private ReportWebService.ReportWebService Service;
        public CallReportService()
        {
            Service = new ReportWebService.ReportWebService();
            if (BaseOp.UrlPath == "")
            {
                Service.Url = "http://localhost/ReportWebService.asmx";
            }
            else { Service.Url = BaseOp.UrlPath + "/ReportWebService.asmx"; }

            // This is 1200000 ms, or 20 minutes, because report queries over long date ranges may
            // run for a long time.
            Service.Timeout = 1200000;

            // This overwrites the URL stored by CallCommonService, so the field names whichever
            // wrapper was constructed last.
            BaseOp.UrlFullName = Service.Url;
        }

        /// <summary>
        /// The bill statistics calls pass only the bill id, with no session organisation added.
        /// </summary>
        public DataSet StatTabFee(long arg_bill_mid)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatTabFee(arg_bill_mid));
        }
        public DataSet StatTabStillFee(long arg_bill_mid)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatTabStillFee(arg_bill_mid));
        }
        public DataSet StatTabWhsFee(long arg_bill_mid)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatTabWhsFee(arg_bill_mid));
        }
        /// <summary>
        /// The name, where and date arguments are passed through as text, unchanged, so callers
        /// must already format them as the service expects.
        /// </summary>
        public DataSet StatDayWhsPd(string arg_csname, string arg_whsname, string arg_bgdate, string arg_eddate)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatDayWhsPd(arg_csname, arg_whsname, arg_bgdate, arg_eddate));
        }
        public DataSet StatDayWhsDetail(string arg_csname, string arg_where, string arg_bgdate, string arg_eddate)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatDayWhsDetail(arg_csname, arg_where, arg_bgdate, arg_eddate));
        }
        public DataSet StatWhsTab(string arg_storeWhere, string arg_feeWhere, string arg_bgdate, string arg_eddate)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatWhsTab(arg_storeWhere, arg_feeWhere, arg_bgdate, arg_eddate));
        }
        public DataSet StatWhsTabDetail(string arg_csname, string arg_where, string arg_bgdate, string arg_eddate)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.StatWhsTabDetail(arg_csname, arg_where, arg_bgdate, arg_eddate));
        }
        public DataSet Credence_Print(string arg_credenceid)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.Credence_Print(arg_credenceid));
        }
        public DataSet Credence_Unite_Print(string arg_credenceid)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.Credence_Unite_Print(arg_credenceid));
        }
        /// <summary>
        /// These DataTable methods keep only the first table of the decoded DataSet and throw if
        /// the reply has none.
        /// </summary>
        public DataTable ForeignTab(string arg_swhere, string arg_fwhere)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.ForeignTab(arg_swhere, arg_fwhere)).Tables[0];
        }
        public DataTable SumDataQry(string arg_where)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.SumDataQry(arg_where)).Tables[0];
        }
        public DataTable SumWhsDataQry(string arg_where)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.SumWhsDataQry(arg_where)).Tables[0];
        }
        /// <summary>
        /// The accounting queries add BaseOp.Orgid as their last argument, so they report only for
        /// the session organisation.
        /// </summary>
        public DataSet Accoun(string arg_csno, string arg_bgdate, string arg_eddate, string arg_type, string arg_dept)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.Accoun(arg_csno, arg_bgdate, arg_eddate, arg_type, arg_dept, BaseOp.Orgid));
        }
        public DataSet AccounSummary(string arg_csno, string arg_bgdate, string arg_eddate, string arg_type, string arg_dept)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.AccounSummary(arg_csno, arg_bgdate, arg_eddate, arg_type, arg_dept, BaseOp.Orgid));
        }
        public DataSet SubjectBalance(string arg_bgsubject, string arg_edsubject, string arg_bgdate, string arg_eddate, string arg_dept)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.SubjectBalance(arg_bgsubject, arg_edsubject, arg_bgdate, arg_eddate, arg_dept, BaseOp.Orgid));
        }
        public DataSet MulColumnAccount(string arg_subjectcode, string arg_bgdate, string arg_eddate, string arg_dept)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.MulColumnAccount(arg_subjectcode, arg_bgdate, arg_eddate, arg_dept, BaseOp.Orgid));
        }
        /// <summary>
        /// Year and month are integers, for example 2024 and 6, and are passed with the session
        /// organisation.
        /// </summary>
        public DataSet AssetsOwes(int arg_year, int arg_month)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.AssetsOwes(arg_year, arg_month, BaseOp.Orgid));
        }
    }
}
