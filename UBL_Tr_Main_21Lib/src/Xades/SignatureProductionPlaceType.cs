/*
 * Models an XML element with four optional string children, City, StateOrProvince, PostalCode and
 * CountryName, bound to the single namespace URI that both Namespace and TargetNamespace return.
 * Each child is a pair of a text field and a validity flag. The text setter applies the Preserve
 * whitespace rule and raises the flag, the flag setter clears the text whenever the flag changes,
 * and the text getter throws while the flag is down. Both constructors set the element name and
 * then call Init, which marks all four children absent. Clone copies every pair exactly, so an
 * absent child stays absent in the copy.
 */
using System;

namespace Xades
{
  #region class SignatureProductionPlaceType

  /// <summary>
  /// <para>&lt;?xml version="1.0" encoding="utf-16" standalone="no"?&gt;</para><para>&lt;xsd:schema targetNamespace="http://uri.etsi.org/01903/v1.3.2#" elementFormDefault="qualified" attributeFormDefault="unqualified" xmlns:ds="http://www.w3.org/2000/09/xmldsig#" xmlns:xades="http://uri.etsi.org/01903/v1.3.2#" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</para><para>&lt;!--Definition of 'SignatureProductionPlace' component--&gt;</para><para>&lt;xsd:element name="SignatureProductionPlaceType"&gt;</para><para>  &lt;xsd:complexType&gt;</para><para>    &lt;xsd:sequence&gt;</para><para>      &lt;xsd:element name="City" type="xsd:string" minOccurs="0" maxOccurs="1"/&gt;</para><para>      &lt;xsd:element name="StateOrProvince" type="xsd:string" minOccurs="0" maxOccurs="1"/&gt;</para><para>      &lt;xsd:element name="PostalCode" type="xsd:string" minOccurs="0" maxOccurs="1"/&gt;</para><para>      &lt;xsd:element name="CountryName" type="xsd:string" minOccurs="0" maxOccurs="1"/&gt;</para><para>    &lt;/xsd:sequence&gt;</para><para>  &lt;/xsd:complexType&gt;</para><para>&lt;/xsd:element&gt;</para><para>&lt;/xsd:schema&gt;</para>
  /// </summary>
  // <xsd:element name="SignatureProductionPlaceType">
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "SignatureProductionPlaceType", "http://uri.etsi.org/01903/v1.3.2#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false, new string[] { })]
  public class SignatureProductionPlaceType : global::UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region Members

    // The flag records whether the child element is present and the string holds its text; within
    // this class's own code a false flag always comes with the text "", both after Init and after
    // the flag is cleared.
    protected Boolean m_IsValidCity = false;
    protected String m_City = "";
    protected Boolean m_IsValidStateOrProvince = false;
    protected String m_StateOrProvince = "";
    protected Boolean m_IsValidPostalCode = false;
    protected String m_PostalCode = "";
    protected Boolean m_IsValidCountryName = false;
    protected String m_CountryName = "";

    #endregion // Members

    #region Constructors

    /// <summary>
    ///  Construct an object of type SignatureProductionPlaceType.
    /// </summary>
    public SignatureProductionPlaceType() : base()
    {
      // This default element name is used when no name is given; Clone uses the other constructor
      // so that a copy keeps whatever name its source was built with.
      _elementName = "SignatureProductionPlaceType";
      // Init runs after the name is set and leaves all four children absent, so a new object reads
      // as empty until values are assigned.
      Init();
    }

    /// <summary>
    ///  Construct an object of type SignatureProductionPlaceType.
    /// </summary>
    /// <param name="elementName">The local name of the XML root element for the type.</param>
    public SignatureProductionPlaceType(string elementName) : base()
    {
      // The name is stored as given, with no check for null or empty, and Init then resets the
      // members exactly as the default constructor does.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  This method initializes the object's members.
    /// </summary>
    protected override void Init()
    {
      // This writes 0 to a static field on Registration every time any instance is initialised, so
      // the value is shared by all instances rather than held per object.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // Each text is reset together with its flag, so calling Init on an object that is already in
      // use discards all four values at once.
      m_City = "";
      m_IsValidCity = false;
      m_StateOrProvince = "";
      m_IsValidStateOrProvince = false;
      m_PostalCode = "";
      m_IsValidPostalCode = false;
      m_CountryName = "";
      m_IsValidCountryName = false;
    }

    #endregion // Constructors

    #region ICloneable Members

    /// <summary>
    ///  Make a deep copy of this object.
    /// </summary>
    /// 
    /// <returns>
    ///  Deep copy of this object.
    /// </returns>
    public override object Clone()
    {
      // Init in the new object runs first, and the object initializer then overwrites every field
      // directly; because strings are immutable, sharing them with the source is enough for an
      // independent copy. Writing the fields instead of the properties copies each flag as it
      // stands rather than forcing it to true.
      return new SignatureProductionPlaceType(_elementName)
      {
        m_City = m_City,
        m_IsValidCity = m_IsValidCity,
        m_StateOrProvince = m_StateOrProvince,
        m_IsValidStateOrProvince = m_IsValidStateOrProvince,
        m_PostalCode = m_PostalCode,
        m_IsValidPostalCode = m_IsValidPostalCode,
        m_CountryName = m_CountryName,
        m_IsValidCountryName = m_IsValidCountryName
      };
    }
    #endregion // ICloneable Members

    #region Properties

    // This reports the same fixed URI as Namespace, so the value does not change with the element
    // name passed to the constructor.
    protected override string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    // <xsd:element name="City" type="xsd:string" minOccurs="0" maxOccurs="1"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimOptAttribute("City", "http://uri.etsi.org/01903/v1.3.2#", "IsValidCity", null, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AsciiStr, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
    public string City
    {
      // Reading City while IsValidCity is false throws LtInvalidStateException, so callers must
      // check the flag first; a present but empty City returns "".
      get
      {
        if (false == m_IsValidCity)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property City is not valid. Set CityValid = true");
        }

        return m_City;
      }
      set
      {
        // Assigning any string, including "", marks City as present, so assigning text is enough
        // to add the element and the flag needs no separate call.
        value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidCity = true;
        m_City = value;
      }
    }
    // Setting the flag to its current value does nothing and keeps the text. Changing it first
    // assigns "" through the City setter, which briefly raises the flag, and then stores the
    // requested value. For example, with City "abc" present, setting false leaves "" and false;
    // setting true afterwards gives a present "" and not "abc".
    public bool IsValidCity
    {
      get
      {
        return m_IsValidCity;
      }
      set
      {
        if (value != m_IsValidCity)
        {
          City = "";

          m_IsValidCity = value;
        }
      }
    }

    // <xsd:element name="StateOrProvince" type="xsd:string" minOccurs="0" maxOccurs="1"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimOptAttribute("StateOrProvince", "http://uri.etsi.org/01903/v1.3.2#", "IsValidStateOrProvince", null, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AsciiStr, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
    public string StateOrProvince
    {
      // The same guard as City applies: reading StateOrProvince while its flag is false throws
      // instead of returning "".
      get
      {
        if (false == m_IsValidStateOrProvince)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property StateOrProvince is not valid. Set StateOrProvinceValid = true");
        }

        return m_StateOrProvince;
      }
      set
      {
        // Whitespace is preserved as assigned, and the flag is raised before the text is stored.
        value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidStateOrProvince = true;
        m_StateOrProvince = value;
      }
    }
    public bool IsValidStateOrProvince
    {
      get
      {
        return m_IsValidStateOrProvince;
      }
      set
      {
        // Only a real change of the flag clears StateOrProvince to "", so setting true on an
        // element that is already present keeps its text.
        if (value != m_IsValidStateOrProvince)
        {
          StateOrProvince = "";

          m_IsValidStateOrProvince = value;
        }
      }
    }

    // <xsd:element name="PostalCode" type="xsd:string" minOccurs="0" maxOccurs="1"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimOptAttribute("PostalCode", "http://uri.etsi.org/01903/v1.3.2#", "IsValidPostalCode", null, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AsciiStr, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
    public string PostalCode
    {
      get
      {
        // PostalCode is held as a plain string, so any characters are accepted here; the guard
        // throws while the child is absent.
        if (false == m_IsValidPostalCode)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property PostalCode is not valid. Set PostalCodeValid = true");
        }

        return m_PostalCode;
      }
      set
      {
        value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidPostalCode = true;
        m_PostalCode = value;
      }
    }
    public bool IsValidPostalCode
    {
      get
      {
        return m_IsValidPostalCode;
      }
      set
      {
        // Clearing the flag also empties the stored code, so setting it back to true gives "" and
        // not the earlier value.
        if (value != m_IsValidPostalCode)
        {
          PostalCode = "";

          m_IsValidPostalCode = value;
        }
      }
    }

    // <xsd:element name="CountryName" type="xsd:string" minOccurs="0" maxOccurs="1"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimOptAttribute("CountryName", "http://uri.etsi.org/01903/v1.3.2#", "IsValidCountryName", null, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AsciiStr, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
    public string CountryName
    {
      get
      {
        // CountryName follows the same present-or-throw rule as the other three children.
        if (false == m_IsValidCountryName)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property CountryName is not valid. Set CountryNameValid = true");
        }

        return m_CountryName;
      }
      set
      {
        value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        m_IsValidCountryName = true;
        m_CountryName = value;
      }
    }
    public bool IsValidCountryName
    {
      get
      {
        return m_IsValidCountryName;
      }
      set
      {
        // The CountryName setter runs before the flag is stored, so the final flag is the
        // requested value, not the true that the setter leaves behind.
        if (value != m_IsValidCountryName)
        {
          CountryName = "";

          m_IsValidCountryName = value;
        }
      }
    }


    #endregion // Properties

    #region XmlObjectInterface Members

    // The element namespace is fixed for this type and is the same URI as TargetNamespace.
    public override string Namespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }


    /// <summary>
    ///  Get a reference to 'this' object as a common base type.
    /// </summary>
    /// 
    /// <returns>A reference to 'this' object as a common base type.</returns>
    // Allows us to call generic base functions for several types.
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // This returns the same instance, not a copy, so base-level operations called through the
      // result act on this object.
      return this;
    }

    #endregion // XmlObjectInterface Members

  }
  #endregion // class SignatureProductionPlaceType
}
