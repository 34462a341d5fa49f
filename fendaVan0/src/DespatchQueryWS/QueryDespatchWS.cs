using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;


namespace fendaVan._0.DespatchQueryWS
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://querydespatchservice.entegrator.com/", ConfigurationName="DespatchQueryWS.QueryDespatchWS")]
    public interface QueryDespatchWS
    {
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithGUIDListReque" +
            "st", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithGUIDListRespons" +
            "e")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryInboxDocumentWithGUIDListResponse QueryInboxDocumentWithGUIDList(QueryInboxDocumentWithGUIDListRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithGUIDListReque" +
            "st", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithGUIDListRespons" +
            "e")]
        Task<QueryInboxDocumentWithGUIDListResponse> QueryInboxDocumentWithGUIDListAsync(QueryInboxDocumentWithGUIDListRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryInboxDocumentResponse QueryInboxDocument(QueryInboxDocumentRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentResponse")]
        Task<QueryInboxDocumentResponse> QueryInboxDocumentAsync(QueryInboxDocumentRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithReceivedDateRe" +
            "quest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithReceivedDateRe" +
            "sponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryInboxDocumentWithReceivedDateResponse QueryInboxDocumentWithReceivedDate(QueryInboxDocumentWithReceivedDateRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithReceivedDateRe" +
            "quest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithReceivedDateRe" +
            "sponse")]
        Task<QueryInboxDocumentWithReceivedDateResponse> QueryInboxDocumentWithReceivedDateAsync(QueryInboxDocumentWithReceivedDateRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithDocumentDateR" +
            "equest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithDocumentDateR" +
            "esponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryInboxDocumentWithDocumentDateResponse QueryInboxDocumentWithDocumentDate(QueryInboxDocumentWithDocumentDateRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithDocumentDateR" +
            "equest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryInboxDocumentWithDocumentDateR" +
            "esponse")]
        Task<QueryInboxDocumentWithDocumentDateResponse> QueryInboxDocumentWithDocumentDateAsync(QueryInboxDocumentWithDocumentDateRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryOutboxDocumentResponse QueryOutboxDocument(QueryOutboxDocumentRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentResponse")]
        Task<QueryOutboxDocumentResponse> QueryOutboxDocumentAsync(QueryOutboxDocumentRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithLocalIdReque" +
            "st", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithLocalIdRespons" +
            "e")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryOutboxDocumentWithLocalIdResponse QueryOutboxDocumentWithLocalId(QueryOutboxDocumentWithLocalIdRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithLocalIdReque" +
            "st", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithLocalIdRespons" +
            "e")]
        Task<QueryOutboxDocumentWithLocalIdResponse> QueryOutboxDocumentWithLocalIdAsync(QueryOutboxDocumentWithLocalIdRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithReceivedDate" +
            "Request", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithReceivedDate" +
            "Response")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryOutboxDocumentWithReceivedDateResponse QueryOutboxDocumentWithReceivedDate(QueryOutboxDocumentWithReceivedDateRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithReceivedDate" +
            "Request", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithReceivedDate" +
            "Response")]
        Task<QueryOutboxDocumentWithReceivedDateResponse> QueryOutboxDocumentWithReceivedDateAsync(QueryOutboxDocumentWithReceivedDateRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithDocumentDateR" +
            "equest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithDocumentDateR" +
            "esponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryOutboxDocumentWithDocumentDateResponse QueryOutboxDocumentWithDocumentDate(QueryOutboxDocumentWithDocumentDateRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithDocumentDateR" +
            "equest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithDocumentDateR" +
            "esponse")]
        Task<QueryOutboxDocumentWithDocumentDateResponse> QueryOutboxDocumentWithDocumentDateAsync(QueryOutboxDocumentWithDocumentDateRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithWithGUIDList" +
            "Request", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithWithGUIDList" +
            "Response")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryOutboxDocumentWithWithGUIDListResponse QueryOutboxDocumentWithWithGUIDList(QueryOutboxDocumentWithWithGUIDListRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithWithGUIDList" +
            "Request", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryOutboxDocumentWithWithGUIDList" +
            "Response")]
        Task<QueryOutboxDocumentWithWithGUIDListResponse> QueryOutboxDocumentWithWithGUIDListAsync(QueryOutboxDocumentWithWithGUIDListRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastDepatchIdAndDateRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastDepatchIdAndDateResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        GetLastDepatchIdAndDateResponse GetLastDepatchIdAndDate(GetLastDepatchIdAndDateRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastDepatchIdAndDateRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastDepatchIdAndDateResponse")]
        Task<GetLastDepatchIdAndDateResponse> GetLastDepatchIdAndDateAsync(GetLastDepatchIdAndDateRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastReceiptAdviceIdAndDateReques" +
            "t", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastReceiptAdviceIdAndDateResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        GetLastReceiptAdviceIdAndDateResponse GetLastReceiptAdviceIdAndDate(GetLastReceiptAdviceIdAndDateRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastReceiptAdviceIdAndDateReques" +
            "t", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetLastReceiptAdviceIdAndDateResponse")]
        Task<GetLastReceiptAdviceIdAndDateResponse> GetLastReceiptAdviceIdAndDateAsync(GetLastReceiptAdviceIdAndDateRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryUsersRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryUsersResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryUsersResponse QueryUsers(QueryUsersRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryUsersRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryUsersResponse")]
        Task<QueryUsersResponse> QueryUsersAsync(QueryUsersRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserPKListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserPKListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        GetUserPKListResponse GetUserPKList(GetUserPKListRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserPKListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserPKListResponse")]
        Task<GetUserPKListResponse> GetUserPKListAsync(GetUserPKListRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserGBListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserGBListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        GetUserGBListResponse GetUserGBList(GetUserGBListRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserGBListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetUserGBListResponse")]
        Task<GetUserGBListResponse> GetUserGBListAsync(GetUserGBListRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserPKListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserPKListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        GetNewUserPKListResponse GetNewUserPKList(GetNewUserPKListRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserPKListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserPKListResponse")]
        Task<GetNewUserPKListResponse> GetNewUserPKListAsync(GetNewUserPKListRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserGBListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserGBListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        GetNewUserGBListResponse GetNewUserGBList(GetNewUserGBListRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserGBListRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/GetNewUserGBListResponse")]
        Task<GetNewUserGBListResponse> GetNewUserGBListAsync(GetNewUserGBListRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryEnvelopeRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryEnvelopeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        QueryEnvelopeResponse QueryEnvelope(QueryEnvelopeRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryEnvelopeRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/QueryEnvelopeResponse")]
        Task<QueryEnvelopeResponse> QueryEnvelopeAsync(QueryEnvelopeRequest request);

        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/SetTakenFromEntegratorRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/SetTakenFromEntegratorResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name="return")]
        SetTakenFromEntegratorResponse SetTakenFromEntegrator(SetTakenFromEntegratorRequest request);
        
        [OperationContract(Action="http://querydespatchservice.entegrator.com/QueryDespatchWS/SetTakenFromEntegratorRequest", ReplyAction="http://querydespatchservice.entegrator.com/QueryDespatchWS/SetTakenFromEntegratorResponse")]
        Task<SetTakenFromEntegratorResponse> SetTakenFromEntegratorAsync(SetTakenFromEntegratorRequest request);
    }
}
