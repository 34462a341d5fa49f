/*
 * Stores a decimal amount with optional currencyID and currencyCodeListVersionID attributes for
 * the LiquidTechnologies XML runtime, using the default element name PenaltyAmountType. Each
 * attribute is a string guarded by a bool. Assigning the string sets its bool, reading while the
 * bool is false throws LtInvalidStateException, and toggling the bool resets the string to empty.
 * Both constructors call Init, so an instance starts with empty strings, false flags and a zero
 * amount. Clone rebuilds an instance field by field under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.INDETER,
			LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.INDETER,
			"PenaltyAmountType",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,
			true,
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal,
			null,
			false
		)]
	public class PenaltyAmountType : XmlCommonBase, udt.IAmountType {
		#region Member Fields
		/// <summary>
		/// Guards m_CurrencyID and backs the IsValidCurrencyID property, which the runtime
		/// attribute on CurrencyID names as the presence flag for currencyID.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected System.Decimal _primitiveValue;
		#endregion

		#region Constructors
		public PenaltyAmountType() { 
			this._elementName = "PenaltyAmountType";
			Init();
		}
		
		/// <summary>
		/// Init runs after the name is set, so the name passed here survives initialisation.
		/// </summary>
		public PenaltyAmountType(string elementName) { 
			this._elementName = elementName;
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
			// This is zero, since the decimal default is 0m; the amount itself has no presence
			// flag.
			this._primitiveValue = default(System.Decimal);
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			// Building the copy through the string constructor keeps a non-default element name.
			// The remaining lines copy backing fields directly, bypassing setters that would force
			// the flags to true.
			PenaltyAmountType newObject = new PenaltyAmountType(this._elementName);
			newObject.m_CurrencyID = this.m_CurrencyID;
			newObject.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			newObject.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			newObject.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			newObject._primitiveValue = this._primitiveValue;
			
			return newObject;
		}
		#endregion
		#region Functions
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#endregion
		
		#region Attributes
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyID", 
					"", 
					"IsValidCurrencyID",
					LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
					null, 
					WhitespaceUtils.WhitespaceRule.Collapse, 
					null, 
					"", 
					-1, 
					-1, 
					"", 
					"", 
					"", 
					"", 
					-1)]
		public string CurrencyID {
			get {
				// Reading an attribute that was never set, or that was switched off, throws
				// instead of returning "".
				if (!m_IsValidCurrencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return( m_CurrencyID );
			}
			set {
				value = WhitespaceUtils.Collapse( value );
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}
		public bool IsValidCurrencyID {
			get {
				return m_IsValidCurrencyID;
			}
			set {
				// Repeated assignments of the same flag leave the stored text alone. A change in
				// either direction first routes "" through the CurrencyID setter, then writes the
				// requested flag.
				if (value != m_IsValidCurrencyID)
				{
					CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("currencyCodeListVersionID", 
					"", 
					"IsValidCurrencyCodeListVersionID",
					LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
					null, 
					WhitespaceUtils.WhitespaceRule.Collapse, 
					null, 
					"", 
					-1, 
					-1, 
					"", 
					"", 
					"", 
					"", 
					-1)]
		public string CurrencyCodeListVersionID {
			get {
				if (!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				return( m_CurrencyCodeListVersionID );
			}
			set {
				// Whatever is assigned, the stored value is what Collapse returns, and the
				// attribute counts as present afterwards.
				value = WhitespaceUtils.Collapse( value );
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}
		public bool IsValidCurrencyCodeListVersionID {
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
		#endregion
		#region Properties
		public System.Decimal PrimitiveValue {
			get {return this._primitiveValue;}
			set {this._primitiveValue = value;}
		}
		
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
