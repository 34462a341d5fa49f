/*
 * Models the roaming partner name type: a text value plus optional languageID and languageLocaleID
 * attributes, each backed by a string and a presence flag. Setting an attribute collapses its
 * whitespace and marks it present. Reading it while unset throws LtInvalidStateException. The
 * XmlObjectInfo metadata ties the class to the "RoamingPartnerNameType" element in the
 * CommonBasicComponents-2 namespace.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
  /// <summary>
  /// 
  /// Description: A textual description name of the Roaming partner
  /// Usage Note: Name can be inserted if only without an ID.  
  /// Business term(s): Composite
  /// Context Category(ies): Applies to nothing specific
  /// 
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "RoamingPartnerNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.PrimitiveStringNullEmpty, null, false)]
  public class RoamingPartnerNameType : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType 
  {        
    public            RoamingPartnerNameType()                      {                              _elementName = "RoamingPartnerNameType"  ; Init();}
    public            RoamingPartnerNameType(string elementName)    {_elementName = elementName   ; Init();}
    /// <summary>
    /// Init clears both attributes to "" with false flags and empties the text. Every constructor
    /// path ends here, so no field is ever left null by construction.
    /// </summary>
    protected override void                   Init()                {Registration.iRegistrationIndicator = 0; m_LanguageID = "" ; m_IsValidLanguageID = false ;m_LanguageLocaleID = "" ; m_IsValidLanguageLocaleID = false ;_primitiveValue = "";}
    public    override object Clone()                             {
      // The clone reuses the element name, lets Init set defaults, then copies all five fields.
      // Omitting one would leave the clone with its default instead.
      return new RoamingPartnerNameType(this._elementName)
      {        
        
        m_LanguageID = this.m_LanguageID, 
        m_IsValidLanguageID = this.m_IsValidLanguageID,
        m_LanguageLocaleID = this.m_LanguageLocaleID, 
        m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
        _primitiveValue = this._primitiveValue, 
      };
    }
    protected override string TargetNamespace { get {return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }

    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    
    /// <summary>
    /// The metadata declares the XML attribute languageID, names IsValidLanguageID as its flag and
    /// sets the Collapse rule used by the setter.
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
      get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID; }
      // The value is collapsed before it is stored, so "fr  \t" becomes "fr", and the attribute is
      // then present.
      set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true; m_LanguageID = value; }
    }

    public bool IsValidLanguageID
    {
      get { return m_IsValidLanguageID; }
      // Changing the flag first assigns "" through LanguageID, which marks it present, then
      // applies the requested flag. True gives a present empty attribute, false gives an absent
      // one, and an unchanged flag leaves the value alone.
      set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
    }

    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
    
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.PrimitiveStringNullEmpty, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string LanguageLocaleID
    {
      get { if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); return m_LanguageLocaleID; }
      set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
    }

    public bool IsValidLanguageLocaleID
    {
      get { return m_IsValidLanguageLocaleID; }
      // The same reset rule holds for the locale attribute: only a change of flag wipes the stored
      // locale.
      set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
    }

    protected string _primitiveValue;
    /// <summary>
    /// The name text is stored with its whitespace as given and never throws on read. Clone copies
    /// the field directly, bypassing this setter.
    /// </summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value);  } }


    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override XmlObjectBase GetBase()  { return this; }
  }
}
