namespace fendaVan._0.EDorlariaWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEncrypted;

        public loginRequest() {
        }

        public loginRequest(string userName, string password, string version, bool isEncrypted) {
            this.userName = userName;
            this.password = password;
            this.version = version;
            this.isEncrypted = isEncrypted;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public loginResponse() {
        }

        public loginResponse(string @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logout", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class logoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        public logoutRequest() {
        }

        public logoutRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class logoutResponse {
        

        public logoutResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDocument", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class sendDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDocument document;

        public sendDocumentRequest() {
        }

        public sendDocumentRequest(string sessionId, ServiceDocument document) {
            this.sessionId = sessionId;
            this.document = document;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDocumentResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class sendDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceReturn @return;

        public sendDocumentResponse() {
        }

        public sendDocumentResponse(ServiceReturn @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentValidation", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentValidationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDocument document;

        public getDocumentValidationRequest() {
        }

        public getDocumentValidationRequest(string sessionId, ServiceDocument document) {
            this.sessionId = sessionId;
            this.document = document;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentValidationResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentValidationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceDocumentValidationData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ServiceDocumentValidationData[] @return;

        public getDocumentValidationResponse() {
        }

        public getDocumentValidationResponse(ServiceDocumentValidationData[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="downloadUBLTR", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class downloadUBLTRRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadDataInfo downloadData;

        public downloadUBLTRRequest() {
        }

        public downloadUBLTRRequest(string sessionId, DownloadDataInfo downloadData) {
            this.sessionId = sessionId;
            this.downloadData = downloadData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="downloadUBLTRResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class downloadUBLTRResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDocument @return;

        public downloadUBLTRResponse() {
        }

        public downloadUBLTRResponse(ServiceDocument @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentHtmlFromId", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentHtmlFromIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentContentType contentType;

        public getDocumentHtmlFromIdRequest() {
        }

        public getDocumentHtmlFromIdRequest(string sessionId, string id, ItemPositionType position, DocumentContentType contentType) {
            this.sessionId = sessionId;
            this.id = id;
            this.position = position;
            this.contentType = contentType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentHtmlFromIdResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentHtmlFromIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDocument @return;

        public getDocumentHtmlFromIdResponse() {
        }

        public getDocumentHtmlFromIdResponse(ServiceDocument @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getXslt", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getXsltRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentContentType contentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code;

        public getXsltRequest() {
        }

        public getXsltRequest(string sessionId, DocumentContentType contentType, string code) {
            this.sessionId = sessionId;
            this.contentType = contentType;
            this.code = code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getXsltResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getXsltResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDocument @return;

        public getXsltResponse() {
        }

        public getXsltResponse(ServiceDocument @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDespatchReceiptAdviceData", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDespatchReceiptAdviceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DespatchReceiptAdviceType dataType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string despatchId;

        public getDespatchReceiptAdviceDataRequest() {
        }

        public getDespatchReceiptAdviceDataRequest(string sessionId, DespatchReceiptAdviceType dataType, ItemPositionType position, string despatchId) {
            this.sessionId = sessionId;
            this.dataType = dataType;
            this.position = position;
            this.despatchId = despatchId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDespatchReceiptAdviceDataResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDespatchReceiptAdviceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceDocument @return;

        public getDespatchReceiptAdviceDataResponse() {
        }

        public getDespatchReceiptAdviceDataResponse(ServiceDocument @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentCurrentStatus", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentCurrentStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentType contentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentDataInfo documentData;

        public getDocumentCurrentStatusRequest() {
        }

        public getDocumentCurrentStatusRequest(string sessionId, ItemPositionType position, ContentType contentType, DocumentDataInfo documentData) {
            this.sessionId = sessionId;
            this.position = position;
            this.contentType = contentType;
            this.documentData = documentData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentCurrentStatusResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentCurrentStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentCurrentStatusDataInfo @return;

        public getDocumentCurrentStatusResponse() {
        }

        public getDocumentCurrentStatusResponse(DocumentCurrentStatusDataInfo @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceFromId", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getInvoiceFromIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute("ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] ids;

        public getInvoiceFromIdRequest() {
        }

        public getInvoiceFromIdRequest(string sessionId, ItemPositionType position, string[] ids) {
            this.sessionId = sessionId;
            this.position = position;
            this.ids = ids;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceFromIdResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getInvoiceFromIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public InvoiceDataInfo[] @return;

        public getInvoiceFromIdResponse() {
        }

        public getInvoiceFromIdResponse(InvoiceDataInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceFromDate", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getInvoiceFromDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchCriteriaDataInfo criteria;

        public getInvoiceFromDateRequest() {
        }

        public getInvoiceFromDateRequest(string sessionId, ItemPositionType position, System.DateTime startDate, System.DateTime endDate, SearchCriteriaDataInfo criteria) {
            this.sessionId = sessionId;
            this.position = position;
            this.startDate = startDate;
            this.endDate = endDate;
            this.criteria = criteria;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceFromDateResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getInvoiceFromDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public InvoiceDataInfo[] @return;

        public getInvoiceFromDateResponse() {
        }

        public getInvoiceFromDateResponse(InvoiceDataInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDespatchAdviceFromDate", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDespatchAdviceFromDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchCriteriaDataInfo criteria;

        public getDespatchAdviceFromDateRequest() {
        }

        public getDespatchAdviceFromDateRequest(string sessionId, ItemPositionType position, System.DateTime startDate, System.DateTime endDate, SearchCriteriaDataInfo criteria) {
            this.sessionId = sessionId;
            this.position = position;
            this.startDate = startDate;
            this.endDate = endDate;
            this.criteria = criteria;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDespatchAdviceFromDateResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDespatchAdviceFromDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DespatchAdviceDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DespatchAdviceDataInfo[] @return;

        public getDespatchAdviceFromDateResponse() {
        }

        public getDespatchAdviceFromDateResponse(DespatchAdviceDataInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getResponseCustomData", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getResponseCustomDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id;

        public getResponseCustomDataRequest() {
        }

        public getResponseCustomDataRequest(string sessionId, ItemPositionType position, string id) {
            this.sessionId = sessionId;
            this.position = position;
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getResponseCustomDataResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getResponseCustomDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ResponseCustomDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ResponseCustomDataInfo[] @return;

        public getResponseCustomDataResponse() {
        }

        public getResponseCustomDataResponse(ResponseCustomDataInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReceiptAdvices", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getReceiptAdvicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemPositionType position;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string despatchId;

        public getReceiptAdvicesRequest() {
        }

        public getReceiptAdvicesRequest(string sessionId, ItemPositionType position, string despatchId) {
            this.sessionId = sessionId;
            this.position = position;
            this.despatchId = despatchId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReceiptAdvicesResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getReceiptAdvicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceiptAdviceDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ReceiptAdviceDataInfo[] @return;

        public getReceiptAdvicesResponse() {
        }

        public getReceiptAdvicesResponse(ReceiptAdviceDataInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDespatchResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class sendDespatchResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DespatchResponseDataInfo response;

        public sendDespatchResponseRequest() {
        }

        public sendDespatchResponseRequest(string sessionId, DespatchResponseDataInfo response) {
            this.sessionId = sessionId;
            this.response = response;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDespatchResponseResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class sendDespatchResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceReturn @return;

        public sendDespatchResponseResponse() {
        }

        public sendDespatchResponseResponse(ServiceReturn @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acceptInvoice", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class acceptInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute("invoices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceOperationDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public InvoiceOperationDataInfo[] invoices;

        public acceptInvoiceRequest() {
        }

        public acceptInvoiceRequest(string sessionId, InvoiceOperationDataInfo[] invoices) {
            this.sessionId = sessionId;
            this.invoices = invoices;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="acceptInvoiceResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class acceptInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceReturn @return;

        public acceptInvoiceResponse() {
        }

        public acceptInvoiceResponse(ServiceReturn @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rejectInvoice", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class rejectInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute("invoices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceHeaderDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public InvoiceHeaderDataInfo[] invoices;

        public rejectInvoiceRequest() {
        }

        public rejectInvoiceRequest(string sessionId, InvoiceHeaderDataInfo[] invoices) {
            this.sessionId = sessionId;
            this.invoices = invoices;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rejectInvoiceResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class rejectInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceReturn @return;

        public rejectInvoiceResponse() {
        }

        public rejectInvoiceResponse(ServiceReturn @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancellationEArchive", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class cancellationEArchiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EArchiveCancellationDataInfo cancellation;

        public cancellationEArchiveRequest() {
        }

        public cancellationEArchiveRequest(string sessionId, EArchiveCancellationDataInfo cancellation) {
            this.sessionId = sessionId;
            this.cancellation = cancellation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancellationEArchiveResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class cancellationEArchiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceReturn @return;

        public cancellationEArchiveResponse() {
        }

        public cancellationEArchiveResponse(ServiceReturn @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="objectionEArchive", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class objectionEArchiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EArchiveObjectionDataInfo objection;

        public objectionEArchiveRequest() {
        }

        public objectionEArchiveRequest(string sessionId, EArchiveObjectionDataInfo objection) {
            this.sessionId = sessionId;
            this.objection = objection;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="objectionEArchiveResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class objectionEArchiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceReturn @return;

        public objectionEArchiveResponse() {
        }

        public objectionEArchiveResponse(ServiceReturn @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLastDocumentData", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getLastDocumentDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentType contentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int year;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial;

        public getLastDocumentDataRequest() {
        }

        public getLastDocumentDataRequest(string sessionId, ContentType contentType, int year, string serial) {
            this.sessionId = sessionId;
            this.contentType = contentType;
            this.year = year;
            this.serial = serial;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLastDocumentDataResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getLastDocumentDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LastDocumentDataInfo @return;

        public getLastDocumentDataResponse() {
        }

        public getLastDocumentDataResponse(LastDocumentDataInfo @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserFromTaxId", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getUserFromTaxIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxId;

        public getUserFromTaxIdRequest() {
        }

        public getUserFromTaxIdRequest(string sessionId, string taxId) {
            this.sessionId = sessionId;
            this.taxId = taxId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserFromTaxIdResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getUserFromTaxIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UserDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public UserDataInfo[] @return;

        public getUserFromTaxIdResponse() {
        }

        public getUserFromTaxIdResponse(UserDataInfo[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountSerialAliasInfo", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class GetAccountSerialAliasInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        public GetAccountSerialAliasInfoRequest() {
        }

        public GetAccountSerialAliasInfoRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountSerialAliasInfoResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class GetAccountSerialAliasInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AccountSerialAliasInfo @return;

        public GetAccountSerialAliasInfoResponse() {
        }

        public GetAccountSerialAliasInfoResponse(AccountSerialAliasInfo @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountDocumentSerial", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getAccountDocumentSerialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        public getAccountDocumentSerialRequest() {
        }

        public getAccountDocumentSerialRequest(string sessionId) {
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountDocumentSerialResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getAccountDocumentSerialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AccountDocumentSerialDataInfo @return;

        public getAccountDocumentSerialResponse() {
        }

        public getAccountDocumentSerialResponse(AccountDocumentSerialDataInfo @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentQueueState", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentQueueStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueuStateFilterDataInfo filter;

        public getDocumentQueueStateRequest() {
        }

        public getDocumentQueueStateRequest(string sessionId, System.DateTime startDate, System.DateTime endDate, DocumentQueuStateFilterDataInfo filter) {
            this.sessionId = sessionId;
            this.startDate = startDate;
            this.endDate = endDate;
            this.filter = filter;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentQueueStateResponse", WrapperNamespace="http://dorlaria.example/firmbox/", IsWrapped=true)]
    public partial class getDocumentQueueStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dorlaria.example/firmbox/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentQueueState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocumentQueueState[] @return;

        public getDocumentQueueStateResponse() {
        }

        public getDocumentQueueStateResponse(DocumentQueueState[] @return) {
            this.@return = @return;
        }
    }
}
