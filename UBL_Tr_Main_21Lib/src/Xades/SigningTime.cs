/*
 * Models an element whose content is a single date-time value, held as an XmlDateTime that Init
 * creates with the DateTime date type.
 */
namespace Xades {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SigningTime", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_dateTime, null, false)]
	public class SigningTime : XmlCommonBase {
		
		protected XmlDateTime _primitiveValue;

		public SigningTime() {
			this._elementName = "SigningTime";
			this.Init();
		}

		public SigningTime(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.DateTime);
		}
		
		/// <summary>
		/// Unlike the child objects in the other types here, the XmlDateTime is assigned directly
		/// without calling Clone on it.
		/// </summary>
		public override object Clone() {
			return new SigningTime(this._elementName) {
					_primitiveValue = this._primitiveValue,
				};
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		public XmlDateTime PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			// Any XmlDateTime is stored as given, with no whitespace or date-type normalisation
			// such as the string setters apply.
			set {
				this._primitiveValue = value;
			}
		}
		public override string Namespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
