using System.CodeDom.Compiler;
using System.ComponentModel;

namespace BaseClient.ReportWebService
{
    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void AccounCompletedEventHandler(object sender, AccounCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void AccounDeptCompletedEventHandler(object sender, AccounDeptCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void AccounSummaryCompletedEventHandler(object sender, AccounSummaryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void Account_LogCompletedEventHandler(object sender, Account_LogCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void AssetsOwesCompletedEventHandler(object sender, AssetsOwesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void BuyTruck_DepreciationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void Credence_PrintCompletedEventHandler(object sender, Credence_PrintCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void Credence_Unite_PrintCompletedEventHandler(object sender, Credence_Unite_PrintCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void CustomsXMLCompletedEventHandler(object sender, CustomsXMLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeptAssetsOwesCompletedEventHandler(object sender, DeptAssetsOwesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeptProfitCompletedEventHandler(object sender, DeptProfitCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ForeignTabCompletedEventHandler(object sender, ForeignTabCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void JobStatusCompletedEventHandler(object sender, JobStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void JobSumCompletedEventHandler(object sender, JobSumCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void MulColumnAccountCompletedEventHandler(object sender, MulColumnAccountCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ProfitCompletedEventHandler(object sender, ProfitCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ProfitDeptCompletedEventHandler(object sender, ProfitDeptCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ProfitSummaryCompletedEventHandler(object sender, ProfitSummaryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendReportCompletedEventHandler(object sender, SendReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatDayWhsDetailCompletedEventHandler(object sender, StatDayWhsDetailCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatDayWhsFeeCompletedEventHandler(object sender, StatDayWhsFeeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatDayWhsPdCompletedEventHandler(object sender, StatDayWhsPdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatFeeCompletedEventHandler(object sender, StatFeeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatFeeSumCompletedEventHandler(object sender, StatFeeSumCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatPdCompletedEventHandler(object sender, StatPdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabFeeCarNoCompletedEventHandler(object sender, StatTabFeeCarNoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabFeeCompletedEventHandler(object sender, StatTabFeeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabFeeDwSumCompletedEventHandler(object sender, StatTabFeeDwSumCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabFeeTrucknoCompletedEventHandler(object sender, StatTabFeeTrucknoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabFeeTrucknoSumCompletedEventHandler(object sender, StatTabFeeTrucknoSumCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabStillFeeCompletedEventHandler(object sender, StatTabStillFeeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatTabWhsFeeCompletedEventHandler(object sender, StatTabWhsFeeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatWhsTabCompletedEventHandler(object sender, StatWhsTabCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void StatWhsTabDetailCompletedEventHandler(object sender, StatWhsTabDetailCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SubjectBalanceCompletedEventHandler(object sender, SubjectBalanceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SubjectSumCompletedEventHandler(object sender, SubjectSumCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SumAccountCompletedEventHandler(object sender, SumAccountCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SumDataQryCompletedEventHandler(object sender, SumDataQryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SumUserWorkCompletedEventHandler(object sender, SumUserWorkCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void SumWhsDataQryCompletedEventHandler(object sender, SumWhsDataQryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ThreeColumnAccountCompletedEventHandler(object sender, ThreeColumnAccountCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void TruckProfitCompletedEventHandler(object sender, TruckProfitCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void Tyre_DepreciationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
