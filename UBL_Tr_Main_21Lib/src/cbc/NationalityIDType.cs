/*
 * Holds one identifier string together with seven optional scheme attributes. Each attribute is
 * stored as a string paired with a flag that records whether the attribute is present. Both
 * constructors run Init, so a new object has every value blank and every flag false. A string
 * property can be read only while its flag is true and throws LtInvalidStateException otherwise;
 * assigning the property normalises the text and raises the flag, and assigning the matching
 * IsValid property clears the value. Clone copies every value and flag into a new instance with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc {
	using udt;

	/// <summary>
	/// XmlObjectInfo registers this type under the element name NationalityIDType in the
	/// CommonBasicComponents-2 namespace with string content, the same name the parameterless
	/// constructor assigns.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NoElementInfo, "NationalityIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class NationalityIDType : XmlCommonBase, IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType {
	
		/// <summary>
		/// Each value and flag pair below follows one rule in the code here: while the flag is
		/// false the value is the empty string, and the property getter refuses to return it.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		
		/// <summary>
		/// Element text content, kept apart from the attributes; it has no presence flag and starts
		/// as the empty string.
		/// </summary>
		protected string _primitiveValue;
		
		//Constructors
		public NationalityIDType() {
			this._elementName = "NationalityIDType";
			this.Init();
		}
		
		/// <summary>
		/// Lets a caller give this type a different element name; Init still runs, so the starting
		/// state is the same.
		/// </summary>
		public NationalityIDType(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		
		//Methods
		protected override void Init() {
			// Init writes zero to Registration.iRegistrationIndicator each time it runs, before it
			// resets this object's own fields.
			Registration.iRegistrationIndicator = 0;
			// Every attribute starts empty and absent, so reading any of them before a set throws.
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
		
		public override object Clone() {
			// The copy has already been through Init, so each field is overwritten below; strings
			// are immutable, so sharing the references gives an independent copy.
			NationalityIDType copy = new NationalityIDType(this._elementName);
						copy.m_SchemeID = this.m_SchemeID; copy.m_IsValidSchemeID = this.m_IsValidSchemeID;
			copy.m_SchemeName = this.m_SchemeName; copy.m_IsValidSchemeName = this.m_IsValidSchemeName;
			copy.m_SchemeAgencyID = this.m_SchemeAgencyID; copy.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			copy.m_SchemeAgencyName = this.m_SchemeAgencyName; copy.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			copy.m_SchemeVersionID = this.m_SchemeVersionID; copy.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			copy.m_SchemeDataURI = this.m_SchemeDataURI; copy.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			copy.m_SchemeURI = this.m_SchemeURI; copy.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			copy._primitiveValue = _primitiveValue;
			
			return copy;
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region Accessor Methods
		
		/// <summary>
		/// The attribute ties the XML attribute schemeID to the IsValidSchemeID flag and to the
		/// Collapse whitespace rule, which is the same rule the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {
			get {
				// An absent attribute raises an error instead of returning the empty placeholder,
				// so callers check IsValidSchemeID before reading.
				if (m_IsValidSchemeID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set {
				// Collapse turns runs of whitespace into single spaces and trims both ends, so "
				// AB   CD " is stored as "AB CD".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		public bool IsValidSchemeID {
			get {
				return m_IsValidSchemeID;
			}
			set {
				// Only a real change does anything. Assigning "" through the property sets the
				// flag to true, and the next line then stores the requested value. Setting false
				// on a present attribute leaves it "" and absent; setting true on an absent one
				// makes it present with ""; setting the current value keeps the stored text.
				if( value != m_IsValidSchemeID) {
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		
		/// <summary>
		/// The name-type attributes use Preserve, so their text is kept exactly as given, unlike
		/// the identifier attributes, which are collapsed.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {
			get {
				if (m_IsValidSchemeName == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		public bool IsValidSchemeName {
			get {
				return m_IsValidSchemeName;
			}
			set {
				if( value != m_IsValidSchemeName) {
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {
			get {
				if (m_IsValidSchemeAgencyID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		public bool IsValidSchemeAgencyID {
			get {
				return m_IsValidSchemeAgencyID;
			}
			set {
				if( value != m_IsValidSchemeAgencyID) {
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {
			get {
				if (m_IsValidSchemeAgencyName == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		public bool IsValidSchemeAgencyName {
			get {
				return m_IsValidSchemeAgencyName;
			}
			set {
				if( value != m_IsValidSchemeAgencyName) {
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {
			get {
				if (m_IsValidSchemeVersionID == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		public bool IsValidSchemeVersionID {
			get {
				return m_IsValidSchemeVersionID;
			}
			set {
				if( value != m_IsValidSchemeVersionID) {
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {
			get {
				if (m_IsValidSchemeDataURI == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		public bool IsValidSchemeDataURI {
			get {
				return m_IsValidSchemeDataURI;
			}
			set {
				if( value != m_IsValidSchemeDataURI) {
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		
		/// <summary>
		/// The property is named SchemeURIA, while the XML attribute, the field and the flag use
		/// schemeURI; IsValidSchemeURI writes through SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {
			get {
				if (m_IsValidSchemeURI == false) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		public bool IsValidSchemeURI {
			get {
				return m_IsValidSchemeURI;
			}
			set {
				if( value != m_IsValidSchemeURI) {
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the attributes, the text value can always be read, and every assignment collapses
		/// its whitespace.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		#endregion // Accessor Methods
		
		/// <summary>
		/// Reports the same fixed namespace as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase view.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
