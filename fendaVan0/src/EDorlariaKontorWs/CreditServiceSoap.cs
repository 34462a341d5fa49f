namespace fendaVan._0.EDorlariaKontorWs {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dorlaria.example/credit/", ConfigurationName="EDorlariaKontorWs.CreditServiceSoap")]
    public interface CreditServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/credit/CreditServiceSoap/GetCreditInfoRequest", ReplyAction="http://dorlaria.example/credit/CreditServiceSoap/GetCreditInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetCreditInfoResponse1 GetCreditInfo(GetCreditInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/credit/CreditServiceSoap/GetCreditPackagesRequest", ReplyAction="http://dorlaria.example/credit/CreditServiceSoap/GetCreditPackagesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetCreditPackagesResponse1 GetCreditPackages(GetCreditPackagesRequest request);
    }
}
