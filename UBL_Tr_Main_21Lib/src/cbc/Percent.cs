/*
 * Holds a UBL Percent value: a decimal with an optional format attribute whose presence
 * m_IsValidFormat tracks. Both constructors set the element name and then call Init, which empties
 * format, clears its flag and zeroes the value. The Format getter throws LtInvalidStateException
 * while the flag is off. Clone copies all three fields under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	public class Percent : XmlCommonBase, udt.IPercentType {
		#region Member Fields
		/// <summary>
		/// False means format is absent; the Format getter checks this flag before returning
		/// m_Format.
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;
		protected System.Decimal _primitiveValue;
		#endregion

		#region Constructors
		public Percent() { 
			this._elementName = "Percent";
			Init();
		}
		
		public Percent(string elementName) { 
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
			// Copying m_Format directly avoids the throwing getter when the flag is off.
			Percent newObject = new Percent(this._elementName);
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
				if (!m_IsValidFormat)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return( m_Format );
			}
			set {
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
				// Example: Format = "x" sets the flag. IsValidFormat = false then stores "" and
				// clears the flag, so reading Format throws. Setting IsValidFormat = true
				// afterwards makes Format read "".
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
		/// No flag guards the value, so it reads 0 until assigned.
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
