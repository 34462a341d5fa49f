/*
 * Wraps a single xsd:date value, held in an XmlDateTime, for one element with no XML attributes.
 * Both constructors set the element name and run Init. The class attribute gives the runtime the
 * element name, namespace and date conversion.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "GuaranteedDespatchDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DateValue, null, false)]
	public class GuaranteedDespatchDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
	{
		protected XmlDateTime _primitiveValue;

		public GuaranteedDespatchDate()
		{
			_elementName = "GuaranteedDespatchDate";

			Init();
		}

		public GuaranteedDespatchDate(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every new instance, including a clone before its initializer runs, starts with an
			// XmlDateTime of kind XsdDate rather than null.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdDate);
		}

		public override object Clone()
		{
			// This replaces the value created by Init with this instance's field. The element name
			// passes through the constructor.
			return new GuaranteedDespatchDate(_elementName) { _primitiveValue = _primitiveValue };
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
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
