using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Maps this class to a UBL common basic element whose content is converted as a date-time
	/// value.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknown, "OccurrenceTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CT_DateTime, null, false)]
	public class OccurrenceTime : XmlCommonBase, ITimeType, XmlObjectInterface
	{
		/// <summary>
		/// Holds the element's content; Init always replaces this null with a fresh time
		/// value.
		/// </summary>
		protected XmlDateTime _primitiveValue = null; // Declared in element "OccurrenceTime"
 
		public OccurrenceTime () : base() 
		{  
			this._elementName = "OccurrenceTime";  
			// Init runs after the element name is set, so both constructors start from the same
			// empty value.
			Init (); 
		}

		/// <summary>
		/// Use this constructor when the same content type is written under a different element
		/// name; the name is kept as given.
		/// </summary>
		public OccurrenceTime(string elementName) : base()
		{
			this._elementName = elementName;
			Init ();
		}

		/// <summary>
		/// Resets the content to a new empty value of the xsd:time kind. Both constructors rely
		/// on this.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}  

		/// <summary>
		/// The copy keeps this instance's element name, so a clone serialises under the same tag as
		/// its source.
		/// </summary>
		public override object Clone ()
		{
			OccurrenceTime lVarOccurrenceTime = new OccurrenceTime(this._elementName);
			// The clone gets its own copy of the date-time value.
			lVarOccurrenceTime._primitiveValue = this._primitiveValue == null ? null : (XmlDateTime)this._primitiveValue.Clone();
			return lVarOccurrenceTime;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
  
		/// <summary>
		/// Accepts any value, including null, without checking it.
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
		/// Namespace and TargetNamespace must return the same URN, which is also the one in the
		/// class attribute; changing only one would misplace the element on read or write.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
 
		public override XmlObjectBase GetBase () { return this; }
	}
}
