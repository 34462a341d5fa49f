/*
 * Holds one boolean indicator element in the CommonBasicComponents-2 namespace, with no
 * attributes. Each constructor stores the element name and calls Init, which sets the content to
 * false. Clone creates a new instance under the same element name and copies the value into it.
 */
namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Element name, namespace and boolean conversion for the text content.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Default, "BindingOnBuyerIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.BooleanType, null, false)]

	public class BindingOnBuyerIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable  {


		protected bool _primitiveValue;


		public BindingOnBuyerIndicatorType () {

			_elementName = "BindingOnBuyerIndicatorType";
			Init();
		}
		public BindingOnBuyerIndicatorType (string elementName ) {

_elementName = elementName;
			Init();
		}


		protected override void Init() {

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


			 // Default is false, and nothing marks whether the value was ever set, so unset and
			 // explicitly false look the same.
			 _primitiveValue = false;
		}


		public override object Clone() {
			BindingOnBuyerIndicatorType o = new BindingOnBuyerIndicatorType( _elementName);

			// Copies the bool value, so the two objects do not share state afterwards.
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
		/// Direct access to the content, with no check on reads or writes.
		/// </summary>
		public bool PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
		// If we Have NO primitive type and we have a xsd:boolean primitive type
		// we need to know about our content handling
		// Setter and Getter
		#endregion

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this same instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
