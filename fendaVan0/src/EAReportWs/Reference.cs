namespace fendaVan._0.EAReportWs {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReportFile", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public class getReportFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchievereportservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string raporNo;
        
        public getReportFileRequest() {
        }
        
        public getReportFileRequest(string raporNo) {
            this.raporNo = raporNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReportFileResponse", WrapperNamespace="http://earchievereportservice.entegrator.com/", IsWrapped=true)]
    public class getReportFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://earchievereportservice.entegrator.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        public byte[] @return;
        
        public getReportFileResponse() {
        }
        
        public getReportFileResponse(byte[] @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://earchievereportservice.entegrator.com/")]
    public class ReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportInfo[] reportsField;
        
        private int codeField;
        
        private string explanationField;
        
        private string causeField;
        
        [System.Xml.Serialization.XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public ReportInfo[] reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.RaisePropertyChanged("reports");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
                this.RaisePropertyChanged("explanation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
