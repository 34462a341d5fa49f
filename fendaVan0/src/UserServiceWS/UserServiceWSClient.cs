namespace fendaVan._0.UserServiceWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceWSClient : System.ServiceModel.ClientBase<fendaVan._0.UserServiceWS.UserServiceWS>, fendaVan._0.UserServiceWS.UserServiceWS {
        
        public UserServiceWSClient() {
        }
        
        public UserServiceWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.UserServiceWS.musteriGetirResponse fendaVan._0.UserServiceWS.UserServiceWS.musteriGetir(fendaVan._0.UserServiceWS.musteriGetirRequest request) {
            return base.Channel.musteriGetir(request);
        }

        public musteriDto musteriGetir(string vknTckn) {
            fendaVan._0.UserServiceWS.musteriGetirRequest inValue = new fendaVan._0.UserServiceWS.musteriGetirRequest();
            inValue.vknTckn = vknTckn;
            fendaVan._0.UserServiceWS.musteriGetirResponse retVal = ((fendaVan._0.UserServiceWS.UserServiceWS)(this)).musteriGetir(inValue);
            return retVal.@return;
        }
    }
}
