namespace fendaVan._0.EDorlariaKontorWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreditServiceSoapClient : System.ServiceModel.ClientBase<fendaVan._0.EDorlariaKontorWs.CreditServiceSoap>, fendaVan._0.EDorlariaKontorWs.CreditServiceSoap {
        
        public CreditServiceSoapClient() {
        }
        
        public CreditServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreditServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaKontorWs.GetCreditInfoResponse1 fendaVan._0.EDorlariaKontorWs.CreditServiceSoap.GetCreditInfo(fendaVan._0.EDorlariaKontorWs.GetCreditInfoRequest request) {
            return base.Channel.GetCreditInfo(request);
        }

        public GetCreditInfoResponse GetCreditInfo(string taxId, System.DateTime date, string hash) {
            fendaVan._0.EDorlariaKontorWs.GetCreditInfoRequest inValue = new fendaVan._0.EDorlariaKontorWs.GetCreditInfoRequest();
            inValue.taxId = taxId;
            inValue.date = date;
            inValue.hash = hash;
            fendaVan._0.EDorlariaKontorWs.GetCreditInfoResponse1 retVal = ((fendaVan._0.EDorlariaKontorWs.CreditServiceSoap)(this)).GetCreditInfo(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaKontorWs.GetCreditPackagesResponse1 fendaVan._0.EDorlariaKontorWs.CreditServiceSoap.GetCreditPackages(fendaVan._0.EDorlariaKontorWs.GetCreditPackagesRequest request) {
            return base.Channel.GetCreditPackages(request);
        }

        public GetCreditPackagesResponse GetCreditPackages(string taxId, System.DateTime date, string hash) {
            fendaVan._0.EDorlariaKontorWs.GetCreditPackagesRequest inValue = new fendaVan._0.EDorlariaKontorWs.GetCreditPackagesRequest();
            inValue.taxId = taxId;
            inValue.date = date;
            inValue.hash = hash;
            fendaVan._0.EDorlariaKontorWs.GetCreditPackagesResponse1 retVal = ((fendaVan._0.EDorlariaKontorWs.CreditServiceSoap)(this)).GetCreditPackages(inValue);
            return retVal.@return;
        }
    }
}
