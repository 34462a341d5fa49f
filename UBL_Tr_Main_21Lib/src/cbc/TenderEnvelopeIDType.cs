/*
 * Models the UBL complex type behind the TenderEnvelopeID element: identifier text content with
 * seven optional string attributes, each backed by a value field and a presence flag. The
 * class-level metadata declares it as a simple-content complex type named TenderEnvelopeIDType in
 * the CommonBasicComponents-2 namespace, with string conversion. Setters normalize whitespace and
 * mark an attribute present, getters throw while an attribute is absent, and flipping a flag
 * clears its value to "". Init, called from both constructors, empties everything and writes a
 * shared static indicator. Clone copies all fields onto a new instance that carries the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc { 
/// <summary>TenderEnvelopeIDType schema component.</summary>
/// <category>Complex Type</category>
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ltxsSequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ltComplexSimple, 
"TenderEnvelopeIDType", 
"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  
true, true, ConversionType.ltString,  null, false )]
public class TenderEnvelopeIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType,LiquidTechnologies.Runtime.Net35.XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType 
  {
  /// <summary>Use to determine if Attribute schemeID is valid</summary>
  protected bool m_IsValidSchemeID;
  /// <summary>Backing store for attribute schemeID</summary>
  protected string m_SchemeID;
  /// <summary>Use to determine if Attribute schemeName is valid</summary>
  protected bool m_IsValidSchemeName;
  /// <summary>Backing store for attribute schemeName</summary>
  protected string m_SchemeName;
  /// <summary>Use to determine if Attribute schemeAgencyID is valid</summary>
  protected bool m_IsValidSchemeAgencyID;
  /// <summary>Backing store for attribute schemeAgencyID</summary>
  protected string m_SchemeAgencyID;
  /// <summary>Use to determine if Attribute schemeAgencyName is valid</summary>
  protected bool m_IsValidSchemeAgencyName;
  /// <summary>Backing store for attribute schemeAgencyName</summary>
  protected string m_SchemeAgencyName;
  /// <summary>Use to determine if Attribute schemeVersionID is valid</summary>
  protected bool m_IsValidSchemeVersionID;
  /// <summary>Backing store for attribute schemeVersionID</summary>
  protected string m_SchemeVersionID;
  /// <summary>Use to determine if Attribute schemeDataURI is valid</summary>
  protected bool m_IsValidSchemeDataURI;
  /// <summary>Backing store for attribute schemeDataURI</summary>
  protected string m_SchemeDataURI;
  /// <summary>Use to determine if Attribute schemeURI is valid</summary>
  protected bool m_IsValidSchemeURI;
  /// <summary>Backing store for attribute schemeURI</summary>
  protected string m_SchemeURI;
  
  /// <summary>Backing store for the TextContent primitive</summary>
  protected string _primitiveValue ;
  

  
  
  /// <summary>Create an instance of the class</summary>
  public TenderEnvelopeIDType()
   :base()
    {
    // Defaults the element name to the type name. Callers that embed the type under another
    // element name use the string constructor instead.
    _elementName = "TenderEnvelopeIDType" ;
    Init() ;
    }
  /// <summary>Create an instance of the class</summary>
  public TenderEnvelopeIDType(string elementName)
    :base()
    {
    // The given name is stored as is, with no null or empty check.
    _elementName = elementName ;
    // Init must follow, because the constructor leaves the attribute fields unset until Init
    // clears them.
    Init() ;
    }

/// <summary>Reset the data in the class</summary>
protected override void Init() { 
 // This static belongs to the library's Registration class and is not per instance, so every
 // construction or clone of this type sets it to 0.
 UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
   // All seven attributes get the same reset: value "" and flag false. Their getters throw until
   // they are set.
   m_SchemeID = "";
  m_IsValidSchemeID = false ;
  m_SchemeName = "";
  m_IsValidSchemeName = false ;
  m_SchemeAgencyID = "";
  m_IsValidSchemeAgencyID = false ;
  m_SchemeAgencyName = "";
  m_IsValidSchemeAgencyName = false ;
  m_SchemeVersionID = "";
  m_IsValidSchemeVersionID = false ;
  m_SchemeDataURI = "";
  m_IsValidSchemeDataURI = false ;
  m_SchemeURI = "";
  m_IsValidSchemeURI = false ;
 
     // The text content is reset to "" and has no presence flag of its own.
     _primitiveValue = "" ;
  }


/// <summary>Clone an instance of this class</summary>
public override object Clone()
 {
 // Construction through the element-name constructor runs Init before the initializer list
 // replaces every field. The clone therefore ends with identical values and flags, while sharing
 // the immutable strings with the source.
 return new TenderEnvelopeIDType(_elementName){
  m_SchemeID = m_SchemeID,
  m_IsValidSchemeID = m_IsValidSchemeID,
  m_SchemeName = m_SchemeName,
  m_IsValidSchemeName = m_IsValidSchemeName,
  m_SchemeAgencyID = m_SchemeAgencyID,
  m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
  m_SchemeAgencyName = m_SchemeAgencyName,
  m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
  m_SchemeVersionID = m_SchemeVersionID,
  m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
  m_SchemeDataURI = m_SchemeDataURI,
  m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
  m_SchemeURI = m_SchemeURI,
  m_IsValidSchemeURI = m_IsValidSchemeURI,
  _primitiveValue = _primitiveValue} ;
 }


  /// <summary>Schema namespace</summary>
  protected override string TargetNamespace {
   // This value must stay identical to the one Namespace returns below.
   get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ; }
  }
  

	/// <summary>schemeID attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltCollapse, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeID { 
    get
      {
      // An absent attribute cannot be read. Check IsValidSchemeID before calling this, or catch
      // LtInvalidStateException.
      if (m_IsValidSchemeID == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true") ; }
        return m_SchemeID ;
      }
    set { 
     // Collapses whitespace, as ltCollapse in the metadata declares, then marks schemeID present
     // even when the result is "".
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value) ; m_IsValidSchemeID = true ;
     m_SchemeID = value ;  }
    }

    /// <summary>Indicate if attribute schemeID is valid</summary>
    public bool IsValidSchemeID 
     {
      get  { return m_IsValidSchemeID ; }
      set  { 
        // Only a real change of flag has an effect. Assigning "" through the setter also forces
        // the flag true, so the next line is needed to store the requested flag. For example,
        // going from true with "A" to false leaves "" and false, while assigning false again
        // changes nothing.
        if (value != m_IsValidSchemeID ) {
         SchemeID = "" ; 
       m_IsValidSchemeID = value ;
        }}
      }
 	/// <summary>schemeName attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltPreserve, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeName { 
    get
      {
      if (m_IsValidSchemeName == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true") ; }
        return m_SchemeName ;
      }
    set { 
     // Uses the preserve rule instead of collapse, consistent with ltPreserve in the schemeName
     // metadata.
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value) ; m_IsValidSchemeName = true ;
     m_SchemeName = value ;  }
    }

    /// <summary>Indicate if attribute schemeName is valid</summary>
    public bool IsValidSchemeName 
     {
      get  { return m_IsValidSchemeName ; }
      set  { 
        if (value != m_IsValidSchemeName ) {
         // Clears the value on any flag change, then stores the requested flag.
         SchemeName = "" ; 
       m_IsValidSchemeName = value ;
        }}
      }
 	/// <summary>schemeAgencyID attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltCollapse, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeAgencyID { 
    get
      {
      if (m_IsValidSchemeAgencyID == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true") ; }
        return m_SchemeAgencyID ;
      }
    set { 
     // Uses the collapse rule, matching its metadata.
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value) ; m_IsValidSchemeAgencyID = true ;
     m_SchemeAgencyID = value ;  }
    }

    /// <summary>Indicate if attribute schemeAgencyID is valid</summary>
    public bool IsValidSchemeAgencyID 
     {
      get  { return m_IsValidSchemeAgencyID ; }
      set  { 
        if (value != m_IsValidSchemeAgencyID ) {
         // Follows the same reset-then-assign order as the other flags.
         SchemeAgencyID = "" ; 
       m_IsValidSchemeAgencyID = value ;
        }}
      }
 	/// <summary>schemeAgencyName attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltPreserve, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeAgencyName { 
    get
      {
      if (m_IsValidSchemeAgencyName == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true") ; }
        return m_SchemeAgencyName ;
      }
    set { 
     // Uses the preserve rule, so schemeAgencyName is not collapsed like the ID-style attributes.
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value) ; m_IsValidSchemeAgencyName = true ;
     m_SchemeAgencyName = value ;  }
    }

    /// <summary>Indicate if attribute schemeAgencyName is valid</summary>
    public bool IsValidSchemeAgencyName 
     {
      get  { return m_IsValidSchemeAgencyName ; }
      set  { 
        if (value != m_IsValidSchemeAgencyName ) {
         SchemeAgencyName = "" ; 
       m_IsValidSchemeAgencyName = value ;
        }}
      }
 	/// <summary>schemeVersionID attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltCollapse, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeVersionID { 
    get
      {
      if (m_IsValidSchemeVersionID == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true") ; }
        return m_SchemeVersionID ;
      }
    set { 
     // Uses the collapse rule, and any assignment marks schemeVersionID present.
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value) ; m_IsValidSchemeVersionID = true ;
     m_SchemeVersionID = value ;  }
    }

    /// <summary>Indicate if attribute schemeVersionID is valid</summary>
    public bool IsValidSchemeVersionID 
     {
      get  { return m_IsValidSchemeVersionID ; }
      set  { 
        if (value != m_IsValidSchemeVersionID ) {
         SchemeVersionID = "" ; 
       m_IsValidSchemeVersionID = value ;
        }}
      }
 	/// <summary>schemeDataURI attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltCollapse, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeDataURI { 
    get
      {
      if (m_IsValidSchemeDataURI == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true") ; }
        return m_SchemeDataURI ;
      }
    set { 
     // Uses the collapse rule, and any assignment marks schemeDataURI present.
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value) ; m_IsValidSchemeDataURI = true ;
     m_SchemeDataURI = value ;  }
    }

    /// <summary>Indicate if attribute schemeDataURI is valid</summary>
    public bool IsValidSchemeDataURI 
     {
      get  { return m_IsValidSchemeDataURI ; }
      set  { 
        if (value != m_IsValidSchemeDataURI ) {
         SchemeDataURI = "" ; 
       m_IsValidSchemeDataURI = value ;
        }}
      }
 	/// <summary>schemeURI attribute</summary>
	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ltString,  null, WhitespaceUtils.WhitespaceRule.ltCollapse, null, "", -1, -1, @"" +
@"", "", "", "", -1)]
    public string SchemeURIA { 
    // Named SchemeURIA in code, but its metadata maps it to the schemeURI attribute and to the
    // IsValidSchemeURI flag.
    get
      {
      if (m_IsValidSchemeURI == false) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true") ; }
        return m_SchemeURI ;
      }
    set { 
     // Collapses the text and marks schemeURI present.
     value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value) ; m_IsValidSchemeURI = true ;
     m_SchemeURI = value ;  }
    }

    /// <summary>Indicate if attribute schemeURI is valid</summary>
    public bool IsValidSchemeURI 
     {
      get  { return m_IsValidSchemeURI ; }
      set  { 
        if (value != m_IsValidSchemeURI ) {
         // Resets through the SchemeURIA setter, which turns the flag on before the requested flag
         // overwrites it.
         SchemeURIA = "" ; 
       m_IsValidSchemeURI = value ;
        }}
      }
      
  /// <summary>Primitive content</summary>
  public string PrimitiveValue
    {
    get {
      // Reads without any guard, so an unset value comes back as "".
      return _primitiveValue ;
    }
    set {
      // Every assignment is collapsed, so the field never holds the raw input.
      _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value) ;
    }

  }
  
   /// <summary>Namespace of this class</summary>
   public override string Namespace {
    get {
    // Must match TargetNamespace above.
    return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
     }
  }
 
  /// <summary>Returns the XmlBase object of this class</summary>
  public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
    // Returns the object itself, since this type is already the XmlObjectBase the caller asks for.
    return this ;
  }

}

}
