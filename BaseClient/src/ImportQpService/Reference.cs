using System.CodeDom.Compiler;
using System.ComponentModel;

namespace BaseClient.ImportQpService
{
    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void CustomsXMLCompletedEventHandler(object sender, CustomsXMLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ReadXmlFromStrCompletedEventHandler(object sender, ReadXmlFromStrCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ReadXmlFromXmlFileCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void ReturnFileCompletedEventHandler(object sender, ReturnFileCompletedEventArgs e);
}
