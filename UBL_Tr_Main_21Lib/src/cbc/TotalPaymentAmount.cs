/*
 * Represents a UBL amount element as a decimal value with two optional string attributes,
 * currencyID and currencyCodeListVersionID. Each attribute is a string paired with a validity
 * flag. Reading an attribute while its flag is false throws LtInvalidStateException, and writing
 * it collapses whitespace and sets the flag. Init puts every field in its empty state. Clone
 * copies all five fields into a new instance under the same element name, and the class and
 * property attributes tell the XML runtime how to map each part.
 */
using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
using Conversions = LiquidTechnologies.Runtime.Net35.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net35.WhitespaceUtils;

namespace cbc
{
	/// <summary>
	/// Binds the class to the TotalPaymentAmount element in the common basic components namespace,
	/// with XML attributes and a text value converted as decimal; the element may not be nil.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TotalPaymentAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", bIsAttributes : true, bIsElementValue : true, eConversionType : Conversions.ConversionType.conDecimal, sSimpleContentRule : null, bIsNillable: false)]
	public class TotalPaymentAmount :  XmlCommonBase, udt.IAmountType, XmlObjectInterface, ccts_cct.IAmountType
	{
		#region Member Variables

		/// <summary>
		/// Presence flag for m_CurrencyID; false means the currencyID attribute is absent, whatever
		/// the string holds.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		/// <summary>
		/// Element text as a decimal; 0 until it is set.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion

		#region Constructors

		public TotalPaymentAmount() : base()
		{
			_elementName = "TotalPaymentAmount";
			// Init runs after _elementName is assigned, so both constructors finish with the same
			// cleared fields.
			Init();
		}

		
		public TotalPaymentAmount(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Init
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = default(decimal);
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			// Passing _elementName keeps the copy's element name. The constructor's Init runs
			// first and is then overwritten field by field. Only bools, a decimal and immutable
			// strings are copied, so the clone shares no mutable state.
			TotalPaymentAmount __target = new TotalPaymentAmount(_elementName);

			__target.m_CurrencyID = this.m_CurrencyID;
			__target.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			__target.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			__target.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			__target._primitiveValue = this._primitiveValue;		
			return __target;
		}
		#endregion

		#region TargetNamespace

		protected override string TargetNamespace
		{
			get
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
			}
		}
		#endregion

		#region Property - CurrencyID

		[AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.conString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyID
		{
			get
			{
		
				if(!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");	
				}
				else
				{
					return m_CurrencyID;
				}
			}
			set
			{
				// The collapse rule trims the ends and shrinks inner whitespace runs to one space,
				// so " TRY " is stored as "TRY". Any assignment, even of "", marks the attribute
				// present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}
		#endregion

		#region Property - IsValidCurrencyID

		public bool IsValidCurrencyID
		{
			get
			{
				return m_IsValidCurrencyID;
			}
			set
			{
				if(value != m_IsValidCurrencyID)
				{
					// The CurrencyID setter forces the flag to true, so the flag must be assigned
					// after it to keep the requested value. Turning the flag off turns "EUR" into
					// "". Turning it back on gives "", not "EUR". Assigning the current flag value
					// leaves both fields untouched.
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}

		}
		#endregion

		#region Property - CurrencyCodeListVersionID

		[AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.conString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
		
				if(!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");	
				}
				else
				{
					return m_CurrencyCodeListVersionID;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}
		#endregion

		#region Property - IsValidCurrencyCodeListVersionID

		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return m_IsValidCurrencyCodeListVersionID;
			}
			set
			{
				if(value != m_IsValidCurrencyCodeListVersionID)
				{
					CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}

		}
		#endregion

		#region Property - PrimitiveValue
		/// <summary>
		/// No range check is made, so negative amounts and zero are stored as given.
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

		#region Property - Namespace
		public override string Namespace
		{
			get
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
			}
		}
		#endregion

		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}; //end namespace cbc
