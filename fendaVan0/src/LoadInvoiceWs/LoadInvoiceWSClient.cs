namespace fendaVan._0.LoadInvoiceWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoadInvoiceWSClient : System.ServiceModel.ClientBase<fendaVan._0.LoadInvoiceWs.LoadInvoiceWS>, fendaVan._0.LoadInvoiceWs.LoadInvoiceWS {
        
        public LoadInvoiceWSClient() {
        }
        
        public LoadInvoiceWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoadInvoiceWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoadInvoiceWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoadInvoiceWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.LoadInvoiceWs.QueryInboxDocumentResponse fendaVan._0.LoadInvoiceWs.LoadInvoiceWS.QueryInboxDocument(fendaVan._0.LoadInvoiceWs.QueryInboxDocumentRequest request) {
            return base.Channel.QueryInboxDocument(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.LoadInvoiceWs.LoadOutboxInvoiceResponse fendaVan._0.LoadInvoiceWs.LoadInvoiceWS.LoadOutboxInvoice(fendaVan._0.LoadInvoiceWs.LoadOutboxInvoiceRequest request) {
            return base.Channel.LoadOutboxInvoice(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.LoadInvoiceWs.QueryOutboxDocumentResponse fendaVan._0.LoadInvoiceWs.LoadInvoiceWS.QueryOutboxDocument(fendaVan._0.LoadInvoiceWs.QueryOutboxDocumentRequest request) {
            return base.Channel.QueryOutboxDocument(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.LoadInvoiceWs.LoadInboxInvoiceResponse fendaVan._0.LoadInvoiceWs.LoadInvoiceWS.LoadInboxInvoice(fendaVan._0.LoadInvoiceWs.LoadInboxInvoiceRequest request) {
            return base.Channel.LoadInboxInvoice(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.LoadInvoiceWs.QueryOutboxDocumentsWithDocumentDateResponse fendaVan._0.LoadInvoiceWs.LoadInvoiceWS.QueryOutboxDocumentsWithDocumentDate(fendaVan._0.LoadInvoiceWs.QueryOutboxDocumentsWithDocumentDateRequest request) {
            return base.Channel.QueryOutboxDocumentsWithDocumentDate(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.LoadInvoiceWs.QueryInboxDocumentsWithDocumentDateResponse fendaVan._0.LoadInvoiceWs.LoadInvoiceWS.QueryInboxDocumentsWithDocumentDate(fendaVan._0.LoadInvoiceWs.QueryInboxDocumentsWithDocumentDateRequest request) {
            return base.Channel.QueryInboxDocumentsWithDocumentDate(request);
        }
    }
}
