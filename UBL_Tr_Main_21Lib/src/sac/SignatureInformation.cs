/*
 * Holds one signature entry: an identifier, an optional referenced signature identifier and a
 * signature element, each kept as a child object that may be null. Both constructors set the
 * element name and then run Init, which sets all three children to null, so a new instance starts
 * with no children. Clone builds a new instance under the same element name and copies each child
 * that is present through that child's own Clone. The attributes on the class and on its
 * properties give the element names, namespaces and child types that the base class from the
 * Liquid Technologies runtime works from.
 */
namespace sac
{
  using System;


  //<summary>
  ///Class created from element SignatureInformation
  //</summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SeqElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType, "SignatureInformation", "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, false)]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n\t\t\t\t\t<xs:complexType name=\"SignatureInformationType\">\r\n\t\t\t\t\t\t<xs:sequence>\r\n\t\t\t\t\t\t\t<xs:element ref=\"cbc:ID\"/>\r\n                            <xs:element ref=\"ReferencedSignatureID\" minOccurs=\"0\" maxOccurs=\"1\"/>\r\n                            <xs:element ref=\"Signature\"/>\r\n\t\t\t\t\t\t</xs:sequence>\r\n\t\t\t\t\t</xs:complexType>\r\n\t\t\t\t\t")]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n      <xsd:element name=\"SignatureInformation\" type=\"SignatureInformationType\"/>\r\n")]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("")]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n                <xs:complexType name=\"SignatureInformationType\">\r\n                    <xs:sequence>\r\n                        <xs:element ref=\"cbc:ID\"/>\r\n                            <xs:element ref=\"ReferencedSignatureID\" minOccurs=\"0\" maxOccurs=\"1\"/>\r\n                            <xs:element ref=\"Signature\"/>\r\n                    </xs:sequence>\r\n                </xs:complexType>\r\n                ")]
  public class SignatureInformation : UBL_Tr_Main_21Lib.XmlCommonBase
  {

    public SignatureInformation() 
    {
      this._elementName = "SignatureInformation";
      // Init runs only after _elementName is set. It also writes the static
      // Registration.iRegistrationIndicator field, which every instance shares and which goes back
      // to 0 each time any instance is built.
      Init();
    }

    // Lets a parent store this object under another element name. Clone uses this constructor so
    // that the copy keeps the source's name.
    public SignatureInformation(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_ID = null;
      this.m_ReferencedSignatureID = null;
      this.m_Signature = null;

    }

    public override object Clone() 
    {
      // The copy is made through the name-taking constructor, so its Init runs first and its
      // children start as null before the steps below fill them.
      SignatureInformation b = new SignatureInformation(this._elementName);
      if (this.m_ID != null) 
      {
        // The child is copied through its own Clone, so later edits to the copy's ID do not reach
        // this instance. The inner cast is needed because Clone returns object.
        b.m_ID = (cbc.ID)((cbc.ID)this.m_ID).Clone();
      }
      else 
      {
        b.m_ID = null;
      }
      if (this.m_ReferencedSignatureID != null) 
      {
        b.m_ReferencedSignatureID = (sbc.ReferencedSignatureID)((sbc.ReferencedSignatureID)this.m_ReferencedSignatureID).Clone();
      }
      else 
      {
        b.m_ReferencedSignatureID = null;
      }
      if (this.m_Signature != null) 
      {
        b.m_Signature = (ds.Signature)((ds.Signature)this.m_Signature).Clone();
      }
      else 
      {
        b.m_Signature = null;
      }
      return b;
    }

    // TargetNamespace and Namespace both return the SignatureAggregateComponents namespace, which
    // is the one named for this element in the class attribute.
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2";
      }
    }
        
    //<summary>
    //Get/Set the value of element ID
    //</summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType, typeof(cbc.ID))]
    public cbc.ID ID 
    {
      get 
      {
        return this.m_ID;
      }
      set 
      {
        // Assigning null removes the child. Any other value is stored as given, not cloned, so the
        // caller and this object share the same instance.
        if (null == value) 
        {
          this.m_ID = null;
          return;
        }
        this.m_ID = value;
      }
    }
        
    //<summary>
    //Get/Set the value of element ReferencedSignatureID
    //</summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ReferencedSignatureID", "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType, typeof(sbc.ReferencedSignatureID))]
    public sbc.ReferencedSignatureID ReferencedSignatureID 
    {
      get 
      {
        return this.m_ReferencedSignatureID;
      }
      set 
      {
        if (null == value) 
        {
          this.m_ReferencedSignatureID = null;
          return;
        }
        this.m_ReferencedSignatureID = value;
      }
    }
        
    //<summary>
    //Get/Set the value of element Signature
    //</summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Signature", "http://www.w3.org/2000/09/xmldsig#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType, typeof(ds.Signature))]
    public ds.Signature Signature 
    {
      get 
      {
        return this.m_Signature;
      }
      set 
      {
        if (null == value) 
        {
          this.m_Signature = null;
          return;
        }
        this.m_Signature = value;
      }
    }

    public override string Namespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2";
      }
    }

    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
    // The backing fields stay null until they are set. Both Clone and the property getters treat
    // null as an absent child.
    protected cbc.ID m_ID;
    protected sbc.ReferencedSignatureID m_ReferencedSignatureID;
    protected ds.Signature m_Signature;
  }
}
