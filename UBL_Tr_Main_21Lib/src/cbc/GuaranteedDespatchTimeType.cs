/*
 * Wraps a single xsd:time value, held in an XmlDateTime, with no XML attributes. Both constructors
 * set the element name and then run Init.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	public class GuaranteedDespatchTimeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType, XmlObjectInterface, ICloneable
	{
		protected XmlDateTime _primitiveValue;

		public GuaranteedDespatchTimeType()
		{
			_elementName = "GuaranteedDespatchTimeType";

			Init();
		}

		public GuaranteedDespatchTimeType(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every new instance starts with an XmlDateTime of kind XsdTime rather than null, so
			// PrimitiveValue can be read at once.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.XsdTime);
		}

		public override object Clone()
		{
			// This replaces the value created by Init with this instance's field and keeps the
			// element name.
			return new GuaranteedDespatchTimeType(_elementName) { _primitiveValue = _primitiveValue };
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
