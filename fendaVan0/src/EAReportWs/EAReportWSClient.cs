namespace fendaVan._0.EAReportWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EAReportWSClient : System.ServiceModel.ClientBase<fendaVan._0.EAReportWs.EAReportWS>, fendaVan._0.EAReportWs.EAReportWS {
        
        public EAReportWSClient() {
        }
        
        public EAReportWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EAReportWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EAReportWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EAReportWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EAReportWs.getReportFileResponse fendaVan._0.EAReportWs.EAReportWS.getReportFile(fendaVan._0.EAReportWs.getReportFileRequest request) {
            return base.Channel.getReportFile(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EAReportWs.getReportInfoResponse fendaVan._0.EAReportWs.EAReportWS.getReportInfo(fendaVan._0.EAReportWs.getReportInfoRequest request) {
            return base.Channel.getReportInfo(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EAReportWs.createReportSendRequestResponse fendaVan._0.EAReportWs.EAReportWS.createReportSendRequest(fendaVan._0.EAReportWs.createReportSendRequestRequest request) {
            return base.Channel.createReportSendRequest(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EAReportWs.setReportAutoSendDayResponse fendaVan._0.EAReportWs.EAReportWS.setReportAutoSendDay(fendaVan._0.EAReportWs.setReportAutoSendDayRequest request) {
            return base.Channel.setReportAutoSendDay(request);
        }
    }
}
