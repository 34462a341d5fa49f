/*
 * Models a boolean element named ItemUpdateRequestIndicatorType in the CommonBasicComponents-2
 * namespace, holding one value in PrimitiveValue and no attributes. Both constructors run Init,
 * which resets the value to false. Clone makes a new instance with the same element name and
 * value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "ItemUpdateRequestIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (ConversionType) 24, null, false)]
	public class ItemUpdateRequestIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
		protected bool _primitiveValue;

		public ItemUpdateRequestIndicatorType()
		{
			_elementName = "ItemUpdateRequestIndicatorType";
			Init();
		}
		public ItemUpdateRequestIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			_primitiveValue = false;
		}

		/// <summary>
		/// Init runs in the new instance's constructor before the initializer copies the value, so
		/// the copy ends with the source's value rather than false.
		/// </summary>
		public override object Clone()
		{
			return new ItemUpdateRequestIndicatorType(_elementName)
			{
				_primitiveValue = _primitiveValue,
			};
		}

		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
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
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
