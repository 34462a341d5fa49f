/*
 * Represents a UBL StartTime element in the CommonBasicComponents-2 namespace, whose content is an
 * XmlDateTime created in Time mode, matching the time conversion in its metadata. The constructors
 * name the element and then run Init. Clone reuses the named constructor and then overwrites the
 * fresh value with this instance's, so the copy keeps both name and time.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;


namespace cbc
{	// StartTime element
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StartTime", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
		Conversions.ConversionType.XmlSimpleTypeTimeType, null, false)]
	public class StartTime : 
		XmlCommonBase
	, ITimeType
	{
		
		protected XmlDateTime _primitiveValue;
		
		
		public StartTime() : 
				base()
		{
			this._elementName = "StartTime";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same time content be written under another element name, and Clone relies on
		/// it.
		/// </summary>
		public StartTime(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}
		
		public override object Clone()
		{
			return new StartTime(_elementName)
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
		
		// StartTime PrimitiveValue property 1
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
				// Returns the same URN as TargetNamespace, so the two must change together.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
}
