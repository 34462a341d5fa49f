namespace fendaVan._0.EDorlariaWs {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dorlaria.example/firmbox/", ConfigurationName="EDorlariaWs.FirmboxSoap")]
    public interface FirmboxSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/loginRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/loginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        loginResponse login(loginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/logoutRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/logoutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        logoutResponse logout(logoutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/sendDocumentRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/sendDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendDocumentResponse sendDocument(sendDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentValidationRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentValidationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDocumentValidationResponse getDocumentValidation(getDocumentValidationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/downloadUBLTRRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/downloadUBLTRResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadUBLTRResponse downloadUBLTR(downloadUBLTRRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentHtmlFromIdRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentHtmlFromIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDocumentHtmlFromIdResponse getDocumentHtmlFromId(getDocumentHtmlFromIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getXsltRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getXsltResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getXsltResponse getXslt(getXsltRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getDespatchReceiptAdviceDataRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getDespatchReceiptAdviceDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDespatchReceiptAdviceDataResponse getDespatchReceiptAdviceData(getDespatchReceiptAdviceDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentCurrentStatusRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentCurrentStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDocumentCurrentStatusResponse getDocumentCurrentStatus(getDocumentCurrentStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getInvoiceFromIdRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getInvoiceFromIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getInvoiceFromIdResponse getInvoiceFromId(getInvoiceFromIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getInvoiceFromDateRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getInvoiceFromDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getInvoiceFromDateResponse getInvoiceFromDate(getInvoiceFromDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getDespatchAdviceFromDateRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getDespatchAdviceFromDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDespatchAdviceFromDateResponse getDespatchAdviceFromDate(getDespatchAdviceFromDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getResponseCustomDataRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getResponseCustomDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getResponseCustomDataResponse getResponseCustomData(getResponseCustomDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getReceiptAdvicesRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getReceiptAdvicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getReceiptAdvicesResponse getReceiptAdvices(getReceiptAdvicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/sendDespatchResponseRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/sendDespatchResponseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendDespatchResponseResponse sendDespatchResponse(sendDespatchResponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/acceptInvoiceRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/acceptInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        acceptInvoiceResponse acceptInvoice(acceptInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/rejectInvoiceRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/rejectInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        rejectInvoiceResponse rejectInvoice(rejectInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/cancellationEArchiveRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/cancellationEArchiveResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancellationEArchiveResponse cancellationEArchive(cancellationEArchiveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/objectionEArchiveRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/objectionEArchiveResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        objectionEArchiveResponse objectionEArchive(objectionEArchiveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getLastDocumentDataRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getLastDocumentDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLastDocumentDataResponse getLastDocumentData(getLastDocumentDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getUserFromTaxIdRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getUserFromTaxIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserFromTaxIdResponse getUserFromTaxId(getUserFromTaxIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/GetAccountSerialAliasInfoRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/GetAccountSerialAliasInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetAccountSerialAliasInfoResponse GetAccountSerialAliasInfo(GetAccountSerialAliasInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getAccountDocumentSerialRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getAccountDocumentSerialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAccountDocumentSerialResponse getAccountDocumentSerial(getAccountDocumentSerialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentQueueStateRequest", ReplyAction="http://dorlaria.example/firmbox/FirmboxSoap/getDocumentQueueStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDocumentQueueStateResponse getDocumentQueueState(getDocumentQueueStateRequest request);
    }
}
