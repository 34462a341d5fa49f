/*
 * Models a named type whose content is a decimal and which has one optional format attribute held
 * as a string plus a presence flag. Construction resets the flag to false, the string to empty and
 * the decimal to zero. Clone copies those three fields into a new instance carrying the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net35;
using DD = System.ComponentModel;

namespace cbc
{
  #region type PartecipationPercentType.PartecipationPercentType
  /// <summary>
  /// Class metadata declares the type name, its namespace and that the content converts as a
  /// decimal.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PartecipationPercentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
  public class PartecipationPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, ccts_cct.INumericType 
  {
    protected bool m_IsValidFormat;
    protected string m_Format;
    protected decimal _primitiveValue;
    public PartecipationPercentType() 
    {
       _elementName = "PartecipationPercentType";
       Init();
    }

    public PartecipationPercentType(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Format = "";
      m_IsValidFormat = false;
      // Zero is the starting content, so reading it before any set returns 0.
      _primitiveValue = new decimal();
    }
    
    public override object Clone() 
    {
       PartecipationPercentType _newPartecipationPercentType = new PartecipationPercentType(_elementName);

      _newPartecipationPercentType.m_Format = m_Format;
      _newPartecipationPercentType.m_IsValidFormat = m_IsValidFormat;
      _newPartecipationPercentType._primitiveValue = _primitiveValue;
      return _newPartecipationPercentType;
    }

    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    #region Format Field
    public string Format
    {
      get
      {
        // A format that is not present cannot be read; the getter throws LtInvalidStateException.
        if (m_IsValidFormat == false)
          throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
        return m_Format;
      }
      set
      {
        // Whitespace is preserved, so " a b " stays " a b ".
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
          // Toggling the flag wipes the stored text to "" before applying the new flag value.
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
      set
      {
         // Accepts any decimal without bounds, for example 250 or -1.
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
