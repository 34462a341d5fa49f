/*
 * Holds a date element's value as an XmlDateTime in PrimitiveValue, with no attributes. Init gives
 * a new object a DATE-kind XmlDateTime, and Clone builds a same-named instance carrying the
 * source's value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
//
// This code was created by Liquid XML Studio - Developer Edition (Code Generator for .NET 3.5) version 12.0.9.5662 (https://www.liquid-technologies.com)
//

namespace cbc{


#region Schema Documentation
///<summary>
/// To be added.
///</summary>
///<remarks>
/// <para>XSD Type: ValidationDateType</para><para></para><para></para><para>Definition: To be added.</para>
///</remarks>
#endregion //Schema Documentation
public class ValidationDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
{
	public ValidationDateType()
	{
		_elementName = "ValidationDateType";
		Init();
	}

		public ValidationDateType(string elementName)
		{
		    this._elementName = elementName;
		    Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Created with DateType.DATE, so a fresh object holds a date-only value rather than a
			// null.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);
		}

		public override object Clone()
		{
			// The source's _primitiveValue is assigned as is; no new XmlDateTime is built for the
			// copy.
			return new ValidationDateType(_elementName)
			{
				_primitiveValue = _primitiveValue,
			};
		 }

	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	protected XmlDateTime _primitiveValue;
	public XmlDateTime PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Stored exactly as given, with no whitespace handling or null check.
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

        public override XmlObjectBase GetBase() { return this; }
}
}
