/*
 * Represents a UBL StartDateType element in the CommonBasicComponents-2 namespace, holding a
 * date-only XmlDateTime. Each constructor records the element name and then calls Init, which
 * creates that value in Date mode. Clone goes through the named constructor, so Init runs on the
 * copy before the source value is assigned over it. Both namespace members return one URN.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using ccts_cct;
using udt;


namespace cbc
{	// StartDateType element
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StartDateType", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
		Conversions.ConversionType.XmlSimpleTypeDateType, null, false)]
	public class StartDateType : 
		XmlCommonBase
	, IDateType
	{
		
		protected XmlDateTime _primitiveValue;
		
		
		public StartDateType() : 
				base()
		{
			this._elementName = "StartDateType";
			this.Init();
		}
		
		/// <summary>
		/// Lets this date content appear under a different element name, and Clone passes the
		/// current name through it.
		/// </summary>
		public StartDateType(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		public override object Clone()
		{
			return new StartDateType(_elementName)
			{
				_primitiveValue = this._primitiveValue
			};
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		// StartDateType PrimitiveValue property 1
		public XmlDateTime PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
			}
		}
		

		
		public override string Namespace
		{
			get
			{
				// Returns the same URN as TargetNamespace, so keep the two in step.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
}
