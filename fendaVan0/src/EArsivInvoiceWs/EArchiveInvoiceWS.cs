namespace fendaVan._0.EArsivInvoiceWs {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://earchiveinvoiceservice.entegrator.com/", ConfigurationName="EArsivInvoiceWs.EArchiveInvoiceWS")]
    public interface EArchiveInvoiceWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendInvoiceResponse sendInvoice(sendInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendSignedInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendSignedInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendSignedInvoiceResponse sendSignedInvoice(sendSignedInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendInvoiceWithoutIdRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendInvoiceWithoutIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendInvoiceWithoutIdResponse sendInvoiceWithoutId(sendInvoiceWithoutIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendInvoiceWithoutIdAndUuidRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendInvoiceWithoutIdAndUuidResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendInvoiceWithoutIdAndUuidResponse sendInvoiceWithoutIdAndUuid(sendInvoiceWithoutIdAndUuidRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendAndApproveInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendAndApproveInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendAndApproveInvoiceResponse sendAndApproveInvoice(sendAndApproveInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendZReportRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/sendZReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendZReportResponse sendZReport(sendZReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/updateInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/updateInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateInvoiceResponse updateInvoice(updateInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/cancelInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/cancelInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancelInvoiceResponse cancelInvoice(cancelInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/objectInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/objectInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        objectInvoiceResponse objectInvoice(objectInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoiceResponse QueryInvoice(QueryInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryArchivedInvoiceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryArchivedInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryArchivedInvoiceResponse QueryArchivedInvoice(QueryArchivedInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoiceWithLocalIdRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoiceWithLocalIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoiceWithLocalIdResponse QueryInvoiceWithLocalId(QueryInvoiceWithLocalIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoiceWithReferenceCodeRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoiceWithReferenceCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoiceWithReferenceCodeResponse QueryInvoiceWithReferenceCode(QueryInvoiceWithReferenceCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithReceivedDateRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithReceivedDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoicesWithReceivedDateResponse QueryInvoicesWithReceivedDate(QueryInvoicesWithReceivedDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithReceivedDateWithSearchParamsRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithReceivedDateWithSearchParamsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoicesWithReceivedDateWithSearchParamsResponse QueryInvoicesWithReceivedDateWithSearchParams(QueryInvoicesWithReceivedDateWithSearchParamsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithDocumentDateRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoicesWithDocumentDateResponse QueryInvoicesWithDocumentDate(QueryInvoicesWithDocumentDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithDocumentDateAndSearchParamsRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithDocumentDateAndSearchParamsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoicesWithDocumentDateAndSearchParamsResponse QueryInvoicesWithDocumentDateAndSearchParams(QueryInvoicesWithDocumentDateAndSearchParamsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryArchivedInvoicesWithDocumentDateRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryArchivedInvoicesWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryArchivedInvoicesWithDocumentDateResponse QueryArchivedInvoicesWithDocumentDate(QueryArchivedInvoicesWithDocumentDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithGUIDListRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/QueryInvoicesWithGUIDListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryInvoicesWithGUIDListResponse QueryInvoicesWithGUIDList(QueryInvoicesWithGUIDListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetLastInvoiceIdAndDateRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetLastInvoiceIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetLastInvoiceIdAndDateResponse GetLastInvoiceIdAndDate(GetLastInvoiceIdAndDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/controlInvoiceXMLRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/controlInvoiceXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlInvoiceXMLResponse controlInvoiceXML(controlInvoiceXMLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/setEmailSentRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/setEmailSentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setEmailSentResponse setEmailSent(setEmailSentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getCustomerCreditCountRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getCustomerCreditCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditCountResponse getCustomerCreditCount(getCustomerCreditCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getCustomerCreditSpaceRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getCustomerCreditSpaceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditSpaceResponse getCustomerCreditSpace(getCustomerCreditSpaceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/isEFaturaUserRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/isEFaturaUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        isEFaturaUserResponse isEFaturaUser(isEFaturaUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/setDocumentFlagRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/setDocumentFlagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setDocumentFlagResponse setDocumentFlag(setDocumentFlagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getCreditActionsforCustomerRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getCreditActionsforCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCreditActionsforCustomerResponse getCreditActionsforCustomer(getCreditActionsforCustomerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getPrefixListRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPrefixListResponse getPrefixList(getPrefixListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getNewUUIDRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/getNewUUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewUUIDResponse getNewUUID(getNewUUIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetXsltListRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetXsltListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetXsltListResponse GetXsltList(GetXsltListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetEAInvoiceStatusWithLogsRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetEAInvoiceStatusWithLogsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetEAInvoiceStatusWithLogsResponse GetEAInvoiceStatusWithLogs(GetEAInvoiceStatusWithLogsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/ResendNotificationRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/ResendNotificationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ResendNotificationResponse ResendNotification(ResendNotificationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/UploadXsltRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/UploadXsltResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        UploadXsltResponse UploadXslt(UploadXsltRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetDraftDocumentPreviewRequest", ReplyAction="http://earchiveinvoiceservice.entegrator.com/EArchiveInvoiceWS/GetDraftDocumentPreviewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetDraftDocumentPreviewResponse GetDraftDocumentPreview(GetDraftDocumentPreviewRequest request);
    }
}
