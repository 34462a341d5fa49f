namespace fendaVan._0.LoadInvoiceWs {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://invoice-load.example/", ConfigurationName="LoadInvoiceWs.LoadInvoiceWS")]
    public interface LoadInvoiceWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoice-load.example/LoadInvoiceWS/QueryInboxDocumentRequest", ReplyAction="http://invoice-load.example/LoadInvoiceWS/QueryInboxDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInboxDocumentResponse QueryInboxDocument(QueryInboxDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoice-load.example/LoadInvoiceWS/LoadOutboxInvoiceRequest", ReplyAction="http://invoice-load.example/LoadInvoiceWS/LoadOutboxInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        LoadOutboxInvoiceResponse LoadOutboxInvoice(LoadOutboxInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoice-load.example/LoadInvoiceWS/QueryOutboxDocumentRequest", ReplyAction="http://invoice-load.example/LoadInvoiceWS/QueryOutboxDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryOutboxDocumentResponse QueryOutboxDocument(QueryOutboxDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoice-load.example/LoadInvoiceWS/LoadInboxInvoiceRequest", ReplyAction="http://invoice-load.example/LoadInvoiceWS/LoadInboxInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        LoadInboxInvoiceResponse LoadInboxInvoice(LoadInboxInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoice-load.example/LoadInvoiceWS/QueryOutboxDocumentsWithDocumentDateRequest", ReplyAction="http://invoice-load.example/LoadInvoiceWS/QueryOutboxDocumentsWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryOutboxDocumentsWithDocumentDateResponse QueryOutboxDocumentsWithDocumentDate(QueryOutboxDocumentsWithDocumentDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoice-load.example/LoadInvoiceWS/QueryInboxDocumentsWithDocumentDateRequest", ReplyAction="http://invoice-load.example/LoadInvoiceWS/QueryInboxDocumentsWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInboxDocumentsWithDocumentDateResponse QueryInboxDocumentsWithDocumentDate(QueryInboxDocumentsWithDocumentDateRequest request);
    }
}
