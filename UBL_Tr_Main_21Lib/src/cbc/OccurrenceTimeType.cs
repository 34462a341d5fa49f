using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Same shape as OccurrenceTime, but bound to the name "OccurrenceTimeType".
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknown, "OccurrenceTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CT_DateTime, null, false)]
	public class OccurrenceTimeType : XmlCommonBase, ITimeType, XmlObjectInterface
	{
		protected XmlDateTime _primitiveValue = null; // Declared in element "OccurrenceTimeType"
 
		public OccurrenceTimeType () : base() 
		{  
			this._elementName = "OccurrenceTimeType";  
			Init (); 
		}

		/// <summary>
		/// Lets callers choose the tag name; the content type stays the same.
		/// </summary>
		public OccurrenceTimeType(string elementName) : base()
		{
			this._elementName = elementName;
			Init ();
		}

		/// <summary>
		/// Called by both constructors; leaves an empty xsd:time value in place of the null
		/// field default.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}  

		/// <summary>
		/// The clone is built with this instance's element name, then given its own copy of the
		/// value.
		/// </summary>
		public override object Clone ()
		{
			OccurrenceTimeType lVarOccurrenceTimeType = new OccurrenceTimeType(this._elementName);
			lVarOccurrenceTimeType._primitiveValue = this._primitiveValue == null ? null : (XmlDateTime)this._primitiveValue.Clone();
			return lVarOccurrenceTimeType;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
  
		/// <summary>
		/// No validation here; whatever is assigned is what the runtime later writes.
		/// </summary>
		public XmlDateTime PrimitiveValue 
		{
			set 
			{
				this._primitiveValue = value;
			}
		
			get 
			{ 
				return this._primitiveValue; 
			}
		}
	 
		/// <summary>
		/// Must stay equal to TargetNamespace and to the URN in the class attribute.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
 
		public override XmlObjectBase GetBase () { return this; }
	}
}
