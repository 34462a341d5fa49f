namespace fendaVan._0.DespatchQueryWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentWithGUIDList", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentWithGUIDListRequest {
        

        public QueryInboxDocumentWithGUIDListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentWithGUIDListResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentWithGUIDListResponse {
        

        public QueryInboxDocumentWithGUIDListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocument", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        public QueryInboxDocumentRequest() {
        }

        public QueryInboxDocumentRequest(string paramType, string parameter, string withXML) {
            this.paramType = paramType;
            this.parameter = parameter;
            this.withXML = withXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryInboxDocumentResponse() {
        }

        public QueryInboxDocumentResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentWithReceivedDate", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentWithReceivedDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string queried;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string takenFromEntegrator;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minRecordId;

        public QueryInboxDocumentWithReceivedDateRequest() {
        }

        public QueryInboxDocumentWithReceivedDateRequest(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.documentType = documentType;
            this.queried = queried;
            this.withXML = withXML;
            this.takenFromEntegrator = takenFromEntegrator;
            this.minRecordId = minRecordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentWithReceivedDateResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentWithReceivedDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryInboxDocumentWithReceivedDateResponse() {
        }

        public QueryInboxDocumentWithReceivedDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentWithDocumentDate", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentWithDocumentDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string queried;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string takenFromEntegrator;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minRecordId;

        public QueryInboxDocumentWithDocumentDateRequest() {
        }

        public QueryInboxDocumentWithDocumentDateRequest(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.documentType = documentType;
            this.queried = queried;
            this.withXML = withXML;
            this.takenFromEntegrator = takenFromEntegrator;
            this.minRecordId = minRecordId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentWithDocumentDateResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentWithDocumentDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryInboxDocumentWithDocumentDateResponse() {
        }

        public QueryInboxDocumentWithDocumentDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocument", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        public QueryOutboxDocumentRequest() {
        }

        public QueryOutboxDocumentRequest(string paramType, string parameter, string withXML) {
            this.paramType = paramType;
            this.parameter = parameter;
            this.withXML = withXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryOutboxDocumentResponse() {
        }

        public QueryOutboxDocumentResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithLocalId", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithLocalIdRequest {
        

        public QueryOutboxDocumentWithLocalIdRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithLocalIdResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithLocalIdResponse {
        

        public QueryOutboxDocumentWithLocalIdResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithReceivedDate", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithReceivedDateRequest {
        

        public QueryOutboxDocumentWithReceivedDateRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithReceivedDateResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithReceivedDateResponse {
        

        public QueryOutboxDocumentWithReceivedDateResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithDocumentDate", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithDocumentDateRequest {
        

        public QueryOutboxDocumentWithDocumentDateRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithDocumentDateResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithDocumentDateResponse {
        

        public QueryOutboxDocumentWithDocumentDateResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithWithGUIDList", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithWithGUIDListRequest {
        

        public QueryOutboxDocumentWithWithGUIDListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentWithWithGUIDListResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentWithWithGUIDListResponse {
        

        public QueryOutboxDocumentWithWithGUIDListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastDepatchIdAndDate", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetLastDepatchIdAndDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("documentIdPrefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentIdPrefix;

        public GetLastDepatchIdAndDateRequest() {
        }

        public GetLastDepatchIdAndDateRequest(string source_id, string[] documentIdPrefix) {
            this.source_id = source_id;
            this.documentIdPrefix = documentIdPrefix;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastDepatchIdAndDateResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetLastDepatchIdAndDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public GetLastDepatchIdAndDateResponse() {
        }

        public GetLastDepatchIdAndDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastReceiptAdviceIdAndDate", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetLastReceiptAdviceIdAndDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("documentIdPrefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentIdPrefix;

        public GetLastReceiptAdviceIdAndDateRequest() {
        }

        public GetLastReceiptAdviceIdAndDateRequest(string source_id, string[] documentIdPrefix) {
            this.source_id = source_id;
            this.documentIdPrefix = documentIdPrefix;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastReceiptAdviceIdAndDateResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetLastReceiptAdviceIdAndDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public GetLastReceiptAdviceIdAndDateResponse() {
        }

        public GetLastReceiptAdviceIdAndDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsers", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryUsersRequest {
        

        public QueryUsersRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsersResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryUsersResponse {
        

        public QueryUsersResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPKList", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetUserPKListRequest {
        

        public GetUserPKListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPKListResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetUserPKListResponse {
        

        public GetUserPKListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserGBList", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetUserGBListRequest {
        

        public GetUserGBListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserGBListResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetUserGBListResponse {
        

        public GetUserGBListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewUserPKList", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetNewUserPKListRequest {
        

        public GetNewUserPKListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewUserPKListResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetNewUserPKListResponse {
        

        public GetNewUserPKListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewUserGBList", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetNewUserGBListRequest {
        

        public GetNewUserGBListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewUserGBListResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class GetNewUserGBListResponse {
        

        public GetNewUserGBListResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEnvelope", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryEnvelopeRequest {
        

        public QueryEnvelopeRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEnvelopeResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryEnvelopeResponse {
        

        public QueryEnvelopeResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTakenFromEntegrator", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class SetTakenFromEntegratorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("documentUuidList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentUuidList;

        public SetTakenFromEntegratorRequest() {
        }

        public SetTakenFromEntegratorRequest(string[] documentUuidList) {
            this.documentUuidList = documentUuidList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTakenFromEntegratorResponse", WrapperNamespace="http://querydespatchservice.entegrator.com/", IsWrapped=true)]
    public partial class SetTakenFromEntegratorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydespatchservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public SetTakenFromEntegratorResponse() {
        }

        public SetTakenFromEntegratorResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }
}
