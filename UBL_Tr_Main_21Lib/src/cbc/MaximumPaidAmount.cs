using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	///<summary>
	///The UBL_Tr_Main_21Lib cbc.MaximumPaidAmount class is used to represent the UBL MaximumPaidAmount XML type
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MaximumPaidAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

	public class MaximumPaidAmount : UBL_Tr_Main_21Lib.XmlCommonBase 
	{

		#region Private Members
		/// <summary>
		/// The currency attributes follow the same pattern: each has a flag that gates reading and
		/// output.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected Decimal _primitiveValue;

		#endregion
		/// <summary>
		/// The cbc.MaximumPaidAmount elementname is used by the Serialisation and Deserialisation methods
		/// to identify the MaximumPaidAmount XML structure
		/// </summary>


		public MaximumPaidAmount()
		{
			// Without an argument the element name is the class name. The string constructor
			// overrides it, and Clone keeps the override.
			_elementName = "MaximumPaidAmount";
			Init();
		}
		public MaximumPaidAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialises all the cbc.MaximumPaidAmount local variables
		/// </summary>
		protected override void Init()
		{
			// This shared static is reset whenever an instance initialises.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//Initiliase the local members to default values
			m_CurrencyID = "";
			// Both currency attributes start unset, so their getters throw until one is assigned.
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			// The amount has no flag, so a default zero is written like any other amount.
			_primitiveValue = 0;
		}
		#region Clone Methods

		/// <summary>
		/// Creates a clone of this UBL_Tr_Main_21Lib.cbc.MaximumPaidAmount object
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name.
			var clone = new MaximumPaidAmount(_elementName);
			// Copying fields directly keeps the validity flags and skips re-normalising the
			// values.
			clone.m_CurrencyID = m_CurrencyID;
			clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
			clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		#endregion
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region CurrencyID Element
		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID")]
		public string CurrencyID
		{
			get {
			// Reading the currency while it is unset throws, so callers should check
			// IsValidCurrencyID first.
			if (!m_IsValidCurrencyID)
			{
				throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
			}
			return m_CurrencyID;}
			set{
			// Collapse trims and squeezes whitespace, so " EUR " is stored as "EUR". Any
			// assignment marks the attribute as set.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCurrencyID = true;
			m_CurrencyID = value;}
		}

		/// <summary>
		/// A Boolean value indicating whether the optional CurrencyID primitive local variable has been set or not.
		/// If it is set to true then the CurrencyID primitive value will be serialised, if false then the value will not be serialised.
		/// By Default this IsValidCurrencyID boolean value is set to false
		/// </summary>
		public bool IsValidCurrencyID
		{
			get { return m_IsValidCurrencyID; }
			set {
				// The reset passes through the setter, which sets the flag to true, so the flag is
				// assigned afterwards. A change in either direction leaves the value as "".
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}
		#endregion
		#region CurrencyCodeListVersionID Element
		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID")]
		public string CurrencyCodeListVersionID
		{
			get {
			if (!m_IsValidCurrencyCodeListVersionID)
			{
				throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
			}
			return m_CurrencyCodeListVersionID;}
			set{
			// The version identifier is collapsed the same way as the currency code.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCurrencyCodeListVersionID = true;
			m_CurrencyCodeListVersionID = value;}
		}

		/// <summary>
		/// A Boolean value indicating whether the optional CurrencyCodeListVersionID primitive local variable has been set or not.
		/// If it is set to true then the CurrencyCodeListVersionID primitive value will be serialised, if false then the value will not be serialised.
		/// By Default this IsValidCurrencyCodeListVersionID boolean value is set to false
		/// </summary>
		public bool IsValidCurrencyCodeListVersionID
		{
			get { return m_IsValidCurrencyCodeListVersionID; }
			set {
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}
		#endregion
		#region _PrimitiveValue_ Element
		/// <summary>
		/// The amount accepts any decimal and is always serialised.
		/// </summary>
		public Decimal PrimitiveValue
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

		/// <summary>
		/// This must stay equal to TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        public override XmlObjectBase GetBase() => this;
    }
} // namespace cbc
