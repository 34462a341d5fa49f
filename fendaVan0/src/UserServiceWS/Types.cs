namespace fendaVan._0.UserServiceWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public partial class musteriDto {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool hata { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("hataMesaji", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string[] hataMesaji { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public musteriPayload musteriPayload { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public partial class musteriPayload {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kullaniciAdi { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("sozlesmeListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public sozlesmePayload[] sozlesmeListesi { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public partial class sozlesmePayload {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long referansId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("hizmetListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public hizmetPayload[] hizmetListesi { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public partial class hizmetPayload {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public hizmetTuru hizmetTuru { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("etiketListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public etiketPayload[] etiketListesi { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public partial class etiketPayload {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string etiket { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public etiketTuru etiketTuru { get; set; }
    }
}
