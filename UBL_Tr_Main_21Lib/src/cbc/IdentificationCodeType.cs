/*
 * Holds one UBL code value as a string plus nine optional XML attributes, each kept as a text
 * field paired with a presence flag, and maps them to XML through metadata on the class and on
 * each property. The constructors record the element name and then call Init, which empties every
 * text field, clears every flag and resets a static registration indicator. Writing an attribute
 * property stores the text after applying its whitespace rule and marks the attribute present.
 * Reading an attribute whose flag is false throws, so callers test the matching IsValid property
 * first. Clone rebuilds an instance under the same element name and copies every field across.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
	/// <summary>
	/// The metadata names the element IdentificationCodeType in the CommonBasicComponents-2
	/// namespace. TargetNamespace and Namespace each hard-code the same string, so a change here
	/// must be made in all three places.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Local, XmlObjectBase.XmlElementType.ATConcreteComplex, "IdentificationCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NotSet, null, false)]
	public class IdentificationCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {


		/// <summary>
		/// Each attribute is a pair: a flag saying whether it is present, and its text. The text
		/// counts only while the flag is true. The getters enforce this by throwing, and Init,
		/// Clone and the IsValid setters keep each pair in step.
		/// </summary>
		protected bool m_IsValidListID = false;
		protected string m_ListID = "";
		protected bool m_IsValidListAgencyID = false;
		protected string m_ListAgencyID = "";
		protected bool m_IsValidListAgencyName = false;
		protected string m_ListAgencyName = "";
		protected bool m_IsValidListName = false;
		protected string m_ListName = "";
		protected bool m_IsValidListVersionID = false;
		protected string m_ListVersionID = "";
		protected bool m_IsValidName = false;
		protected string m_Name = "";
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidListURI = false;
		protected string m_ListURI = "";
		protected bool m_IsValidListSchemeURI = false;
		protected string m_ListSchemeURI = "";

		#region Constructors

		public IdentificationCodeType() {
			_elementName = "IdentificationCodeType";
			Init();
		}

		/// <summary>
		/// Init never touches _elementName, so the name given here survives the reset that follows.
		/// </summary>
		public IdentificationCodeType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// This writes a static field shared by the whole program, not by this instance. Every
			// construction resets it to 0, including the construction inside Clone.
			// IdentificationID's Init does the same.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			// PrimitiveValue has no flag of its own, so after Init it reads as the empty string
			// instead of throwing.
			_primitiveValue = "";
		}


		#endregion

		#region General
		public override System.Object Clone() {
			// The object initializer runs after the constructor's Init and assigns the fields
			// directly, not through the properties. No whitespace rule runs again, and each flag
			// is copied as it stands. Strings are immutable, so sharing them leaves the clone
			// independent of the original.
			return new IdentificationCodeType(_elementName) { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Attributes
		/// <summary>
		/// The attribute binds the XML attribute listID to this property and to the IsValidListID
		/// flag, and names the Collapse rule that the setter applies. Any assignment marks listID
		/// present, even one that ends up as empty text.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}


			get {
				// Reading an absent attribute is an error rather than an empty result, so check
				// IsValidListID before reading.
				if ((this.m_IsValidListID) == false) {
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				} else {
					return m_ListID;
				}

			}

		}
		public bool IsValidListID {
			get {
				return m_IsValidListID;
			}
			// Only a change of state does anything. Going from false to true calls the ListID
			// setter with an empty string, so the attribute becomes present with empty text. Going
			// from true to false also blanks the text and then clears the flag. The flag is
			// assigned after the setter call because the setter forces it to true; reversing the
			// two lines would leave a disabled attribute marked present. Setting true when it is
			// already true keeps the current value.
			set {
				if (value != m_IsValidListID) {
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}


			get {
				if ((this.m_IsValidListAgencyID) == false) {
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				} else {
					return m_ListAgencyID;
				}

			}

		}
		public bool IsValidListAgencyID {
			get {
				return m_IsValidListAgencyID;
			}
			set {
				if (value != m_IsValidListAgencyID) {
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// ListAgencyName, ListName and Name use the Preserve rule instead of Collapse, so their
		/// text is kept with its whitespace as given. The ID and URI attributes in this class are
		/// collapsed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}


			get {
				if ((this.m_IsValidListAgencyName) == false) {
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				} else {
					return m_ListAgencyName;
				}

			}

		}
		public bool IsValidListAgencyName {
			get {
				return m_IsValidListAgencyName;
			}
			set {
				if (value != m_IsValidListAgencyName) {
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}


			get {
				if ((this.m_IsValidListName) == false) {
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				} else {
					return m_ListName;
				}

			}

		}
		public bool IsValidListName {
			get {
				return m_IsValidListName;
			}
			set {
				if (value != m_IsValidListName) {
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}


			get {
				if ((this.m_IsValidListVersionID) == false) {
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				} else {
					return m_ListVersionID;
				}

			}

		}
		public bool IsValidListVersionID {
			get {
				return m_IsValidListVersionID;
			}
			set {
				if (value != m_IsValidListVersionID) {
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}


			get {
				if ((this.m_IsValidName) == false) {
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				} else {
					return m_Name;
				}

			}

		}
		public bool IsValidName {
			get {
				return m_IsValidName;
			}
			set {
				if (value != m_IsValidName) {
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}


			get {
				if ((this.m_IsValidLanguageID) == false) {
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				} else {
					return m_LanguageID;
				}

			}

		}
		public bool IsValidLanguageID {
			get {
				return m_IsValidLanguageID;
			}
			set {
				if (value != m_IsValidLanguageID) {
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}


			get {
				if ((this.m_IsValidListURI) == false) {
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				} else {
					return m_ListURI;
				}

			}

		}
		public bool IsValidListURI {
			get {
				return m_IsValidListURI;
			}
			set {
				if (value != m_IsValidListURI) {
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.NotSet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}


			get {
				if ((this.m_IsValidListSchemeURI) == false) {
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				} else {
					return m_ListSchemeURI;
				}

			}

		}
		public bool IsValidListSchemeURI {
			get {
				return m_IsValidListSchemeURI;
			}
			set {
				if (value != m_IsValidListSchemeURI) {
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion

		#region Properties
		protected string _primitiveValue = "";
		/// <summary>
		/// Unlike the attributes, the element's own text is always readable and has no presence
		/// flag. The setter collapses whitespace on every assignment, so a value read back may
		/// differ from the one written.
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
		/// Returning this works because the class is itself an XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
