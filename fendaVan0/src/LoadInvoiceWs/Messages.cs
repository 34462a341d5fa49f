namespace fendaVan._0.LoadInvoiceWs {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocument", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryInboxDocumentRequest {
        

        public QueryInboxDocumentRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentResponse", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryInboxDocumentResponse {
        

        public QueryInboxDocumentResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadOutboxInvoice", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class LoadOutboxInvoiceRequest {
        

        public LoadOutboxInvoiceRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadOutboxInvoiceResponse", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class LoadOutboxInvoiceResponse {
        

        public LoadOutboxInvoiceResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocument", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryOutboxDocumentRequest {
        

        public QueryOutboxDocumentRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentResponse", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryOutboxDocumentResponse {
        

        public QueryOutboxDocumentResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadInboxInvoice", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class LoadInboxInvoiceRequest {
        

        public LoadInboxInvoiceRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadInboxInvoiceResponse", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class LoadInboxInvoiceResponse {
        

        public LoadInboxInvoiceResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentsWithDocumentDate", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryOutboxDocumentsWithDocumentDateRequest {
        

        public QueryOutboxDocumentsWithDocumentDateRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOutboxDocumentsWithDocumentDateResponse", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryOutboxDocumentsWithDocumentDateResponse {
        

        public QueryOutboxDocumentsWithDocumentDateResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentsWithDocumentDate", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryInboxDocumentsWithDocumentDateRequest {
        

        public QueryInboxDocumentsWithDocumentDateRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryInboxDocumentsWithDocumentDateResponse", WrapperNamespace="http://invoice-load.example/", IsWrapped=true)]
    public partial class QueryInboxDocumentsWithDocumentDateResponse {
        

        public QueryInboxDocumentsWithDocumentDateResponse() {
        }
    }
}
