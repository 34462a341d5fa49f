/*
 * Maps the SignatureProductionPlace element, a sequence of four optional text children: City,
 * StateOrProvince, PostalCode and CountryName. Each child is a string paired with a validity flag.
 * The flag, not the string, says whether the element is present, so an empty string and an absent
 * element stay distinct. Init starts every pair as "" and invalid, each string setter marks its
 * pair valid, and each getter throws LtInvalidStateException while its pair is invalid. Clone
 * copies all eight fields directly.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 1591 // warning CS1591: Missing XML Comment for publicly visible 
#pragma warning disable 219  // warning CS0219: The variable assigned but its value never used

namespace Xades
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SignatureProductionPlace","http://uri.etsi.org/01903/v1.3.2#",true)]
  public class SignatureProductionPlace : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Each m_IsValid flag governs the string declared after it, and the property setters update
    /// both together.
    /// </summary>
    protected bool m_IsValidCity;
    protected String m_City;
    protected bool m_IsValidStateOrProvince;
    protected String m_StateOrProvince;
    protected bool m_IsValidPostalCode;
    protected String m_PostalCode;
    protected bool m_IsValidCountryName;
    protected String m_CountryName;

    public SignatureProductionPlace () : base()
    {
      _elementName = "SignatureProductionPlace";
      Init();
    }

    public SignatureProductionPlace (string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // After Init, reading any of the four properties throws until it is assigned or its IsValid
      // flag is set to true.
      m_City = "";
      m_IsValidCity = false;
      m_StateOrProvince = "";
      m_IsValidStateOrProvince = false;
      m_PostalCode = "";
      m_IsValidPostalCode = false;
      m_CountryName = "";
      m_IsValidCountryName = false;
    }

    public override object Clone()
    {
      var objectToBeCloned = new SignatureProductionPlace(this._elementName);
      // Strings are immutable, so copying the references gives the clone independent values; the
      // flags are copied too, so absent elements stay absent.
      objectToBeCloned.m_City = this.m_City;
      objectToBeCloned.m_IsValidCity = this.m_IsValidCity;
      objectToBeCloned.m_StateOrProvince = this.m_StateOrProvince;
      objectToBeCloned.m_IsValidStateOrProvince = this.m_IsValidStateOrProvince;
      objectToBeCloned.m_PostalCode = this.m_PostalCode;
      objectToBeCloned.m_IsValidPostalCode = this.m_IsValidPostalCode;
      objectToBeCloned.m_CountryName = this.m_CountryName;
      objectToBeCloned.m_IsValidCountryName = this.m_IsValidCountryName;
      return objectToBeCloned;
    }

    protected override string TargetNamespace
    {
      get 
      {
        return @"http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    /// <summary>
    /// The attribute ties the element to the IsValidCity flag and to the Preserve whitespace rule.
    /// </summary>
    [ElementInfoSeqPrimOpt("City","http://uri.etsi.org/01903/v1.3.2#","IsValidCity",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve)]
    public String City
    {
      get
      {
        // Reading an unset City throws instead of returning "", so callers check IsValidCity
        // first.
        if (!m_IsValidCity)
        {
          throw new LtInvalidStateException("The Property City is not valid. Set CityValid = true");
        }
        return m_City;
      }
      set
      {
        // Whitespace is preserved rather than collapsed, so a value such as " x " keeps its
        // spaces.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidCity = true;
        m_City = value;
      }
    }

    /// <summary>Indicates if property City is valid</summary>
    public bool IsValidCity
    {
      get
      {
        return m_IsValidCity;
      }
      set
      {
        // Only a change of flag acts. Turning it off assigns City = "", which briefly sets the
        // flag true, and then stores false, so the old text is discarded. Turning it on yields a
        // valid empty City.
        if (value != m_IsValidCity)
        {
          City = "";
          m_IsValidCity = value;
        }
      }
    }

    [ElementInfoSeqPrimOpt("StateOrProvince","http://uri.etsi.org/01903/v1.3.2#","IsValidStateOrProvince",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve)]
    public String StateOrProvince
    {
      get
      {
        if (!m_IsValidStateOrProvince)
        {
          throw new LtInvalidStateException("The Property StateOrProvince is not valid. Set StateOrProvinceValid = true");
        }
        return m_StateOrProvince;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidStateOrProvince = true;
        m_StateOrProvince = value;
      }
    }

    /// <summary>Indicates if property StateOrProvince is valid</summary>
    public bool IsValidStateOrProvince
    {
      get
      {
        return m_IsValidStateOrProvince;
      }
      set
      {
        if (value != m_IsValidStateOrProvince)
        {
          // Same clearing pattern as IsValidCity: StateOrProvince becomes "" before the flag takes
          // the new value.
          StateOrProvince = "";
          m_IsValidStateOrProvince = value;
        }
      }
    }

    [ElementInfoSeqPrimOpt("PostalCode","http://uri.etsi.org/01903/v1.3.2#","IsValidPostalCode",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve)]
    public String PostalCode
    {
      get
      {
        if (!m_IsValidPostalCode)
        {
          throw new LtInvalidStateException("The Property PostalCode is not valid. Set PostalCodeValid = true");
        }
        return m_PostalCode;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidPostalCode = true;
        m_PostalCode = value;
      }
    }

    /// <summary>Indicates if property PostalCode is valid</summary>
    public bool IsValidPostalCode
    {
      get
      {
        return m_IsValidPostalCode;
      }
      set
      {
        if (value != m_IsValidPostalCode)
        {
          // Setting IsValidPostalCode to its current value does nothing, so setting it true on an
          // already valid PostalCode keeps the stored code.
          PostalCode = "";
          m_IsValidPostalCode = value;
        }
      }
    }

    [ElementInfoSeqPrimOpt("CountryName","http://uri.etsi.org/01903/v1.3.2#","IsValidCountryName",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve)]
    public String CountryName
    {
      get
      {
        if (!m_IsValidCountryName)
        {
          throw new LtInvalidStateException("The Property CountryName is not valid. Set CountryNameValid = true");
        }
        return m_CountryName;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_IsValidCountryName = true;
        m_CountryName = value;
      }
    }

    /// <summary>Indicates if property CountryName is valid</summary>
    public bool IsValidCountryName
    {
      get
      {
        return m_IsValidCountryName;
      }
      set
      {
        // For example, CountryName = "X" followed by IsValidCountryName = false leaves
        // m_CountryName as "" and a getter that throws.
        if (value != m_IsValidCountryName)
        {
          CountryName = "";
          m_IsValidCountryName = value;
        }
      }
    }

    public override String Namespace 
    { 
      get 
      { 
        return @"http://uri.etsi.org/01903/v1.3.2#";
      } 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // namespace AH
