/*
 * Holds the signature block of a UBL document: a list of signature entries in the
 * SignatureAggregateComponents namespace. Init creates the list empty, with bounds of at least one
 * entry and no upper limit, matching the schema fragment on the class. The list is exposed only
 * through a getter, so callers add and remove entries through the collection itself. Clone builds
 * a new container under the same element name and adds a copy of every entry, in order.
 */
namespace sig
{
  using System;


  //<summary>
  ///Class created from element UBLDocumentSignatures
  //</summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SeqElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType, "UBLDocumentSignatures", "urn:oasis:names:specification:ubl:schema:xsd:CommonSignatureComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, false)]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n\t\t\t\t\t<xs:complexType name=\"UBLDocumentSignaturesType\">\r\n\t\t\t\t\t\t<xs:sequence>\r\n\t\t\t\t\t\t\t\t<xs:element ref=\"sac:SignatureInformation\" minOccurs=\"1\" maxOccurs=\"unbounded\"/>\r\n\t\t\t\t\t\t</xs:sequence>\r\n\t\t\t\t\t</xs:complexType>\r\n\t\t\t\t")]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n      <xsd:element name=\"UBLDocumentSignatures\" type=\"UBLDocumentSignaturesType\"/>\r\n")]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("")]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n            <xs:complexType name=\"UBLDocumentSignaturesType\">\r\n                <xs:sequence>\r\n                        <xs:element ref=\"sac:SignatureInformation\" minOccurs=\"1\" maxOccurs=\"unbounded\"/>\r\n                </xs:sequence>\r\n            </xs:complexType>\r\n        ")]
  public class UBLDocumentSignatures : UBL_Tr_Main_21Lib.XmlCommonBase
  {

    public UBLDocumentSignatures() 
    {
      this._elementName = "UBLDocumentSignatures";
      // Init runs after the element name is set in both constructors, so a new container always
      // starts with an empty list.
      Init();
    }

    public UBLDocumentSignatures(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      // This writes a static field that every instance shares, setting it back to 0 on each
      // construction.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // The 1 and -1 bounds match minOccurs="1" and maxOccurs="unbounded" in the schema fragment.
      // The list is still empty when Init returns.
      this.m_SignatureInformation = new UBL_Tr_Main_21Lib.XmlObjectCollection<sac.SignatureInformation>("SignatureInformation", "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2", 1, -1, false);

    }

    public override object Clone() 
    {
      // The copy's Init has already created its own empty collection, so the loop below fills a
      // list separate from this one.
      UBLDocumentSignatures b = new UBLDocumentSignatures(this._elementName);
      foreach (sac.SignatureInformation d in this.m_SignatureInformation) 
      {
        // Each entry is copied through its own Clone and added in iteration order, so the copy
        // does not share entries with the source. A source with no entries gives a copy with no
        // entries.
        b.m_SignatureInformation.Add((sac.SignatureInformation)((sac.SignatureInformation)d).Clone());
      }
      return b;
    }

    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonSignatureComponents-2";
      }
    }
        
    //<summary>
    //Get the value of element SignatureInformation
    //</summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("SignatureInformation", "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<sac.SignatureInformation> SignatureInformation 
    {
      // There is no setter, so the collection created in Init stays attached for the life of the
      // object. Only its contents change.
      get 
      {
        return this.m_SignatureInformation;
      }
    }

    public override string Namespace 
    {
      get 
      {
        // TargetNamespace and Namespace both return the CommonSignatureComponents namespace given
        // in the class attribute.
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonSignatureComponents-2";
      }
    }

    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<sac.SignatureInformation> m_SignatureInformation;
  }
}
