namespace fendaVan._0.InvoiceWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InvoiceWSClient : System.ServiceModel.ClientBase<fendaVan._0.InvoiceWs.InvoiceWS>, fendaVan._0.InvoiceWs.InvoiceWS {
        
        public InvoiceWSClient() {
        }
        
        public InvoiceWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvoiceWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.sendInvoiceResponse fendaVan._0.InvoiceWs.InvoiceWS.sendInvoice(fendaVan._0.InvoiceWs.sendInvoiceRequest request) {
            return base.Channel.sendInvoice(request);
        }

        public EntResponse[] sendInvoice(InputDocument[] invoiceXMLList) {
            fendaVan._0.InvoiceWs.sendInvoiceRequest inValue = new fendaVan._0.InvoiceWs.sendInvoiceRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.InvoiceWs.sendInvoiceResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).sendInvoice(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.sendSignedInvoiceResponse fendaVan._0.InvoiceWs.InvoiceWS.sendSignedInvoice(fendaVan._0.InvoiceWs.sendSignedInvoiceRequest request) {
            return base.Channel.sendSignedInvoice(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.sendInvoiceWithoutDocumentIdResponse fendaVan._0.InvoiceWs.InvoiceWS.sendInvoiceWithoutDocumentId(fendaVan._0.InvoiceWs.sendInvoiceWithoutDocumentIdRequest request) {
            return base.Channel.sendInvoiceWithoutDocumentId(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.updateInvoiceResponse fendaVan._0.InvoiceWs.InvoiceWS.updateInvoice(fendaVan._0.InvoiceWs.updateInvoiceRequest request) {
            return base.Channel.updateInvoice(request);
        }

        public EntResponse[] updateInvoice(InputDocument[] invoiceXMLList) {
            fendaVan._0.InvoiceWs.updateInvoiceRequest inValue = new fendaVan._0.InvoiceWs.updateInvoiceRequest();
            inValue.invoiceXMLList = invoiceXMLList;
            fendaVan._0.InvoiceWs.updateInvoiceResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).updateInvoice(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.sendApplicationResponseResponse fendaVan._0.InvoiceWs.InvoiceWS.sendApplicationResponse(fendaVan._0.InvoiceWs.sendApplicationResponseRequest request) {
            return base.Channel.sendApplicationResponse(request);
        }

        public EntResponse[] sendApplicationResponse(InputDocument[] appResponseList) {
            fendaVan._0.InvoiceWs.sendApplicationResponseRequest inValue = new fendaVan._0.InvoiceWs.sendApplicationResponseRequest();
            inValue.appResponseList = appResponseList;
            fendaVan._0.InvoiceWs.sendApplicationResponseResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).sendApplicationResponse(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.controlInvoiceXMLResponse fendaVan._0.InvoiceWs.InvoiceWS.controlInvoiceXML(fendaVan._0.InvoiceWs.controlInvoiceXMLRequest request) {
            return base.Channel.controlInvoiceXML(request);
        }

        public EntResponse controlInvoiceXML(string invoiceXML) {
            fendaVan._0.InvoiceWs.controlInvoiceXMLRequest inValue = new fendaVan._0.InvoiceWs.controlInvoiceXMLRequest();
            inValue.invoiceXML = invoiceXML;
            fendaVan._0.InvoiceWs.controlInvoiceXMLResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).controlInvoiceXML(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.controlApplicationResponseXMLResponse fendaVan._0.InvoiceWs.InvoiceWS.controlApplicationResponseXML(fendaVan._0.InvoiceWs.controlApplicationResponseXMLRequest request) {
            return base.Channel.controlApplicationResponseXML(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getCustomerGBListResponse fendaVan._0.InvoiceWs.InvoiceWS.getCustomerGBList(fendaVan._0.InvoiceWs.getCustomerGBListRequest request) {
            return base.Channel.getCustomerGBList(request);
        }

        public UserQueryResponse getCustomerGBList() {
            fendaVan._0.InvoiceWs.getCustomerGBListRequest inValue = new fendaVan._0.InvoiceWs.getCustomerGBListRequest();
            fendaVan._0.InvoiceWs.getCustomerGBListResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).getCustomerGBList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getCustomerPKListResponse fendaVan._0.InvoiceWs.InvoiceWS.getCustomerPKList(fendaVan._0.InvoiceWs.getCustomerPKListRequest request) {
            return base.Channel.getCustomerPKList(request);
        }

        public UserQueryResponse getCustomerPKList() {
            fendaVan._0.InvoiceWs.getCustomerPKListRequest inValue = new fendaVan._0.InvoiceWs.getCustomerPKListRequest();
            fendaVan._0.InvoiceWs.getCustomerPKListResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).getCustomerPKList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.cancelInvoiceResponse fendaVan._0.InvoiceWs.InvoiceWS.cancelInvoice(fendaVan._0.InvoiceWs.cancelInvoiceRequest request) {
            return base.Channel.cancelInvoice(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getCustomerCreditCountResponse fendaVan._0.InvoiceWs.InvoiceWS.getCustomerCreditCount(fendaVan._0.InvoiceWs.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCount(request);
        }

        public CreditInfo getCustomerCreditCount(string vkn_tckn) {
            fendaVan._0.InvoiceWs.getCustomerCreditCountRequest inValue = new fendaVan._0.InvoiceWs.getCustomerCreditCountRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.InvoiceWs.getCustomerCreditCountResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).getCustomerCreditCount(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getCustomerCreditSpaceResponse fendaVan._0.InvoiceWs.InvoiceWS.getCustomerCreditSpace(fendaVan._0.InvoiceWs.getCustomerCreditSpaceRequest request) {
            return base.Channel.getCustomerCreditSpace(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.uploadInvoiceListResponse fendaVan._0.InvoiceWs.InvoiceWS.uploadInvoiceList(fendaVan._0.InvoiceWs.uploadInvoiceListRequest request) {
            return base.Channel.uploadInvoiceList(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.setDocumentFlagResponse fendaVan._0.InvoiceWs.InvoiceWS.setDocumentFlag(fendaVan._0.InvoiceWs.setDocumentFlagRequest request) {
            return base.Channel.setDocumentFlag(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getCreditActionsforCustomerResponse fendaVan._0.InvoiceWs.InvoiceWS.getCreditActionsforCustomer(fendaVan._0.InvoiceWs.getCreditActionsforCustomerRequest request) {
            return base.Channel.getCreditActionsforCustomer(request);
        }

        public CreditAction[] getCreditActionsforCustomer(string vkn_tckn) {
            fendaVan._0.InvoiceWs.getCreditActionsforCustomerRequest inValue = new fendaVan._0.InvoiceWs.getCreditActionsforCustomerRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.InvoiceWs.getCreditActionsforCustomerResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).getCreditActionsforCustomer(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getPrefixListResponse fendaVan._0.InvoiceWs.InvoiceWS.getPrefixList(fendaVan._0.InvoiceWs.getPrefixListRequest request) {
            return base.Channel.getPrefixList(request);
        }

        public DocumentQueryResponse getPrefixList() {
            fendaVan._0.InvoiceWs.getPrefixListRequest inValue = new fendaVan._0.InvoiceWs.getPrefixListRequest();
            fendaVan._0.InvoiceWs.getPrefixListResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).getPrefixList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getUserAliasesResponse fendaVan._0.InvoiceWs.InvoiceWS.getUserAliases(fendaVan._0.InvoiceWs.getUserAliasesRequest request) {
            return base.Channel.getUserAliases(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.sendAppResponseResponse fendaVan._0.InvoiceWs.InvoiceWS.sendAppResponse(fendaVan._0.InvoiceWs.sendAppResponseRequest request) {
            return base.Channel.sendAppResponse(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.sendAppResponseListResponse fendaVan._0.InvoiceWs.InvoiceWS.sendAppResponseList(fendaVan._0.InvoiceWs.sendAppResponseListRequest request) {
            return base.Channel.sendAppResponseList(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.getNewUUIDResponse fendaVan._0.InvoiceWs.InvoiceWS.getNewUUID(fendaVan._0.InvoiceWs.getNewUUIDRequest request) {
            return base.Channel.getNewUUID(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.GetXsltListResponse fendaVan._0.InvoiceWs.InvoiceWS.GetXsltList(fendaVan._0.InvoiceWs.GetXsltListRequest request) {
            return base.Channel.GetXsltList(request);
        }

        public XsltListResponse GetXsltList() {
            fendaVan._0.InvoiceWs.GetXsltListRequest inValue = new fendaVan._0.InvoiceWs.GetXsltListRequest();
            fendaVan._0.InvoiceWs.GetXsltListResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).GetXsltList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.UploadXsltResponse fendaVan._0.InvoiceWs.InvoiceWS.UploadXslt(fendaVan._0.InvoiceWs.UploadXsltRequest request) {
            return base.Channel.UploadXslt(request);
        }

        public EntResponse UploadXslt(UploadXsltPayload uploadXsltPayload) {
            fendaVan._0.InvoiceWs.UploadXsltRequest inValue = new fendaVan._0.InvoiceWs.UploadXsltRequest();
            inValue.uploadXsltPayload = uploadXsltPayload;
            fendaVan._0.InvoiceWs.UploadXsltResponse retVal = ((fendaVan._0.InvoiceWs.InvoiceWS)(this)).UploadXslt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.saveToTaslakResponse fendaVan._0.InvoiceWs.InvoiceWS.saveToTaslak(fendaVan._0.InvoiceWs.saveToTaslakRequest request) {
            return base.Channel.saveToTaslak(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.InvoiceWs.GetOutboxInvoiceStatusWithLogsResponse fendaVan._0.InvoiceWs.InvoiceWS.GetOutboxInvoiceStatusWithLogs(fendaVan._0.InvoiceWs.GetOutboxInvoiceStatusWithLogsRequest request) {
            return base.Channel.GetOutboxInvoiceStatusWithLogs(request);
        }
    }
}
