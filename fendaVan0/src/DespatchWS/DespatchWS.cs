namespace fendaVan._0.DespatchWS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://despatchservice.entegrator.com/", ConfigurationName="DespatchWS.DespatchWS")]
    public interface DespatchWS
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendDespatchRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendDespatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.sendDespatchResponse sendDespatch(fendaVan._0.DespatchWS.sendDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendDespatchRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendDespatchResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendDespatchResponse> sendDespatchAsync(fendaVan._0.DespatchWS.sendDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendSignedDespatchRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendSignedDespatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.sendSignedDespatchResponse sendSignedDespatch(fendaVan._0.DespatchWS.sendSignedDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendSignedDespatchRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendSignedDespatchResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendSignedDespatchResponse> sendSignedDespatchAsync(fendaVan._0.DespatchWS.sendSignedDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendDespatchWithoutDocumentIdRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendDespatchWithoutDocumentIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdResponse sendDespatchWithoutDocumentId(fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendDespatchWithoutDocumentIdRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendDespatchWithoutDocumentIdResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdResponse> sendDespatchWithoutDocumentIdAsync(fendaVan._0.DespatchWS.sendDespatchWithoutDocumentIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/updateDespatchRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/updateDespatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.updateDespatchResponse updateDespatch(fendaVan._0.DespatchWS.updateDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/updateDespatchRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/updateDespatchResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.updateDespatchResponse> updateDespatchAsync(fendaVan._0.DespatchWS.updateDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendReceiptAdviceRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendReceiptAdviceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.sendReceiptAdviceResponse sendReceiptAdvice(fendaVan._0.DespatchWS.sendReceiptAdviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/sendReceiptAdviceRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/sendReceiptAdviceResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.sendReceiptAdviceResponse> sendReceiptAdviceAsync(fendaVan._0.DespatchWS.sendReceiptAdviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/updateReceiptAdviceRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/updateReceiptAdviceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.updateReceiptAdviceResponse updateReceiptAdvice(fendaVan._0.DespatchWS.updateReceiptAdviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/updateReceiptAdviceRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/updateReceiptAdviceResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.updateReceiptAdviceResponse> updateReceiptAdviceAsync(fendaVan._0.DespatchWS.updateReceiptAdviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/controlDespatchXMLRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/controlDespatchXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.controlDespatchXMLResponse controlDespatchXML(fendaVan._0.DespatchWS.controlDespatchXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/controlDespatchXMLRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/controlDespatchXMLResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.controlDespatchXMLResponse> controlDespatchXMLAsync(fendaVan._0.DespatchWS.controlDespatchXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/controlReceiptAdviceXMLRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/controlReceiptAdviceXMLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.controlReceiptAdviceXMLResponse controlReceiptAdviceXML(fendaVan._0.DespatchWS.controlReceiptAdviceXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/controlReceiptAdviceXMLRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/controlReceiptAdviceXMLResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.controlReceiptAdviceXMLResponse> controlReceiptAdviceXMLAsync(fendaVan._0.DespatchWS.controlReceiptAdviceXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCustomerCreditCountRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCustomerCreditCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.getCustomerCreditCountResponse getCustomerCreditCount(fendaVan._0.DespatchWS.getCustomerCreditCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCustomerCreditCountRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCustomerCreditCountResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCustomerCreditCountResponse> getCustomerCreditCountAsync(fendaVan._0.DespatchWS.getCustomerCreditCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/setDocumentFlagRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/setDocumentFlagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.setDocumentFlagResponse setDocumentFlag(fendaVan._0.DespatchWS.setDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/setDocumentFlagRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/setDocumentFlagResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.setDocumentFlagResponse> setDocumentFlagAsync(fendaVan._0.DespatchWS.setDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCreditActionsforCustomerRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCreditActionsforCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.getCreditActionsforCustomerResponse getCreditActionsforCustomer(fendaVan._0.DespatchWS.getCreditActionsforCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCreditActionsforCustomerRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCreditActionsforCustomerResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCreditActionsforCustomerResponse> getCreditActionsforCustomerAsync(fendaVan._0.DespatchWS.getCreditActionsforCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getPrefixListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.getPrefixListResponse getPrefixList(fendaVan._0.DespatchWS.getPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getPrefixListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getPrefixListResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getPrefixListResponse> getPrefixListAsync(fendaVan._0.DespatchWS.getPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCustomerGBListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCustomerGBListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.getCustomerGBListResponse getCustomerGBList(fendaVan._0.DespatchWS.getCustomerGBListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCustomerGBListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCustomerGBListResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCustomerGBListResponse> getCustomerGBListAsync(fendaVan._0.DespatchWS.getCustomerGBListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCustomerPKListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCustomerPKListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.getCustomerPKListResponse getCustomerPKList(fendaVan._0.DespatchWS.getCustomerPKListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/getCustomerPKListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/getCustomerPKListResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.getCustomerPKListResponse> getCustomerPKListAsync(fendaVan._0.DespatchWS.getCustomerPKListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/GetXsltListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/GetXsltListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.GetXsltListResponse GetXsltList(fendaVan._0.DespatchWS.GetXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/GetXsltListRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/GetXsltListResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.GetXsltListResponse> GetXsltListAsync(fendaVan._0.DespatchWS.GetXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/UploadXsltRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/UploadXsltResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.DespatchWS.UploadXsltResponse UploadXslt(fendaVan._0.DespatchWS.UploadXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://despatchservice.entegrator.com/DespatchWS/UploadXsltRequest", ReplyAction="http://despatchservice.entegrator.com/DespatchWS/UploadXsltResponse")]
        System.Threading.Tasks.Task<fendaVan._0.DespatchWS.UploadXsltResponse> UploadXsltAsync(fendaVan._0.DespatchWS.UploadXsltRequest request);
    }
}
