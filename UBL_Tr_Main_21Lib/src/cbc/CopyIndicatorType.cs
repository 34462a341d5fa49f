/*
 * Holds one boolean as a UBL CommonBasicComponents element, named CopyIndicatorType unless another
 * name is given, and the class metadata declares boolean-to-string conversion for its text. Both
 * constructors set the element name and then call Init, which sets the value to false. Clone
 * constructs a new instance with the same name and copies the value across.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


using UBL_Tr_Main_21Lib;
namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE,
	               XmlObjectBase.XmlElementType.ONLY_CHILD_ELEMENTS,
	               "CopyIndicatorType",
	               "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	               true,
	               true,
	               ConversionType.Boolean_to_string,
	               null,
	               false)]
	public class CopyIndicatorType : XmlCommonBase
	{
		protected bool _primitiveValue;

		// Constructors

		public CopyIndicatorType()
		{
			base._elementName = "CopyIndicatorType";
			Init();
		}

		public CopyIndicatorType(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = (bool) false;
		}

		public override object Clone()
		{
			// Construction runs Init and resets the value to false, so the value is copied only
			// after the new instance exists.
			CopyIndicatorType clone = new CopyIndicatorType(base._elementName);
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		// Properties
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
