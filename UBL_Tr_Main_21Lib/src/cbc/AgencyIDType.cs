/*
 * Holds one XML element of the CommonBasicComponents-2 namespace: a whitespace-collapsed text
 * value plus seven optional string attributes. Each attribute is a string field paired with a bool
 * flag. A setter normalizes whitespace, stores the value and raises its flag, and the getter
 * throws LtInvalidStateException while the flag is down. The IsValid properties flip a flag and
 * reset its string to empty, and the metadata on each property ties it to its XML attribute name
 * and flag property by string. Init puts every field back to empty and unset, and Clone overwrites
 * those defaults on a fresh instance with this object's fields.
 */
namespace cbc {
	/// <summary>
	/// description : To create an identifier type for the agency used.
	/// type : adhoc
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "AgencyIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class AgencyIDType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Uses the class name as the element name, and runs Init after the base constructor so
		/// every attribute starts empty and unset.
		/// </summary>
		public AgencyIDType() : base()
		{
			_elementName = "AgencyIDType";
			Init();
		}
		/// <summary>
		/// Lets the type be used under another element name; Clone relies on this overload to keep
		/// the copy's name.
		/// </summary>
		public AgencyIDType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Each m_IsValid flag pairs with the string field below it; in every shown path a false
		/// flag goes with an empty string, since Init and the IsValid setters reset both together.
		/// </summary>
		protected bool m_IsValidSchemeID;    // so that iff set to valid xml is generated
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;    // so that iff set to valid xml is generated
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;    // so that iff set to valid xml is generated
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;    // so that iff set to valid xml is generated
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;    // so that iff set to valid xml is generated
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;    // so that iff set to valid xml is generated
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;    // so that iff set to valid xml is generated
		protected string m_SchemeURI;
		/// <summary>
		/// The element's text content has no flag, so it reads as an empty string until set and
		/// never throws.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Called from both constructors, so a new object reports every IsValid property false and
		/// every value empty.
		/// </summary>
		protected override void Init() {
			// Writes a static field of Registration on every construction, so all instances touch
			// the same shared value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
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
		/// <summary>
		/// The constructor runs Init first, then the object initializer overwrites each field, so
		/// the copy keeps this object's values and flags rather than the defaults. A field added to
		/// the class but not listed here comes out at its Init default in the copy.
		/// </summary>
		public override object Clone() {
			return new AgencyIDType(_elementName) {
				m_SchemeID = this.m_SchemeID,
				m_IsValidSchemeID = this.m_IsValidSchemeID,
				m_SchemeName = this.m_SchemeName,
				m_IsValidSchemeName = this.m_IsValidSchemeName,
				m_SchemeAgencyID = this.m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = this.m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
				m_SchemeVersionID = this.m_SchemeVersionID,
				m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
				m_SchemeDataURI = this.m_SchemeDataURI,
				m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
				m_SchemeURI = this.m_SchemeURI,
				m_IsValidSchemeURI = this.m_IsValidSchemeURI,
				_primitiveValue = this._primitiveValue,
			};
		}

		/// <summary>
		/// Same URN as Namespace and the class attribute; the three must stay equal.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeID
		 {
			// Any value, even an empty string, raises the flag, so the attribute counts as present
			// from then on.
			set {
				// Collapse follows the XML Schema collapse rule: tabs and line breaks become
				// spaces, runs of spaces shrink to one and the ends are trimmed, so ' A  B ' is
				// stored as 'A B'.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
			get {
				// Reading before a set, or after IsValidSchemeID is set false, throws rather than
				// returning an empty string.
				if (!m_IsValidSchemeID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
		}
		/// <summary>
		/// Only a change of state does anything. Going true stores an empty string and leaves the
		/// flag true; going false stores an empty string through the setter, which briefly raises
		/// the flag, and the next line lowers it.
		/// </summary>
		public bool IsValidSchemeID {
			set {
				if (value != m_IsValidSchemeID) {
					// Goes through the property setter, so the value is reset to an empty string
					// in both directions.
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
			get {
				return m_IsValidSchemeID;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeName
		 {
			set {
				// Preserve keeps spaces, tabs and line breaks as given, unlike the collapsed ID,
				// version and URI attributes.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
			get {
				if (!m_IsValidSchemeName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
		}
		public bool IsValidSchemeName {
			set {
				if (value != m_IsValidSchemeName) {
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
			get {
				return m_IsValidSchemeName;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeAgencyID
		 {
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
			get {
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
		}
		public bool IsValidSchemeAgencyID {
			set {
				if (value != m_IsValidSchemeAgencyID) {
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
			get {
				return m_IsValidSchemeAgencyID;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeAgencyName
		 {
			// Like schemeName, schemeAgencyName keeps its whitespace.
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
			get {
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
		}
		public bool IsValidSchemeAgencyName {
			set {
				if (value != m_IsValidSchemeAgencyName) {
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
			get {
				return m_IsValidSchemeAgencyName;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeVersionID
		 {
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
			get {
				if (!m_IsValidSchemeVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
		}
		public bool IsValidSchemeVersionID {
			set {
				if (value != m_IsValidSchemeVersionID) {
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
			get {
				return m_IsValidSchemeVersionID;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeDataURI
		 {
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
			get {
				if (!m_IsValidSchemeDataURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
		}
		public bool IsValidSchemeDataURI {
			set {
				if (value != m_IsValidSchemeDataURI) {
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
			get {
				return m_IsValidSchemeDataURI;
			}
		}		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		 public  string SchemeURIA
		 {
			// The metadata maps SchemeURIA to the schemeURI attribute and the IsValidSchemeURI
			// flag, so those strings, not the property name, tie it to the XML.
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
			get {
				if (!m_IsValidSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
		}
		public bool IsValidSchemeURI {
			set {
				if (value != m_IsValidSchemeURI) {
					// Resets through SchemeURIA, the setter that writes m_SchemeURI.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
			get {
				return m_IsValidSchemeURI;
			}
		}		public  string PrimitiveValue
		 {
			set {
				// Collapsed like the ID attributes, so ' X  1 ' is stored as 'X 1'; setting it
				// changes no IsValid flag.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
			get {
				return _primitiveValue;
			}
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
