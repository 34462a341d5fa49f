namespace fendaVan._0.EDorlariaWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FirmboxSoapClient : System.ServiceModel.ClientBase<fendaVan._0.EDorlariaWs.FirmboxSoap>, fendaVan._0.EDorlariaWs.FirmboxSoap {
        
        public FirmboxSoapClient() {
        }
        
        public FirmboxSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FirmboxSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FirmboxSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FirmboxSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.loginResponse fendaVan._0.EDorlariaWs.FirmboxSoap.login(fendaVan._0.EDorlariaWs.loginRequest request) {
            return base.Channel.login(request);
        }

        public string login(string userName, string password, string version, bool isEncrypted) {
            fendaVan._0.EDorlariaWs.loginRequest inValue = new fendaVan._0.EDorlariaWs.loginRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.version = version;
            inValue.isEncrypted = isEncrypted;
            fendaVan._0.EDorlariaWs.loginResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).login(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.logoutResponse fendaVan._0.EDorlariaWs.FirmboxSoap.logout(fendaVan._0.EDorlariaWs.logoutRequest request) {
            return base.Channel.logout(request);
        }

        public void logout(string sessionId) {
            fendaVan._0.EDorlariaWs.logoutRequest inValue = new fendaVan._0.EDorlariaWs.logoutRequest();
            inValue.sessionId = sessionId;
            ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).logout(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.sendDocumentResponse fendaVan._0.EDorlariaWs.FirmboxSoap.sendDocument(fendaVan._0.EDorlariaWs.sendDocumentRequest request) {
            return base.Channel.sendDocument(request);
        }

        public ServiceReturn sendDocument(string sessionId, ServiceDocument document) {
            fendaVan._0.EDorlariaWs.sendDocumentRequest inValue = new fendaVan._0.EDorlariaWs.sendDocumentRequest();
            inValue.sessionId = sessionId;
            inValue.document = document;
            fendaVan._0.EDorlariaWs.sendDocumentResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).sendDocument(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getDocumentValidationResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getDocumentValidation(fendaVan._0.EDorlariaWs.getDocumentValidationRequest request) {
            return base.Channel.getDocumentValidation(request);
        }

        public ServiceDocumentValidationData[] getDocumentValidation(string sessionId, ServiceDocument document) {
            fendaVan._0.EDorlariaWs.getDocumentValidationRequest inValue = new fendaVan._0.EDorlariaWs.getDocumentValidationRequest();
            inValue.sessionId = sessionId;
            inValue.document = document;
            fendaVan._0.EDorlariaWs.getDocumentValidationResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getDocumentValidation(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.downloadUBLTRResponse fendaVan._0.EDorlariaWs.FirmboxSoap.downloadUBLTR(fendaVan._0.EDorlariaWs.downloadUBLTRRequest request) {
            return base.Channel.downloadUBLTR(request);
        }

        public ServiceDocument downloadUBLTR(string sessionId, DownloadDataInfo downloadData) {
            fendaVan._0.EDorlariaWs.downloadUBLTRRequest inValue = new fendaVan._0.EDorlariaWs.downloadUBLTRRequest();
            inValue.sessionId = sessionId;
            inValue.downloadData = downloadData;
            fendaVan._0.EDorlariaWs.downloadUBLTRResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).downloadUBLTR(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getDocumentHtmlFromIdResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getDocumentHtmlFromId(fendaVan._0.EDorlariaWs.getDocumentHtmlFromIdRequest request) {
            return base.Channel.getDocumentHtmlFromId(request);
        }

        public ServiceDocument getDocumentHtmlFromId(string sessionId, string id, ItemPositionType position, DocumentContentType contentType) {
            fendaVan._0.EDorlariaWs.getDocumentHtmlFromIdRequest inValue = new fendaVan._0.EDorlariaWs.getDocumentHtmlFromIdRequest();
            inValue.sessionId = sessionId;
            inValue.id = id;
            inValue.position = position;
            inValue.contentType = contentType;
            fendaVan._0.EDorlariaWs.getDocumentHtmlFromIdResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getDocumentHtmlFromId(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getXsltResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getXslt(fendaVan._0.EDorlariaWs.getXsltRequest request) {
            return base.Channel.getXslt(request);
        }

        public ServiceDocument getXslt(string sessionId, DocumentContentType contentType, string code) {
            fendaVan._0.EDorlariaWs.getXsltRequest inValue = new fendaVan._0.EDorlariaWs.getXsltRequest();
            inValue.sessionId = sessionId;
            inValue.contentType = contentType;
            inValue.code = code;
            fendaVan._0.EDorlariaWs.getXsltResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getXslt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getDespatchReceiptAdviceDataResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getDespatchReceiptAdviceData(fendaVan._0.EDorlariaWs.getDespatchReceiptAdviceDataRequest request) {
            return base.Channel.getDespatchReceiptAdviceData(request);
        }

        public ServiceDocument getDespatchReceiptAdviceData(string sessionId, DespatchReceiptAdviceType dataType, ItemPositionType position, string despatchId) {
            fendaVan._0.EDorlariaWs.getDespatchReceiptAdviceDataRequest inValue = new fendaVan._0.EDorlariaWs.getDespatchReceiptAdviceDataRequest();
            inValue.sessionId = sessionId;
            inValue.dataType = dataType;
            inValue.position = position;
            inValue.despatchId = despatchId;
            fendaVan._0.EDorlariaWs.getDespatchReceiptAdviceDataResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getDespatchReceiptAdviceData(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getDocumentCurrentStatusResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getDocumentCurrentStatus(fendaVan._0.EDorlariaWs.getDocumentCurrentStatusRequest request) {
            return base.Channel.getDocumentCurrentStatus(request);
        }

        public DocumentCurrentStatusDataInfo getDocumentCurrentStatus(string sessionId, ItemPositionType position, ContentType contentType, DocumentDataInfo documentData) {
            fendaVan._0.EDorlariaWs.getDocumentCurrentStatusRequest inValue = new fendaVan._0.EDorlariaWs.getDocumentCurrentStatusRequest();
            inValue.sessionId = sessionId;
            inValue.position = position;
            inValue.contentType = contentType;
            inValue.documentData = documentData;
            fendaVan._0.EDorlariaWs.getDocumentCurrentStatusResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getDocumentCurrentStatus(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getInvoiceFromIdResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getInvoiceFromId(fendaVan._0.EDorlariaWs.getInvoiceFromIdRequest request) {
            return base.Channel.getInvoiceFromId(request);
        }

        public InvoiceDataInfo[] getInvoiceFromId(string sessionId, ItemPositionType position, string[] ids) {
            fendaVan._0.EDorlariaWs.getInvoiceFromIdRequest inValue = new fendaVan._0.EDorlariaWs.getInvoiceFromIdRequest();
            inValue.sessionId = sessionId;
            inValue.position = position;
            inValue.ids = ids;
            fendaVan._0.EDorlariaWs.getInvoiceFromIdResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getInvoiceFromId(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getInvoiceFromDateResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getInvoiceFromDate(fendaVan._0.EDorlariaWs.getInvoiceFromDateRequest request) {
            return base.Channel.getInvoiceFromDate(request);
        }

        public InvoiceDataInfo[] getInvoiceFromDate(string sessionId, ItemPositionType position, System.DateTime startDate, System.DateTime endDate, SearchCriteriaDataInfo criteria) {
            fendaVan._0.EDorlariaWs.getInvoiceFromDateRequest inValue = new fendaVan._0.EDorlariaWs.getInvoiceFromDateRequest();
            inValue.sessionId = sessionId;
            inValue.position = position;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.criteria = criteria;
            fendaVan._0.EDorlariaWs.getInvoiceFromDateResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getInvoiceFromDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getDespatchAdviceFromDateResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getDespatchAdviceFromDate(fendaVan._0.EDorlariaWs.getDespatchAdviceFromDateRequest request) {
            return base.Channel.getDespatchAdviceFromDate(request);
        }

        public DespatchAdviceDataInfo[] getDespatchAdviceFromDate(string sessionId, ItemPositionType position, System.DateTime startDate, System.DateTime endDate, SearchCriteriaDataInfo criteria) {
            fendaVan._0.EDorlariaWs.getDespatchAdviceFromDateRequest inValue = new fendaVan._0.EDorlariaWs.getDespatchAdviceFromDateRequest();
            inValue.sessionId = sessionId;
            inValue.position = position;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.criteria = criteria;
            fendaVan._0.EDorlariaWs.getDespatchAdviceFromDateResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getDespatchAdviceFromDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getResponseCustomDataResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getResponseCustomData(fendaVan._0.EDorlariaWs.getResponseCustomDataRequest request) {
            return base.Channel.getResponseCustomData(request);
        }

        public ResponseCustomDataInfo[] getResponseCustomData(string sessionId, ItemPositionType position, string id) {
            fendaVan._0.EDorlariaWs.getResponseCustomDataRequest inValue = new fendaVan._0.EDorlariaWs.getResponseCustomDataRequest();
            inValue.sessionId = sessionId;
            inValue.position = position;
            inValue.id = id;
            fendaVan._0.EDorlariaWs.getResponseCustomDataResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getResponseCustomData(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getReceiptAdvicesResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getReceiptAdvices(fendaVan._0.EDorlariaWs.getReceiptAdvicesRequest request) {
            return base.Channel.getReceiptAdvices(request);
        }

        public ReceiptAdviceDataInfo[] getReceiptAdvices(string sessionId, ItemPositionType position, string despatchId) {
            fendaVan._0.EDorlariaWs.getReceiptAdvicesRequest inValue = new fendaVan._0.EDorlariaWs.getReceiptAdvicesRequest();
            inValue.sessionId = sessionId;
            inValue.position = position;
            inValue.despatchId = despatchId;
            fendaVan._0.EDorlariaWs.getReceiptAdvicesResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getReceiptAdvices(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.sendDespatchResponseResponse fendaVan._0.EDorlariaWs.FirmboxSoap.sendDespatchResponse(fendaVan._0.EDorlariaWs.sendDespatchResponseRequest request) {
            return base.Channel.sendDespatchResponse(request);
        }

        public ServiceReturn sendDespatchResponse(string sessionId, DespatchResponseDataInfo response) {
            fendaVan._0.EDorlariaWs.sendDespatchResponseRequest inValue = new fendaVan._0.EDorlariaWs.sendDespatchResponseRequest();
            inValue.sessionId = sessionId;
            inValue.response = response;
            fendaVan._0.EDorlariaWs.sendDespatchResponseResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).sendDespatchResponse(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.acceptInvoiceResponse fendaVan._0.EDorlariaWs.FirmboxSoap.acceptInvoice(fendaVan._0.EDorlariaWs.acceptInvoiceRequest request) {
            return base.Channel.acceptInvoice(request);
        }

        public ServiceReturn acceptInvoice(string sessionId, InvoiceOperationDataInfo[] invoices) {
            fendaVan._0.EDorlariaWs.acceptInvoiceRequest inValue = new fendaVan._0.EDorlariaWs.acceptInvoiceRequest();
            inValue.sessionId = sessionId;
            inValue.invoices = invoices;
            fendaVan._0.EDorlariaWs.acceptInvoiceResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).acceptInvoice(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.rejectInvoiceResponse fendaVan._0.EDorlariaWs.FirmboxSoap.rejectInvoice(fendaVan._0.EDorlariaWs.rejectInvoiceRequest request) {
            return base.Channel.rejectInvoice(request);
        }

        public ServiceReturn rejectInvoice(string sessionId, InvoiceHeaderDataInfo[] invoices) {
            fendaVan._0.EDorlariaWs.rejectInvoiceRequest inValue = new fendaVan._0.EDorlariaWs.rejectInvoiceRequest();
            inValue.sessionId = sessionId;
            inValue.invoices = invoices;
            fendaVan._0.EDorlariaWs.rejectInvoiceResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).rejectInvoice(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.cancellationEArchiveResponse fendaVan._0.EDorlariaWs.FirmboxSoap.cancellationEArchive(fendaVan._0.EDorlariaWs.cancellationEArchiveRequest request) {
            return base.Channel.cancellationEArchive(request);
        }

        public ServiceReturn cancellationEArchive(string sessionId, EArchiveCancellationDataInfo cancellation) {
            fendaVan._0.EDorlariaWs.cancellationEArchiveRequest inValue = new fendaVan._0.EDorlariaWs.cancellationEArchiveRequest();
            inValue.sessionId = sessionId;
            inValue.cancellation = cancellation;
            fendaVan._0.EDorlariaWs.cancellationEArchiveResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).cancellationEArchive(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.objectionEArchiveResponse fendaVan._0.EDorlariaWs.FirmboxSoap.objectionEArchive(fendaVan._0.EDorlariaWs.objectionEArchiveRequest request) {
            return base.Channel.objectionEArchive(request);
        }

        public ServiceReturn objectionEArchive(string sessionId, EArchiveObjectionDataInfo objection) {
            fendaVan._0.EDorlariaWs.objectionEArchiveRequest inValue = new fendaVan._0.EDorlariaWs.objectionEArchiveRequest();
            inValue.sessionId = sessionId;
            inValue.objection = objection;
            fendaVan._0.EDorlariaWs.objectionEArchiveResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).objectionEArchive(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getLastDocumentDataResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getLastDocumentData(fendaVan._0.EDorlariaWs.getLastDocumentDataRequest request) {
            return base.Channel.getLastDocumentData(request);
        }

        public LastDocumentDataInfo getLastDocumentData(string sessionId, ContentType contentType, int year, string serial) {
            fendaVan._0.EDorlariaWs.getLastDocumentDataRequest inValue = new fendaVan._0.EDorlariaWs.getLastDocumentDataRequest();
            inValue.sessionId = sessionId;
            inValue.contentType = contentType;
            inValue.year = year;
            inValue.serial = serial;
            fendaVan._0.EDorlariaWs.getLastDocumentDataResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getLastDocumentData(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getUserFromTaxIdResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getUserFromTaxId(fendaVan._0.EDorlariaWs.getUserFromTaxIdRequest request) {
            return base.Channel.getUserFromTaxId(request);
        }

        public UserDataInfo[] getUserFromTaxId(string sessionId, string taxId) {
            fendaVan._0.EDorlariaWs.getUserFromTaxIdRequest inValue = new fendaVan._0.EDorlariaWs.getUserFromTaxIdRequest();
            inValue.sessionId = sessionId;
            inValue.taxId = taxId;
            fendaVan._0.EDorlariaWs.getUserFromTaxIdResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getUserFromTaxId(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.GetAccountSerialAliasInfoResponse fendaVan._0.EDorlariaWs.FirmboxSoap.GetAccountSerialAliasInfo(fendaVan._0.EDorlariaWs.GetAccountSerialAliasInfoRequest request) {
            return base.Channel.GetAccountSerialAliasInfo(request);
        }

        public AccountSerialAliasInfo GetAccountSerialAliasInfo(string sessionId) {
            fendaVan._0.EDorlariaWs.GetAccountSerialAliasInfoRequest inValue = new fendaVan._0.EDorlariaWs.GetAccountSerialAliasInfoRequest();
            inValue.sessionId = sessionId;
            fendaVan._0.EDorlariaWs.GetAccountSerialAliasInfoResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).GetAccountSerialAliasInfo(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getAccountDocumentSerialResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getAccountDocumentSerial(fendaVan._0.EDorlariaWs.getAccountDocumentSerialRequest request) {
            return base.Channel.getAccountDocumentSerial(request);
        }

        public AccountDocumentSerialDataInfo getAccountDocumentSerial(string sessionId) {
            fendaVan._0.EDorlariaWs.getAccountDocumentSerialRequest inValue = new fendaVan._0.EDorlariaWs.getAccountDocumentSerialRequest();
            inValue.sessionId = sessionId;
            fendaVan._0.EDorlariaWs.getAccountDocumentSerialResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getAccountDocumentSerial(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EDorlariaWs.getDocumentQueueStateResponse fendaVan._0.EDorlariaWs.FirmboxSoap.getDocumentQueueState(fendaVan._0.EDorlariaWs.getDocumentQueueStateRequest request) {
            return base.Channel.getDocumentQueueState(request);
        }

        public DocumentQueueState[] getDocumentQueueState(string sessionId, System.DateTime startDate, System.DateTime endDate, DocumentQueuStateFilterDataInfo filter) {
            fendaVan._0.EDorlariaWs.getDocumentQueueStateRequest inValue = new fendaVan._0.EDorlariaWs.getDocumentQueueStateRequest();
            inValue.sessionId = sessionId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.filter = filter;
            fendaVan._0.EDorlariaWs.getDocumentQueueStateResponse retVal = ((fendaVan._0.EDorlariaWs.FirmboxSoap)(this)).getDocumentQueueState(inValue);
            return retVal.@return;
        }
    }
}
