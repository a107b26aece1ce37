namespace BaseClient.ReportWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void SingleXMLCompletedEventHandler(object sender, SingleXMLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void StatHistoryWhsPdCompletedEventHandler(object sender, StatHistoryWhsPdCompletedEventArgs e);
}
