namespace fendaVan._0.EAReportWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReportInfo", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public partial class getReportInfoRequest {
        

        public getReportInfoRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReportInfoResponse", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public partial class getReportInfoResponse {
        

        public getReportInfoResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createReportSendRequest", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public partial class createReportSendRequestRequest {
        

        public createReportSendRequestRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createReportSendRequestResponse", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public partial class createReportSendRequestResponse {
        

        public createReportSendRequestResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setReportAutoSendDay", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public partial class setReportAutoSendDayRequest {
        

        public setReportAutoSendDayRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setReportAutoSendDayResponse", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public partial class setReportAutoSendDayResponse {
        

        public setReportAutoSendDayResponse() {
        }
    }
}
