namespace fendaVan._0.EArchiveVoucherWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EArchiveVoucherWSClient : System.ServiceModel.ClientBase<fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS>, fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS {
        
        public EArchiveVoucherWSClient() {
        }
        
        public EArchiveVoucherWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EArchiveVoucherWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EArchiveVoucherWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EArchiveVoucherWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.sendMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.sendMM(fendaVan._0.EArchiveVoucherWS.sendMMRequest request) {
            return base.Channel.sendMM(request);
        }

        public EntResponse[] sendMM(InputDocument[] voucherList) {
            fendaVan._0.EArchiveVoucherWS.sendMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.sendMMRequest();
            inValue.voucherList = voucherList;
            fendaVan._0.EArchiveVoucherWS.sendMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).sendMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.updateMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.updateMM(fendaVan._0.EArchiveVoucherWS.updateMMRequest request) {
            return base.Channel.updateMM(request);
        }

        public EntResponse[] updateMM(InputDocument[] voucherList) {
            fendaVan._0.EArchiveVoucherWS.updateMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.updateMMRequest();
            inValue.voucherList = voucherList;
            fendaVan._0.EArchiveVoucherWS.updateMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).updateMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.sendSMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.sendSMM(fendaVan._0.EArchiveVoucherWS.sendSMMRequest request) {
            return base.Channel.sendSMM(request);
        }

        public EntResponse[] sendSMM(InputDocument[] voucherList) {
            fendaVan._0.EArchiveVoucherWS.sendSMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.sendSMMRequest();
            inValue.voucherList = voucherList;
            fendaVan._0.EArchiveVoucherWS.sendSMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).sendSMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.updateSMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.updateSMM(fendaVan._0.EArchiveVoucherWS.updateSMMRequest request) {
            return base.Channel.updateSMM(request);
        }

        public EntResponse[] updateSMM(InputDocument[] voucherList) {
            fendaVan._0.EArchiveVoucherWS.updateSMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.updateSMMRequest();
            inValue.voucherList = voucherList;
            fendaVan._0.EArchiveVoucherWS.updateSMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).updateSMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.controlXmlMmResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.controlXmlMm(fendaVan._0.EArchiveVoucherWS.controlXmlMmRequest request) {
            return base.Channel.controlXmlMm(request);
        }

        public EntResponse controlXmlMm(string voucherXml) {
            fendaVan._0.EArchiveVoucherWS.controlXmlMmRequest inValue = new fendaVan._0.EArchiveVoucherWS.controlXmlMmRequest();
            inValue.voucherXml = voucherXml;
            fendaVan._0.EArchiveVoucherWS.controlXmlMmResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).controlXmlMm(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.controlXmlSmmResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.controlXmlSmm(fendaVan._0.EArchiveVoucherWS.controlXmlSmmRequest request) {
            return base.Channel.controlXmlSmm(request);
        }

        public EntResponse controlXmlSmm(string voucherXml) {
            fendaVan._0.EArchiveVoucherWS.controlXmlSmmRequest inValue = new fendaVan._0.EArchiveVoucherWS.controlXmlSmmRequest();
            inValue.voucherXml = voucherXml;
            fendaVan._0.EArchiveVoucherWS.controlXmlSmmResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).controlXmlSmm(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.cancelMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.cancelMM(fendaVan._0.EArchiveVoucherWS.cancelMMRequest request) {
            return base.Channel.cancelMM(request);
        }

        public EntResponse cancelMM(string voucher_uuid, string cancelReason, string cancelDate) {
            fendaVan._0.EArchiveVoucherWS.cancelMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.cancelMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            fendaVan._0.EArchiveVoucherWS.cancelMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).cancelMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.cancelSMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.cancelSMM(fendaVan._0.EArchiveVoucherWS.cancelSMMRequest request) {
            return base.Channel.cancelSMM(request);
        }

        public EntResponse cancelSMM(string voucher_uuid, string cancelReason, string cancelDate) {
            fendaVan._0.EArchiveVoucherWS.cancelSMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.cancelSMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            fendaVan._0.EArchiveVoucherWS.cancelSMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).cancelSMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.objectSMMResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.objectSMM(fendaVan._0.EArchiveVoucherWS.objectSMMRequest request) {
            return base.Channel.objectSMM(request);
        }

        public EntResponse objectSMM(string voucher_uuid, string objectionReason, string objectionDate, string objectionType, string objectionDocumentNo) {
            fendaVan._0.EArchiveVoucherWS.objectSMMRequest inValue = new fendaVan._0.EArchiveVoucherWS.objectSMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.objectionReason = objectionReason;
            inValue.objectionDate = objectionDate;
            inValue.objectionType = objectionType;
            inValue.objectionDocumentNo = objectionDocumentNo;
            fendaVan._0.EArchiveVoucherWS.objectSMMResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).objectSMM(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.QueryVouchersResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchers(fendaVan._0.EArchiveVoucherWS.QueryVouchersRequest request) {
            return base.Channel.QueryVouchers(request);
        }

        public DocumentQueryResponse QueryVouchers(string paramType, string parameter, string voucherType, string withXML) {
            fendaVan._0.EArchiveVoucherWS.QueryVouchersRequest inValue = new fendaVan._0.EArchiveVoucherWS.QueryVouchersRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            fendaVan._0.EArchiveVoucherWS.QueryVouchersResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchers(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.getLastMMIdAndDateResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.getLastMMIdAndDate(fendaVan._0.EArchiveVoucherWS.getLastMMIdAndDateRequest request) {
            return base.Channel.getLastMMIdAndDate(request);
        }

        public DocumentQueryResponse getLastMMIdAndDate(string source_id, string[] documentIdPrefix) {
            fendaVan._0.EArchiveVoucherWS.getLastMMIdAndDateRequest inValue = new fendaVan._0.EArchiveVoucherWS.getLastMMIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            fendaVan._0.EArchiveVoucherWS.getLastMMIdAndDateResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getLastMMIdAndDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.getLastSMMIdAndDateResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.getLastSMMIdAndDate(fendaVan._0.EArchiveVoucherWS.getLastSMMIdAndDateRequest request) {
            return base.Channel.getLastSMMIdAndDate(request);
        }

        public DocumentQueryResponse getLastSMMIdAndDate(string source_id, string[] documentIdPrefix) {
            fendaVan._0.EArchiveVoucherWS.getLastSMMIdAndDateRequest inValue = new fendaVan._0.EArchiveVoucherWS.getLastSMMIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            fendaVan._0.EArchiveVoucherWS.getLastSMMIdAndDateResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getLastSMMIdAndDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.getCustomerCreditCountResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.getCustomerCreditCount(fendaVan._0.EArchiveVoucherWS.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCount(request);
        }

        public CreditInfo getCustomerCreditCount(string vkn_tckn) {
            fendaVan._0.EArchiveVoucherWS.getCustomerCreditCountRequest inValue = new fendaVan._0.EArchiveVoucherWS.getCustomerCreditCountRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.EArchiveVoucherWS.getCustomerCreditCountResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCustomerCreditCount(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.getCreditActionsForCustomerResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.getCreditActionsForCustomer(fendaVan._0.EArchiveVoucherWS.getCreditActionsForCustomerRequest request) {
            return base.Channel.getCreditActionsForCustomer(request);
        }

        public CreditAction[] getCreditActionsForCustomer(string vkn_tckn) {
            fendaVan._0.EArchiveVoucherWS.getCreditActionsForCustomerRequest inValue = new fendaVan._0.EArchiveVoucherWS.getCreditActionsForCustomerRequest();
            inValue.vkn_tckn = vkn_tckn;
            fendaVan._0.EArchiveVoucherWS.getCreditActionsForCustomerResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCreditActionsForCustomer(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.GetMMXsltListResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.GetMMXsltList(fendaVan._0.EArchiveVoucherWS.GetMMXsltListRequest request) {
            return base.Channel.GetMMXsltList(request);
        }

        public XsltListResponse GetMMXsltList() {
            fendaVan._0.EArchiveVoucherWS.GetMMXsltListRequest inValue = new fendaVan._0.EArchiveVoucherWS.GetMMXsltListRequest();
            fendaVan._0.EArchiveVoucherWS.GetMMXsltListResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).GetMMXsltList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.GetSMMXsltListResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.GetSMMXsltList(fendaVan._0.EArchiveVoucherWS.GetSMMXsltListRequest request) {
            return base.Channel.GetSMMXsltList(request);
        }

        public XsltListResponse GetSMMXsltList() {
            fendaVan._0.EArchiveVoucherWS.GetSMMXsltListRequest inValue = new fendaVan._0.EArchiveVoucherWS.GetSMMXsltListRequest();
            fendaVan._0.EArchiveVoucherWS.GetSMMXsltListResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).GetSMMXsltList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.getMMPrefixListResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.getMMPrefixList(fendaVan._0.EArchiveVoucherWS.getMMPrefixListRequest request) {
            return base.Channel.getMMPrefixList(request);
        }

        public DocumentQueryResponse getMMPrefixList() {
            fendaVan._0.EArchiveVoucherWS.getMMPrefixListRequest inValue = new fendaVan._0.EArchiveVoucherWS.getMMPrefixListRequest();
            fendaVan._0.EArchiveVoucherWS.getMMPrefixListResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getMMPrefixList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fendaVan._0.EArchiveVoucherWS.getSMMPrefixListResponse fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS.getSMMPrefixList(fendaVan._0.EArchiveVoucherWS.getSMMPrefixListRequest request) {
            return base.Channel.getSMMPrefixList(request);
        }

        public DocumentQueryResponse getSMMPrefixList() {
            fendaVan._0.EArchiveVoucherWS.getSMMPrefixListRequest inValue = new fendaVan._0.EArchiveVoucherWS.getSMMPrefixListRequest();
            fendaVan._0.EArchiveVoucherWS.getSMMPrefixListResponse retVal = ((fendaVan._0.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getSMMPrefixList(inValue);
            return retVal.@return;
        }
    }
}
