/*
 * Holds one time-of-day value for a CommonBasicComponents element, named ResolutionTimeType by
 * default or named by the caller. Both constructors set _elementName and then call Init, which
 * seeds an XmlDateTime of DateType.TIME. PrimitiveValue reads or replaces that value, and Clone
 * carries it onto a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ONLY_ONE, XmlObjectBase.XmlElementType.ELEMENT, "ResolutionTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DATETIME, null, false)]
	public class ResolutionTimeType : XmlCommonBase, udt.ITimeType
	{
		protected XmlDateTime _primitiveValue;


		public ResolutionTimeType()
		{
			_elementName = "ResolutionTimeType";
			Init();
		}


		public ResolutionTimeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.TIME);
		}


		/// <summary>
		/// The clone runs the elementName constructor, so Init builds a fresh value first; the
		/// initializer then replaces it with this instance's _primitiveValue.
		/// </summary>
		public override Object Clone()
		{
			return new ResolutionTimeType(_elementName) { _primitiveValue = _primitiveValue };
		}


		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public XmlDateTime PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
