/*
 * Holds a UBL date as an XML element in the CommonBasicComponents-2 namespace. Its only content is
 * an XmlDateTime, which Init sets to a new Date-typed value, so a freshly built instance starts
 * with a date object rather than null.
 */
using System;
using System.Security.Cryptography;

using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	// Class PlannedDate
	public class PlannedDate: UBL_Tr_Main_21Lib.XmlCommonBase, System.ICloneable, udt.IDateType
	{
		public PlannedDate() : base()
		{
			_elementName = "PlannedDate";
			Init();
		}

		public PlannedDate(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Besides creating the empty date, this assigns 0 to the static
		/// Registration.iRegistrationIndicator shared across the library.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		/// <summary>
		/// The clone holds its own copy of the XmlDateTime, so a change made through
		/// one does not show in the other.
		/// </summary>
		public override object Clone()
		{
			// A null source date stays null in the clone instead of being cloned.
			return new PlannedDate(_elementName) {
				_primitiveValue = this._primitiveValue == null ? null : (XmlDateTime)this._primitiveValue.Clone()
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
				// Stores the caller's object by reference and accepts null, so later changes to
				// that object show through this element.
				_primitiveValue = value;
            }
        }


		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
