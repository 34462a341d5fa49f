namespace fendaVan._0.EAReportWs {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://earchievereportservice.entegrator.com/", ConfigurationName="EAReportWs.EAReportWS")]
    public interface EAReportWS
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchievereportservice.entegrator.com/EAReportWS/getReportFileRequest", ReplyAction="http://earchievereportservice.entegrator.com/EAReportWS/getReportFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.EAReportWs.getReportFileResponse getReportFile(fendaVan._0.EAReportWs.getReportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchievereportservice.entegrator.com/EAReportWS/getReportInfoRequest", ReplyAction="http://earchievereportservice.entegrator.com/EAReportWS/getReportInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.EAReportWs.getReportInfoResponse getReportInfo(fendaVan._0.EAReportWs.getReportInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchievereportservice.entegrator.com/EAReportWS/createReportSendRequestRequest", ReplyAction="http://earchievereportservice.entegrator.com/EAReportWS/createReportSendRequestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.EAReportWs.createReportSendRequestResponse createReportSendRequest(fendaVan._0.EAReportWs.createReportSendRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchievereportservice.entegrator.com/EAReportWS/setReportAutoSendDayRequest", ReplyAction="http://earchievereportservice.entegrator.com/EAReportWS/setReportAutoSendDayResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        fendaVan._0.EAReportWs.setReportAutoSendDayResponse setReportAutoSendDay(fendaVan._0.EAReportWs.setReportAutoSendDayRequest request);
    }
}
