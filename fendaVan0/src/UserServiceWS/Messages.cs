namespace fendaVan._0.UserServiceWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="musteriGetir", WrapperNamespace="http://service.common.newuserservice.kolaysoft.com.tr/", IsWrapped=true)]
    public partial class musteriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vknTckn;

        public musteriGetirRequest() {
        }

        public musteriGetirRequest(string vknTckn) {
            this.vknTckn = vknTckn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="musteriGetirResponse", WrapperNamespace="http://service.common.newuserservice.kolaysoft.com.tr/", IsWrapped=true)]
    public partial class musteriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public musteriDto @return;

        public musteriGetirResponse() {
        }

        public musteriGetirResponse(musteriDto @return) {
            this.@return = @return;
        }
    }
}
