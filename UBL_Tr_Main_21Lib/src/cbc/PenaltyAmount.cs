/*
 * Holds a UBL PenaltyAmount value as a decimal plus two optional string attributes, currencyID and
 * currencyCodeListVersionID, for the LiquidTechnologies XML runtime, which reads the attribute
 * metadata on the class and its properties. Each optional attribute pairs a string with a validity
 * flag. Setting the string turns the flag on, reading it while the flag is off throws
 * LtInvalidStateException, and changing the flag empties the string. Both constructors run Init to
 * reset every field, and Clone copies the fields directly so the flags carry over unchanged.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.INDETER,
			LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.INDETER,
			"PenaltyAmount",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,
			true,
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal,
			null,
			false
		)]
	public class PenaltyAmount : XmlCommonBase, udt.IAmountType {
		#region Member Fields
		/// <summary>
		/// When false, currencyID counts as absent and the CurrencyID getter throws rather than
		/// return m_CurrencyID.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected System.Decimal _primitiveValue;
		#endregion

		#region Constructors
		public PenaltyAmount() { 
			this._elementName = "PenaltyAmount";
			Init();
		}
		
		/// <summary>
		/// Lets callers give an element name other than PenaltyAmount; Clone uses this form to keep
		/// that name on the copy.
		/// </summary>
		public PenaltyAmount(string elementName) { 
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
			// The decimal default is 0, and PrimitiveValue has no validity flag, so a fresh
			// instance reads as 0.
			this._primitiveValue = default(System.Decimal);
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			// Fields are copied straight rather than through the properties. A clone of an
			// instance whose flags are off therefore does not hit the throwing getters, and its
			// flags stay off. All the fields are strings, bools and a decimal, so the copy shares
			// no mutable state with the source.
			PenaltyAmount newObject = new PenaltyAmount(this._elementName);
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
				if (!m_IsValidCurrencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return( m_CurrencyID );
			}
			set {
				// The stored value is always what Collapse returns, matching the Collapse rule
				// declared on the attribute above, whatever whitespace the caller passed.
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
				// Example: with the flag false, setting true runs the CurrencyID setter, which
				// stores "" and raises the flag, so CurrencyID then reads "". Setting false from
				// true also stores "" before lowering the flag, so a later read throws. Assigning
				// the current value does nothing and keeps the stored string.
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
				// As with CurrencyID, any assignment, even an empty string, marks the attribute
				// present.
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
		
		/// <summary>
		/// Namespace and TargetNamespace both return the CommonBasicComponents-2 URN that the class
		/// attribute also declares.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
