using System.Web.Services;

namespace Server
{
    /// <summary>Stand-in for the product's ReportWebService.asmx: the statistics CallReportService asks for,
    /// computed from the tables the parts define (db/0N_*.sql).</summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class ReportWebService : WebService
    {
    }
}
