/*
 * Holds a UBL date element whose XmlObjectInfo metadata declares a complex type with DATE
 * conversion in the CommonBasicComponents-2 namespace. The single content field is an XmlDateTime
 * that Init creates as a Date-typed value, and Clone copies it through the XmlDateTime copy
 * constructor.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PlannedDateType
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.COMPLEX, "PlannedDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DATE, null, false)]
	public class PlannedDateType: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.IDateType
	{
		public PlannedDateType() : base()
		{
			_elementName = "PlannedDateType";
			Init();
		}

		public PlannedDateType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Each construction also writes 0 into the static Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		/// <summary>
		/// Copies the XmlDateTime value, so the clone and the source each hold their own date
		/// object.
		/// </summary>
		public override object Clone()
		{
			// A null date is carried over as null; otherwise the copy constructor builds the new
			// value.
			return new PlannedDateType(_elementName) {
				_primitiveValue = this._primitiveValue == null ? null : new XmlDateTime(this._primitiveValue)
			};
		}


		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		protected XmlDateTime _primitiveValue;

		public XmlDateTime PrimitiveValue {
            get { return _primitiveValue; }
			set {
				// No copy is made, so the element shares the object the caller passed, and null is
				// accepted.
				_primitiveValue = value;
            }
        }


		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this, since the class is itself an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
