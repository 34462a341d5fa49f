using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conv = LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  /// <summary>
  /// Encapsulates the concrete named type 'cbc:PaidTimeType' in the XML Schema 'UBL-CommonBasicComponents-2.1.xsd'
  /// </summary>
  /// <remarks>
  /// <para>The XML Schema fragment that defines this C# type is</para>
  /// <pre>        &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" xmlns:ccts="urn:un:unece:uncefact:documentation:2" xmlns:clm54217="urn:un:unece:uncefact:codelist:specification:54217:2001" xmlns:clm5639="urn:un:unece:uncefact:codelist:specification:5639:1988" xmlns:clm66411="urn:un:unece:uncefact:codelist:specification:66411:2001" xmlns:clm6345="urn:un:unece:uncefact:codelist:specification:6345:2001" xmlns:clmIANAMIMEMediaType="urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003" name="PaidTimeType">
  ///     &lt;xsd:annotation>
  ///       &lt;xsd:documentation>
  ///         A time, at which the invoice amount has been paid.
  ///       &lt;/xsd:documentation>
  ///       &lt;xsd:appinfo>
  ///         &lt;ccts:Acronym>CBC&lt;/ccts:Acronym>
  ///         &lt;ccts:DictionaryEntryName>Paid. Time. Type&lt;/ccts:DictionaryEntryName>
  ///         &lt;ccts:Version>1.0&lt;/ccts:Version>
  ///         &lt;ccts:CategoryCode>E4&lt;/ccts:CategoryCode>
  ///         &lt;ccts:DataTypeQualifier>Type&lt;/ccts:DataTypeQualifier>
  ///         &lt;ccts:UsageRule/>
  ///       &lt;/xsd:appinfo>
  ///     &lt;/xsd:annotation>
  ///     &lt;xsd:simpleContent>
  ///       &lt;xsd:extension base="udt:TimeType">
  ///         &lt;xsd:attributeGroup ref="cbc:AttributeGroup"/>
  ///       &lt;/xsd:extension>
  ///     &lt;/xsd:simpleContent>
  ///   &lt;/xsd:complexType></pre>
  /// </remarks>
  public class PaidTimeType : XmlCommonBase, udt.ITimeType {
    /// <summary>
    /// Holds the time payload for the named type. Init sets it to a time-only XmlDateTime.
    /// </summary>
    protected XmlDateTime _primitiveValue;

    /// <summary>
    /// Default constructor for PaidTimeType
    /// This object is initialised for global element 'undefined' 
    /// in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
    /// </summary>
    public PaidTimeType() {
      // The default name is the type name "PaidTimeType", since the type has no global element of
      // its own.
      _elementName = "PaidTimeType";
      // Init runs after the name is set, so both constructors end in the same empty-time state.
      Init();
    }

    /// <summary>
    /// Constructor for PaidTimeType that defines the element name to be used
    /// </summary>
    /// <param name="elementName">Defines the namespace qualified element name</param>
    public PaidTimeType(string elementName) {
      // The caller's name replaces the type name. Clone passes the current name through here.
      _elementName = elementName;
      Init();
    }

    protected override void Init() {      
      Registration.iRegistrationIndicator = 0;
      // The value is time-only, matching the udt:TimeType base in the schema fragment above.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);           
    }

    ///<inheritdoc/>
    public override object Clone() {      

      // The copy keeps the current element name.
      PaidTimeType cc =  new PaidTimeType(_elementName); 
      // The copy gets its own XmlDateTime, so later changes to either side stay separate.
      cc._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();


      return cc;
    } 

    /// <term>_targetNS</term>
    /// <description>
    /// <para>'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'</para>
    /// Includes Base elements defined from the associated components in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' in schema file
    /// 'UBL-CommonBasicComponents-2.1.xsd'.
    /// </description>
    protected override string TargetNamespace {
      // This must match Namespace below.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
    }

    /// <term>PrimitiveValue</term>
    /// <description>
    /// <para>Used to get/set the primitive value of the PaidTimeType instance. The value is a XmlDateTime object.
    /// </para>
    /// </description>
    public XmlDateTime PrimitiveValue {
      get { return _primitiveValue; }
      // The value is stored as given, with no check on its DateType and no check for null.
      set { _primitiveValue = value; }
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
  } //end of class PaidTimeType  
} //end of namespace cbc
