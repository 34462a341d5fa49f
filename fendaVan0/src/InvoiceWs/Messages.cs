namespace fendaVan._0.InvoiceWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendInvoice", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("invoiceXMLList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] invoiceXMLList;

        public sendInvoiceRequest() {
        }

        public sendInvoiceRequest(InputDocument[] invoiceXMLList) {
            this.invoiceXMLList = invoiceXMLList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendInvoiceResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public sendInvoiceResponse() {
        }

        public sendInvoiceResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSignedInvoice", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendSignedInvoiceRequest {
        

        public sendSignedInvoiceRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSignedInvoiceResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendSignedInvoiceResponse {
        

        public sendSignedInvoiceResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendInvoiceWithoutDocumentId", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendInvoiceWithoutDocumentIdRequest {
        

        public sendInvoiceWithoutDocumentIdRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendInvoiceWithoutDocumentIdResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendInvoiceWithoutDocumentIdResponse {
        

        public sendInvoiceWithoutDocumentIdResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateInvoice", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class updateInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("invoiceXMLList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] invoiceXMLList;

        public updateInvoiceRequest() {
        }

        public updateInvoiceRequest(InputDocument[] invoiceXMLList) {
            this.invoiceXMLList = invoiceXMLList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateInvoiceResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class updateInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public updateInvoiceResponse() {
        }

        public updateInvoiceResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendApplicationResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendApplicationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("appResponseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] appResponseList;

        public sendApplicationResponseRequest() {
        }

        public sendApplicationResponseRequest(InputDocument[] appResponseList) {
            this.appResponseList = appResponseList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendApplicationResponseResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendApplicationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public sendApplicationResponseResponse() {
        }

        public sendApplicationResponseResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlInvoiceXML", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class controlInvoiceXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string invoiceXML;

        public controlInvoiceXMLRequest() {
        }

        public controlInvoiceXMLRequest(string invoiceXML) {
            this.invoiceXML = invoiceXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlInvoiceXMLResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class controlInvoiceXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public controlInvoiceXMLResponse() {
        }

        public controlInvoiceXMLResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlApplicationResponseXML", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class controlApplicationResponseXMLRequest {
        

        public controlApplicationResponseXMLRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlApplicationResponseXMLResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class controlApplicationResponseXMLResponse {
        

        public controlApplicationResponseXMLResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerGBList", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerGBListRequest {
        

        public getCustomerGBListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerGBListResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerGBListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerPKList", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerPKListRequest {
        

        public getCustomerPKListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerPKListResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerPKListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelInvoice", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class cancelInvoiceRequest {
        

        public cancelInvoiceRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelInvoiceResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class cancelInvoiceResponse {
        

        public cancelInvoiceResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditCount", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditCountResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditSpace", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditSpaceRequest {
        

        public getCustomerCreditSpaceRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditSpaceResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditSpaceResponse {
        

        public getCustomerCreditSpaceResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadInvoiceList", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class uploadInvoiceListRequest {
        

        public uploadInvoiceListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadInvoiceListResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class uploadInvoiceListResponse {
        

        public uploadInvoiceListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setDocumentFlag", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class setDocumentFlagRequest {
        

        public setDocumentFlagRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setDocumentFlagResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class setDocumentFlagResponse {
        

        public setDocumentFlagResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreditActionsforCustomer", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCreditActionsforCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreditActionsforCustomerResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getCreditActionsforCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPrefixList", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getPrefixListRequest {
        

        public getPrefixListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPrefixListResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getPrefixListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserAliases", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getUserAliasesRequest {
        

        public getUserAliasesRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserAliasesResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getUserAliasesResponse {
        

        public getUserAliasesResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendAppResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendAppResponseRequest {
        

        public sendAppResponseRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendAppResponseResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendAppResponseResponse {
        

        public sendAppResponseResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendAppResponseList", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendAppResponseListRequest {
        

        public sendAppResponseListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendAppResponseListResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class sendAppResponseListResponse {
        

        public sendAppResponseListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewUUID", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getNewUUIDRequest {
        

        public getNewUUIDRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNewUUIDResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class getNewUUIDResponse {
        

        public getNewUUIDResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXsltList", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class GetXsltListRequest {
        

        public GetXsltListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXsltListResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class GetXsltListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadXslt", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class UploadXsltRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UploadXsltPayload uploadXsltPayload;

        public UploadXsltRequest() {
        }

        public UploadXsltRequest(UploadXsltPayload uploadXsltPayload) {
            this.uploadXsltPayload = uploadXsltPayload;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadXsltResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class UploadXsltResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://invoiceservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public UploadXsltResponse() {
        }

        public UploadXsltResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveToTaslak", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class saveToTaslakRequest {
        

        public saveToTaslakRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveToTaslakResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class saveToTaslakResponse {
        

        public saveToTaslakResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutboxInvoiceStatusWithLogs", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class GetOutboxInvoiceStatusWithLogsRequest {
        

        public GetOutboxInvoiceStatusWithLogsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutboxInvoiceStatusWithLogsResponse", WrapperNamespace="http://invoiceservice.entegrator.com/", IsWrapped=true)]
    public partial class GetOutboxInvoiceStatusWithLogsResponse {
        

        public GetOutboxInvoiceStatusWithLogsResponse() {
        }
    }
}
