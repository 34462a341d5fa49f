/*
 * Holds one decimal quantity element in the CommonBasicComponents-2 namespace, along with four
 * optional string attributes: unitCode, unitCodeListID, unitCodeListAgencyID and
 * unitCodeListAgencyName. Each attribute is a pair of fields, a string and a validity flag. The
 * string getter throws while its flag is false, and writing the string sets the flag, so an
 * attribute counts as present only once something is assigned to it. Both constructors record the
 * element name and then call Init, which makes all four attributes empty and not valid and sets
 * the value to zero. Clone builds a fresh instance under the same element name and copies every
 * field across, flags included.
 */
namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Type metadata naming the element and its namespace, and declaring that the element's text
	/// content converts as a decimal.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Default, "BasicConsumedQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.DecimalType, null, false)]

	public class BasicConsumedQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType  {

		/// <summary>
		/// Each m_IsValid flag records whether its paired string holds a set attribute. The string
		/// alone cannot tell an absent attribute from an empty one, because Init and an explicit
		/// empty assignment both leave it as an empty string.
		/// </summary>
		protected bool		m_IsValidUnitCode;
		protected string		m_UnitCode;
		protected bool		m_IsValidUnitCodeListID;
		protected string		m_UnitCodeListID;
		protected bool		m_IsValidUnitCodeListAgencyID;
		protected string		m_UnitCodeListAgencyID;
		protected bool		m_IsValidUnitCodeListAgencyName;
		protected string		m_UnitCodeListAgencyName;

		/// <summary>
		/// Decimal text content of the element. It is zero after Init and has no flag of its own.
		/// </summary>
		protected decimal _primitiveValue;


		/// <summary>
		/// Uses the type's own name as the element name. The string overload lets the same type
		/// stand for another element name, and Clone uses that overload to carry the name over.
		/// </summary>
		public BasicConsumedQuantityType () {

			_elementName = "BasicConsumedQuantityType";
			Init();
		}
		public BasicConsumedQuantityType (string elementName ) {

_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Puts the object into its absent state: every attribute empty and flagged not valid, and
		/// the value zero. It also writes zero to the static Registration.iRegistrationIndicator,
		/// which is shared by all instances, on every construction.
		/// </summary>
		protected override void Init() {

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			 _primitiveValue = default(decimal);
		}


		/// <summary>
		/// The new instance runs Init in its constructor, and then every field is overwritten. The
		/// result therefore matches this one, attribute flags included. Strings are immutable and
		/// decimal is a value type, so later changes to either object do not reach the other.
		/// </summary>
		public override object Clone() {
			BasicConsumedQuantityType o = new BasicConsumedQuantityType( _elementName);

			o.m_UnitCode = this.m_UnitCode;
			o.m_IsValidUnitCode = this.m_IsValidUnitCode;
			o.m_UnitCodeListID = this.m_UnitCodeListID;
			o.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			o.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			o.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			o.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			o.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#region Attributes

		/// <summary>
		/// Maps the XML attribute unitCode to this property and to its IsValidUnitCode flag, as a
		/// string under the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", ConversionType.StringType, null,	WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode {
			get {

				// Reading an attribute that was never set, or that was switched off through
				// IsValidUnitCode, throws instead of returning the empty placeholder.
				if (m_IsValidUnitCode == false) {
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set {
				// The value is normalized under the collapse rule before it is stored. Any
				// assignment, even an empty string, marks the attribute as present.
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidUnitCode = true;
				m_UnitCode	= value;
			}
		}
		public bool IsValidUnitCode {
			get {
				return m_IsValidUnitCode;
			}
			set {
				// A change of flag first clears the text through the UnitCode setter, then stores
				// the requested flag over the true that setter left. Example: on a fresh object,
				// IsValidUnitCode = true makes UnitCode return "". After UnitCode = "KGM", setting
				// the flag false drops the text, and setting it true again yields "" rather than
				// "KGM". Setting the flag to its current value does nothing.
				if (value != m_IsValidUnitCode) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		/// <summary>
		/// Same flag-guarded pattern as unitCode, bound to IsValidUnitCodeListID.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.StringType, null,	WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID {
			get {

				if (m_IsValidUnitCodeListID == false) {
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidUnitCodeListID = true;
				m_UnitCodeListID	= value;
			}
		}
		public bool IsValidUnitCodeListID {
			get {
				return m_IsValidUnitCodeListID;
			}
			set {
				// Same clear-then-store order as IsValidUnitCode, so toggling the flag always
				// discards the previous list ID.
				if (value != m_IsValidUnitCodeListID) {
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}
		/// <summary>
		/// Same flag-guarded pattern, bound to IsValidUnitCodeListAgencyID and collapsed on write.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.StringType, null,	WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID {
			get {

				if (m_IsValidUnitCodeListAgencyID == false) {
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID	= value;
			}
		}
		public bool IsValidUnitCodeListAgencyID {
			get {
				return m_IsValidUnitCodeListAgencyID;
			}
			set {
				if (value != m_IsValidUnitCodeListAgencyID) {
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// Unlike the other three attributes, unitCodeListAgencyName uses the preserve rule, so its
		/// setter calls Preserve instead of Collapse and keeps the spacing as given.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.StringType, null,	WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName {
			get {

				if (m_IsValidUnitCodeListAgencyName == false) {
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				 m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName	= value;
			}
		}
		public bool IsValidUnitCodeListAgencyName {
			get {
				return m_IsValidUnitCodeListAgencyName;
			}
			set {
				// Toggling the flag clears the name to an empty string, as for the other
				// attributes.
				if (value != m_IsValidUnitCodeListAgencyName) {
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
		#endregion


		#region Primitive Type Content
		/// <summary>
		/// The content is read and written directly, with no validity check, so the getter returns
		/// a number even before anything is assigned: zero.
		/// </summary>
		public decimal PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns the same CommonBasicComponents-2 URN as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
