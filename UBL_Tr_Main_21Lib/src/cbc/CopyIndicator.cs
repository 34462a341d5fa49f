/*
 * Wraps a single boolean value as a UBL CommonBasicComponents element, named CopyIndicator by
 * default, and the class metadata declares boolean-to-string conversion for its text content. Each
 * constructor sets the element name before calling Init, which resets the value to false. Clone
 * rebuilds an instance under the same element name and then carries the value over.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


using UBL_Tr_Main_21Lib;
namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE,
	               XmlObjectBase.XmlElementType.ONLY_CHILD_ELEMENTS,
	               "CopyIndicator",
	               "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	               true,
	               true,
	               ConversionType.Boolean_to_string,
	               null,
	               false)]
	public class CopyIndicator : XmlCommonBase
	{
		protected bool _primitiveValue;

		// Constructors

		public CopyIndicator()
		{
			base._elementName = "CopyIndicator";
			Init();
		}

		public CopyIndicator(string elementName)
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
			// The constructor runs Init, which resets the value to false, so the value has to be
			// copied after construction.
			CopyIndicator clone = new CopyIndicator(base._elementName);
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
