namespace fendaVan._0.EArchiveVoucherWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", ConfigurationName="EArchiveVoucherWS.EArchiveVoucherWS")]
    public interface EArchiveVoucherWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendMMResponse sendMM(sendMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateMMResponse updateMM(updateMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendSMMResponse sendSMM(sendSMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateSMMResponse updateSMM(updateSMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlMmRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlMmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlXmlMmResponse controlXmlMm(controlXmlMmRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlSmmRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlSmmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlXmlSmmResponse controlXmlSmm(controlXmlSmmRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancelMMResponse cancelMM(cancelMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancelSMMResponse cancelSMM(cancelSMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/objectSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/objectSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        objectSMMResponse objectSMM(objectSMMRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryVouchersResponse QueryVouchers(QueryVouchersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastMMIdAndDateRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastMMIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLastMMIdAndDateResponse getLastMMIdAndDate(getLastMMIdAndDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastSMMIdAndDateRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastSMMIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLastSMMIdAndDateResponse getLastSMMIdAndDate(getLastSMMIdAndDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditCountRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditCountResponse getCustomerCreditCount(getCustomerCreditCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCreditActionsForCustomerRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCreditActionsForCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCreditActionsForCustomerResponse getCreditActionsForCustomer(getCreditActionsForCustomerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetMMXsltListResponse GetMMXsltList(GetMMXsltListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetSMMXsltListResponse GetSMMXsltList(GetSMMXsltListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getMMPrefixListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getMMPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMMPrefixListResponse getMMPrefixList(getMMPrefixListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getSMMPrefixListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getSMMPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSMMPrefixListResponse getSMMPrefixList(getSMMPrefixListRequest request);
    }
}
