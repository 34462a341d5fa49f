/*
 * Wraps one boolean as an XML element in the CommonBasicComponents-2 namespace, starting as false.
 * Both constructors set the element name and then call Init, which puts the value back to false.
 * Clone builds a new instance under the same element name and copies the flag, so the copy and the
 * source can then change independently.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknown, "OnCarriageIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CT_Bool, null, false)]
	public class OnCarriageIndicator : XmlCommonBase, IIndicatorType, XmlObjectInterface
	{
		/// <summary>
		/// Content of the element; it stays false until PrimitiveValue is assigned.
		/// </summary>
		protected bool _primitiveValue = false; // Declared in element "OnCarriageIndicator"
 
		public OnCarriageIndicator () : base() 
		{  
			this._elementName = "OnCarriageIndicator";  
			Init (); 
		}

		/// <summary>
		/// Lets the same content appear under another element name; Clone passes the source's name
		/// here so the copy keeps it.
		/// </summary>
		public OnCarriageIndicator(string elementName) : base()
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
			OnCarriageIndicator lVarOnCarriageIndicator = new OnCarriageIndicator(this._elementName);
			lVarOnCarriageIndicator._primitiveValue = this._primitiveValue;
			return lVarOnCarriageIndicator;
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
