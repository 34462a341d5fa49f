/*
 * Represents the ChannelCode element of the UBL CommonBasicComponents namespace: a code value as
 * its body plus nine optional list and language attributes (listID, listAgencyID, listAgencyName,
 * listName, listVersionID, name, languageID, listURI, listSchemeURI). Each attribute is a string
 * field with a presence flag. The setter normalizes the value and marks the attribute present; the
 * getter throws while the flag is false, and the matching IsValid property switches presence on or
 * off. The AttributeInfoPrimitive metadata on each property gives the XML attribute name, the flag
 * property and the whitespace rule, which matches the rule the setter applies. Init resets all
 * nine pairs and the body, and Clone copies them field by field.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Primitive, "ChannelCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlToken, null, false)]
	public class ChannelCode: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
		public ChannelCode() {
			_elementName = "ChannelCode";
			Init();
		}
		public ChannelCode(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Clears all nine attributes to the empty, absent state and empties the code value. Both
		/// constructors and Clone depend on this starting point.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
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
		/// <summary>
		/// Copies all nine value and flag pairs plus the body by assigning fields directly. This
		/// keeps absent attributes absent and does not normalize any value again. An attribute
		/// added to the class must also be added here and in Init, or clones will lose it.
		/// </summary>
		public override object Clone() {
			return new ChannelCode(_elementName) {
				m_ListID = m_ListID,
				m_IsValidListID = m_IsValidListID,
				m_ListAgencyID = m_ListAgencyID,
				m_IsValidListAgencyID = m_IsValidListAgencyID,
				m_ListAgencyName = m_ListAgencyName,
				m_IsValidListAgencyName = m_IsValidListAgencyName,
				m_ListName = m_ListName,
				m_IsValidListName = m_IsValidListName,
				m_ListVersionID = m_ListVersionID,
				m_IsValidListVersionID = m_IsValidListVersionID,
				m_Name = m_Name,
				m_IsValidName = m_IsValidName,
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_ListURI = m_ListURI,
				m_IsValidListURI = m_IsValidListURI,
				m_ListSchemeURI = m_ListSchemeURI,
				m_IsValidListSchemeURI = m_IsValidListSchemeURI,
				_primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		protected bool m_IsValidListID;
		protected string m_ListID;
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			get {
				// Reading listID before it is assigned, or after IsValidListID is set false,
				// throws LtInvalidStateException.
				if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set {
				// Collapse is applied before storing, and the flag goes true even when the result
				// is "".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		public bool IsValidListID {
			get {
				return m_IsValidListID;
			}
			set {
				// Example: on a new object, IsValidListID = true calls ListID = "", which stores
				// "" and sets the flag true; the flag is then set to true again, so ListID reads
				// "". Setting it false afterwards stores "" and leaves the flag false, so ListID
				// throws. Setting it to its current value does nothing.
				if (value != m_IsValidListID) {
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID {
			get {
				return m_IsValidListAgencyID;
			}
			set {
				if (value != m_IsValidListAgencyID) {
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		/// <summary>
		/// listAgencyName, listName and name use Preserve, so their inner spacing is kept. The
		/// other six attributes use Collapse.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set {
				// Preserve, not Collapse, is applied here to match the rule in the metadata above.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName {
			get {
				return m_IsValidListAgencyName;
			}
			set {
				if (value != m_IsValidListAgencyName) {
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		protected bool m_IsValidListName;
		protected string m_ListName;
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
			}
			set {
				// Stored with the Preserve rule, like listAgencyName, and marked present.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		public bool IsValidListName {
			get {
				return m_IsValidListName;
			}
			set {
				if (value != m_IsValidListName) {
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		/// <summary>
		/// listVersionID is collapsed like the identifier attributes.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID {
			get {
				return m_IsValidListVersionID;
			}
			set {
				if (value != m_IsValidListVersionID) {
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		protected bool m_IsValidName;
		protected string m_Name;
		/// <summary>
		/// The attribute name is simply name. Its property and flag follow the same present or
		/// absent pattern as the others.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}
		public bool IsValidName {
			get {
				return m_IsValidName;
			}
			set {
				if (value != m_IsValidName) {
					// Turning the flag on or off always leaves the stored name empty.
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				// languageID follows the same rule as listID: check IsValidLanguageID before
				// reading.
				if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID {
			get {
				return m_IsValidLanguageID;
			}
			set {
				if (value != m_IsValidLanguageID) {
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		/// <summary>
		/// listURI and listSchemeURI are treated as plain collapsed strings; nothing here checks
		/// that they form a URI.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		public bool IsValidListURI {
			get {
				return m_IsValidListURI;
			}
			set {
				if (value != m_IsValidListURI) {
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks listSchemeURI present, including an empty string.
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI {
			get {
				return m_IsValidListSchemeURI;
			}
			set {
				if (value != m_IsValidListSchemeURI) {
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		protected string _primitiveValue;
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike the text elements, the code value itself is collapsed when it is
				// assigned.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this object, which acts as its own base.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
