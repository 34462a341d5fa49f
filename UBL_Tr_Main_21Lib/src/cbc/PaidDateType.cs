using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conv = LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  /// <summary>
  /// Encapsulates the concrete named type 'cbc:PaidDateType' in the XML Schema 'UBL-CommonBasicComponents-2.1.xsd'
  /// </summary>
  /// <remarks>
  /// <para>The XML Schema fragment that defines this C# type is</para>
  /// <pre>        &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" xmlns:ccts="urn:un:unece:uncefact:documentation:2" xmlns:clm54217="urn:un:unece:uncefact:codelist:specification:54217:2001" xmlns:clm5639="urn:un:unece:uncefact:codelist:specification:5639:1988" xmlns:clm66411="urn:un:unece:uncefact:codelist:specification:66411:2001" xmlns:clm6345="urn:un:unece:uncefact:codelist:specification:6345:2001" xmlns:clmIANAMIMEMediaType="urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003" name="PaidDateType">
  ///     &lt;xsd:annotation>
  ///       &lt;xsd:documentation>
  ///         A date, on which the invoice amount has been paid.
  ///       &lt;/xsd:documentation>
  ///       &lt;xsd:appinfo>
  ///         &lt;ccts:Acronym>CBC&lt;/ccts:Acronym>
  ///         &lt;ccts:DictionaryEntryName>Paid. Date. Type&lt;/ccts:DictionaryEntryName>
  ///         &lt;ccts:Version>1.0&lt;/ccts:Version>
  ///         &lt;ccts:CategoryCode>E4&lt;/ccts:CategoryCode>
  ///         &lt;ccts:DataTypeQualifier>Type&lt;/ccts:DataTypeQualifier>
  ///         &lt;ccts:UsageRule/>
  ///       &lt;/xsd:appinfo>
  ///     &lt;/xsd:annotation>
  ///     &lt;xsd:simpleContent>
  ///       &lt;xsd:extension base="udt:DateType">
  ///         &lt;xsd:attributeGroup ref="cbc:AttributeGroup"/>
  ///       &lt;/xsd:extension>
  ///     &lt;/xsd:simpleContent>
  ///   &lt;/xsd:complexType></pre>
  /// </remarks>
  public class PaidDateType : XmlCommonBase, udt.IDateType {
    /// <summary>
    /// Holds the date payload for the named type. Init sets it to a date-only XmlDateTime.
    /// </summary>
    protected XmlDateTime _primitiveValue;

    /// <summary>
    /// Default constructor for PaidDateType
    /// This object is initialised for global element 'undefined' 
    /// in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
    /// </summary>
    public PaidDateType() {
      // The default element name is the type name "PaidDateType", because the type has no global
      // element of its own. Pass a name when writing it as a real element.
      _elementName = "PaidDateType";
      // Init runs after the name is set, so both constructors end in the same empty-date state.
      Init();
    }

    /// <summary>
    /// Constructor for PaidDateType that defines the element name to be used
    /// </summary>
    /// <param name="elementName">Defines the namespace qualified element name</param>
    public PaidDateType(string elementName) {
      // The caller's name replaces the type name. Clone passes the current name through here so it
      // is kept.
      _elementName = elementName;
      Init();
    }

    protected override void Init() {      
      Registration.iRegistrationIndicator = 0;
      // The value is date-only, matching the udt:DateType base in the schema fragment above.
      // PaidTimeType uses Time instead.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);           
    }

    ///<inheritdoc/>
    public override object Clone() {      

      // The copy is built with the current element name, so a renamed instance stays renamed.
      PaidDateType cc =  new PaidDateType(_elementName); 
      // The field is assigned directly. No new XmlDateTime is built for the copy.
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
      // This must match Namespace below.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
    }

    /// <term>PrimitiveValue</term>
    /// <description>
    /// <para>Used to get/set the primitive value of the PaidDateType instance. The value is a XmlDateTime object.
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
  } //end of class PaidDateType  
} //end of namespace cbc
