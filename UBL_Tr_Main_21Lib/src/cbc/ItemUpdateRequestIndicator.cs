/*
 * Models the UBL ItemUpdateRequestIndicator element, whose entire content is one boolean held in
 * PrimitiveValue, with no attributes. Both constructors run Init, which sets the value to false.
 * Clone copies the element name and the value into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "ItemUpdateRequestIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (ConversionType) 24, null, false)]
	public class ItemUpdateRequestIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
		protected bool _primitiveValue;

		public ItemUpdateRequestIndicator()
		{
			_elementName = "ItemUpdateRequestIndicator";
			Init();
		}
		/// <summary>
		/// Takes a different element name; Clone passes the current one so the copy keeps it.
		/// </summary>
		public ItemUpdateRequestIndicator(string elementName)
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
			return new ItemUpdateRequestIndicator(_elementName)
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
				// The value is stored as given. There is no presence flag, so false serves both as
				// the default and as an explicit false.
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
