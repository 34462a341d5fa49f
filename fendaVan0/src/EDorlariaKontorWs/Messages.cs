namespace fendaVan._0.EDorlariaKontorWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditInfo", WrapperNamespace="http://dorlaria.example/credit/", IsWrapped=true)]
    public partial class GetCreditInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime date;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hash;

        public GetCreditInfoRequest() {
        }

        public GetCreditInfoRequest(string taxId, System.DateTime date, string hash) {
            this.taxId = taxId;
            this.date = date;
            this.hash = hash;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditInfoResponse", WrapperNamespace="http://dorlaria.example/credit/", IsWrapped=true)]
    public partial class GetCreditInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetCreditInfoResponse @return;

        public GetCreditInfoResponse1() {
        }

        public GetCreditInfoResponse1(GetCreditInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditPackages", WrapperNamespace="http://dorlaria.example/credit/", IsWrapped=true)]
    public partial class GetCreditPackagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime date;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hash;

        public GetCreditPackagesRequest() {
        }

        public GetCreditPackagesRequest(string taxId, System.DateTime date, string hash) {
            this.taxId = taxId;
            this.date = date;
            this.hash = hash;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditPackagesResponse", WrapperNamespace="http://dorlaria.example/credit/", IsWrapped=true)]
    public partial class GetCreditPackagesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/credit/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetCreditPackagesResponse @return;

        public GetCreditPackagesResponse1() {
        }

        public GetCreditPackagesResponse1(GetCreditPackagesResponse @return) {
            this.@return = @return;
        }
    }
}
