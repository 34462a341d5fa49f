namespace fendaVan._0.Dorlaria {

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AccountingSupplierParty {
        [System.Xml.Serialization.XmlElement]
        public BasePartyType Party { get; set; }
    }

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AccountingCustomerParty {
        [System.Xml.Serialization.XmlElement]
        public BasePartyType Party { get; set; }
    }

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BuyerCustomerParty {
        [System.Xml.Serialization.XmlElement]
        public BasePartyType Party { get; set; }
    }

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SellerSupplierParty {
        [System.Xml.Serialization.XmlElement]
        public BasePartyType Party { get; set; }
    }

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeliveryCustomerParty {
        [System.Xml.Serialization.XmlElement]
        public BasePartyType Party { get; set; }
    }

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PayeeParty {

    }

    /// <summary>
    /// Wrapper of the party in this role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OriginatorCustomerParty {

    }
}
