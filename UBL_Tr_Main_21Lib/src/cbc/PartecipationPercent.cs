/*
 * Models an element whose content is a decimal number and which carries one optional string
 * attribute, format, stored as a value plus a validity flag. Init clears the flag, empties the
 * string and sets the number to zero. Clone rebuilds an instance under the same element name and
 * copies all three fields.
 */
using LiquidTechnologies.Runtime.Net35;
using DD = System.ComponentModel;

namespace cbc
{
  #region element PartecipationPercent.'PartecipationPercent'
  /// <summary>
  /// Metadata marks the content as converted with the decimal conversion.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PartecipationPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
  public class PartecipationPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType 
  {
    protected bool m_IsValidFormat;
    protected string m_Format;
    protected decimal _primitiveValue;
    public PartecipationPercent() 
    {
       _elementName = "PartecipationPercent";
       Init();
    }

    public PartecipationPercent(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Format = "";
      m_IsValidFormat = false;
      // new decimal() is 0, so content that was never set reads as 0 rather than failing.
      _primitiveValue = new decimal();
    }
    
    public override object Clone() 
    {
       PartecipationPercent _newPartecipationPercent = new PartecipationPercent(_elementName);

      _newPartecipationPercent.m_Format = m_Format;
      _newPartecipationPercent.m_IsValidFormat = m_IsValidFormat;
      _newPartecipationPercent._primitiveValue = _primitiveValue;
      return _newPartecipationPercent;
    }

    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		/// <summary>
		/// format uses the Preserve rule, matching its setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    #region Format Field
    public string Format
    {
      get
      {
        // Reading format throws while its flag is false, as it is after Init.
        if (m_IsValidFormat == false)
          throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        return m_Format;
      }
      set
      {
        // Preserve keeps the text as given, with no trimming.
        value = WhitespaceUtils.Preserve(value);
       m_IsValidFormat = true;
        m_Format = value;
      }
    }

    public bool IsValidFormat
    {
      get
      {
        return m_IsValidFormat;
      }
      set
      {
        if (value != m_IsValidFormat)
        {
          // A changed flag first stores "" through the setter, so turning it off and back on
          // leaves an empty format.
          Format = "";
          m_IsValidFormat = value;
        }
      }
    }

    #endregion
		#region PrimitiveValue Field
    public decimal PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      // Stored as given with no range check, so 150 or -5 is kept as is.
      set
      {
         _primitiveValue =
           value;
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  #endregion
}
