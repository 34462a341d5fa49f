/*
 * Holds one UBL UUID element: a text value plus seven optional scheme attributes, each stored as a
 * string paired with a bool that says whether the attribute is present. Both constructors run
 * Init, so a new object starts with every attribute absent and with "" as its value. Setting an
 * attribute property normalises the whitespace, stores the text and marks the attribute present.
 * Reading an absent attribute throws LtInvalidStateException. The IsValid properties switch
 * presence on or off and reset the text, and Clone copies every field pair unchanged into a fresh
 * object.
 */
namespace cbc {
	using System;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime.Net35;
	using udt;
	using ccts_cct;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.none, XmlObjectBase.XmlElementType.noChildren, "UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NMTOKEN, null, false)]
	public class UUID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType {
		
		/// <summary>
		/// Presence flag for schemeID. Every attribute below uses the same pair of a bool flag and
		/// a string, and its getter will not return the string while the flag is false.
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
		/// Element text content. Unlike the attributes it has no presence flag, and Init sets it to
		/// "".
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Uses "UUID" as the element name when the caller gives none.
		/// </summary>
		public UUID() {
			_elementName = "UUID";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same type be written under another element name; Clone passes the current name
		/// through this constructor.
		/// </summary>
		public UUID(string elementName) {
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Called from both constructors. It leaves every attribute absent with "" text, so calling
		/// a getter right after construction throws until that attribute is set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator=0;
			m_SchemeID = "";
			this.m_IsValidSchemeID = false;
			m_SchemeName = "";
			this.m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			this.m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			this.m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			this.m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			this.m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			this.m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Builds the copy through the named constructor, so Init runs first, then overwrites each
		/// field directly instead of going through the setters. This keeps every presence flag and
		/// every stored string exactly as in the source. Strings are immutable, so sharing them
		/// between the two objects is harmless.
		/// </summary>
		public override object Clone() {
			UUID theClone = new UUID(_elementName);
			theClone.m_SchemeID = m_SchemeID;
			theClone.m_IsValidSchemeID = m_IsValidSchemeID;
			theClone.m_SchemeName = m_SchemeName;
			theClone.m_IsValidSchemeName = m_IsValidSchemeName;
			theClone.m_SchemeAgencyID = m_SchemeAgencyID;
			theClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			theClone.m_SchemeAgencyName = m_SchemeAgencyName;
			theClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			theClone.m_SchemeVersionID = m_SchemeVersionID;
			theClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			theClone.m_SchemeDataURI = m_SchemeDataURI;
			theClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			theClone.m_SchemeURI = m_SchemeURI;
			theClone.m_IsValidSchemeURI = m_IsValidSchemeURI;
			theClone._primitiveValue = _primitiveValue;
			return (theClone);
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// The third argument refers by string to IsValidSchemeID. The collapse rule given here
		/// matches the WhitespaceUtils.Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID {
			get {
				// Reading an absent attribute is an error and does not return "", so callers
				// should test IsValidSchemeID first.
				if ((m_IsValidSchemeID == false)) {
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set {
				// Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
				// spaces shrink to one and both ends are trimmed, so " a  b " is stored as "a b".
				// Assigning any value, even "", marks the attribute present.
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
				// Acts only on a real change. Going to false first stores "" through the setter
				// and then clears the flag. Going to true leaves the attribute present with "" as
				// its text. Setting the current value again keeps the existing text.
				if ((value != m_IsValidSchemeID)) {
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		
		/// <summary>
		/// The name-like attributes use the preserve rule, so their text is stored with its
		/// whitespace unchanged, for example " a  b " stays " a  b ".
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName {
			get {
				if ((m_IsValidSchemeName == false)) {
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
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
				if ((value != m_IsValidSchemeName)) {
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID {
			get {
				if ((m_IsValidSchemeAgencyID == false)) {
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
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
				if ((value != m_IsValidSchemeAgencyID)) {
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName {
			get {
				if ((m_IsValidSchemeAgencyName == false)) {
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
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
				if ((value != m_IsValidSchemeAgencyName)) {
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID {
			get {
				if ((m_IsValidSchemeVersionID == false)) {
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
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
				if ((value != m_IsValidSchemeVersionID)) {
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI {
			get {
				if ((m_IsValidSchemeDataURI == false)) {
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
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
				if ((value != m_IsValidSchemeDataURI)) {
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		
		/// <summary>
		/// The property is called SchemeURIA, but it carries the schemeURI attribute and its flag
		/// property is IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA {
			get {
				if ((m_IsValidSchemeURI == false)) {
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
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
				if ((value != m_IsValidSchemeURI)) {
					// Resets the text through SchemeURIA, the setter for this attribute, before
					// the flag is overwritten with the requested value.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Can be read at any time, with no presence check. The setter collapses whitespace the
		/// same way the ID-like attributes do.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
