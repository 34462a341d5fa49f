namespace fendaVan._0.InvoiceQueryWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryDocumentWSClient : System.ServiceModel.ClientBase<fendaVan._0.InvoiceQueryWs.QueryDocumentWS>, fendaVan._0.InvoiceQueryWs.QueryDocumentWS {
        
        public QueryDocumentWSClient() {
        }
        
        public QueryDocumentWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueryDocumentWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryDocumentWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryDocumentWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryInboxDocumentResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryInboxDocument(fendaVan._0.InvoiceQueryWs.QueryInboxDocumentRequest request) {
            return base.Channel.QueryInboxDocument(request);
        }

        public DocumentQueryResponse QueryInboxDocument(string paramType, string parameter, string withXML) {
            fendaVan._0.InvoiceQueryWs.QueryInboxDocumentRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryInboxDocumentRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            fendaVan._0.InvoiceQueryWs.QueryInboxDocumentResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryInboxDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryArchivedInboxDocumentResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryArchivedInboxDocument(fendaVan._0.InvoiceQueryWs.QueryArchivedInboxDocumentRequest request) {
            return base.Channel.QueryArchivedInboxDocument(request);
        }

        public DocumentQueryResponse QueryArchivedInboxDocument(string paramType, string parameter, string withXML, int fiscalYear) {
            fendaVan._0.InvoiceQueryWs.QueryArchivedInboxDocumentRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryArchivedInboxDocumentRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            inValue.fiscalYear = fiscalYear;
            fendaVan._0.InvoiceQueryWs.QueryArchivedInboxDocumentResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryArchivedInboxDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryOutboxDocumentResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryOutboxDocument(fendaVan._0.InvoiceQueryWs.QueryOutboxDocumentRequest request) {
            return base.Channel.QueryOutboxDocument(request);
        }

        public DocumentQueryResponse QueryOutboxDocument(string paramType, string parameter, string withXML) {
            fendaVan._0.InvoiceQueryWs.QueryOutboxDocumentRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryOutboxDocumentRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            fendaVan._0.InvoiceQueryWs.QueryOutboxDocumentResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryOutboxDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryArchivedOutboxDocumentResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryArchivedOutboxDocument(fendaVan._0.InvoiceQueryWs.QueryArchivedOutboxDocumentRequest request) {
            return base.Channel.QueryArchivedOutboxDocument(request);
        }

        public DocumentQueryResponse QueryArchivedOutboxDocument(string paramType, string parameter, string withXML, int fiscalYear) {
            fendaVan._0.InvoiceQueryWs.QueryArchivedOutboxDocumentRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryArchivedOutboxDocumentRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            inValue.fiscalYear = fiscalYear;
            fendaVan._0.InvoiceQueryWs.QueryArchivedOutboxDocumentResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryArchivedOutboxDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithReceivedDateResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryInboxDocumentsWithReceivedDate(fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithReceivedDateRequest request) {
            return base.Channel.QueryInboxDocumentsWithReceivedDate(request);
        }

        public DocumentQueryResponse QueryInboxDocumentsWithReceivedDate(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
            fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithReceivedDateRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.documentType = documentType;
            inValue.queried = queried;
            inValue.withXML = withXML;
            inValue.takenFromEntegrator = takenFromEntegrator;
            inValue.minRecordId = minRecordId;
            fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithReceivedDateResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryInboxDocumentsWithReceivedDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithDocumentDateResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryInboxDocumentsWithDocumentDate(fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithDocumentDateRequest request) {
            return base.Channel.QueryInboxDocumentsWithDocumentDate(request);
        }

        public DocumentQueryResponse QueryInboxDocumentsWithDocumentDate(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
            fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithDocumentDateRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.documentType = documentType;
            inValue.queried = queried;
            inValue.withXML = withXML;
            inValue.takenFromEntegrator = takenFromEntegrator;
            inValue.minRecordId = minRecordId;
            fendaVan._0.InvoiceQueryWs.QueryInboxDocumentsWithDocumentDateResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryInboxDocumentsWithDocumentDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.SetTakenFromEntegratorResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.SetTakenFromEntegrator(fendaVan._0.InvoiceQueryWs.SetTakenFromEntegratorRequest request) {
            return base.Channel.SetTakenFromEntegrator(request);
        }

        public DocumentQueryResponse SetTakenFromEntegrator(string[] documentUuidList) {
            fendaVan._0.InvoiceQueryWs.SetTakenFromEntegratorRequest inValue = new fendaVan._0.InvoiceQueryWs.SetTakenFromEntegratorRequest();
            inValue.documentUuidList = documentUuidList;
            fendaVan._0.InvoiceQueryWs.SetTakenFromEntegratorResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).SetTakenFromEntegrator(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.QueryUsersResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.QueryUsers(fendaVan._0.InvoiceQueryWs.QueryUsersRequest request) {
            return base.Channel.QueryUsers(request);
        }

        public UserQueryResponse QueryUsers(string startDate, string finishDate, string vkn_tckn) {
            fendaVan._0.InvoiceQueryWs.QueryUsersRequest inValue = new fendaVan._0.InvoiceQueryWs.QueryUsersRequest();
            inValue.startDate = startDate;
            inValue.finishDate = finishDate;
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.InvoiceQueryWs.QueryUsersResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).QueryUsers(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceQueryWs.GetLastInvoiceIdAndDateResponse fendaVan._0.InvoiceQueryWs.QueryDocumentWS.GetLastInvoiceIdAndDate(fendaVan._0.InvoiceQueryWs.GetLastInvoiceIdAndDateRequest request) {
            return base.Channel.GetLastInvoiceIdAndDate(request);
        }

        public DocumentQueryResponse GetLastInvoiceIdAndDate(string source_id, string[] documentIdPrefix) {
            fendaVan._0.InvoiceQueryWs.GetLastInvoiceIdAndDateRequest inValue = new fendaVan._0.InvoiceQueryWs.GetLastInvoiceIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            fendaVan._0.InvoiceQueryWs.GetLastInvoiceIdAndDateResponse retVal = ((fendaVan._0.InvoiceQueryWs.QueryDocumentWS)(this)).GetLastInvoiceIdAndDate(inValue);
            return retVal.@return;
        }
    }
}
