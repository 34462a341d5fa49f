namespace fendaVan._0.EArchiveVoucherWS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://earchivevoucherservice.entegrator.com/")]
    public enum CreditActionTypes {
        
        BASLAMA,
        
        SATINALMA,
        
        DEVIR_GIRIS,
        
        HEDIYE,
        
        DEVIR_CIKIS,
        
        TRANSFER,
    }
}
