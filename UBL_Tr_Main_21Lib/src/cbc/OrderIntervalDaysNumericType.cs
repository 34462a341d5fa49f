/*
 * Holds one decimal value and an optional format string for XML binding in the UBL
 * CommonBasicComponents-2 namespace. Both constructors set the element name and then call Init,
 * which resets the value to 0 and marks the format as absent. Clone builds a fresh instance the
 * same way and then copies the state across. Format and IsValidFormat share the m_IsValidFormat
 * flag: reading Format while the flag is false throws, and assigning Format raises it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;


namespace cbc
{
	/// <summary>
	/// Tells the binding runtime the element name, its namespace, and that the element's text
	/// converts as a decimal.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.None,"OrderIntervalDaysNumericType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
	public class OrderIntervalDaysNumericType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
	{
		public OrderIntervalDaysNumericType() {
		  _elementName="OrderIntervalDaysNumericType";
		
			Init();
		}
	
		
		public OrderIntervalDaysNumericType(string elementName) {
		
			_elementName=elementName;
			Init();
		}
	

		protected override void Init() {
			// Writes 0 to a static field shared by every generated type, each time any instance is
			// initialised or cloned.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			

			this.m_Format = "";
			this.m_IsValidFormat = false;
			this._primitiveValue = 0;

		}
		

		
		public override object Clone() {
		  OrderIntervalDaysNumericType newClone = new OrderIntervalDaysNumericType(this._elementName);
		

			// A null format is not copied, so the clone keeps the empty string its own Init
			// stored.
			if (this.m_Format != null)newClone.m_Format = (string)this.m_Format;
			newClone.m_IsValidFormat=m_IsValidFormat;
			newClone._primitiveValue = (decimal)this._primitiveValue;

		  return newClone;
		}
		


		
	//-----------
	// Namespaces
	//-----------

		protected override string TargetNamespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

	
	//--------
	// Members
	//--------
	
		protected bool m_IsValidFormat;
		protected string m_Format;


		/// <summary>
		/// Binds the XML attribute "format" to this property, names IsValidFormat as its presence
		/// flag, and keeps its whitespace unchanged.
		/// </summary>
		[AttributeInfoPrimitive("format","","IsValidFormat",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public  string Format
		{
			get
			{
				if (!m_IsValidFormat)
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");

				return m_Format;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}

		public bool IsValidFormat
		{
			get
			{
				return m_IsValidFormat;
			}
			set
			{
				if (value!=m_IsValidFormat)
				{
					// This assignment also sets the flag to true, so the flag must be written
					// after it. Switching from true to false therefore leaves an empty stored
					// format, and switching on yields "".
					Format ="";
					m_IsValidFormat = value;
				}
			}
		}
		

		/// <summary>
		/// Not normalised on set, unlike the string value of code types; whatever decimal is
		/// assigned is stored unchanged.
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
		

		public override string Namespace
		{
		    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
