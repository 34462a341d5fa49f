namespace fendaVan._0.DespatchWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DespatchWSClient : System.ServiceModel.ClientBase<fendaVan._0.DespatchWS.DespatchWS>, fendaVan._0.DespatchWS.DespatchWS {
        
        public DespatchWSClient() {
        }
        
        public DespatchWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DespatchWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DespatchWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DespatchWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.sendDespatchResponse fendaVan._0.DespatchWS.DespatchWS.sendDespatch(fendaVan._0.DespatchWS.sendDespatchRequest request) {
            return base.Channel.sendDespatch(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendDespatchResponse> fendaVan._0.DespatchWS.DespatchWS.sendDespatchAsync(fendaVan._0.DespatchWS.sendDespatchRequest request) {
            return base.Channel.sendDespatchAsync(request);
        }

        public EntResponse[] sendDespatch(InputDocument[] despatchList) {
            fendaVan._0.DespatchWS.sendDespatchRequest inValue = new fendaVan._0.DespatchWS.sendDespatchRequest();
            inValue.despatchList = despatchList;
            fendaVan._0.DespatchWS.sendDespatchResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).sendDespatch(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.sendSignedDespatchResponse fendaVan._0.DespatchWS.DespatchWS.sendSignedDespatch(fendaVan._0.DespatchWS.sendSignedDespatchRequest request) {
            return base.Channel.sendSignedDespatch(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendSignedDespatchResponse> fendaVan._0.DespatchWS.DespatchWS.sendSignedDespatchAsync(fendaVan._0.DespatchWS.sendSignedDespatchRequest request) {
            return base.Channel.sendSignedDespatchAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdResponse fendaVan._0.DespatchWS.DespatchWS.sendDespatchWithoutDocumentId(fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdRequest request) {
            return base.Channel.sendDespatchWithoutDocumentId(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdResponse> fendaVan._0.DespatchWS.DespatchWS.sendDespatchWithoutDocumentIdAsync(fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdRequest request) {
            return base.Channel.sendDespatchWithoutDocumentIdAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.updateDespatchResponse fendaVan._0.DespatchWS.DespatchWS.updateDespatch(fendaVan._0.DespatchWS.updateDespatchRequest request) {
            return base.Channel.updateDespatch(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.updateDespatchResponse> fendaVan._0.DespatchWS.DespatchWS.updateDespatchAsync(fendaVan._0.DespatchWS.updateDespatchRequest request) {
            return base.Channel.updateDespatchAsync(request);
        }

        public EntResponse[] updateDespatch(InputDocument[] despatchList) {
            fendaVan._0.DespatchWS.updateDespatchRequest inValue = new fendaVan._0.DespatchWS.updateDespatchRequest();
            inValue.despatchList = despatchList;
            fendaVan._0.DespatchWS.updateDespatchResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).updateDespatch(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.sendReceiptAdviceResponse fendaVan._0.DespatchWS.DespatchWS.sendReceiptAdvice(fendaVan._0.DespatchWS.sendReceiptAdviceRequest request) {
            return base.Channel.sendReceiptAdvice(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendReceiptAdviceResponse> fendaVan._0.DespatchWS.DespatchWS.sendReceiptAdviceAsync(fendaVan._0.DespatchWS.sendReceiptAdviceRequest request) {
            return base.Channel.sendReceiptAdviceAsync(request);
        }

        public EntResponse[] sendReceiptAdvice(InputDocument[] receiptAdviceList) {
            fendaVan._0.DespatchWS.sendReceiptAdviceRequest inValue = new fendaVan._0.DespatchWS.sendReceiptAdviceRequest();
            inValue.receiptAdviceList = receiptAdviceList;
            fendaVan._0.DespatchWS.sendReceiptAdviceResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).sendReceiptAdvice(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.updateReceiptAdviceResponse fendaVan._0.DespatchWS.DespatchWS.updateReceiptAdvice(fendaVan._0.DespatchWS.updateReceiptAdviceRequest request) {
            return base.Channel.updateReceiptAdvice(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.updateReceiptAdviceResponse> fendaVan._0.DespatchWS.DespatchWS.updateReceiptAdviceAsync(fendaVan._0.DespatchWS.updateReceiptAdviceRequest request) {
            return base.Channel.updateReceiptAdviceAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.controlDespatchXMLResponse fendaVan._0.DespatchWS.DespatchWS.controlDespatchXML(fendaVan._0.DespatchWS.controlDespatchXMLRequest request) {
            return base.Channel.controlDespatchXML(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.controlDespatchXMLResponse> fendaVan._0.DespatchWS.DespatchWS.controlDespatchXMLAsync(fendaVan._0.DespatchWS.controlDespatchXMLRequest request) {
            return base.Channel.controlDespatchXMLAsync(request);
        }

        public EntResponse controlDespatchXML(string despatchXML) {
            fendaVan._0.DespatchWS.controlDespatchXMLRequest inValue = new fendaVan._0.DespatchWS.controlDespatchXMLRequest();
            inValue.despatchXML = despatchXML;
            fendaVan._0.DespatchWS.controlDespatchXMLResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).controlDespatchXML(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.controlReceiptAdviceXMLResponse fendaVan._0.DespatchWS.DespatchWS.controlReceiptAdviceXML(fendaVan._0.DespatchWS.controlReceiptAdviceXMLRequest request) {
            return base.Channel.controlReceiptAdviceXML(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.controlReceiptAdviceXMLResponse> fendaVan._0.DespatchWS.DespatchWS.controlReceiptAdviceXMLAsync(fendaVan._0.DespatchWS.controlReceiptAdviceXMLRequest request) {
            return base.Channel.controlReceiptAdviceXMLAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.getCustomerCreditCountResponse fendaVan._0.DespatchWS.DespatchWS.getCustomerCreditCount(fendaVan._0.DespatchWS.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCount(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCustomerCreditCountResponse> fendaVan._0.DespatchWS.DespatchWS.getCustomerCreditCountAsync(fendaVan._0.DespatchWS.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCountAsync(request);
        }

        public CreditInfo getCustomerCreditCount(string vkn_tckn) {
            fendaVan._0.DespatchWS.getCustomerCreditCountRequest inValue = new fendaVan._0.DespatchWS.getCustomerCreditCountRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.DespatchWS.getCustomerCreditCountResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).getCustomerCreditCount(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.setDocumentFlagResponse fendaVan._0.DespatchWS.DespatchWS.setDocumentFlag(fendaVan._0.DespatchWS.setDocumentFlagRequest request) {
            return base.Channel.setDocumentFlag(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.setDocumentFlagResponse> fendaVan._0.DespatchWS.DespatchWS.setDocumentFlagAsync(fendaVan._0.DespatchWS.setDocumentFlagRequest request) {
            return base.Channel.setDocumentFlagAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.getCreditActionsforCustomerResponse fendaVan._0.DespatchWS.DespatchWS.getCreditActionsforCustomer(fendaVan._0.DespatchWS.getCreditActionsforCustomerRequest request) {
            return base.Channel.getCreditActionsforCustomer(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCreditActionsforCustomerResponse> fendaVan._0.DespatchWS.DespatchWS.getCreditActionsforCustomerAsync(fendaVan._0.DespatchWS.getCreditActionsforCustomerRequest request) {
            return base.Channel.getCreditActionsforCustomerAsync(request);
        }

        public CreditAction[] getCreditActionsforCustomer(string vkn_tckn) {
            fendaVan._0.DespatchWS.getCreditActionsforCustomerRequest inValue = new fendaVan._0.DespatchWS.getCreditActionsforCustomerRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.DespatchWS.getCreditActionsforCustomerResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).getCreditActionsforCustomer(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.getPrefixListResponse fendaVan._0.DespatchWS.DespatchWS.getPrefixList(fendaVan._0.DespatchWS.getPrefixListRequest request) {
            return base.Channel.getPrefixList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getPrefixListResponse> fendaVan._0.DespatchWS.DespatchWS.getPrefixListAsync(fendaVan._0.DespatchWS.getPrefixListRequest request) {
            return base.Channel.getPrefixListAsync(request);
        }

        public DocumentQueryResponse getPrefixList(string documentType) {
            fendaVan._0.DespatchWS.getPrefixListRequest inValue = new fendaVan._0.DespatchWS.getPrefixListRequest();
            inValue.documentType = documentType;
            fendaVan._0.DespatchWS.getPrefixListResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).getPrefixList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.getCustomerGBListResponse fendaVan._0.DespatchWS.DespatchWS.getCustomerGBList(fendaVan._0.DespatchWS.getCustomerGBListRequest request) {
            return base.Channel.getCustomerGBList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCustomerGBListResponse> fendaVan._0.DespatchWS.DespatchWS.getCustomerGBListAsync(fendaVan._0.DespatchWS.getCustomerGBListRequest request) {
            return base.Channel.getCustomerGBListAsync(request);
        }

        public UserQueryResponse getCustomerGBList() {
            fendaVan._0.DespatchWS.getCustomerGBListRequest inValue = new fendaVan._0.DespatchWS.getCustomerGBListRequest();
            fendaVan._0.DespatchWS.getCustomerGBListResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).getCustomerGBList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.getCustomerPKListResponse fendaVan._0.DespatchWS.DespatchWS.getCustomerPKList(fendaVan._0.DespatchWS.getCustomerPKListRequest request) {
            return base.Channel.getCustomerPKList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCustomerPKListResponse> fendaVan._0.DespatchWS.DespatchWS.getCustomerPKListAsync(fendaVan._0.DespatchWS.getCustomerPKListRequest request) {
            return base.Channel.getCustomerPKListAsync(request);
        }

        public UserQueryResponse getCustomerPKList() {
            fendaVan._0.DespatchWS.getCustomerPKListRequest inValue = new fendaVan._0.DespatchWS.getCustomerPKListRequest();
            fendaVan._0.DespatchWS.getCustomerPKListResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).getCustomerPKList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.GetXsltListResponse fendaVan._0.DespatchWS.DespatchWS.GetXsltList(fendaVan._0.DespatchWS.GetXsltListRequest request) {
            return base.Channel.GetXsltList(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.GetXsltListResponse> fendaVan._0.DespatchWS.DespatchWS.GetXsltListAsync(fendaVan._0.DespatchWS.GetXsltListRequest request) {
            return base.Channel.GetXsltListAsync(request);
        }

        public XsltListResponse GetXsltList(string documentType) {
            fendaVan._0.DespatchWS.GetXsltListRequest inValue = new fendaVan._0.DespatchWS.GetXsltListRequest();
            inValue.documentType = documentType;
            fendaVan._0.DespatchWS.GetXsltListResponse retVal = ((fendaVan._0.DespatchWS.DespatchWS)(this)).GetXsltList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.DespatchWS.UploadXsltResponse fendaVan._0.DespatchWS.DespatchWS.UploadXslt(fendaVan._0.DespatchWS.UploadXsltRequest request) {
            return base.Channel.UploadXslt(request);
        }

        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.UploadXsltResponse> fendaVan._0.DespatchWS.DespatchWS.UploadXsltAsync(fendaVan._0.DespatchWS.UploadXsltRequest request) {
            return base.Channel.UploadXsltAsync(request);
        }
    }
}
