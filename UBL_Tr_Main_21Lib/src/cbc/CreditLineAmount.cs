using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// This class represents the global element "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" : "CreditLineAmount"
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CreditLineAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
	public class CreditLineAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
	{
		// Attribute currencyID has name ""
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		// Attribute currencyCodeListVersionID has name ""
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		// Simple Content
		protected Decimal _primitiveValue;

		// Constructor
		public CreditLineAmount() : base()
		{
			_elementName = "CreditLineAmount";
			Init();
		}

		// Constructor which allows you to specify an alternative name for the XML element
		public CreditLineAmount(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialise the elements and attributes
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Attributes start empty and unset and the amount starts at zero, so a new object
			// carries no currency until one is assigned.
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = new Decimal();
		}

		// Return a clone of this object
		public override object Clone()
		{
			// The clone keeps the element name, so a copy made under an alternative name keeps
			// that name too.
			CreditLineAmount clone = new CreditLineAmount(_elementName);
			clone.m_CurrencyID = m_CurrencyID;
			clone.m_IsValidCurrencyID = m_IsValidCurrencyID;
			clone.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			clone.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		// Target namespace for this class
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		// Property for Xml attribute "currencyID"
		[AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
				// Throws when the currency was never set or was cleared; check IsValidCurrencyID
				// before reading.
				if (!m_IsValidCurrencyID)
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				return m_CurrencyID;
			}
			set
			{
				// The currency code is collapsed on assignment, so " TRY " would be stored as
				// "TRY".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, including an empty one, makes the currency attribute count
				// as present.
				m_IsValidCurrencyID = true; // set valid since the value has been initialised
				m_CurrencyID = value;
			}
		}
		// Validity indicator for property CurrencyID
		public bool IsValidCurrencyID
		{
			get
			{
				return m_IsValidCurrencyID;
			}
			set
			{
				// Changing the flag clears the stored value in both directions, so a cleared
				// currency cannot be restored by setting the flag back to true.
				if (value != m_IsValidCurrencyID)
				{
					// The setter call flips the flag to true; the following line restores the
					// requested state, so these two lines must stay in this order.
					CurrencyID = ""; // initialise
					m_IsValidCurrencyID = value;
				}
			}
		}

		// Property for Xml attribute "currencyCodeListVersionID"
		[AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if (!m_IsValidCurrencyCodeListVersionID)
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				return m_CurrencyCodeListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true; // set valid since the value has been initialised
				m_CurrencyCodeListVersionID = value;
			}
		}
		// Validity indicator for property CurrencyCodeListVersionID
		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return m_IsValidCurrencyCodeListVersionID;
			}
			set
			{
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = ""; // initialise
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		// Property for the primitive value of this class
		public Decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The amount is stored unchanged, with no check on sign or number of decimals.
				_primitiveValue = value;
			}
		}


		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class CreditLineAmount
} // End of namespace cbc
