/*
 * Holds a decimal percentage for an XML element together with an optional format attribute. Either
 * constructor sets the element name and then calls Init, which leaves the value at zero and the
 * format absent. Setting Format marks it present. Toggling IsValidFormat clears its text. Clone
 * copies the state into a new instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	/// <summary>
	/// Same shape as PenaltySurchargePercent; the default element name is
	/// PenaltySurchargePercentType.
	/// </summary>
	public class PenaltySurchargePercentType : XmlCommonBase, udt.IPercentType {
		#region Member Fields
		protected bool m_IsValidFormat;
		protected string m_Format;
		protected System.Decimal _primitiveValue;
		#endregion

		#region Constructors
		public PenaltySurchargePercentType() { 
			this._elementName = "PenaltySurchargePercentType";
			Init();
		}
		
		/// <summary>
		/// Any element name can be passed, so this binding can serve other tags, and Clone reuses
		/// the name it was given.
		/// </summary>
		public PenaltySurchargePercentType(string elementName) { 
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
			// Building through the element-name constructor keeps the caller's tag on the copy.
			// Fields are then copied by hand, so a new field needs a line here too.
			PenaltySurchargePercentType newObject = new PenaltySurchargePercentType(this._elementName);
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
				// Reading a format that was never set throws instead of returning empty.
				if (!m_IsValidFormat)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return( m_Format );
			}
			set {
				// Whitespace is preserved here, so " %  " is stored exactly as given.
				value = WhitespaceUtils.Preserve( value );
				m_IsValidFormat = true;
				m_Format = value;
			}
		}
		public bool IsValidFormat {
			get {
				return m_IsValidFormat;
			}
			// Turning the flag off and then on again does not bring the old text back: with Format
			// "P", setting false stores "" and then false, and setting true again stores "" as a
			// present but empty format.
			set {
				// The setter called here marks Format valid, so the flag is assigned after it to
				// keep the requested value.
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
		/// No range check is made, so zero, negative or very large percentages are stored as given.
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
