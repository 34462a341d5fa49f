using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conv = LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  /// <summary>
  /// Encapsulates the concrete named type 'cbc:ParentDocumentIDType' in the XML Schema 'UBL-CommonBasicComponents-2.1.xsd'
  /// </summary>
  /// <remarks>
  /// <para>The XML Schema fragment that defines this C# type is</para>
  /// <pre>        &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" xmlns:ccts="urn:un:unece:uncefact:documentation:2" xmlns:clm54217="urn:un:unece:uncefact:codelist:specification:54217:2001" xmlns:clm5639="urn:un:unece:uncefact:codelist:specification:5639:1988" xmlns:clm66411="urn:un:unece:uncefact:codelist:specification:66411:2001" xmlns:clm6345="urn:un:unece:uncefact:codelist:specification:6345:2001" xmlns:clmIANAMIMEMediaType="urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003" name="ParentDocumentIDType">
  ///     &lt;xsd:annotation>
  ///       &lt;xsd:documentation>
  ///         An identifier for a parent (prior, referenced) document.
  ///       &lt;/xsd:documentation>
  ///       &lt;xsd:appinfo>
  ///         &lt;ccts:Acronym>CBC&lt;/ccts:Acronym>
  ///         &lt;ccts:DictionaryEntryName>Parent_ Document. Identifier. Type&lt;/ccts:DictionaryEntryName>
  ///         &lt;ccts:Version>1.0&lt;/ccts:Version>
  ///         &lt;ccts:CategoryCode>E4&lt;/ccts:CategoryCode>
  ///         &lt;ccts:DataTypeQualifier>Type&lt;/ccts:DataTypeQualifier>
  ///         &lt;ccts:UsageRule/>
  ///       &lt;/xsd:appinfo>
  ///     &lt;/xsd:annotation>
  ///     &lt;xsd:simpleContent>
  ///       &lt;xsd:extension base="udt:IdentifierType">
  ///         &lt;xsd:attributeGroup ref="cbc:AttributeGroup"/>
  ///       &lt;/xsd:extension>
  ///     &lt;/xsd:simpleContent>
  ///   &lt;/xsd:complexType></pre>
  /// </remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "ParentDocumentIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conv.ConversionType.type_normalizedString, null, false)]
  public class ParentDocumentIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
    /// <summary>
    /// Each scheme attribute is stored as a pair: a presence flag and a string value. The getter
    /// reads the value only while the flag is true.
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
    /// Holds the identifier text. It starts empty, and the setter collapses whitespace.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Default constructor for ParentDocumentIDType
    /// This object is initialised for global element 'undefined' 
    /// in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
    /// </summary>
    public ParentDocumentIDType() {
      // The default name is the type name "ParentDocumentIDType", since the type has no global
      // element of its own.
      _elementName = "ParentDocumentIDType";
      // Init runs after the name is set. It clears every attribute, marks each absent, and empties
      // the identifier.
      Init();
    }

    /// <summary>
    /// Constructor for ParentDocumentIDType that defines the element name to be used
    /// </summary>
    /// <param name="elementName">Defines the namespace qualified element name</param>
    public ParentDocumentIDType(string elementName) {
      // The caller's name replaces the type name. Clone passes the current name through here.
      _elementName = elementName;
      Init();
    }

    protected override void Init() {      
      Registration.iRegistrationIndicator = 0;
      // Every scheme value starts as an empty string with its flag false, so reading any of them
      // before it is set or enabled throws.
      m_SchemeID = "";
      m_IsValidSchemeID = false;      
      m_SchemeName = "";
      m_IsValidSchemeName = false;      
      m_SchemeAgencyID = "";
      m_IsValidSchemeAgencyID = false;      
      m_SchemeAgencyName = "";
      m_IsValidSchemeAgencyName = false;      
      m_SchemeVersionID = "";
      m_IsValidSchemeVersionID = false;      
      m_SchemeDataURI = "";
      m_IsValidSchemeDataURI = false;      
      m_SchemeURI = "";
      m_IsValidSchemeURI = false;      
      // The identifier starts empty rather than null.
      _primitiveValue = "";         
    }

    ///<inheritdoc/>
    public override object Clone() {      

      // The copy keeps the current element name, then has every field overwritten below.
      ParentDocumentIDType cc =  new ParentDocumentIDType(_elementName); 
      // Fields are copied directly, bypassing the setters. Flags are kept as they are, and values
      // are not run through whitespace handling again.
      cc.m_SchemeID = m_SchemeID;
      cc.m_IsValidSchemeID = m_IsValidSchemeID;      
      cc.m_SchemeName = m_SchemeName;
      cc.m_IsValidSchemeName = m_IsValidSchemeName;      
      cc.m_SchemeAgencyID = m_SchemeAgencyID;
      cc.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;      
      cc.m_SchemeAgencyName = m_SchemeAgencyName;
      cc.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;      
      cc.m_SchemeVersionID = m_SchemeVersionID;
      cc.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;      
      cc.m_SchemeDataURI = m_SchemeDataURI;
      cc.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;      
      cc.m_SchemeURI = m_SchemeURI;
      cc.m_IsValidSchemeURI = m_IsValidSchemeURI;      
      // The identifier is copied as already collapsed.
      cc._primitiveValue = _primitiveValue;

      return cc;
    } 

    /// <term>_targetNS</term>
    /// <description>
    /// <para>'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'</para>
    /// Includes Base elements defined from the associated components in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' in schema file
    /// 'UBL-CommonBasicComponents-2.1.xsd'.
    /// </description>
    protected override string TargetNamespace {
      // This must match Namespace and the namespace in the class attribute.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
    }
    
    /// <term>SchemeID</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeID attribute.
    /// The property IsValidSchemeID must be set to true before
    /// trying to access SchemeID. This is for performance optimisation.
    /// Reading the SchemeID property will throw an exception if
    /// IsValidSchemeID has not been set to true.
    /// Setting the property SchemeID will set IsValidSchemeID
    /// to true.
    /// Setting IsValidSchemeID to true will initialise
    /// the property SchemeID with an empty string. Setting IsValidSchemeID to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID {
      get {
        // Reading while the flag is false throws LtInvalidStateException.
        if ( !m_IsValidSchemeID ) {
          throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        }
        return m_SchemeID;
      }
      set {
        // Whitespace is collapsed. For example, "  A   B " is stored as "A B".
        value = WhitespaceUtils.Collapse(value);        
        // Any assignment, including an empty string, marks schemeID as present.
        m_IsValidSchemeID = true;
        m_SchemeID = value;
      }
    }

    /// <term>IsValidSchemeID</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeID is active or not. 
    /// Setting IsValidSchemeID to true will initialise
    /// the property to the empty string. Setting IsValidSchemeID to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeID is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeID {
      get {
        return m_IsValidSchemeID;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeID ) {
          // This clears the value, but the setter sets the flag to true. The next line must run
          // after it to apply the requested flag.
          SchemeID = "";
          m_IsValidSchemeID = value;
        }
      }
    }
    
    /// <term>SchemeName</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeName attribute.
    /// The property IsValidSchemeName must be set to true before
    /// trying to access SchemeName. This is for performance optimisation.
    /// Reading the SchemeName property will throw an exception if
    /// IsValidSchemeName has not been set to true.
    /// Setting the property SchemeName will set IsValidSchemeName
    /// to true.
    /// Setting IsValidSchemeName to true will initialise
    /// the property SchemeName with an empty string. Setting IsValidSchemeName to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName {
      get {
        // Reading while the flag is false throws LtInvalidStateException.
        if ( !m_IsValidSchemeName ) {
          throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
        }
        return m_SchemeName;
      }
      set {
        // schemeName keeps its whitespace (Preserve), unlike the ID and URI attributes.
        value = WhitespaceUtils.Preserve(value);        
        // Any assignment marks schemeName as present.
        m_IsValidSchemeName = true;
        m_SchemeName = value;
      }
    }

    /// <term>IsValidSchemeName</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeName is active or not. 
    /// Setting IsValidSchemeName to true will initialise
    /// the property to the empty string. Setting IsValidSchemeName to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeName is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeName {
      get {
        return m_IsValidSchemeName;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeName ) {
          // This empties the value, and the setter sets the flag to true. The next line overrides
          // the flag.
          SchemeName = "";
          m_IsValidSchemeName = value;
        }
      }
    }
    
    /// <term>SchemeAgencyID</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeAgencyID attribute.
    /// The property IsValidSchemeAgencyID must be set to true before
    /// trying to access SchemeAgencyID. This is for performance optimisation.
    /// Reading the SchemeAgencyID property will throw an exception if
    /// IsValidSchemeAgencyID has not been set to true.
    /// Setting the property SchemeAgencyID will set IsValidSchemeAgencyID
    /// to true.
    /// Setting IsValidSchemeAgencyID to true will initialise
    /// the property SchemeAgencyID with an empty string. Setting IsValidSchemeAgencyID to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID {
      get {
        // Reading while the flag is false throws LtInvalidStateException.
        if ( !m_IsValidSchemeAgencyID ) {
          throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
        }
        return m_SchemeAgencyID;
      }
      set {
        // Whitespace is collapsed, following the Collapse rule in the metadata.
        value = WhitespaceUtils.Collapse(value);        
        // Any assignment marks schemeAgencyID as present.
        m_IsValidSchemeAgencyID = true;
        m_SchemeAgencyID = value;
      }
    }

    /// <term>IsValidSchemeAgencyID</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeAgencyID is active or not. 
    /// Setting IsValidSchemeAgencyID to true will initialise
    /// the property to the empty string. Setting IsValidSchemeAgencyID to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeAgencyID is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeAgencyID {
      get {
        return m_IsValidSchemeAgencyID;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeAgencyID ) {
          // This empties the value, and the setter sets the flag to true. The next line must
          // follow.
          SchemeAgencyID = "";
          m_IsValidSchemeAgencyID = value;
        }
      }
    }
    
    /// <term>SchemeAgencyName</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeAgencyName attribute.
    /// The property IsValidSchemeAgencyName must be set to true before
    /// trying to access SchemeAgencyName. This is for performance optimisation.
    /// Reading the SchemeAgencyName property will throw an exception if
    /// IsValidSchemeAgencyName has not been set to true.
    /// Setting the property SchemeAgencyName will set IsValidSchemeAgencyName
    /// to true.
    /// Setting IsValidSchemeAgencyName to true will initialise
    /// the property SchemeAgencyName with an empty string. Setting IsValidSchemeAgencyName to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName {
      get {
        // Reading while the flag is false throws LtInvalidStateException.
        if ( !m_IsValidSchemeAgencyName ) {
          throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
        }
        return m_SchemeAgencyName;
      }
      set {
        // schemeAgencyName keeps its whitespace, matching its Preserve metadata.
        value = WhitespaceUtils.Preserve(value);        
        // Any assignment marks schemeAgencyName as present.
        m_IsValidSchemeAgencyName = true;
        m_SchemeAgencyName = value;
      }
    }

    /// <term>IsValidSchemeAgencyName</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeAgencyName is active or not. 
    /// Setting IsValidSchemeAgencyName to true will initialise
    /// the property to the empty string. Setting IsValidSchemeAgencyName to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeAgencyName is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeAgencyName {
      get {
        return m_IsValidSchemeAgencyName;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeAgencyName ) {
          // This empties the value, and the setter sets the flag to true. The next line must come
          // after it.
          SchemeAgencyName = "";
          m_IsValidSchemeAgencyName = value;
        }
      }
    }
    
    /// <term>SchemeVersionID</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeVersionID attribute.
    /// The property IsValidSchemeVersionID must be set to true before
    /// trying to access SchemeVersionID. This is for performance optimisation.
    /// Reading the SchemeVersionID property will throw an exception if
    /// IsValidSchemeVersionID has not been set to true.
    /// Setting the property SchemeVersionID will set IsValidSchemeVersionID
    /// to true.
    /// Setting IsValidSchemeVersionID to true will initialise
    /// the property SchemeVersionID with an empty string. Setting IsValidSchemeVersionID to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID {
      get {
        // Reading while the flag is false throws LtInvalidStateException.
        if ( !m_IsValidSchemeVersionID ) {
          throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
        }
        return m_SchemeVersionID;
      }
      set {
        // Whitespace is collapsed, following the Collapse rule in the metadata.
        value = WhitespaceUtils.Collapse(value);        
        // Any assignment marks schemeVersionID as present.
        m_IsValidSchemeVersionID = true;
        m_SchemeVersionID = value;
      }
    }

    /// <term>IsValidSchemeVersionID</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeVersionID is active or not. 
    /// Setting IsValidSchemeVersionID to true will initialise
    /// the property to the empty string. Setting IsValidSchemeVersionID to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeVersionID is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeVersionID {
      get {
        return m_IsValidSchemeVersionID;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeVersionID ) {
          // This empties the value, and the setter sets the flag to true. The next line restores
          // the requested flag.
          SchemeVersionID = "";
          m_IsValidSchemeVersionID = value;
        }
      }
    }
    
    /// <term>SchemeDataURI</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeDataURI attribute.
    /// The property IsValidSchemeDataURI must be set to true before
    /// trying to access SchemeDataURI. This is for performance optimisation.
    /// Reading the SchemeDataURI property will throw an exception if
    /// IsValidSchemeDataURI has not been set to true.
    /// Setting the property SchemeDataURI will set IsValidSchemeDataURI
    /// to true.
    /// Setting IsValidSchemeDataURI to true will initialise
    /// the property SchemeDataURI with an empty string. Setting IsValidSchemeDataURI to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI {
      get {
        // Reading while the flag is false throws LtInvalidStateException.
        if ( !m_IsValidSchemeDataURI ) {
          throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
        }
        return m_SchemeDataURI;
      }
      set {
        // Whitespace is collapsed, following the Collapse rule in the metadata.
        value = WhitespaceUtils.Collapse(value);        
        // Any assignment marks schemeDataURI as present.
        m_IsValidSchemeDataURI = true;
        m_SchemeDataURI = value;
      }
    }

    /// <term>IsValidSchemeDataURI</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeDataURI is active or not. 
    /// Setting IsValidSchemeDataURI to true will initialise
    /// the property to the empty string. Setting IsValidSchemeDataURI to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeDataURI is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeDataURI {
      get {
        return m_IsValidSchemeDataURI;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeDataURI ) {
          // This empties the value, and the setter sets the flag to true. The next line must
          // follow.
          SchemeDataURI = "";
          m_IsValidSchemeDataURI = value;
        }
      }
    }
    
    /// <term>SchemeURIA</term>
    /// <description>
    /// <para>
    /// Used to get/set the XmlAttribute schemeURI attribute.
    /// The property IsValidSchemeURI must be set to true before
    /// trying to access SchemeURIA. This is for performance optimisation.
    /// Reading the SchemeURIA property will throw an exception if
    /// IsValidSchemeURI has not been set to true.
    /// Setting the property SchemeURIA will set IsValidSchemeURI
    /// to true.
    /// Setting IsValidSchemeURI to true will initialise
    /// the property SchemeURIA with an empty string. Setting IsValidSchemeURI to
    /// false will also set the empty string to this property.
    /// </para>
    /// </description>
    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conv.ConversionType.type_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA {
      // The property is named SchemeURIA, but its metadata maps it to the XML attribute
      // "schemeURI", with flag IsValidSchemeURI. Reading while that flag is false throws
      // LtInvalidStateException.
      get {
        if ( !m_IsValidSchemeURI ) {
          throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
        }
        return m_SchemeURI;
      }
      set {
        // Whitespace is collapsed, following the Collapse rule in the metadata.
        value = WhitespaceUtils.Collapse(value);        
        // Any assignment marks schemeURI as present.
        m_IsValidSchemeURI = true;
        m_SchemeURI = value;
      }
    }

    /// <term>IsValidSchemeURI</term>
    /// <description>
    /// <para>
    /// Used to get/set whether the XmlAttribute attribute
    /// schemeURI is active or not. 
    /// Setting IsValidSchemeURI to true will initialise
    /// the property to the empty string. Setting IsValidSchemeURI to
    /// false will also set the property to the empty string. 
    /// The default value of IsValidSchemeURI is false.
    /// </para>
    /// </description>
    public bool IsValidSchemeURI {
      get {
        return m_IsValidSchemeURI;
      }
      set {
        // Setting the flag to its current value does nothing, so an existing value is kept.
        if ( value != m_IsValidSchemeURI ) {
          // This clears the value through SchemeURIA, whose setter sets the flag to true. The next
          // line must come after it.
          SchemeURIA = "";
          m_IsValidSchemeURI = value;
        }
      }
    }

    /// <term>PrimitiveValue</term>
    /// <description>
    /// <para>
    /// Used to get/set the primitive value of the ParentDocumentIDType instance
    /// </para></description>
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // The identifier is stored collapsed. For example, " X  1 " is stored as "X 1".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace {
      // This matches TargetNamespace. The two must be changed together.
      get {  return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase base class for this object instance
    /// </summary>
    /// <returns>XmlObjectBase base class</returns>
    public override XmlObjectBase GetBase() {
      // The instance is its own XmlObjectBase.
      return this;
    } 
  } //end of class ParentDocumentIDType  
} //end of namespace cbc
