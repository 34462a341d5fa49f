namespace fendaVan._0.InvoiceWs {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://invoiceservice.entegrator.com/", ConfigurationName="InvoiceWs.InvoiceWS")]
    public interface InvoiceWS {

        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/sendInvoiceRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/sendInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendInvoiceResponse sendInvoice(sendInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/sendSignedInvoiceRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/sendSignedInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendSignedInvoiceResponse sendSignedInvoice(sendSignedInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/sendInvoiceWithoutDocumentIdRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/sendInvoiceWithoutDocumentIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendInvoiceWithoutDocumentIdResponse sendInvoiceWithoutDocumentId(sendInvoiceWithoutDocumentIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/updateInvoiceRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/updateInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateInvoiceResponse updateInvoice(updateInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/sendApplicationResponseRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/sendApplicationResponseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendApplicationResponseResponse sendApplicationResponse(sendApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/controlInvoiceXMLRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/controlInvoiceXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlInvoiceXMLResponse controlInvoiceXML(controlInvoiceXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/controlApplicationResponseXMLRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/controlApplicationResponseXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlApplicationResponseXMLResponse controlApplicationResponseXML(controlApplicationResponseXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerGBListRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerGBListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerGBListResponse getCustomerGBList(getCustomerGBListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerPKListRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerPKListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerPKListResponse getCustomerPKList(getCustomerPKListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/cancelInvoiceRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/cancelInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancelInvoiceResponse cancelInvoice(cancelInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerCreditCountRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerCreditCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditCountResponse getCustomerCreditCount(getCustomerCreditCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerCreditSpaceRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getCustomerCreditSpaceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditSpaceResponse getCustomerCreditSpace(getCustomerCreditSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/uploadInvoiceListRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/uploadInvoiceListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uploadInvoiceListResponse uploadInvoiceList(uploadInvoiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/setDocumentFlagRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/setDocumentFlagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setDocumentFlagResponse setDocumentFlag(setDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getCreditActionsforCustomerRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getCreditActionsforCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCreditActionsforCustomerResponse getCreditActionsforCustomer(getCreditActionsforCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getPrefixListRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPrefixListResponse getPrefixList(getPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getUserAliasesRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getUserAliasesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserAliasesResponse getUserAliases(getUserAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/sendAppResponseRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/sendAppResponseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendAppResponseResponse sendAppResponse(sendAppResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/sendAppResponseListRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/sendAppResponseListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendAppResponseListResponse sendAppResponseList(sendAppResponseListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/getNewUUIDRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/getNewUUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNewUUIDResponse getNewUUID(getNewUUIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/GetXsltListRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/GetXsltListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetXsltListResponse GetXsltList(GetXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/UploadXsltRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/UploadXsltResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        UploadXsltResponse UploadXslt(UploadXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/saveToTaslakRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/saveToTaslakResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        saveToTaslakResponse saveToTaslak(saveToTaslakRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://invoiceservice.entegrator.com/InvoiceWS/GetOutboxInvoiceStatusWithLogsRequest", ReplyAction="http://invoiceservice.entegrator.com/InvoiceWS/GetOutboxInvoiceStatusWithLogsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetOutboxInvoiceStatusWithLogsResponse GetOutboxInvoiceStatusWithLogs(GetOutboxInvoiceStatusWithLogsRequest request);
    }
}
