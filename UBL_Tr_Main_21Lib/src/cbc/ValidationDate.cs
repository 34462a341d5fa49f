using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
//
// This code was created by Liquid XML Studio - Developer Edition (Code Generator for .NET 3.5) version 12.0.9.5662 (https://www.liquid-technologies.com)
//

namespace cbc{


#region Schema Documentation
///<summary>
/// The date that the action last validated.
///</summary>
///<remarks>
/// <para>XSD Type: ValidationDate</para><para></para><para></para><para>Definition: The date that the action last validated.</para>
///</remarks>
#endregion //Schema Documentation
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eSequence
		, XmlObjectBase.XmlElementType.eElement
		, "ValidationDate"
		, @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
		, true
		, true
		, Conversions.ConversionType.eDate
		, null
		, false)]
public class ValidationDate : XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
{
	public ValidationDate()
	{
		_elementName = "ValidationDate";
		Init();
	}

		/// <summary>
		/// Lets this date be written under another element name; Clone passes the current name
		/// through.
		/// </summary>
		public ValidationDate(string elementName)
		{
		    this._elementName = elementName;
		    Init();
		}
		
		/// <summary>
		/// Starts with an XmlDateTime of date kind, so only the date part is held and written.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);
		}

		/// <summary>
		/// XmlDateTime is a reference type, so the copy shares the same date object as the source;
		/// changing it in place affects both.
		/// </summary>
		public override object Clone()
		{
			return new ValidationDate(_elementName)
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
		// No whitespace handling here; the value is already a typed date.
		set
		{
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
