/*
 * Represents a numeric XML element with a decimal value and an optional, whitespace-preserved
 * format attribute, in the UBL CommonBasicComponents-2 namespace. Either constructor records the
 * element name before calling Init, so Init's reset applies under the right name. Clone repeats
 * that path and then copies the flag, format and value. Access to Format depends on the
 * m_IsValidFormat flag, which the Format setter and IsValidFormat keep in step.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;


namespace cbc
{
	/// <summary>
	/// The attribute gives the runtime the element's name and namespace and selects decimal
	/// conversion for its content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.None,"OrderQuantityIncrementNumericType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.Decimal,null,false)]
	public class OrderQuantityIncrementNumericType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
	{
		public OrderQuantityIncrementNumericType() {
		  _elementName="OrderQuantityIncrementNumericType";
		
			Init();
		}
	
		
		public OrderQuantityIncrementNumericType(string elementName) {
		
			_elementName=elementName;
			Init();
		}
	

		protected override void Init() {
			// Shared static state is reset here for each new instance, including those made by
			// Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			

			this.m_Format = "";
			this.m_IsValidFormat = false;
			this._primitiveValue = 0;

		}
		

		
		public override object Clone() {
		  OrderQuantityIncrementNumericType newClone = new OrderQuantityIncrementNumericType(this._elementName);
		

			// Strings are immutable, so sharing the reference gives the clone an independent
			// value. A null is skipped, leaving the clone's "".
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
				if (!m_IsValidFormat)
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");

				return m_Format;
			}
			set
			{
				// The value passes through WhitespaceUtils.Preserve before it is stored, matching
				// the Preserve rule named in the attribute above.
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
					// The flag is written after this call because the Format setter forces it to
					// true.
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
		

		/// <summary>
		/// Returns the same URN as TargetNamespace above.
		/// </summary>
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
