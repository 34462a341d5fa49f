using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conv = LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
  /// <summary>
  /// Encapsulates the global element 'cbc:PaidDate' in the XML Schema 'UBL-CommonBasicComponents-2.1.xsd'
  /// </summary>
  /// <remarks>
  /// <para>The XML Schema fragment that defines this C# type is</para>
  /// <pre>        &lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" xmlns:ccts="urn:un:unece:uncefact:documentation:2" xmlns:clm54217="urn:un:unece:uncefact:codelist:specification:54217:2001" xmlns:clm5639="urn:un:unece:uncefact:codelist:specification:5639:1988" xmlns:clm66411="urn:un:unece:uncefact:codelist:specification:66411:2001" xmlns:clm6345="urn:un:unece:uncefact:codelist:specification:6345:2001" xmlns:clmIANAMIMEMediaType="urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003" name="PaidDate" type="DateType" id="cbc:PaidDate" substitutionGroup="timeoftransaction">
  ///     &lt;xsd:annotation>
  ///       &lt;xsd:documentation>
  ///         A date, on which the invoice amount has been paid.
  ///       &lt;/xsd:documentation>
  ///       &lt;xsd:appinfo>
  ///         &lt;ccts:CategoryCode>E2&lt;/ccts:CategoryCode>
  ///         &lt;ccts:DictionaryEntryName>Paid_ Date. Date&lt;/ccts:DictionaryEntryName>
  ///         &lt;ccts:PropertyTermQualifier>Paid&lt;/ccts:PropertyTermQualifier>
  ///         &lt;ccts:Definition/>
  ///         &lt;ccts:Cardinality>0..1&lt;/ccts:Cardinality>
  ///       &lt;/xsd:appinfo>
  ///     &lt;/xsd:annotation>
  ///   &lt;/xsd:element></pre>
  /// </remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "PaidDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conv.ConversionType.type_date, null, false)]
  public class PaidDate : XmlCommonBase, udt.IDateType {
    /// <summary>
    /// Holds the date payload. Init gives it a date-only XmlDateTime, so it is never null after
    /// construction unless the setter is given null.
    /// </summary>
    protected XmlDateTime _primitiveValue;    

    /// <summary>
    /// Default constructor for PaidDate
    /// This object is initialised for global element 'cbc:PaidDate' 
    /// in namespace 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'
    /// </summary>
    public PaidDate() {
      // The default element name must be set before Init runs, so that the object is fully named
      // and initialised when the constructor returns.
      _elementName = "PaidDate" ;
      // Init resets the payload to an empty date-only value, so a new instance holds no date until
      // PrimitiveValue is assigned.
      Init();        
    } //end of constructor PaidDate

    /// <summary>
    /// Constructor for PaidDate that defines the element name to be used
    /// </summary>
    /// <param name="elementName">Defines the namespace qualified element name</param>
    public PaidDate(string elementName) {
      // The caller's name replaces the default "PaidDate". This lets the same class be written
      // under another element name, and Clone relies on it to keep the name.
      _elementName = elementName ;
      Init();
    } //end of constructor for Paid Date

    /// <summary>
    /// Initialise the PaidDate object for the global element cbc:PaidDate
    /// </summary>      
    protected override void Init() {      
      Registration.iRegistrationIndicator = 0;
      // DateType.Date limits the value to a calendar date. PaidTime uses DateType.Time for the
      // same field, so keep the two kinds apart when copying this code.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);           
    }
    
    ///<inheritdoc/>
    public override object Clone() {      
      
      // Clone passes the current element name to the constructor, so a copy made from a renamed
      // instance keeps that name instead of falling back to "PaidDate".
      PaidDate cc =  new PaidDate(_elementName); 
      // The field is assigned directly rather than through a new XmlDateTime, so the copy takes
      // whatever object this instance holds.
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
      // This must stay the same string that Namespace returns and that the class attribute
      // declares. Otherwise the element is read and written under different namespaces.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
    }

    /// <term>PrimitiveValue</term>
    /// <description>
    /// <para>Used to get/set the primitive value of the PaidDate instance. The value is a XmlDateTime object.
    /// </para>
    /// </description>
    public XmlDateTime PrimitiveValue {
      get { return _primitiveValue; }
      // The value is stored without any check, so the caller controls whether it is a date-only
      // value or null.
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
      // The object is its own XmlObjectBase, so callers get this instance, not a wrapper.
      return this;
    } 
  } //end of class PaidDate  
} //end of namespace cbc
