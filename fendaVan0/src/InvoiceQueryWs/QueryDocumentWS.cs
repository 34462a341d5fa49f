namespace fendaVan._0.InvoiceQueryWs {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://querydocumentservice.entegrator.com/", ConfigurationName="InvoiceQueryWs.QueryDocumentWS")]
    public interface QueryDocumentWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryInboxDocumentRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryInboxDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInboxDocumentResponse QueryInboxDocument(QueryInboxDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryArchivedInboxDocumentRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryArchivedInboxDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryArchivedInboxDocumentResponse QueryArchivedInboxDocument(QueryArchivedInboxDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryOutboxDocumentRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryOutboxDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryOutboxDocumentResponse QueryOutboxDocument(QueryOutboxDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryArchivedOutboxDocumentRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryArchivedOutboxDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryArchivedOutboxDocumentResponse QueryArchivedOutboxDocument(QueryArchivedOutboxDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryInboxDocumentsWithReceivedDateRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryInboxDocumentsWithReceivedDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInboxDocumentsWithReceivedDateResponse QueryInboxDocumentsWithReceivedDate(QueryInboxDocumentsWithReceivedDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryInboxDocumentsWithDocumentDateRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryInboxDocumentsWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInboxDocumentsWithDocumentDateResponse QueryInboxDocumentsWithDocumentDate(QueryInboxDocumentsWithDocumentDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/SetTakenFromEntegratorRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/SetTakenFromEntegratorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SetTakenFromEntegratorResponse SetTakenFromEntegrator(SetTakenFromEntegratorRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryUsersRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/QueryUsersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryUsersResponse QueryUsers(QueryUsersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://querydocumentservice.entegrator.com/QueryDocumentWS/GetLastInvoiceIdAndDateRequest", ReplyAction="http://querydocumentservice.entegrator.com/QueryDocumentWS/GetLastInvoiceIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetLastInvoiceIdAndDateResponse GetLastInvoiceIdAndDate(GetLastInvoiceIdAndDateRequest request);
    }
}
