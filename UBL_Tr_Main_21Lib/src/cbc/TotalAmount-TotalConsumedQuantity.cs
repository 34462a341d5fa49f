/*
 * Maps decimal-valued XML elements of the UBL CommonBasicComponents namespace to objects: four
 * amount classes with currency attributes and one quantity class with unit attributes. Each class
 * keeps its element content in a decimal, and each optional attribute as a string paired with a
 * validity flag. A setter normalizes the text and raises the flag, a getter throws while the flag
 * is down, and the IsValid property raises or lowers the flag while clearing the text.
 * Constructors call Init to reset all of this state, and Clone copies the fields straight across
 * onto a fresh instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using LnkCindLDED = LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using System.Xml.Serialization;
namespace cbc
{
	/// <summary>
	/// Binds the class to the TotalAmount element in the CommonBasicComponents namespace, with the
	/// element's text content converted as a decimal.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TotalAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LnkCindLDED.ConversionType.type_decimal, (String)null, false)]
	public class TotalAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		#region Constructors
		/// <summary>
		/// The fields have no initializers, so Init has to run here to give each string empty text
		/// instead of null before any accessor is used.
		/// </summary>
		public TotalAmount()
		{
			this._elementName = "TotalAmount";
			Init();
		}
		
		/// <summary>
		/// Lets the same type stand for an element under another name; Clone passes _elementName
		/// back through this constructor, so a renamed instance stays renamed.
		/// </summary>
		public TotalAmount(String elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion

    /// <summary>
    /// Puts every attribute into the unset state, so each getter throws until a value is assigned.
    /// The strings become empty text, and new decimal() sets the content to 0m.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
    m_CurrencyID = "";
    m_IsValidCurrencyID = false;
    m_CurrencyCodeListVersionID = "";
    m_IsValidCurrencyCodeListVersionID = false;
    _primitiveValue = new decimal();

    }
		
		/// <summary>
		/// Builds the copy through the element-name constructor and then writes the backing fields
		/// directly instead of going through the setters. A setter would re-normalize the text and
		/// force its flag true, so an unset attribute would come out set. Strings are immutable and
		/// decimal is a value type, so the copy shares no changeable state with the source.
		/// </summary>
		public override Object Clone()
		{
			TotalAmount cause = new TotalAmount(this._elementName);
			cause.m_CurrencyID = this.m_CurrencyID;
			cause.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			cause.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			cause.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			cause._primitiveValue = this._primitiveValue;

			return cause;
		}
		
    /// <summary>
    /// Returns the same URN as Namespace further down and as the class attribute.
    /// </summary>
    protected override string TargetNamespace
    {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    #region Attributes

    /// <summary>
    /// The third argument names the flag property by the string IsValidCurrencyID, which renaming
    /// the property would not update. The whitespace rule given here matches the Collapse call in
    /// the setter.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get {
        // An unset attribute throws LtInvalidStateException instead of returning the empty
        // placeholder, so a caller reading an optional currency needs to check IsValidCurrencyID
        // first.
        if (!this.m_IsValidCurrencyID)
        {
          throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }

      set {
        // Applies the schema collapse rule before storing: tabs and line breaks become spaces,
        // runs shrink to one space, and the ends are trimmed, so " EUR \t" is stored as "EUR". Any
        // assignment, even of empty text, marks the attribute present.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true;
        m_CurrencyID = value;
      }
    }

    public bool IsValidCurrencyID
    {
      get {
        return m_IsValidCurrencyID;
      }
      // Only a real change of state does anything. The empty assignment goes through the
      // CurrencyID setter, which sets the flag true, so the flag assignment must come after it to
      // leave the requested value. Setting false therefore clears the text and ends false. Setting
      // true on an unset attribute gives a present attribute with cleared text.
      set {
        if (value != m_IsValidCurrencyID)
        {
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }

    /// <summary>
    /// Second optional attribute. It has the same flag-guarded getter and collapsing setter as
    /// CurrencyID, bound to the currencyCodeListVersionID attribute name.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get {
        if (!this.m_IsValidCurrencyCodeListVersionID)
        {
          throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        }
        return m_CurrencyCodeListVersionID;
      }

      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true;
        m_CurrencyCodeListVersionID = value;
      }
    }

    public bool IsValidCurrencyCodeListVersionID
    {
      get {
        return m_IsValidCurrencyCodeListVersionID;
      }
      set {
        // Setting the flag to the value it already has does nothing, so the stored version text is
        // kept.
        if (value != m_IsValidCurrencyCodeListVersionID)
        {
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }

    /// <summary>
    /// These fields are protected and Clone reads them directly. Each string has meaning only while
    /// its flag is true; while the flag is false it holds cleared text.
    /// </summary>
    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;
    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;

    #endregion

    #region PrimitiveValue

    /// <summary>
    /// The element content has no validity flag, so PrimitiveValue can be read at any time and
    /// returns zero if it was never set.
    /// </summary>
    protected decimal _primitiveValue;

    public decimal PrimitiveValue 
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    #endregion

    #region Keys

    #endregion


    #region Namespace

    public override string Namespace
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The instance is itself an XmlObjectBase, so it returns itself instead of some wrapped
    /// object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
	}
	
	/// <summary>
	/// Has the same state and accessors as TotalAmount and implements the same amount interfaces.
	/// Its default element name is TotalAmountType.
	/// </summary>
	public class TotalAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		#region Constructors
		public TotalAmountType()
		{
			this._elementName = "TotalAmountType";
			Init();
		}
		
		public TotalAmountType(String elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion

    /// <summary>
    /// The same reset as TotalAmount.Init. Clone relies on the constructor running it before the
    /// copied fields overwrite the defaults.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
    m_CurrencyID = "";
    m_IsValidCurrencyID = false;
    m_CurrencyCodeListVersionID = "";
    m_IsValidCurrencyCodeListVersionID = false;
    _primitiveValue = new decimal();

    }
		
		/// <summary>
		/// A field-for-field copy. A field added to this class must also be copied here, or the
		/// clone keeps the value Init gave it.
		/// </summary>
		public override Object Clone()
		{
			TotalAmountType cause = new TotalAmountType(this._elementName);
			cause.m_CurrencyID = this.m_CurrencyID;
			cause.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			cause.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			cause.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			cause._primitiveValue = this._primitiveValue;

			return cause;
		}
		
    protected override string TargetNamespace
    {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    #region Attributes

    [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get {
        if (!this.m_IsValidCurrencyID)
        {
          // The message names the flag as it appears in the schema, not as the IsValidCurrencyID
          // property, so search for the property name in code.
          throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }

      set {
        // The setter collapses the text instead of rejecting it, so whitespace-only input ends up
        // as a present attribute with little or no text.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true;
        m_CurrencyID = value;
      }
    }

    public bool IsValidCurrencyID
    {
      get {
        return m_IsValidCurrencyID;
      }
      set {
        // Example of clearing a currency that is present: CurrencyID = "" leaves the flag true,
        // and the next line then drops it to false.
        if (value != m_IsValidCurrencyID)
        {
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get {
        if (!this.m_IsValidCurrencyCodeListVersionID)
        {
          throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        }
        return m_CurrencyCodeListVersionID;
      }

      // Same collapsing setter as for the currency, applied to the code-list version.
      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true;
        m_CurrencyCodeListVersionID = value;
      }
    }

    public bool IsValidCurrencyCodeListVersionID
    {
      get {
        return m_IsValidCurrencyCodeListVersionID;
      }
      set {
        if (value != m_IsValidCurrencyCodeListVersionID)
        {
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }

    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;
    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;

    #endregion

    #region PrimitiveValue

    protected decimal _primitiveValue;

    public decimal PrimitiveValue 
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    #endregion

    #region Keys

    #endregion


    #region Namespace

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
    #endregion
	}
	
	/// <summary>
	/// Binds the TotalBalanceAmount element. Its state, attributes and clone behaviour match
	/// TotalAmount, with only the element name and type differing.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TotalBalanceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LnkCindLDED.ConversionType.type_decimal, (String)null, false)]
	public class TotalBalanceAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		#region Constructors
		public TotalBalanceAmount()
		{
			this._elementName = "TotalBalanceAmount";
			Init();
		}
		
		public TotalBalanceAmount(String elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion

    /// <summary>
    /// Sets both currency attributes to unset and zeroes the amount, the same as the other amount
    /// classes.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
    m_CurrencyID = "";
    m_IsValidCurrencyID = false;
    m_CurrencyCodeListVersionID = "";
    m_IsValidCurrencyCodeListVersionID = false;
    _primitiveValue = new decimal();

    }
		
		/// <summary>
		/// Assigns the protected fields of the new instance directly, which is allowed because they
		/// belong to the same class.
		/// </summary>
		public override Object Clone()
		{
			TotalBalanceAmount cause = new TotalBalanceAmount(this._elementName);
			cause.m_CurrencyID = this.m_CurrencyID;
			cause.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			cause.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			cause.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			cause._primitiveValue = this._primitiveValue;

			return cause;
		}
		
    protected override string TargetNamespace
    {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    #region Attributes

    [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get {
        if (!this.m_IsValidCurrencyID)
        {
          throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }

      set {
        // Collapse runs before the flag is raised, so the stored text is always the normalized
        // form, whatever the caller passed.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true;
        m_CurrencyID = value;
      }
    }

    public bool IsValidCurrencyID
    {
      get {
        return m_IsValidCurrencyID;
      }
      set {
        // Turning the flag off discards the stored currency. Turning it back on does not bring the
        // old value back; the attribute stays present with cleared text until a new value is
        // assigned.
        if (value != m_IsValidCurrencyID)
        {
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get {
        if (!this.m_IsValidCurrencyCodeListVersionID)
        {
          throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        }
        return m_CurrencyCodeListVersionID;
      }

      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true;
        m_CurrencyCodeListVersionID = value;
      }
    }

    public bool IsValidCurrencyCodeListVersionID
    {
      get {
        return m_IsValidCurrencyCodeListVersionID;
      }
      set {
        if (value != m_IsValidCurrencyCodeListVersionID)
        {
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }

    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;
    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;

    #endregion

    #region PrimitiveValue

    protected decimal _primitiveValue;

    /// <summary>
    /// Holds the balance as a decimal, so values such as 12.30 keep their exact decimal digits
    /// instead of being rounded into binary fractions.
    /// </summary>
    public decimal PrimitiveValue 
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    #endregion

    #region Keys

    #endregion


    #region Namespace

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
    #endregion
	}
	
	/// <summary>
	/// Binds an element named TotalBalanceAmountType. Apart from that, the class is identical in
	/// layout to TotalBalanceAmount.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TotalBalanceAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LnkCindLDED.ConversionType.type_decimal, (String)null, false)]
	public class TotalBalanceAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		#region Constructors
		public TotalBalanceAmountType()
		{
			this._elementName = "TotalBalanceAmountType";
			Init();
		}
		
		public TotalBalanceAmountType(String elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion

    /// <summary>
    /// Same reset as the other amount classes. Both constructors depend on it.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
    m_CurrencyID = "";
    m_IsValidCurrencyID = false;
    m_CurrencyCodeListVersionID = "";
    m_IsValidCurrencyCodeListVersionID = false;
    _primitiveValue = new decimal();

    }
		
		/// <summary>
		/// Strings are copied by reference, which is enough because they cannot be changed in
		/// place.
		/// </summary>
		public override Object Clone()
		{
			TotalBalanceAmountType cause = new TotalBalanceAmountType(this._elementName);
			cause.m_CurrencyID = this.m_CurrencyID;
			cause.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			cause.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			cause.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			cause._primitiveValue = this._primitiveValue;

			return cause;
		}
		
    protected override string TargetNamespace
    {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    #region Attributes

    [AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyID
    {
      get {
        if (!this.m_IsValidCurrencyID)
        {
          throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
        }
        return m_CurrencyID;
      }

      set {
        // The same whitespace normalization as every other collapsing setter in these classes.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyID = true;
        m_CurrencyID = value;
      }
    }

    public bool IsValidCurrencyID
    {
      get {
        return m_IsValidCurrencyID;
      }
      set {
        if (value != m_IsValidCurrencyID)
        {
          CurrencyID = "";
          m_IsValidCurrencyID = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CurrencyCodeListVersionID
    {
      get {
        if (!this.m_IsValidCurrencyCodeListVersionID)
        {
          throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
        }
        return m_CurrencyCodeListVersionID;
      }

      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCurrencyCodeListVersionID = true;
        m_CurrencyCodeListVersionID = value;
      }
    }

    public bool IsValidCurrencyCodeListVersionID
    {
      get {
        return m_IsValidCurrencyCodeListVersionID;
      }
      set {
        // Same toggle order as the other flags: clear through the setter first, then write the
        // requested flag value.
        if (value != m_IsValidCurrencyCodeListVersionID)
        {
          CurrencyCodeListVersionID = "";
          m_IsValidCurrencyCodeListVersionID = value;
        }
      }
    }

    protected bool m_IsValidCurrencyID;
    protected string m_CurrencyID;
    protected bool m_IsValidCurrencyCodeListVersionID;
    protected string m_CurrencyCodeListVersionID;

    #endregion

    #region PrimitiveValue

    protected decimal _primitiveValue;

    /// <summary>
    /// Content value with no flag. A cloned instance gets the same decimal.
    /// </summary>
    public decimal PrimitiveValue 
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    #endregion

    #region Keys

    #endregion


    #region Namespace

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
    #endregion
	}
	
	/// <summary>
	/// Quantity counterpart of the amount classes. It implements the quantity interfaces and
	/// carries four unit attributes instead of the two currency ones, each following the same
	/// flag-guarded pattern.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TotalConsumedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LnkCindLDED.ConversionType.type_decimal, (String)null, false)]
	public class TotalConsumedQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		#region Constructors
		public TotalConsumedQuantity()
		{
			this._elementName = "TotalConsumedQuantity";
			Init();
		}
		
		public TotalConsumedQuantity(String elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion

    /// <summary>
    /// Sets four string-and-flag pairs to unset and zeroes the quantity.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
    m_UnitCode = "";
    m_IsValidUnitCode = false;
    m_UnitCodeListID = "";
    m_IsValidUnitCodeListID = false;
    m_UnitCodeListAgencyID = "";
    m_IsValidUnitCodeListAgencyID = false;
    m_UnitCodeListAgencyName = "";
    m_IsValidUnitCodeListAgencyName = false;
    _primitiveValue = new decimal();

    }
		
		/// <summary>
		/// Copies all eight attribute fields plus the quantity. Leaving any out would give the
		/// clone Init's unset state for that attribute.
		/// </summary>
		public override Object Clone()
		{
			TotalConsumedQuantity cause = new TotalConsumedQuantity(this._elementName);
			cause.m_UnitCode = this.m_UnitCode;
			cause.m_IsValidUnitCode = this.m_IsValidUnitCode;
			cause.m_UnitCodeListID = this.m_UnitCodeListID;
			cause.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			cause.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			cause.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			cause.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			cause.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			cause._primitiveValue = this._primitiveValue;

			return cause;
		}
		
    protected override string TargetNamespace
    {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    #region Attributes

    /// <summary>
    /// Unit of measure attribute, collapsed like the currency attributes.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCode
    {
      get {
        if (!this.m_IsValidUnitCode)
        {
          throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
        }
        return m_UnitCode;
      }

      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidUnitCode = true;
        m_UnitCode = value;
      }
    }

    public bool IsValidUnitCode
    {
      get {
        return m_IsValidUnitCode;
      }
      set {
        if (value != m_IsValidUnitCode)
        {
          UnitCode = "";
          m_IsValidUnitCode = value;
        }
      }
    }

    /// <summary>
    /// The code-list reference attributes are independent, so each one can be present or absent
    /// without regard to the others.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListID
    {
      get {
        if (!this.m_IsValidUnitCodeListID)
        {
          throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
        }
        return m_UnitCodeListID;
      }

      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidUnitCodeListID = true;
        m_UnitCodeListID = value;
      }
    }

    public bool IsValidUnitCodeListID
    {
      get {
        return m_IsValidUnitCodeListID;
      }
      set {
        if (value != m_IsValidUnitCodeListID)
        {
          UnitCodeListID = "";
          m_IsValidUnitCodeListID = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyID
    {
      get {
        if (!this.m_IsValidUnitCodeListAgencyID)
        {
          throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
        }
        return m_UnitCodeListAgencyID;
      }

      set {
        value = WhitespaceUtils.Collapse(value);
        m_IsValidUnitCodeListAgencyID = true;
        m_UnitCodeListAgencyID = value;
      }
    }

    public bool IsValidUnitCodeListAgencyID
    {
      get {
        return m_IsValidUnitCodeListAgencyID;
      }
      set {
        if (value != m_IsValidUnitCodeListAgencyID)
        {
          UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = value;
        }
      }
    }

    /// <summary>
    /// Unlike the other three unit attributes, the agency name uses the Preserve rule. The
    /// attribute declaration and the setter must agree on this.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LnkCindLDED.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string UnitCodeListAgencyName
    {
      get {
        if (!this.m_IsValidUnitCodeListAgencyName)
        {
          throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
        }
        return m_UnitCodeListAgencyName;
      }

      set {
        // Preserve stores the text as given, so "  Agency  Name " keeps its inner and outer
        // spaces, where the collapse rule would give "Agency Name".
        value = WhitespaceUtils.Preserve(value);
        m_IsValidUnitCodeListAgencyName = true;
        m_UnitCodeListAgencyName = value;
      }
    }

    public bool IsValidUnitCodeListAgencyName
    {
      get {
        return m_IsValidUnitCodeListAgencyName;
      }
      set {
        // Same toggle as the other flags: clearing goes through the preserving setter and then the
        // flag takes the requested value.
        if (value != m_IsValidUnitCodeListAgencyName)
        {
          UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = value;
        }
      }
    }

    /// <summary>
    /// Four flag-and-string pairs, one for each unit attribute. Clone copies them all.
    /// </summary>
    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;
    protected bool m_IsValidUnitCodeListID;
    protected string m_UnitCodeListID;
    protected bool m_IsValidUnitCodeListAgencyID;
    protected string m_UnitCodeListAgencyID;
    protected bool m_IsValidUnitCodeListAgencyName;
    protected string m_UnitCodeListAgencyName;

    #endregion

    #region PrimitiveValue

    protected decimal _primitiveValue;

    /// <summary>
    /// A quantity is a decimal too, so fractional amounts such as 2.5 are stored exactly. There is
    /// no check for sign or range.
    /// </summary>
    public decimal PrimitiveValue 
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    #endregion

    #region Keys

    #endregion


    #region Namespace

    public override string Namespace
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns the instance itself, as in the amount classes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
	}
}
