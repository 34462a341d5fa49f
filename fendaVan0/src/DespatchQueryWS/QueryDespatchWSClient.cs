namespace fendaVan._0.DespatchQueryWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryDespatchWSClient : System.ServiceModel.ClientBase<fendaVan._0.DespatchQueryWS.QueryDespatchWS>, fendaVan._0.DespatchQueryWS.QueryDespatchWS {
        
        public QueryDespatchWSClient() {
        }
        
        public QueryDespatchWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueryDespatchWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryDespatchWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryDespatchWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithGUIDListResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentWithGUIDList(fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithGUIDListRequest request) {
            return base.Channel.QueryInboxDocumentWithGUIDList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithGUIDListResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentWithGUIDListAsync(fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithGUIDListRequest request) {
            return base.Channel.QueryInboxDocumentWithGUIDListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryInboxDocumentResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocument(fendaVan._0.DespatchQueryWS.QueryInboxDocumentRequest request) {
            return base.Channel.QueryInboxDocument(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryInboxDocumentResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentAsync(fendaVan._0.DespatchQueryWS.QueryInboxDocumentRequest request) {
            return base.Channel.QueryInboxDocumentAsync(request);
        }

        public DocumentQueryResponse QueryInboxDocument(string paramType, string parameter, string withXML) {
            fendaVan._0.DespatchQueryWS.QueryInboxDocumentRequest inValue = new fendaVan._0.DespatchQueryWS.QueryInboxDocumentRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            fendaVan._0.DespatchQueryWS.QueryInboxDocumentResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).QueryInboxDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentWithReceivedDate(fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateRequest request) {
            return base.Channel.QueryInboxDocumentWithReceivedDate(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentWithReceivedDateAsync(fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateRequest request) {
            return base.Channel.QueryInboxDocumentWithReceivedDateAsync(request);
        }

        public DocumentQueryResponse QueryInboxDocumentWithReceivedDate(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
            fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateRequest inValue = new fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.documentType = documentType;
            inValue.queried = queried;
            inValue.withXML = withXML;
            inValue.takenFromEntegrator = takenFromEntegrator;
            inValue.minRecordId = minRecordId;
            fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithReceivedDateResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).QueryInboxDocumentWithReceivedDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentWithDocumentDate(fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateRequest request) {
            return base.Channel.QueryInboxDocumentWithDocumentDate(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryInboxDocumentWithDocumentDateAsync(fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateRequest request) {
            return base.Channel.QueryInboxDocumentWithDocumentDateAsync(request);
        }

        public DocumentQueryResponse QueryInboxDocumentWithDocumentDate(string startDate, string endDate, string documentType, string queried, string withXML, string takenFromEntegrator, string minRecordId) {
            fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateRequest inValue = new fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.documentType = documentType;
            inValue.queried = queried;
            inValue.withXML = withXML;
            inValue.takenFromEntegrator = takenFromEntegrator;
            inValue.minRecordId = minRecordId;
            fendaVan._0.DespatchQueryWS.QueryInboxDocumentWithDocumentDateResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).QueryInboxDocumentWithDocumentDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryOutboxDocumentResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocument(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentRequest request) {
            return base.Channel.QueryOutboxDocument(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryOutboxDocumentResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentAsync(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentRequest request) {
            return base.Channel.QueryOutboxDocumentAsync(request);
        }

        public DocumentQueryResponse QueryOutboxDocument(string paramType, string parameter, string withXML) {
            fendaVan._0.DespatchQueryWS.QueryOutboxDocumentRequest inValue = new fendaVan._0.DespatchQueryWS.QueryOutboxDocumentRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            fendaVan._0.DespatchQueryWS.QueryOutboxDocumentResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).QueryOutboxDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithLocalIdResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithLocalId(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithLocalIdRequest request) {
            return base.Channel.QueryOutboxDocumentWithLocalId(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithLocalIdResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithLocalIdAsync(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithLocalIdRequest request) {
            return base.Channel.QueryOutboxDocumentWithLocalIdAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithReceivedDateResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithReceivedDate(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithReceivedDateRequest request) {
            return base.Channel.QueryOutboxDocumentWithReceivedDate(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithReceivedDateResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithReceivedDateAsync(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithReceivedDateRequest request) {
            return base.Channel.QueryOutboxDocumentWithReceivedDateAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithDocumentDateResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithDocumentDate(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithDocumentDateRequest request) {
            return base.Channel.QueryOutboxDocumentWithDocumentDate(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithDocumentDateResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithDocumentDateAsync(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithDocumentDateRequest request) {
            return base.Channel.QueryOutboxDocumentWithDocumentDateAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithWithGUIDListResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithWithGUIDList(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithWithGUIDListRequest request) {
            return base.Channel.QueryOutboxDocumentWithWithGUIDList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithWithGUIDListResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryOutboxDocumentWithWithGUIDListAsync(fendaVan._0.DespatchQueryWS.QueryOutboxDocumentWithWithGUIDListRequest request) {
            return base.Channel.QueryOutboxDocumentWithWithGUIDListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetLastDepatchIdAndDate(fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateRequest request) {
            return base.Channel.GetLastDepatchIdAndDate(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetLastDepatchIdAndDateAsync(fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateRequest request) {
            return base.Channel.GetLastDepatchIdAndDateAsync(request);
        }

        public DocumentQueryResponse GetLastDepatchIdAndDate(string source_id, string[] documentIdPrefix) {
            fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateRequest inValue = new fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            fendaVan._0.DespatchQueryWS.GetLastDepatchIdAndDateResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).GetLastDepatchIdAndDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetLastReceiptAdviceIdAndDate(fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateRequest request) {
            return base.Channel.GetLastReceiptAdviceIdAndDate(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetLastReceiptAdviceIdAndDateAsync(fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateRequest request) {
            return base.Channel.GetLastReceiptAdviceIdAndDateAsync(request);
        }

        public DocumentQueryResponse GetLastReceiptAdviceIdAndDate(string source_id, string[] documentIdPrefix) {
            fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateRequest inValue = new fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            fendaVan._0.DespatchQueryWS.GetLastReceiptAdviceIdAndDateResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).GetLastReceiptAdviceIdAndDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryUsersResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryUsers(fendaVan._0.DespatchQueryWS.QueryUsersRequest request) {
            return base.Channel.QueryUsers(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryUsersResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryUsersAsync(fendaVan._0.DespatchQueryWS.QueryUsersRequest request) {
            return base.Channel.QueryUsersAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.GetUserPKListResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetUserPKList(fendaVan._0.DespatchQueryWS.GetUserPKListRequest request) {
            return base.Channel.GetUserPKList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.GetUserPKListResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetUserPKListAsync(fendaVan._0.DespatchQueryWS.GetUserPKListRequest request) {
            return base.Channel.GetUserPKListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.GetUserGBListResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetUserGBList(fendaVan._0.DespatchQueryWS.GetUserGBListRequest request) {
            return base.Channel.GetUserGBList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.GetUserGBListResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetUserGBListAsync(fendaVan._0.DespatchQueryWS.GetUserGBListRequest request) {
            return base.Channel.GetUserGBListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.GetNewUserPKListResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetNewUserPKList(fendaVan._0.DespatchQueryWS.GetNewUserPKListRequest request) {
            return base.Channel.GetNewUserPKList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.GetNewUserPKListResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetNewUserPKListAsync(fendaVan._0.DespatchQueryWS.GetNewUserPKListRequest request) {
            return base.Channel.GetNewUserPKListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.GetNewUserGBListResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetNewUserGBList(fendaVan._0.DespatchQueryWS.GetNewUserGBListRequest request) {
            return base.Channel.GetNewUserGBList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.GetNewUserGBListResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.GetNewUserGBListAsync(fendaVan._0.DespatchQueryWS.GetNewUserGBListRequest request) {
            return base.Channel.GetNewUserGBListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.QueryEnvelopeResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryEnvelope(fendaVan._0.DespatchQueryWS.QueryEnvelopeRequest request) {
            return base.Channel.QueryEnvelope(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.QueryEnvelopeResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.QueryEnvelopeAsync(fendaVan._0.DespatchQueryWS.QueryEnvelopeRequest request) {
            return base.Channel.QueryEnvelopeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorResponse fendaVan._0.DespatchQueryWS.QueryDespatchWS.SetTakenFromEntegrator(fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorRequest request) {
            return base.Channel.SetTakenFromEntegrator(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorResponse> fendaVan._0.DespatchQueryWS.QueryDespatchWS.SetTakenFromEntegratorAsync(fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorRequest request) {
            return base.Channel.SetTakenFromEntegratorAsync(request);
        }

        public DocumentQueryResponse SetTakenFromEntegrator(string[] documentUuidList) {
            fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorRequest inValue = new fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorRequest();
            inValue.documentUuidList = documentUuidList;
            fendaVan._0.DespatchQueryWS.SetTakenFromEntegratorResponse retVal = ((fendaVan._0.DespatchQueryWS.QueryDespatchWS)(this)).SetTakenFromEntegrator(inValue);
            return retVal.@return;
        }
    }
}
