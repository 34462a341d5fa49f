/*
 * Holds one date as XML element character data. Init creates the value as an XmlDateTime of date
 * type, and the element info declares date conversion. Clone carries over the element name and the
 * value, and the class has no attributes to track.
 */
namespace cbc
{
	// AwardDate
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AwardDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Xsd_Date, null, false)]
	public class AwardDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
		public AwardDate()
		{
			// The class name is the default element name, and the overload lets a caller choose
			// another one.
			_elementName = "AwardDate";
			Init();
		}
		
		public AwardDate(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Each construction writes zero to a static field on Registration that all instances
			// share.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			// The value starts as a date-typed XmlDateTime instead of null, so PrimitiveValue can
			// be read right after construction.
			_primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Xml_Date);
		}
		
		public override object Clone()
		{
			// Passing the element name to the constructor keeps it in the copy, and Init's fresh
			// date is replaced by this object's value.
			AwardDate c = new AwardDate(_elementName);
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override  LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this; 
		}

	}
}
