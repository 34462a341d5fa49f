/*
 * Represents a UBL StartDate element in the CommonBasicComponents-2 namespace, whose content is a
 * date-only XmlDateTime. Both constructors set the element name before calling Init, which seeds
 * that date value. Clone builds a new instance through the named constructor and then replaces the
 * seeded value with this one's. Namespace and TargetNamespace return the same URN.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using ccts_cct;
using udt;


namespace cbc
{	// StartDate element
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StartDate", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
		Conversions.ConversionType.XmlSimpleTypeDateType, null, false)]
	public class StartDate : 
		XmlCommonBase
	, IDateType
	{
		
		protected XmlDateTime _primitiveValue;
		
		
		public StartDate() : 
				base()
		{
			this._elementName = "StartDate";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same date content be written under another element name, and Clone uses it to
		/// keep the source's name.
		/// </summary>
		public StartDate(string elementName) : 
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
			return new StartDate(_elementName)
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
		
		// StartDate PrimitiveValue property 1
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
				// Must stay equal to TargetNamespace, so change both together.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
}
