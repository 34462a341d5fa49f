namespace fendaVan._0.InvoiceQueryWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocument", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryArchivedInboxDocument", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryArchivedInboxDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fiscalYear;

        public QueryArchivedInboxDocumentRequest() {
        }

        public QueryArchivedInboxDocumentRequest(string paramType, string parameter, string withXML, int fiscalYear) {
            this.paramType = paramType;
            this.parameter = parameter;
            this.withXML = withXML;
            this.fiscalYear = fiscalYear;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryArchivedInboxDocumentResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryArchivedInboxDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryArchivedInboxDocumentResponse() {
        }

        public QueryArchivedInboxDocumentResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocument", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryOutboxDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryArchivedOutboxDocument", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryArchivedOutboxDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fiscalYear;

        public QueryArchivedOutboxDocumentRequest() {
        }

        public QueryArchivedOutboxDocumentRequest(string paramType, string parameter, string withXML, int fiscalYear) {
            this.paramType = paramType;
            this.parameter = parameter;
            this.withXML = withXML;
            this.fiscalYear = fiscalYear;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryArchivedOutboxDocumentResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryArchivedOutboxDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryArchivedOutboxDocumentResponse() {
        }

        public QueryArchivedOutboxDocumentResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentsWithReceivedDate", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentsWithReceivedDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string queried;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string takenFromEntegrator;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minRecordId;

        public QueryInboxDocumentsWithReceivedDateRequest() {
        }

        public QueryInboxDocumentsWithReceivedDateRequest(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentsWithReceivedDateResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentsWithReceivedDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryInboxDocumentsWithReceivedDateResponse() {
        }

        public QueryInboxDocumentsWithReceivedDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentsWithDocumentDate", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentsWithDocumentDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string queried;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string takenFromEntegrator;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minRecordId;

        public QueryInboxDocumentsWithDocumentDateRequest() {
        }

        public QueryInboxDocumentsWithDocumentDateRequest(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentsWithDocumentDateResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryInboxDocumentsWithDocumentDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryInboxDocumentsWithDocumentDateResponse() {
        }

        public QueryInboxDocumentsWithDocumentDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTakenFromEntegrator", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class SetTakenFromEntegratorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTakenFromEntegratorResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class SetTakenFromEntegratorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public SetTakenFromEntegratorResponse() {
        }

        public SetTakenFromEntegratorResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsers", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string finishDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vkn_tckn;

        public QueryUsersRequest() {
        }

        public QueryUsersRequest(string startDate, string finishDate, string vkn_tckn) {
            this.startDate = startDate;
            this.finishDate = finishDate;
            this.vkn_tckn = vkn_tckn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsersResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserQueryResponse @return;

        public QueryUsersResponse() {
        }

        public QueryUsersResponse(UserQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastInvoiceIdAndDate", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class GetLastInvoiceIdAndDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("documentIdPrefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentIdPrefix;

        public GetLastInvoiceIdAndDateRequest() {
        }

        public GetLastInvoiceIdAndDateRequest(string source_id, string[] documentIdPrefix) {
            this.source_id = source_id;
            this.documentIdPrefix = documentIdPrefix;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastInvoiceIdAndDateResponse", WrapperNamespace="http://querydocumentservice.entegrator.com/", IsWrapped=true)]
    public partial class GetLastInvoiceIdAndDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://querydocumentservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public GetLastInvoiceIdAndDateResponse() {
        }

        public GetLastInvoiceIdAndDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }
}
