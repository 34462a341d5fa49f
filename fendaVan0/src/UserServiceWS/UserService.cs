namespace fendaVan._0.UserServiceWS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum odemeTuru {
        
        /// <remarks/>
        Pesin,
        
        /// <remarks/>
        Taksit,
        
        /// <remarks/>
        Ucretsiz,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum kurumTuru {
        
        /// <remarks/>
        KAMU,
        
        /// <remarks/>
        OZEL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum islemTuru {
        
        /// <remarks/>
        Satinalma,
        
        /// <remarks/>
        DevirGiris,
        
        /// <remarks/>
        Hediye,
        
        /// <remarks/>
        DevirCikis,
        
        /// <remarks/>
        Transfer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum birimTuru {
        
        /// <remarks/>
        FaturaAdedi,
        
        /// <remarks/>
        AlanBoyutu,
        
        /// <remarks/>
        ArsivKasa,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum tarifeTuru {
        
        /// <remarks/>
        FATURALI,
        
        /// <remarks/>
        KONTORLU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum hareketTuru {
        
        /// <remarks/>
        GELEN,
        
        /// <remarks/>
        GIDEN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum etiketTuru {
        
        /// <remarks/>
        GB,
        
        /// <remarks/>
        PK,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.common.newuserservice.kolaysoft.com.tr/")]
    public enum hizmetTuru {
        
        /// <remarks/>
        E_ARSIV,
        
        /// <remarks/>
        E_FATURA,
        
        /// <remarks/>
        E_DEFTER,
        
        /// <remarks/>
        SAKLAMA,
        
        /// <remarks/>
        E_DEFTER_YUKLEME,
        
        /// <remarks/>
        E_IRSALIYE,
        
        /// <remarks/>
        SMM,
        
        /// <remarks/>
        MM,
        
        /// <remarks/>
        MALI_RAPOR_ESKI_OKC,
        
        /// <remarks/>
        MALI_RAPOR_YENI_OKC,
        
        /// <remarks/>
        KEP_IK,
        
        /// <remarks/>
        DEFTER_KONTROL,
        
        /// <remarks/>
        ON_MUHASEBE,
        
        /// <remarks/>
        E_ARSIV_KASA,
    }
}
