/*
 * Holds a decimal line-number element whose default name is LineNumberNumericType, with one
 * optional string attribute, format, gated by a validity flag. Reading Format while the flag is
 * false throws LtInvalidStateException, and assigning it marks it valid. Both constructors run
 * Init, which clears format and sets the value to 0. Clone builds a copy with the same element
 * name and copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;
using udt;
using ccts_cct;

namespace cbc
{
  #region LineNumberNumericType tag class

  /// <summary>
  /// The metadata uses type_decimal, matching the decimal text value.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LineNumberNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
  public class LineNumberNumericType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
  {

    // Primary constructor
    public LineNumberNumericType() 
    {
      // Initialise the class
      _elementName = "LineNumberNumericType";
      Init();
    }

    public LineNumberNumericType(string elementName) 
    {
      // Initialise the class
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Each call also writes 0 into the static Registration.iRegistrationIndicator, which every
    /// instance shares.
    /// </summary>
    protected override void Init()
    {
      // Reset the class state to that of a newly created object

      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

m_Format = "";
  m_IsValidFormat = false;
// There is no validity flag for the value, so 0 stands for both unset and zero.
_primitiveValue = 0M;
    }

    /// <summary>
    /// Copies the backing fields without using the setters, keeping the validity flag exactly as it
    /// is.
    /// </summary>
    public override object Clone()
    {
      LineNumberNumericType retVal = new LineNumberNumericType(_elementName);
      // Clone all attribute and element properties

      retVal.m_Format = m_Format;
      retVal.m_IsValidFormat = m_IsValidFormat;
      retVal._primitiveValue = _primitiveValue;

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }


	
    protected bool m_IsValidFormat;

    protected string m_Format;
        
    [AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Format
    {
      get { if (!IsValidFormat) { throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true"); } return m_Format; }
      set { value = WhitespaceUtils.Preserve(value); m_IsValidFormat = true; m_Format = value; }
    }
  
    /// <summary>
    /// Boolean indicating if the Property 'format' is valid and should be serialised.
    /// </summary>
    public bool IsValidFormat
    {
      get { return m_IsValidFormat; }
      // Switching the flag in either direction empties the format. Setting the current value again
      // changes nothing.
      set { if (value != m_IsValidFormat) { Format = ""; m_IsValidFormat = value; } }
    }
	
 
    protected decimal _primitiveValue; // Stores the primitive value of the element, ie not within a tag
    public decimal PrimitiveValue
    {
      get { return _primitiveValue; }
      // Assigned directly; a decimal needs no whitespace handling.
      set { _primitiveValue = value; }
    }

   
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
