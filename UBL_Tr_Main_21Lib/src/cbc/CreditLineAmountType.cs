using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// This class represents the global element "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" : "CreditLineAmountType"
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CreditLineAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)25, null, false)]
	public class CreditLineAmountType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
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
		public CreditLineAmountType() : base()
		{
			_elementName = "CreditLineAmountType";
			Init();
		}

		// Constructor which allows you to specify an alternative name for the XML element
		public CreditLineAmountType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialise the elements and attributes
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// A new instance has no attributes set and a zero amount.
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = new Decimal();
		}

		// Return a clone of this object
		public override object Clone()
		{
			// The clone uses the same element name and copies every flag with its value, so
			// attribute presence carries over to the copy.
			CreditLineAmountType clone = new CreditLineAmountType(_elementName);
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
				// An unset or cleared currency throws on read rather than returning an empty
				// string.
				if (!m_IsValidCurrencyID)
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				return m_CurrencyID;
			}
			set
			{
				// Collapsing whitespace here means the value read back may be shorter than the one
				// assigned.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the currency attribute as present
				// for output.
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
				// Changing the flag in either direction resets the value to empty; setting the
				// flag to its current value leaves everything untouched.
				if (value != m_IsValidCurrencyID)
				{
					// Assigning through the setter marks the attribute valid; the next line then
					// sets the requested state, which is why it must come second.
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
				// The value is stored as given, with no rounding or range check.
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
	} // End of class CreditLineAmountType
} // End of namespace cbc
