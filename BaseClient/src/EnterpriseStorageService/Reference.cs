namespace BaseClient.EnterpriseStorageService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getCarLoadInfoListCompletedEventHandler(object sender, getCarLoadInfoListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getGoodInOutListCompletedEventHandler(object sender, getGoodInOutListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getGoodsMoveListCompletedEventHandler(object sender, getGoodsMoveListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getInventoryListCompletedEventHandler(object sender, getInventoryListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getShelfGoodsInfosCompletedEventHandler(object sender, getShelfGoodsInfosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getShelfLoadInfosCompletedEventHandler(object sender, getShelfLoadInfosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.36315")]
    public delegate void getSkuPartRelationsCompletedEventHandler(object sender, getSkuPartRelationsCompletedEventArgs e);
}
