/*
 * Holds an identifier string with seven optional XML attributes (schemeID, schemeName,
 * schemeAgencyID, schemeAgencyName, schemeVersionID, schemeDataURI, schemeURI) for the XML runtime
 * that the class and property attributes describe. Each attribute is a string field plus a
 * validity flag. Assigning the string marks it present, reading it while absent throws
 * LtInvalidStateException, and changing the flag resets the string to empty. Both constructors
 * record the element name and then call Init, which returns every pair to absent and empties the
 * identifier text. Clone builds a new instance with the same element name and copies all fifteen
 * fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
  /// <summary>
  /// The element name here is only the default. The one-argument constructor stores another tag in
  /// _elementName, and the attribute set declared below stays the same.
  /// </summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.OTIElement,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ComplexElement,"SupplierAssignedAccountID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,false)]public class SupplierAssignedAccountID:UBL_Tr_Main_21Lib.XmlCommonBase,udt.IIdentifierType,LiquidTechnologies.Runtime.Net35.XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType
  {
    /// <summary>
    /// Each m_IsValid flag pairs with the string declared after it and is the only record of
    /// presence. The string alone is "" both when the attribute is absent and when it was set to
    /// empty.
    /// </summary>
    protected bool m_IsValidSchemeID;
    protected string m_SchemeID;
    protected bool m_IsValidSchemeName;
    protected string m_SchemeName;
    protected bool m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    protected bool m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
    /// <summary>
    /// This is the identifier text itself. It has no flag and can always be read.
    /// </summary>
    protected string _primitiveValue; //properties
    public SupplierAssignedAccountID():base()
    {
      _elementName= "SupplierAssignedAccountID";
      Init();
    }
    public SupplierAssignedAccountID(string elementName):base()
    {
      _elementName= elementName;
      Init();
    }
    /// <summary>
    /// Every pair is set back to "" and absent, so after construction each scheme getter throws
    /// until its value is assigned. The static Registration.iRegistrationIndicator is also written
    /// to 0, a field that every instance shares.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator= 0;
      m_SchemeID = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeID = false;
      m_SchemeName = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeName = false;
      m_SchemeAgencyID = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeAgencyID = false;
      m_SchemeAgencyName = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeAgencyName = false;
      m_SchemeVersionID = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeVersionID = false;
      m_SchemeDataURI = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeDataURI = false;
      m_SchemeURI = ""; //Invalidate variable when resetting the component
      m_IsValidSchemeURI = false;
      _primitiveValue="";
    }
    public override object Clone()
    {
      // The constructor call runs Init before the initializer, so the reset fields are overwritten
      // with this object's values. Flags are copied with their strings, so an absent attribute
      // stays absent in the copy. Strings are immutable, so neither object can alter the other's
      // values afterwards.
      return (new SupplierAssignedAccountID(this._elementName)
      {m_SchemeID=m_SchemeID,
      m_IsValidSchemeID=m_IsValidSchemeID,
      m_SchemeName=m_SchemeName,
      m_IsValidSchemeName=m_IsValidSchemeName,
      m_SchemeAgencyID=m_SchemeAgencyID,
      m_IsValidSchemeAgencyID=m_IsValidSchemeAgencyID,
      m_SchemeAgencyName=m_SchemeAgencyName,
      m_IsValidSchemeAgencyName=m_IsValidSchemeAgencyName,
      m_SchemeVersionID=m_SchemeVersionID,
      m_IsValidSchemeVersionID=m_IsValidSchemeVersionID,
      m_SchemeDataURI=m_SchemeDataURI,
      m_IsValidSchemeDataURI=m_IsValidSchemeDataURI,
      m_SchemeURI=m_SchemeURI,
      m_IsValidSchemeURI=m_IsValidSchemeURI,
      _primitiveValue=_primitiveValue});
    }
    /// <summary>
    /// This is the same URN that Namespace returns below.
    /// </summary>
    protected override string TargetNamespace          {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeID",
      "","IsValidSchemeID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeID
          {
        get
              {
          if ( ! m_IsValidSchemeID)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
          }
          return m_SchemeID;
        }
        set
              {
          // ID-style attributes are whitespace-collapsed before they are stored, as the
          // CollapseWhitespace rule in the attribute declares.
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidSchemeID = true;
          m_SchemeID = value;
        }
      }
    public bool IsValidSchemeID
    {
      get
      {
        return m_IsValidSchemeID;
      }
      set
      {
        // The setter acts only on a change of state. For example, with SchemeID "X1" present,
        // setting false assigns "" through SchemeID, which sets the flag true, and then clears the
        // flag, leaving "" and absent. Setting true from false leaves "" present. Setting the
        // current state changes nothing, so "X1" would survive IsValidSchemeID = true.
        if(value != m_IsValidSchemeID)
        {
          this.SchemeID ="";
          this.m_IsValidSchemeID = value;
        }
      }
    }//PRIMITIVE TYPE
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeName",
      "","IsValidSchemeName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeName
          {
        get
              {
          if ( ! m_IsValidSchemeName)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
          }
          return m_SchemeName;
        }
        set
              {
          // schemeName uses the Preserve rule named in its attribute, so its whitespace is not
          // collapsed the way the ID attributes are.
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
          m_IsValidSchemeName = true;
          m_SchemeName = value;
        }
      }
    public bool IsValidSchemeName
    {
      get
      {
        return m_IsValidSchemeName;
      }
      set
      {
        if(value != m_IsValidSchemeName)
        {
          // The reset goes through the setter, which applies Preserve to "" and sets the flag. The
          // next line then overrides the flag.
          this.SchemeName ="";
          this.m_IsValidSchemeName = value;
        }
      }
    }//PRIMITIVE TYPE
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeAgencyID",
      "","IsValidSchemeAgencyID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeAgencyID
          {
        get
              {
          if ( ! m_IsValidSchemeAgencyID)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
          }
          return m_SchemeAgencyID;
        }
        set
              {
          // This attribute is collapsed like schemeID. Any assignment, including "", makes
          // schemeAgencyID present.
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidSchemeAgencyID = true;
          m_SchemeAgencyID = value;
        }
      }
    public bool IsValidSchemeAgencyID
    {
      get
      {
        return m_IsValidSchemeAgencyID;
      }
      set
      {
        if(value != m_IsValidSchemeAgencyID)
        {
          this.SchemeAgencyID ="";
          this.m_IsValidSchemeAgencyID = value;
        }
      }
    }//PRIMITIVE TYPE
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeAgencyName",
      "","IsValidSchemeAgencyName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeAgencyName
          {
        get
              {
          if ( ! m_IsValidSchemeAgencyName)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
          }
          return m_SchemeAgencyName;
        }
        set
              {
          // schemeAgencyName is preserved, not collapsed, which matches schemeName and its
          // PreserveWhitespace rule.
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
          m_IsValidSchemeAgencyName = true;
          m_SchemeAgencyName = value;
        }
      }
    public bool IsValidSchemeAgencyName
    {
      get
      {
        return m_IsValidSchemeAgencyName;
      }
      set
      {
        if(value != m_IsValidSchemeAgencyName)
        {
          this.SchemeAgencyName ="";
          this.m_IsValidSchemeAgencyName = value;
        }
      }
    }//PRIMITIVE TYPE
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeVersionID",
      "","IsValidSchemeVersionID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeVersionID
          {
        get
              {
          if ( ! m_IsValidSchemeVersionID)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
          }
          return m_SchemeVersionID;
        }
        set
              {
          // This attribute is collapsed. Reading it before any assignment or after its flag was
          // cleared throws.
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidSchemeVersionID = true;
          m_SchemeVersionID = value;
        }
      }
    public bool IsValidSchemeVersionID
    {
      get
      {
        return m_IsValidSchemeVersionID;
      }
      set
      {
        if(value != m_IsValidSchemeVersionID)
        {
          this.SchemeVersionID ="";
          this.m_IsValidSchemeVersionID = value;
        }
      }
    }//PRIMITIVE TYPE
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeDataURI",
      "","IsValidSchemeDataURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeDataURI
          {
        get
              {
          if ( ! m_IsValidSchemeDataURI)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
          }
          return m_SchemeDataURI;
        }
        set
              {
          // schemeDataURI is stored collapsed. The flag is set even when the collapsed value is
          // "".
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidSchemeDataURI = true;
          m_SchemeDataURI = value;
        }
      }
    public bool IsValidSchemeDataURI
    {
      get
      {
        return m_IsValidSchemeDataURI;
      }
      set
      {
        if(value != m_IsValidSchemeDataURI)
        {
          this.SchemeDataURI ="";
          this.m_IsValidSchemeDataURI = value;
        }
      }
    }//PRIMITIVE TYPE
    /// <summary>
    /// The C# property is named SchemeURIA while its XML attribute name, its flag property and its
    /// backing field all use schemeURI. Callers must use SchemeURIA to read or write this value.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute(
      "schemeURI",
      "","IsValidSchemeURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]public string SchemeURIA
          {
        get
              {
          if ( ! m_IsValidSchemeURI)
          {
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
          }
          return m_SchemeURI;
        }
        set
              {
          value= LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
          m_IsValidSchemeURI = true;
          m_SchemeURI = value;
        }
      }
    public bool IsValidSchemeURI
    {
      get
      {
        return m_IsValidSchemeURI;
      }
      set
      {
        if(value != m_IsValidSchemeURI)
        {
          // The reset goes through SchemeURIA because that property owns m_SchemeURI.
          this.SchemeURIA ="";
          this.m_IsValidSchemeURI = value;
        }
      }
    }
    public string PrimitiveValue          {
      get
      {
        return (_primitiveValue);
      }
      set
      {
        // The identifier text is collapsed on every assignment, unlike SummaryDescriptionType,
        // which preserves its text. It starts as "" after Init.
        _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
      }
    }// end PrimitiveValue accessor
    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    /// <summary>
    /// This returns the instance itself, since it already derives from the runtime base through
    /// XmlCommonBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
