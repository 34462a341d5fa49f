/*
 * Holds one code element of the common basic components namespace: a collapsed string value plus
 * nine optional attributes describing the code list, its agency, version, name, language and URIs.
 * Every attribute uses the same scheme of a value field and a validity flag. Init empties all
 * values and lowers all flags, a value setter normalises whitespace and raises its flag, and a
 * getter throws LtInvalidStateException while its flag is down. The flag setters clear a value by
 * routing through the value setter first. Clone relies on the constructor's Init running before
 * its field copies.
 */
namespace cbc {

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "DocumentCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, false)]
	public class DocumentCurrencyCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType {
		/// <summary>
		/// Each m_IsValid flag records whether its paired attribute is present. While it is false,
		/// the public getter throws rather than returning the stored empty string.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Code text. It has no flag, so it is readable at any time and is empty after Init.
		/// </summary>
		protected string _primitiveValue;

		public DocumentCurrencyCode() {
			_elementName = "DocumentCurrencyCode";
			Init();
		}

		/// <summary>
		/// Lets a parent give this object a different element name. Both constructors finish with
		/// Init, which resets every attribute to absent.
		/// </summary>
		public DocumentCurrencyCode(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Writes zero to a static field shared across the library whenever any instance is
			// constructed or reset.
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
			_primitiveValue = "";
		}

		public override System.Object Clone() {
			// Copies all nineteen fields after the new instance's Init has reset them. Any field
			// left out here would come back empty and flagged absent in the copy.
			return new DocumentCurrencyCode(_elementName) {
				m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			get {
				// Reading before a value is set or the flag is raised throws, so check
				// IsValidListID first when the attribute may be absent.
				if(! m_IsValidListID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set {
				// Collapse trims and squeezes whitespace, so "  A  B " is stored as "A B". The
				// flag is raised even when the result is empty.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID {
			get {
				return m_IsValidListID;
			}
			set {
				// Acts only on a change. The ListID setter stores "" and raises the flag, and then
				// the requested value lands. False leaves an absent empty attribute, and true
				// leaves a present empty one.
				if(value != m_IsValidListID) {
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				if(! m_IsValidListAgencyID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID {
			get {
				return m_IsValidListAgencyID;
			}
			set {
				if(value != m_IsValidListAgencyID) {
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsPreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				if(! m_IsValidListAgencyName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set {
				// Human-readable names keep their whitespace: Preserve is used here and for
				// ListName and Name, while the identifier and URI attributes are collapsed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName {
			get {
				return m_IsValidListAgencyName;
			}
			set {
				// Same change-only toggle. Because this value setter preserves whitespace, the
				// stored value after toggling is exactly "".
				if(value != m_IsValidListAgencyName) {
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsPreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				if(! m_IsValidListName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		public bool IsValidListName {
			get {
				return m_IsValidListName;
			}
			set {
				if(value != m_IsValidListName) {
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				if(! m_IsValidListVersionID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID {
			get {
				return m_IsValidListVersionID;
			}
			set {
				if(value != m_IsValidListVersionID) {
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsPreserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				// This is an attribute called name on the element. It is not the element name kept
				// in _elementName.
				if(! m_IsValidName)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		public bool IsValidName {
			get {
				return m_IsValidName;
			}
			set {
				if(value != m_IsValidName) {
					Name = "";
					m_IsValidName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				if(! m_IsValidLanguageID)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set {
				// Collapsed like DistrictType's attribute of the same name, so surrounding spaces
				// never reach the stored code.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID {
			get {
				return m_IsValidLanguageID;
			}
			set {
				if(value != m_IsValidLanguageID) {
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				if(! m_IsValidListURI)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
			}
			set {
				// URI attributes are collapsed too, so inner line breaks or runs of spaces become
				// single spaces before storage.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		public bool IsValidListURI {
			get {
				return m_IsValidListURI;
			}
			set {
				if(value != m_IsValidListURI) {
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConvertString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				if(! m_IsValidListSchemeURI)
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI {
			get {
				return m_IsValidListSchemeURI;
			}
			set {
				if(value != m_IsValidListSchemeURI) {
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike DistrictType's preserved text, the code value is collapsed, so " USD " is
				// stored as "USD".
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace. Keep both equal, or the object would report two
		/// different namespaces.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	} // DocumentCurrencyCode
} // cbc
