/*
 * Holds a single true/false value for an element in the CommonBasicComponents-2 namespace,
 * defaulting to false. Construction records the element name and then runs Init to reset the
 * value. Clone rebuilds through the name-taking constructor and then copies the boolean.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknown, "OnCarriageIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CT_Bool, null, false)]
	public class OnCarriageIndicatorType : XmlCommonBase, IIndicatorType, XmlObjectInterface
	{
		protected bool _primitiveValue = false; // Declared in element "OnCarriageIndicatorType"
 
		public OnCarriageIndicatorType () : base() 
		{  
			this._elementName = "OnCarriageIndicatorType";  
			Init (); 
		}

		/// <summary>
		/// Used when the element must carry a name other than the class default; Clone relies on it
		/// to keep the source's name.
		/// </summary>
		public OnCarriageIndicatorType(string elementName) : base()
		{
			this._elementName = elementName;
			Init ();
		}

		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			this._primitiveValue = false;
		}  

		public override object Clone ()
		{
			// The constructor has already run Init, so this line replaces the reset false with the
			// source's value.
			OnCarriageIndicatorType lVarOnCarriageIndicatorType = new OnCarriageIndicatorType(this._elementName);
			lVarOnCarriageIndicatorType._primitiveValue = this._primitiveValue;
			return lVarOnCarriageIndicatorType;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
  
		public bool PrimitiveValue 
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
	 
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
 
		public override XmlObjectBase GetBase () { return this; }
	}
}
