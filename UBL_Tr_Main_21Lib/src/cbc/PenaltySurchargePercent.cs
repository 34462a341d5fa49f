/*
 * Represents a UBL PenaltySurchargePercent element: a decimal percentage with one optional string
 * attribute, format, for the LiquidTechnologies XML runtime. m_IsValidFormat guards the format
 * text, so the Format getter throws LtInvalidStateException until a value is assigned or
 * IsValidFormat is switched on. Init runs from both constructors; it clears format and zeroes the
 * value. Clone copies the three fields directly.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.INDETER,
			LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.INDETER,
			"PenaltySurchargePercent",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,
			true,
			LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal,
			null,
			false
		)]
	public class PenaltySurchargePercent : XmlCommonBase, udt.IPercentType {
		#region Member Fields
		protected bool m_IsValidFormat;
		protected string m_Format;
		protected System.Decimal _primitiveValue;
		#endregion

		#region Constructors
		public PenaltySurchargePercent() { 
			this._elementName = "PenaltySurchargePercent";
			Init();
		}
		
		public PenaltySurchargePercent(string elementName) { 
			this._elementName = elementName;
			Init();
		}
		
		#endregion

		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			this._primitiveValue = default(System.Decimal);
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			PenaltySurchargePercent newObject = new PenaltySurchargePercent(this._elementName);
			newObject.m_Format = this.m_Format;
			newObject.m_IsValidFormat = this.m_IsValidFormat;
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
		/// <summary>
		/// The whitespace rule here is Preserve, unlike the Collapse rule on the currency
		/// attributes of the amount classes.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", 
					"", 
					"IsValidFormat",
					LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string,
					null, 
					WhitespaceUtils.WhitespaceRule.Preserve, 
					null, 
					"", 
					-1, 
					-1, 
					"", 
					"", 
					"", 
					"", 
					-1)]
		public string Format {
			get {
				if (!m_IsValidFormat)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return( m_Format );
			}
			set {
				// Preserve matches the attribute's rule, so the format text keeps the spacing the
				// caller gave.
				value = WhitespaceUtils.Preserve( value );
				m_IsValidFormat = true;
				m_Format = value;
			}
		}
		public bool IsValidFormat {
			get {
				return m_IsValidFormat;
			}
			set {
				// Turning the flag on from off leaves Format reading "". Turning it off clears the
				// text, so a later re-enable does not bring back the old value.
				if (value != m_IsValidFormat)
				{
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// The value is stored as given; there is no range check, so values outside 0 to 100 are
		/// accepted.
		/// </summary>
		public System.Decimal PrimitiveValue {
			get {return this._primitiveValue;}
			set {this._primitiveValue = value;}
		}
		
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
