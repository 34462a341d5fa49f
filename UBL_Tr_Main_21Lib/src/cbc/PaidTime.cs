using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conv = LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  /// <summary>
  /// Encapsulates the global element 'cbc:PaidTime' in the XML Schema 'UBL-CommonBasicComponents-2.1.xsd'
  /// </summary>
  /// <remarks>
  /// <para>The XML Schema fragment that defines this C# type is</para>
  /// <pre>        &lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" xmlns:ccts="urn:un:unece:uncefact:documentation:2" xmlns:clm54217="urn:un:unece:uncefact:codelist:specification:54217:2001" xmlns:clm5639="urn:un:unece:uncefact:codelist:specification:5639:1988" xmlns:clm66411="urn:un:unece:uncefact:codelist:specification:66411:2001" xmlns:clm6345="urn:un:unece:uncefact:codelist:specification:6345:2001" xmlns:clmIANAMIMEMediaType="urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003" name="PaidTime" type="TimeType" id="cbc:PaidTime" substitutionGroup="timeoftransaction">
  ///     &lt;xsd:annotation>
  ///       &lt;xsd:documentation>
  ///         A time, at which the invoice amount has been paid.
  ///       &lt;/xsd:documentation>
  ///       &lt;xsd:appinfo>
  ///         &lt;ccts:CategoryCode>E2&lt;/ccts:CategoryCode>
  ///         &lt;ccts:DictionaryEntryName>Paid_ Time. Time&lt;/ccts:DictionaryEntryName>
  ///         &lt;ccts:PropertyTermQualifier>Paid&lt;/ccts:PropertyTermQualifier>
  ///         &lt;ccts:Definition/>
  ///         &lt;ccts:Cardinality>0..1&lt;/ccts:Cardinality>
  ///       &lt;/xsd:appinfo>
  ///     &lt;/xsd:annotation>
  ///   &lt;/xsd:element></pre>
  /// </remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "PaidTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conv.ConversionType.type_time, null, false)]
  public class PaidTime : XmlCommonBase, udt.ITimeType {
    /// <summary>
    /// Holds the time payload. Init sets it to a time-only XmlDateTime, even though the type name
    /// says DateTime.
    /// </summary>
    protected XmlDateTime _primitiveValue;    

    /// <summary>
    /// Default constructor for PaidTime
    /// This object is initialised for global element 'cbc:PaidTime' 
    /// in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
    /// </summary>
    public PaidTime() {
      // The default element name must be set before Init, so both constructors finish in the same
      // state.
      _elementName = "PaidTime" ;
      // Init resets the payload to an empty time-only value.
      Init();        
    } //end of constructor PaidTime

    /// <summary>
    /// Constructor for PaidTime that defines the element name to be used
    /// </summary>
    /// <param name="elementName">Defines the namespace qualified element name</param>
    public PaidTime(string elementName) {
      // The caller's name replaces "PaidTime". Clone relies on this to keep a custom name.
      _elementName = elementName ;
      Init();
    } //end of constructor for Paid Time

    /// <summary>
    /// Initialise the PaidTime object for the global element cbc:PaidTime
    /// </summary>      
    protected override void Init() {      
      Registration.iRegistrationIndicator = 0;
      // DateType.Time limits the value to a time of day. PaidDate uses DateType.Date for the same
      // field type.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);           
    }
    
    ///<inheritdoc/>
    public override object Clone() {      
      
      // The copy is created under the current element name, not the default.
      PaidTime cc =  new PaidTime(_elementName); 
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
      // This must match Namespace and the namespace in the class attribute.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
    }

    /// <term>PrimitiveValue</term>
    /// <description>
    /// <para>Used to get/set the primitive value of the PaidTime instance. The value is a XmlDateTime object.
    /// </para>
    /// </description>
    public XmlDateTime PrimitiveValue {
      get { return _primitiveValue; }
      // The value is stored as given. Nothing checks that it is time-only or not null.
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
  } //end of class PaidTime  
} //end of namespace cbc
