namespace fendaVan._0.UserServiceWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/", ConfigurationName="UserServiceWS.UserServiceWS")]
    public interface UserServiceWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.common.newuserservice.kolaysoft.com.tr/UserServiceWS/musteriGetirRequest", ReplyAction="http://service.common.newuserservice.kolaysoft.com.tr/UserServiceWS/musteriGetirResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        musteriGetirResponse musteriGetir(musteriGetirRequest request);
    }
}
