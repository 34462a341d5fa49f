/*
 * Holds one date value for the ActualDeliveryDate element of the UBL CommonBasicComponents
 * namespace and exposes it through udt.IDateType. The class attribute tells the runtime to convert
 * the element text as a DATE. Each constructor sets the element name and then calls Init, which
 * writes the shared static registration indicator and starts the value as a DATE-kind XmlDateTime.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region XmlObjects
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.NONE,
		XmlObjectBase.XmlElementType.SIMPLE,
		"ActualDeliveryDate", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  //namespace
		true, //isAnyElementType
		true, //elm
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DATE, 
		null,
		false)]
	public class ActualDeliveryDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
		protected XmlDateTime _primitiveValue;

		public ActualDeliveryDate()
		{
			_elementName = "ActualDeliveryDate";
			Init();
		}

		/// <summary>
		/// The given name replaces the default tag, so the same type can be written under another
		/// element name; Clone uses this constructor to keep the name.
		/// </summary>
		public ActualDeliveryDate(string  elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);   //default for scalar types
		}

		public override object Clone()
		{
			// Going through the constructor runs Init first, so the default value it creates is
			// then overwritten with this instance's field.
			ActualDeliveryDate clone = new ActualDeliveryDate(_elementName);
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
