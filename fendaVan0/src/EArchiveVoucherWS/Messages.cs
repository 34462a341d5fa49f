namespace fendaVan._0.EArchiveVoucherWS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class sendMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("voucherList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] voucherList;

        public sendMMRequest() {
        }

        public sendMMRequest(InputDocument[] voucherList) {
            this.voucherList = voucherList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class sendMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public sendMMResponse() {
        }

        public sendMMResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class updateMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("voucherList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] voucherList;

        public updateMMRequest() {
        }

        public updateMMRequest(InputDocument[] voucherList) {
            this.voucherList = voucherList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class updateMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public updateMMResponse() {
        }

        public updateMMResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class sendSMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("voucherList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] voucherList;

        public sendSMMRequest() {
        }

        public sendSMMRequest(InputDocument[] voucherList) {
            this.voucherList = voucherList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class sendSMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public sendSMMResponse() {
        }

        public sendSMMResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateSMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class updateSMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("voucherList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputDocument[] voucherList;

        public updateSMMRequest() {
        }

        public updateSMMRequest(InputDocument[] voucherList) {
            this.voucherList = voucherList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateSMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class updateSMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse[] @return;

        public updateSMMResponse() {
        }

        public updateSMMResponse(EntResponse[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlXmlMm", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class controlXmlMmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voucherXml;

        public controlXmlMmRequest() {
        }

        public controlXmlMmRequest(string voucherXml) {
            this.voucherXml = voucherXml;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlXmlMmResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class controlXmlMmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public controlXmlMmResponse() {
        }

        public controlXmlMmResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlXmlSmm", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class controlXmlSmmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voucherXml;

        public controlXmlSmmRequest() {
        }

        public controlXmlSmmRequest(string voucherXml) {
            this.voucherXml = voucherXml;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="controlXmlSmmResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class controlXmlSmmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public controlXmlSmmResponse() {
        }

        public controlXmlSmmResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class cancelMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voucher_uuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancelReason;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancelDate;

        public cancelMMRequest() {
        }

        public cancelMMRequest(string voucher_uuid, string cancelReason, string cancelDate) {
            this.voucher_uuid = voucher_uuid;
            this.cancelReason = cancelReason;
            this.cancelDate = cancelDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class cancelMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public cancelMMResponse() {
        }

        public cancelMMResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelSMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class cancelSMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voucher_uuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancelReason;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancelDate;

        public cancelSMMRequest() {
        }

        public cancelSMMRequest(string voucher_uuid, string cancelReason, string cancelDate) {
            this.voucher_uuid = voucher_uuid;
            this.cancelReason = cancelReason;
            this.cancelDate = cancelDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelSMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class cancelSMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public cancelSMMResponse() {
        }

        public cancelSMMResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="objectSMM", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class objectSMMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voucher_uuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string objectionReason;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string objectionDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string objectionType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string objectionDocumentNo;

        public objectSMMRequest() {
        }

        public objectSMMRequest(string voucher_uuid, string objectionReason, string objectionDate, string objectionType, string objectionDocumentNo) {
            this.voucher_uuid = voucher_uuid;
            this.objectionReason = objectionReason;
            this.objectionDate = objectionDate;
            this.objectionType = objectionType;
            this.objectionDocumentNo = objectionDocumentNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="objectSMMResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class objectSMMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntResponse @return;

        public objectSMMResponse() {
        }

        public objectSMMResponse(EntResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVouchers", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryVouchersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paramType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parameter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voucherType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withXML;

        public QueryVouchersRequest() {
        }

        public QueryVouchersRequest(string paramType, string parameter, string voucherType, string withXML) {
            this.paramType = paramType;
            this.parameter = parameter;
            this.voucherType = voucherType;
            this.withXML = withXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVouchersResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class QueryVouchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public QueryVouchersResponse() {
        }

        public QueryVouchersResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLastMMIdAndDate", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getLastMMIdAndDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("documentIdPrefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentIdPrefix;

        public getLastMMIdAndDateRequest() {
        }

        public getLastMMIdAndDateRequest(string source_id, string[] documentIdPrefix) {
            this.source_id = source_id;
            this.documentIdPrefix = documentIdPrefix;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLastMMIdAndDateResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getLastMMIdAndDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public getLastMMIdAndDateResponse() {
        }

        public getLastMMIdAndDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLastSMMIdAndDate", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getLastSMMIdAndDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("documentIdPrefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentIdPrefix;

        public getLastSMMIdAndDateRequest() {
        }

        public getLastSMMIdAndDateRequest(string source_id, string[] documentIdPrefix) {
            this.source_id = source_id;
            this.documentIdPrefix = documentIdPrefix;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLastSMMIdAndDateResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getLastSMMIdAndDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public getLastSMMIdAndDateResponse() {
        }

        public getLastSMMIdAndDateResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditCount", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vkn_tckn;

        public getCustomerCreditCountRequest() {
        }

        public getCustomerCreditCountRequest(string vkn_tckn) {
            this.vkn_tckn = vkn_tckn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCustomerCreditCountResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getCustomerCreditCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreditInfo @return;

        public getCustomerCreditCountResponse() {
        }

        public getCustomerCreditCountResponse(CreditInfo @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreditActionsForCustomer", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getCreditActionsForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vkn_tckn;

        public getCreditActionsForCustomerRequest() {
        }

        public getCreditActionsForCustomerRequest(string vkn_tckn) {
            this.vkn_tckn = vkn_tckn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreditActionsForCustomerResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getCreditActionsForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreditAction[] @return;

        public getCreditActionsForCustomerResponse() {
        }

        public getCreditActionsForCustomerResponse(CreditAction[] @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMMXsltList", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class GetMMXsltListRequest {
        

        public GetMMXsltListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMMXsltListResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class GetMMXsltListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XsltListResponse @return;

        public GetMMXsltListResponse() {
        }

        public GetMMXsltListResponse(XsltListResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMMXsltList", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class GetSMMXsltListRequest {
        

        public GetSMMXsltListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMMXsltListResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class GetSMMXsltListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XsltListResponse @return;

        public GetSMMXsltListResponse() {
        }

        public GetSMMXsltListResponse(XsltListResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMMPrefixList", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getMMPrefixListRequest {
        

        public getMMPrefixListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMMPrefixListResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getMMPrefixListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public getMMPrefixListResponse() {
        }

        public getMMPrefixListResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSMMPrefixList", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getSMMPrefixListRequest {
        

        public getSMMPrefixListRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSMMPrefixListResponse", WrapperNamespace="http://earchivevoucherservice.entegrator.com/", IsWrapped=true)]
    public partial class getSMMPrefixListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentQueryResponse @return;

        public getSMMPrefixListResponse() {
        }

        public getSMMPrefixListResponse(DocumentQueryResponse @return) {
            this.@return = @return;
        }
    }
}
