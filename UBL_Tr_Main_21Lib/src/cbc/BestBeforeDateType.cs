/*
 * Holds one date element in the CommonBasicComponents-2 namespace as an XmlDateTime, with no
 * attributes. Each constructor sets the element name and then calls Init, which makes the content
 * a Date-kind XmlDateTime. Clone creates an instance under the same element name and gives it this
 * object's content.
 */
namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Element name, namespace and a date-time conversion for the text content.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Default, "BestBeforeDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.DateTimeType, null, false)]

	public class BestBeforeDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable  {


		protected XmlDateTime _primitiveValue;


		public BestBeforeDateType () {

			_elementName = "BestBeforeDateType";
			Init();
		}
		public BestBeforeDateType (string elementName ) {

_elementName = elementName;
			Init();
		}


		protected override void Init() {

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


			// Starts as the Date kind, so a fresh element holds a date-only value.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}


		public override object Clone() {
			BestBeforeDateType o = new BestBeforeDateType( _elementName);

			// The clone's Init value is replaced by this object's XmlDateTime.
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region Primitive Type Content
		/// <summary>
		/// Any XmlDateTime is accepted as is; the setter performs no check on its kind.
		/// </summary>
		public XmlDateTime PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
		// If we Have NO primitive type and we have a xsd:date type
		// we need to know about our content handling
		// Setter and Getter
		#endregion

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this same instance.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
