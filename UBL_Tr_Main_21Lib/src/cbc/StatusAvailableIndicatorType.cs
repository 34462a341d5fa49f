/*
 * Holds a single true/false value as a simple XML element named StatusAvailableIndicatorType in
 * the common basic components namespace, with no attributes. The constructors set the element name
 * and call Init, which starts the value at false; Clone builds a new instance with the same
 * element name and copies the value across.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Registers the type as simple content with xs:boolean as its conversion type, matching the
	/// bool field below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
					XmlObjectBase.XmlElementType.Simple,
					"StatusAvailableIndicatorType",
					"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
					true,
					true,
					Conversions.ConversionType.xs_boolean,
					null,
					false)]
	public class StatusAvailableIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface
	{
		
		#region Choice base class

		#endregion

		#region instance variables
		protected bool _primitiveValue;
		#endregion

		public StatusAvailableIndicatorType()
		{
			_elementName = "StatusAvailableIndicatorType";
			Init();		
		}

		public StatusAvailableIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();		
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			StatusAvailableIndicatorType copy = new StatusAvailableIndicatorType(_elementName);
			copy._primitiveValue = _primitiveValue;
			return copy; 
		}
		#region TargetNamespace
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }
		#endregion
		
		#region Attributes
		#endregion

		#region Public Properties


		#region Choices

		#endregion

		/// <summary>
		/// No presence flag guards this value, so it reads false until set.
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		#endregion

		public override string Namespace
		{
		   get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
