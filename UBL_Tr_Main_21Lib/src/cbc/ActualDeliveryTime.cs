/*
 * Holds one time-of-day value for the ActualDeliveryTime element of the UBL CommonBasicComponents
 * namespace, exposed through udt.ITimeType. The class attribute has the runtime convert the text
 * as a TIME. Each constructor sets the element name and then calls Init, which writes the shared
 * static registration indicator and starts the value as a TIME-kind XmlDateTime.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region XmlObjects
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.NONE,
		XmlObjectBase.XmlElementType.SIMPLE,
		"ActualDeliveryTime", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  //namespace
		true, //isAnyElementType
		true, //elm
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TIME, 
		null,
		false)]
	public class ActualDeliveryTime : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType
	{
		protected XmlDateTime _primitiveValue;

		public ActualDeliveryTime()
		{
			_elementName = "ActualDeliveryTime";
			Init();
		}

		/// <summary>
		/// The given name replaces the default tag, and Clone uses this constructor to carry the
		/// name over.
		/// </summary>
		public ActualDeliveryTime(string  elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// The TIME kind here matches the TIME conversion in the class attribute.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.TIME);   //default for scalar types
		}

		public override object Clone()
		{
			// Init runs inside the constructor, so its default value is replaced by this
			// instance's field right after.
			ActualDeliveryTime clone = new ActualDeliveryTime(_elementName);
			clone._primitiveValue = _primitiveValue;
			return clone;
		} //Clone()


		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		public XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		} //end PrimitiveValue

		/// <summary>
		/// Must match TargetNamespace and the URN in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		} //end Namespace;

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //end class

	#endregion XmlObjects
} //end namespace
