namespace fendaVan._0.EArsivInvoiceWs {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EArchiveInvoiceWSClient : System.ServiceModel.ClientBase<EArchiveInvoiceWS>, EArchiveInvoiceWS {
        
        public EArchiveInvoiceWSClient() {
        }
        
        public EArchiveInvoiceWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EArchiveInvoiceWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EArchiveInvoiceWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EArchiveInvoiceWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.sendInvoiceResponse EArchiveInvoiceWS.sendInvoice(fendaVan._0.EArsivInvoiceWs.sendInvoiceRequest request) {
            return base.Channel.sendInvoice(request);
        }
        
        public EntResponse[] sendInvoice(InputDocument[] invoiceXMLList) {
            fendaVan._0.EArsivInvoiceWs.sendInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.sendInvoiceRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.EArsivInvoiceWs.sendInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).sendInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.sendSignedInvoiceResponse EArchiveInvoiceWS.sendSignedInvoice(fendaVan._0.EArsivInvoiceWs.sendSignedInvoiceRequest request) {
            return base.Channel.sendSignedInvoice(request);
        }
        
        public EntResponse[] sendSignedInvoice(InputDocument[] invoiceXMLList) {
            fendaVan._0.EArsivInvoiceWs.sendSignedInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.sendSignedInvoiceRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.EArsivInvoiceWs.sendSignedInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).sendSignedInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdResponse EArchiveInvoiceWS.sendInvoiceWithoutId(fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdRequest request) {
            return base.Channel.sendInvoiceWithoutId(request);
        }
        
        public EntResponse[] sendInvoiceWithoutId(InputDocument[] invoiceXMLList) {
            fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdRequest inValue = new fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).sendInvoiceWithoutId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdAndUuidResponse EArchiveInvoiceWS.sendInvoiceWithoutIdAndUuid(fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdAndUuidRequest request) {
            return base.Channel.sendInvoiceWithoutIdAndUuid(request);
        }
        
        public EntResponse[] sendInvoiceWithoutIdAndUuid(InputDocument[] invoiceXMLList) {
            fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdAndUuidRequest inValue = new fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdAndUuidRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.EArsivInvoiceWs.sendInvoiceWithoutIdAndUuidResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).sendInvoiceWithoutIdAndUuid(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.sendAndApproveInvoiceResponse EArchiveInvoiceWS.sendAndApproveInvoice(fendaVan._0.EArsivInvoiceWs.sendAndApproveInvoiceRequest request) {
            return base.Channel.sendAndApproveInvoice(request);
        }
        
        public EntResponse[] sendAndApproveInvoice(InputDocument[] invoiceXMLList) {
            fendaVan._0.EArsivInvoiceWs.sendAndApproveInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.sendAndApproveInvoiceRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.EArsivInvoiceWs.sendAndApproveInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).sendAndApproveInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.sendZReportResponse EArchiveInvoiceWS.sendZReport(fendaVan._0.EArsivInvoiceWs.sendZReportRequest request) {
            return base.Channel.sendZReport(request);
        }
        
        public EntResponse sendZReport(InputDocument zReportXML, string reportType) {
            fendaVan._0.EArsivInvoiceWs.sendZReportRequest inValue = new fendaVan._0.EArsivInvoiceWs.sendZReportRequest();
            inValue.zReportXML = zReportXML;
            inValue.reportType = reportType;
            fendaVan._0.EArsivInvoiceWs.sendZReportResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).sendZReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.updateInvoiceResponse EArchiveInvoiceWS.updateInvoice(fendaVan._0.EArsivInvoiceWs.updateInvoiceRequest request) {
            return base.Channel.updateInvoice(request);
        }
        
        public EntResponse[] updateInvoice(InputDocument[] invoiceXMLList) {
            fendaVan._0.EArsivInvoiceWs.updateInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.updateInvoiceRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.EArsivInvoiceWs.updateInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).updateInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.cancelInvoiceResponse EArchiveInvoiceWS.cancelInvoice(fendaVan._0.EArsivInvoiceWs.cancelInvoiceRequest request) {
            return base.Channel.cancelInvoice(request);
        }
        
        public EntResponse cancelInvoice(string invoice_uuid, string cancelReason, string cancelDate) {
            fendaVan._0.EArsivInvoiceWs.cancelInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.cancelInvoiceRequest();
            inValue.invoice_uuid = invoice_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            fendaVan._0.EArsivInvoiceWs.cancelInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).cancelInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.objectInvoiceResponse EArchiveInvoiceWS.objectInvoice(fendaVan._0.EArsivInvoiceWs.objectInvoiceRequest request) {
            return base.Channel.objectInvoice(request);
        }
        
        public EntResponse objectInvoice(string invoice_uuid, string objectionReason, string objectionDate, string objectionType, string objectionDocumentNo) {
            fendaVan._0.EArsivInvoiceWs.objectInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.objectInvoiceRequest();
            inValue.invoice_uuid = invoice_uuid;
            inValue.objectionReason = objectionReason;
            inValue.objectionDate = objectionDate;
            inValue.objectionType = objectionType;
            inValue.objectionDocumentNo = objectionDocumentNo;
            fendaVan._0.EArsivInvoiceWs.objectInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).objectInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoiceResponse EArchiveInvoiceWS.QueryInvoice(fendaVan._0.EArsivInvoiceWs.QueryInvoiceRequest request) {
            return base.Channel.QueryInvoice(request);
        }
        
        public DocumentQueryResponse QueryInvoice(string paramType, string parameter, string withXML) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoiceRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            fendaVan._0.EArsivInvoiceWs.QueryInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoiceResponse EArchiveInvoiceWS.QueryArchivedInvoice(fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoiceRequest request) {
            return base.Channel.QueryArchivedInvoice(request);
        }
        
        public DocumentQueryResponse QueryArchivedInvoice(string paramType, string parameter, string withXML, int fiscalYear) {
            fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoiceRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoiceRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            inValue.fiscalYear = fiscalYear;
            fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoiceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryArchivedInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithLocalIdResponse EArchiveInvoiceWS.QueryInvoiceWithLocalId(fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithLocalIdRequest request) {
            return base.Channel.QueryInvoiceWithLocalId(request);
        }
        
        public DocumentQueryResponse QueryInvoiceWithLocalId(string localId) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithLocalIdRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithLocalIdRequest();
            inValue.localId = localId;
            fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithLocalIdResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoiceWithLocalId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithReferenceCodeResponse EArchiveInvoiceWS.QueryInvoiceWithReferenceCode(fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithReferenceCodeRequest request) {
            return base.Channel.QueryInvoiceWithReferenceCode(request);
        }
        
        public DocumentQueryResponse QueryInvoiceWithReferenceCode(string referenceCode) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithReferenceCodeRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithReferenceCodeRequest();
            inValue.referenceCode = referenceCode;
            fendaVan._0.EArsivInvoiceWs.QueryInvoiceWithReferenceCodeResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoiceWithReferenceCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateResponse EArchiveInvoiceWS.QueryInvoicesWithReceivedDate(fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateRequest request) {
            return base.Channel.QueryInvoicesWithReceivedDate(request);
        }
        
        public DocumentQueryResponse QueryInvoicesWithReceivedDate(string startDate, string endDate, string withXML, string minRecordId) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoicesWithReceivedDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateWithSearchParamsResponse EArchiveInvoiceWS.QueryInvoicesWithReceivedDateWithSearchParams(fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateWithSearchParamsRequest request) {
            return base.Channel.QueryInvoicesWithReceivedDateWithSearchParams(request);
        }
        
        public DocumentQueryResponse QueryInvoicesWithReceivedDateWithSearchParams(string startDate, string endDate, string withXML, string minRecordId, QueryInvoicesWithReceivedDateWithSearchParamsEntry[] searchParams) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateWithSearchParamsRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateWithSearchParamsRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            inValue.searchParams = searchParams;
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithReceivedDateWithSearchParamsResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoicesWithReceivedDateWithSearchParams(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateResponse EArchiveInvoiceWS.QueryInvoicesWithDocumentDate(fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateRequest request) {
            return base.Channel.QueryInvoicesWithDocumentDate(request);
        }
        
        public DocumentQueryResponse QueryInvoicesWithDocumentDate(string startDate, string endDate, string withXML, string minRecordId) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoicesWithDocumentDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateAndSearchParamsResponse EArchiveInvoiceWS.QueryInvoicesWithDocumentDateAndSearchParams(fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateAndSearchParamsRequest request) {
            return base.Channel.QueryInvoicesWithDocumentDateAndSearchParams(request);
        }
        
        public DocumentQueryResponse QueryInvoicesWithDocumentDateAndSearchParams(string startDate, string endDate, string withXML, string minRecordId, QueryInvoicesWithDocumentDateAndSearchParamsEntry[] searchParams) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateAndSearchParamsRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateAndSearchParamsRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            inValue.searchParams = searchParams;
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithDocumentDateAndSearchParamsResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoicesWithDocumentDateAndSearchParams(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoicesWithDocumentDateResponse EArchiveInvoiceWS.QueryArchivedInvoicesWithDocumentDate(fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoicesWithDocumentDateRequest request) {
            return base.Channel.QueryArchivedInvoicesWithDocumentDate(request);
        }
        
        public DocumentQueryResponse QueryArchivedInvoicesWithDocumentDate(string startDate, string endDate, string withXML, string minRecordId) {
            fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoicesWithDocumentDateRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoicesWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            fendaVan._0.EArsivInvoiceWs.QueryArchivedInvoicesWithDocumentDateResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryArchivedInvoicesWithDocumentDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithGUIDListResponse EArchiveInvoiceWS.QueryInvoicesWithGUIDList(fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithGUIDListRequest request) {
            return base.Channel.QueryInvoicesWithGUIDList(request);
        }
        
        public DocumentQueryResponse QueryInvoicesWithGUIDList(string[] guidList) {
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithGUIDListRequest inValue = new fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithGUIDListRequest();
            inValue.guidList = guidList;
            fendaVan._0.EArsivInvoiceWs.QueryInvoicesWithGUIDListResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).QueryInvoicesWithGUIDList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.GetLastInvoiceIdAndDateResponse EArchiveInvoiceWS.GetLastInvoiceIdAndDate(fendaVan._0.EArsivInvoiceWs.GetLastInvoiceIdAndDateRequest request) {
            return base.Channel.GetLastInvoiceIdAndDate(request);
        }
        
        public DocumentQueryResponse GetLastInvoiceIdAndDate(string source_id, string[] documentIdPrefix) {
            fendaVan._0.EArsivInvoiceWs.GetLastInvoiceIdAndDateRequest inValue = new fendaVan._0.EArsivInvoiceWs.GetLastInvoiceIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            fendaVan._0.EArsivInvoiceWs.GetLastInvoiceIdAndDateResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).GetLastInvoiceIdAndDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.controlInvoiceXMLResponse EArchiveInvoiceWS.controlInvoiceXML(fendaVan._0.EArsivInvoiceWs.controlInvoiceXMLRequest request) {
            return base.Channel.controlInvoiceXML(request);
        }
        
        public EntResponse controlInvoiceXML(string invoiceXML) {
            fendaVan._0.EArsivInvoiceWs.controlInvoiceXMLRequest inValue = new fendaVan._0.EArsivInvoiceWs.controlInvoiceXMLRequest();
            inValue.invoiceXML = invoiceXML;
            fendaVan._0.EArsivInvoiceWs.controlInvoiceXMLResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).controlInvoiceXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.setEmailSentResponse EArchiveInvoiceWS.setEmailSent(fendaVan._0.EArsivInvoiceWs.setEmailSentRequest request) {
            return base.Channel.setEmailSent(request);
        }
        
        public EntResponse[] setEmailSent(string[] invoice_uuid_list) {
            fendaVan._0.EArsivInvoiceWs.setEmailSentRequest inValue = new fendaVan._0.EArsivInvoiceWs.setEmailSentRequest();
            inValue.invoice_uuid_list = invoice_uuid_list;
            fendaVan._0.EArsivInvoiceWs.setEmailSentResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).setEmailSent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.getCustomerCreditCountResponse EArchiveInvoiceWS.getCustomerCreditCount(fendaVan._0.EArsivInvoiceWs.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCount(request);
        }
        
        public CreditInfo getCustomerCreditCount(string vkn_tckn) {
            fendaVan._0.EArsivInvoiceWs.getCustomerCreditCountRequest inValue = new fendaVan._0.EArsivInvoiceWs.getCustomerCreditCountRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.EArsivInvoiceWs.getCustomerCreditCountResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).getCustomerCreditCount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.getCustomerCreditSpaceResponse EArchiveInvoiceWS.getCustomerCreditSpace(fendaVan._0.EArsivInvoiceWs.getCustomerCreditSpaceRequest request) {
            return base.Channel.getCustomerCreditSpace(request);
        }
        
        public CreditInfo getCustomerCreditSpace(string vkn_tckn) {
            fendaVan._0.EArsivInvoiceWs.getCustomerCreditSpaceRequest inValue = new fendaVan._0.EArsivInvoiceWs.getCustomerCreditSpaceRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.EArsivInvoiceWs.getCustomerCreditSpaceResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).getCustomerCreditSpace(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.isEFaturaUserResponse EArchiveInvoiceWS.isEFaturaUser(fendaVan._0.EArsivInvoiceWs.isEFaturaUserRequest request) {
            return base.Channel.isEFaturaUser(request);
        }
        
        public UserQueryResponse isEFaturaUser(string vkn_tckn) {
            fendaVan._0.EArsivInvoiceWs.isEFaturaUserRequest inValue = new fendaVan._0.EArsivInvoiceWs.isEFaturaUserRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.EArsivInvoiceWs.isEFaturaUserResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).isEFaturaUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.setDocumentFlagResponse EArchiveInvoiceWS.setDocumentFlag(fendaVan._0.EArsivInvoiceWs.setDocumentFlagRequest request) {
            return base.Channel.setDocumentFlag(request);
        }
        
        public EntResponse setDocumentFlag(flagSetter flagSetter) {
            fendaVan._0.EArsivInvoiceWs.setDocumentFlagRequest inValue = new fendaVan._0.EArsivInvoiceWs.setDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            fendaVan._0.EArsivInvoiceWs.setDocumentFlagResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).setDocumentFlag(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.getCreditActionsforCustomerResponse EArchiveInvoiceWS.getCreditActionsforCustomer(fendaVan._0.EArsivInvoiceWs.getCreditActionsforCustomerRequest request) {
            return base.Channel.getCreditActionsforCustomer(request);
        }
        
        public CreditAction[] getCreditActionsforCustomer(string vkn_tckn) {
            fendaVan._0.EArsivInvoiceWs.getCreditActionsforCustomerRequest inValue = new fendaVan._0.EArsivInvoiceWs.getCreditActionsforCustomerRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.EArsivInvoiceWs.getCreditActionsforCustomerResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).getCreditActionsforCustomer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.getPrefixListResponse EArchiveInvoiceWS.getPrefixList(fendaVan._0.EArsivInvoiceWs.getPrefixListRequest request) {
            return base.Channel.getPrefixList(request);
        }
        
        public DocumentQueryResponse getPrefixList() {
            fendaVan._0.EArsivInvoiceWs.getPrefixListRequest inValue = new fendaVan._0.EArsivInvoiceWs.getPrefixListRequest();
            fendaVan._0.EArsivInvoiceWs.getPrefixListResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).getPrefixList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.getNewUUIDResponse EArchiveInvoiceWS.getNewUUID(fendaVan._0.EArsivInvoiceWs.getNewUUIDRequest request) {
            return base.Channel.getNewUUID(request);
        }
        
        public string getNewUUID() {
            fendaVan._0.EArsivInvoiceWs.getNewUUIDRequest inValue = new fendaVan._0.EArsivInvoiceWs.getNewUUIDRequest();
            fendaVan._0.EArsivInvoiceWs.getNewUUIDResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).getNewUUID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.GetXsltListResponse EArchiveInvoiceWS.GetXsltList(fendaVan._0.EArsivInvoiceWs.GetXsltListRequest request) {
            return base.Channel.GetXsltList(request);
        }
        
        public fendaVan._0.EArsivInvoiceWs.XsltListResponse GetXsltList() {
            fendaVan._0.EArsivInvoiceWs.GetXsltListRequest inValue = new fendaVan._0.EArsivInvoiceWs.GetXsltListRequest();
            fendaVan._0.EArsivInvoiceWs.GetXsltListResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).GetXsltList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.GetEAInvoiceStatusWithLogsResponse EArchiveInvoiceWS.GetEAInvoiceStatusWithLogs(fendaVan._0.EArsivInvoiceWs.GetEAInvoiceStatusWithLogsRequest request) {
            return base.Channel.GetEAInvoiceStatusWithLogs(request);
        }
        
        public logResponse GetEAInvoiceStatusWithLogs(string documentUuid) {
            fendaVan._0.EArsivInvoiceWs.GetEAInvoiceStatusWithLogsRequest inValue = new fendaVan._0.EArsivInvoiceWs.GetEAInvoiceStatusWithLogsRequest();
            inValue.documentUuid = documentUuid;
            fendaVan._0.EArsivInvoiceWs.GetEAInvoiceStatusWithLogsResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).GetEAInvoiceStatusWithLogs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.ResendNotificationResponse EArchiveInvoiceWS.ResendNotification(fendaVan._0.EArsivInvoiceWs.ResendNotificationRequest request) {
            return base.Channel.ResendNotification(request);
        }
        
        public EntResponse[] ResendNotification(ResendNotificationPayload[] resendNotificationPayloadList) {
            fendaVan._0.EArsivInvoiceWs.ResendNotificationRequest inValue = new fendaVan._0.EArsivInvoiceWs.ResendNotificationRequest();
            inValue.resendNotificationPayloadList = resendNotificationPayloadList;
            fendaVan._0.EArsivInvoiceWs.ResendNotificationResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).ResendNotification(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.UploadXsltResponse EArchiveInvoiceWS.UploadXslt(fendaVan._0.EArsivInvoiceWs.UploadXsltRequest request) {
            return base.Channel.UploadXslt(request);
        }
        
        public EntResponse UploadXslt(UploadXsltPayload uploadXsltPayload) {
            fendaVan._0.EArsivInvoiceWs.UploadXsltRequest inValue = new fendaVan._0.EArsivInvoiceWs.UploadXsltRequest();
            inValue.uploadXsltPayload = uploadXsltPayload;
            fendaVan._0.EArsivInvoiceWs.UploadXsltResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).UploadXslt(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArsivInvoiceWs.GetDraftDocumentPreviewResponse EArchiveInvoiceWS.GetDraftDocumentPreview(fendaVan._0.EArsivInvoiceWs.GetDraftDocumentPreviewRequest request) {
            return base.Channel.GetDraftDocumentPreview(request);
        }
        
        public EntResponse GetDraftDocumentPreview(string xmlContent, string previewType, bool addDraftWatermark) {
            fendaVan._0.EArsivInvoiceWs.GetDraftDocumentPreviewRequest inValue = new fendaVan._0.EArsivInvoiceWs.GetDraftDocumentPreviewRequest();
            inValue.xmlContent = xmlContent;
            inValue.previewType = previewType;
            inValue.addDraftWatermark = addDraftWatermark;
            fendaVan._0.EArsivInvoiceWs.GetDraftDocumentPreviewResponse retVal = ((fendaVan._0.EArsivInvoiceWs.EArchiveInvoiceWS)(this)).GetDraftDocumentPreview(inValue);
            return retVal.@return;
        }
    }
}
