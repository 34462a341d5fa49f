/*
 * Holds a decimal amount as an element in the UBL CommonBasicComponents-2 namespace, with two
 * optional string attributes, currencyID and currencyCodeListVersionID. Each attribute pairs a
 * stored string with a validity flag. Setting the string collapses its whitespace and marks it
 * valid, reading it while the flag is false throws, and changing the flag resets the string to
 * empty. Constructors run Init to set defaults, and Clone copies the element name, both attributes
 * with their flags, and the amount into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc 
{
  // Object Information. Class:"PrepaidAmountType"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNKNOWN, "PrepaidAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XSD_DECIMAL, null, false)]
  public class PrepaidAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IAmountType
  {
  

    public PrepaidAmountType() { _elementName = "PrepaidAmountType"; Init(); }
    public PrepaidAmountType(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Sets both attributes to empty and invalid and the amount to 0. It also writes 0 to the
    /// shared Registration.iRegistrationIndicator, so every construction touches that static field.
    /// </summary>
    protected override void Init() { UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; m_CurrencyID = ""; m_IsValidCurrencyID = false; m_CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = false; _primitiveValue = ((decimal)0); }
    /// <summary>
    /// The constructor runs Init first, and the object initializer then overwrites those defaults
    /// with this instance's values. Strings are immutable, so later setter calls on either copy do
    /// not affect the other.
    /// </summary>
    public override object Clone() { return new PrepaidAmountType(_elementName){ m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue }; }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

  

    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;
    /// <summary>
    /// The attribute maps XML attribute currencyID to this property, to its flag IsValidCurrencyID
    /// and to the collapse whitespace rule. The getter throws LtInvalidStateException until a value
    /// has been set.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {   get {if(!m_IsValidCurrencyID) { throw (new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"));} return m_CurrencyID; }
        // XSD collapse turns runs of whitespace into single spaces and trims the ends, so "  EUR
        // " is stored as "EUR". Any assignment, even "", makes the attribute valid.
        set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value;} }
    public bool IsValidCurrencyID
    { get { return m_IsValidCurrencyID; }
      // Assigning "" through the setter sets the flag to true, so the final line is needed to
      // store the requested flag. Turning the flag off leaves an empty, invalid attribute, turning
      // it on gives a valid empty one, and assigning the current value changes nothing.
      set { if(value != m_IsValidCurrencyID) { CurrencyID = ""; m_IsValidCurrencyID = value;} } }




    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;
    /// <summary>
    /// Follows the same pattern as currencyID: the value is collapsed on set, the getter throws
    /// while the flag is false, and changing the flag resets the value to empty.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.XSD_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {   get {if(!m_IsValidCurrencyCodeListVersionID) { throw (new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"));} return m_CurrencyCodeListVersionID; }
        set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true; m_CurrencyCodeListVersionID = value;} }
    public bool IsValidCurrencyCodeListVersionID
    { get { return m_IsValidCurrencyCodeListVersionID; }
      set { if(value != m_IsValidCurrencyCodeListVersionID) { CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value;} } }




    /// <summary>
    /// The amount is stored as given, with no rounding or range check, and starts at 0 from Init.
    /// </summary>
    protected decimal _primitiveValue;
    public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
    /// <summary>
    /// Returns the same namespace URI as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
  }
}
