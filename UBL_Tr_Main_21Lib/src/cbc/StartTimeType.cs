/*
 * Represents a UBL StartTimeType element in the CommonBasicComponents-2 namespace, carrying a
 * time-only XmlDateTime. Each constructor stores the element name and then calls Init to create
 * the value in Time mode. Clone constructs through the named constructor and then assigns this
 * instance's value over the one Init created. Namespace and TargetNamespace give one URN.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;


namespace cbc
{	// StartTimeType element
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "StartTimeType", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, 
		Conversions.ConversionType.XmlSimpleTypeTimeType, null, false)]
	public class StartTimeType : 
		XmlCommonBase
	, ITimeType
	{
		
		protected XmlDateTime _primitiveValue;
		
		
		public StartTimeType() : 
				base()
		{
			this._elementName = "StartTimeType";
			this.Init();
		}
		
		/// <summary>
		/// Lets this time content appear under another element name, and Clone passes the current
		/// name through it.
		/// </summary>
		public StartTimeType(string elementName) : 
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
			return new StartTimeType(_elementName)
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
		
		// StartTimeType PrimitiveValue property 1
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
				// Returns the same URN as TargetNamespace, so keep both in step when editing.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
}
