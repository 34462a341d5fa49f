/*
 * Holds a single date as the character data of an XML element named after the class. Init sets up
 * an XmlDateTime of date type, and Clone reuses the element name and copies the value. The class
 * has no optional attributes or validity flags, so the date is always readable.
 */
namespace cbc
{
	// AwardDateType
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveCharData, "AwardDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Xsd_Date, null, false)]
	public class AwardDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
		/// <summary>
		/// The default element name is the class name, and the string overload takes a name from
		/// the caller.
		/// </summary>
		public AwardDateType()
		{
			_elementName = "AwardDateType";
			Init();
		}
		
		public AwardDateType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This static Registration field is set to zero by every instance's Init, including
			// Init calls made by Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			// Creating the value with DateType.Xml_Date matches the Xsd_Date conversion that the
			// class info declares.
			_primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Xml_Date);
		}
		
		public override object Clone()
		{
			// The copy keeps the element name, and its date field is overwritten with this
			// instance's value.
			AwardDateType c = new AwardDateType(_elementName);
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
