/*
 * Holds one time-of-day value for an element in the UBL CommonBasicComponents namespace, named
 * ActualDeliveryTimeType unless another name is given. It is exposed through udt.ITimeType, and
 * the class attribute has the runtime convert the text as a TIME. Construction sets the name and
 * then calls Init, which resets the shared static registration indicator and sets a TIME-kind
 * default.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region XmlObjects
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.NONE,
		XmlObjectBase.XmlElementType.SIMPLE,
		"ActualDeliveryTimeType", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  //namespace
		true, //isAnyElementType
		true, //elm
		LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TIME, 
		null,
		false)]
	public class ActualDeliveryTimeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType
	{
		protected XmlDateTime _primitiveValue;

		public ActualDeliveryTimeType()
		{
			_elementName = "ActualDeliveryTimeType";
			Init();
		}

		public ActualDeliveryTimeType(string  elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Static field, so each construction of any class that does this writes it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.TIME);   //default for scalar types
		}

		public override object Clone()
		{
			// The copy keeps the element name and the same primitive value.
			ActualDeliveryTimeType clone = new ActualDeliveryTimeType(_elementName);
			clone._primitiveValue = _primitiveValue;
			return clone;
		} //Clone()


		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		/// <summary>
		/// The setter stores the value as given, with no check that it is of TIME kind.
		/// </summary>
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

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		} //end Namespace;

		/// <summary>
		/// Returns the object itself, which is already an XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //end class

	#endregion XmlObjects
} //end namespace
