/*
 * Carries a decimal value plus an optional format attribute in the UBL CommonBasicComponents-2
 * namespace. Construction goes through Init, which zeroes the value and marks the format as unset.
 * Clone rebuilds from the element name and copies each field. The Format getter throws
 * LtInvalidStateException until Format is assigned or IsValidFormat is set to true.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;


namespace cbc
{
	public class OrderQuantityIncrementNumeric : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
	{
		public OrderQuantityIncrementNumeric() {
		  _elementName="OrderQuantityIncrementNumeric";
		
			Init();
		}
	
		
		public OrderQuantityIncrementNumeric(string elementName) {
		
			_elementName=elementName;
			Init();
		}
	

		protected override void Init() {
			// Sets a static flag on Registration to 0 on every construction; its meaning lies
			// outside this class.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			

			this.m_Format = "";
			this.m_IsValidFormat = false;
			this._primitiveValue = 0;

		}
		

		
		public override object Clone() {
		  // The new instance runs Init first, so any field skipped below keeps its reset value.
		  OrderQuantityIncrementNumeric newClone = new OrderQuantityIncrementNumeric(this._elementName);
		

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


		[AttributeInfoPrimitive("format","","IsValidFormat",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public  string Format
		{
			get
			{
				// Guards against reading an attribute that was never parsed or set, rather than
				// returning the empty default.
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
					// Going through the property runs the Preserve step and sets the flag to true;
					// the next line then applies the requested state. For example, setting false
					// on a valid format leaves m_Format "" with the flag false.
					Format ="";
					m_IsValidFormat = value;
				}
			}
		}
		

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
