/*
 * Holds a UBL identifier string plus seven optional scheme attributes, each kept as a text field
 * beside a presence flag, with class and property metadata that maps them onto XML. Construction
 * names the element and runs Init, which empties every text, clears every flag and sets the static
 * registration indicator to 0. Attribute setters apply a whitespace rule and set the flag, and
 * getters throw while the flag is false. Clone copies all fields into a fresh instance with the
 * same element name, the same lifecycle IdentificationCodeType follows.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
	/// <summary>
	/// The metadata declares the element name IdentificationID in the CommonBasicComponents-2
	/// namespace, the same string hard-coded in TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Local, XmlObjectBase.XmlElementType.ATConcreteComplex, "IdentificationID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NotSet, null, false)]
	public class IdentificationID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {


		/// <summary>
		/// There are seven flag and text pairs, one for each scheme attribute. A text value is
		/// returned only while its flag is true.
		/// </summary>
		protected bool m_IsValidSchemeID = false;
		protected string m_SchemeID = "";
		protected bool m_IsValidSchemeName = false;
		protected string m_SchemeName = "";
		protected bool m_IsValidSchemeAgencyID = false;
		protected string m_SchemeAgencyID = "";
		protected bool m_IsValidSchemeAgencyName = false;
		protected string m_SchemeAgencyName = "";
		protected bool m_IsValidSchemeVersionID = false;
		protected string m_SchemeVersionID = "";
		protected bool m_IsValidSchemeDataURI = false;
		protected string m_SchemeDataURI = "";
		protected bool m_IsValidSchemeURI = false;
		protected string m_SchemeURI = "";

		#region Constructors

		public IdentificationID() {
			_elementName = "IdentificationID";
			Init();
		}

		public IdentificationID(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// This static field is shared with IdentificationCodeType, whose Init also sets it to
			// 0. The write happens on every construction, including the one inside Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}


		#endregion

		#region General
		public override System.Object Clone() {
			// Init runs in the constructor before the initializer overwrites every field declared
			// here. The copy therefore ends with the source's seven pairs and its primitive value.
			// Because the fields are assigned directly, no whitespace rule runs again.
			return new IdentificationID(_elementName) { m_SchemeID = this.m_SchemeID, m_IsValidSchemeID = this.m_IsValidSchemeID, m_SchemeName = this.m_SchemeName, m_IsValidSchemeName = this.m_IsValidSchemeName, m_SchemeAgencyID = this.m_SchemeAgencyID, m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID, m_SchemeAgencyName = this.m_SchemeAgencyName, m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName, m_SchemeVersionID = this.m_SchemeVersionID, m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID, m_SchemeDataURI = this.m_SchemeDataURI, m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI, m_SchemeURI = this.m_SchemeURI, m_IsValidSchemeURI = this.m_IsValidSchemeURI, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Attributes
		/// <summary>
		/// The XML attribute schemeID maps to this property and to the IsValidSchemeID flag. For
		/// example, assigning a string of only spaces still makes IsValidSchemeID true, whatever
		/// the collapsed text becomes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}


			get {
				if ((this.m_IsValidSchemeID) == false) {
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				} else {
					return m_SchemeID;
				}

			}

		}
		/// <summary>
		/// A changed value first clears the text through the SchemeID setter, then stores the
		/// requested flag. For example, going from true to false leaves empty text with the flag
		/// false, so the getter throws. Going from false to true leaves empty text that reads back
		/// as present. An unchanged value leaves both fields alone.
		/// </summary>
		public bool IsValidSchemeID {
			get {
				return m_IsValidSchemeID;
			}
			set {
				if (value != m_IsValidSchemeID) {
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// schemeName and schemeAgencyName use Preserve. Every other scheme attribute here, the
		/// IDs, the version and the URIs, uses Collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}


			get {
				if ((this.m_IsValidSchemeName) == false) {
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				} else {
					return m_SchemeName;
				}

			}

		}
		public bool IsValidSchemeName {
			get {
				return m_IsValidSchemeName;
			}
			set {
				if (value != m_IsValidSchemeName) {
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}


			get {
				if ((this.m_IsValidSchemeAgencyID) == false) {
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				} else {
					return m_SchemeAgencyID;
				}

			}

		}
		public bool IsValidSchemeAgencyID {
			get {
				return m_IsValidSchemeAgencyID;
			}
			set {
				if (value != m_IsValidSchemeAgencyID) {
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}


			get {
				if ((this.m_IsValidSchemeAgencyName) == false) {
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				} else {
					return m_SchemeAgencyName;
				}

			}

		}
		public bool IsValidSchemeAgencyName {
			get {
				return m_IsValidSchemeAgencyName;
			}
			set {
				if (value != m_IsValidSchemeAgencyName) {
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}


			get {
				if ((this.m_IsValidSchemeVersionID) == false) {
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				} else {
					return m_SchemeVersionID;
				}

			}

		}
		public bool IsValidSchemeVersionID {
			get {
				return m_IsValidSchemeVersionID;
			}
			set {
				if (value != m_IsValidSchemeVersionID) {
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}


			get {
				if ((this.m_IsValidSchemeDataURI) == false) {
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				} else {
					return m_SchemeDataURI;
				}

			}

		}
		public bool IsValidSchemeDataURI {
			get {
				return m_IsValidSchemeDataURI;
			}
			set {
				if (value != m_IsValidSchemeDataURI) {
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		/// <summary>
		/// The XML attribute schemeURI and the IsValidSchemeURI flag are bound to the property
		/// SchemeURIA, so the metadata and the code refer to it under different names. Renaming any
		/// of them means updating the attribute strings as well.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}


			get {
				if ((this.m_IsValidSchemeURI) == false) {
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				} else {
					return m_SchemeURI;
				}

			}

		}
		public bool IsValidSchemeURI {
			get {
				return m_IsValidSchemeURI;
			}
			set {
				if (value != m_IsValidSchemeURI) {
					// This clears the text through SchemeURIA, whose setter turns the flag on,
					// before the requested flag is written.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		#endregion

		#region Properties
		protected string _primitiveValue = "";
		/// <summary>
		/// The identifier text itself is always readable and has no presence flag. It is collapsed
		/// on every assignment and reset to empty by Init.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance. No separate base object is held.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
