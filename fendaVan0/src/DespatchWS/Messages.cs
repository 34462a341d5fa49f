namespace fendaVan._0.DespatchWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDespatch", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendDespatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("despatchList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] despatchList;

        public sendDespatchRequest() {
        }

        public sendDespatchRequest(InputDocument[] despatchList) {
            this.despatchList = despatchList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDespatchResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendDespatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public sendDespatchResponse() {
        }

        public sendDespatchResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSignedDespatch", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendSignedDespatchRequest {
        

        public sendSignedDespatchRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSignedDespatchResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendSignedDespatchResponse {
        

        public sendSignedDespatchResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDespatchWithoutDocumentId", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendDespatchWithoutDocumentIdRequest {
        

        public sendDespatchWithoutDocumentIdRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDespatchWithoutDocumentIdResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendDespatchWithoutDocumentIdResponse {
        

        public sendDespatchWithoutDocumentIdResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateDespatch", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class updateDespatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("despatchList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] despatchList;

        public updateDespatchRequest() {
        }

        public updateDespatchRequest(InputDocument[] despatchList) {
            this.despatchList = despatchList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateDespatchResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class updateDespatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public updateDespatchResponse() {
        }

        public updateDespatchResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendReceiptAdvice", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendReceiptAdviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("receiptAdviceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] receiptAdviceList;

        public sendReceiptAdviceRequest() {
        }

        public sendReceiptAdviceRequest(InputDocument[] receiptAdviceList) {
            this.receiptAdviceList = receiptAdviceList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendReceiptAdviceResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class sendReceiptAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public sendReceiptAdviceResponse() {
        }

        public sendReceiptAdviceResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateReceiptAdvice", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class updateReceiptAdviceRequest {
        

        public updateReceiptAdviceRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateReceiptAdviceResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class updateReceiptAdviceResponse {
        

        public updateReceiptAdviceResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlDespatchXML", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class controlDespatchXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string despatchXML;

        public controlDespatchXMLRequest() {
        }

        public controlDespatchXMLRequest(string despatchXML) {
            this.despatchXML = despatchXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlDespatchXMLResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class controlDespatchXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public controlDespatchXMLResponse() {
        }

        public controlDespatchXMLResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlReceiptAdviceXML", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class controlReceiptAdviceXMLRequest {
        

        public controlReceiptAdviceXMLRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlReceiptAdviceXMLResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class controlReceiptAdviceXMLResponse {
        

        public controlReceiptAdviceXMLResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditCount", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vkn_tckn;

        public getCustomerCreditCountRequest() {
        }

        public getCustomerCreditCountRequest(string vkn_tckn) {
            this.vkn_tckn = vkn_tckn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditCountResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreditInfo @return;

        public getCustomerCreditCountResponse() {
        }

        public getCustomerCreditCountResponse(CreditInfo @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setDocumentFlag", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class setDocumentFlagRequest {
        

        public setDocumentFlagRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setDocumentFlagResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class setDocumentFlagResponse {
        

        public setDocumentFlagResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreditActionsforCustomer", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCreditActionsforCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vkn_tckn;

        public getCreditActionsforCustomerRequest() {
        }

        public getCreditActionsforCustomerRequest(string vkn_tckn) {
            this.vkn_tckn = vkn_tckn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreditActionsforCustomerResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCreditActionsforCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreditAction[] @return;

        public getCreditActionsforCustomerResponse() {
        }

        public getCreditActionsforCustomerResponse(CreditAction[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPrefixList", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getPrefixListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;

        public getPrefixListRequest() {
        }

        public getPrefixListRequest(string documentType) {
            this.documentType = documentType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPrefixListResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getPrefixListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public getPrefixListResponse() {
        }

        public getPrefixListResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerGBList", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerGBListRequest {
        

        public getCustomerGBListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerGBListResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerGBListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserQueryResponse @return;

        public getCustomerGBListResponse() {
        }

        public getCustomerGBListResponse(UserQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerPKList", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerPKListRequest {
        

        public getCustomerPKListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerPKListResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerPKListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserQueryResponse @return;

        public getCustomerPKListResponse() {
        }

        public getCustomerPKListResponse(UserQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXsltList", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetXsltListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;

        public GetXsltListRequest() {
        }

        public GetXsltListRequest(string documentType) {
            this.documentType = documentType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXsltListResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetXsltListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://despatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XsltListResponse @return;

        public GetXsltListResponse() {
        }

        public GetXsltListResponse(XsltListResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadXslt", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class UploadXsltRequest {
        

        public UploadXsltRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadXsltResponse", WrapperNamespace="http://despatchservice.entegrator.com/", IsWrapped=true)]
    public partial class UploadXsltResponse {
        

        public UploadXsltResponse() {
        }
    }
}
