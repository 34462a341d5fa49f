/*
 * Holds an identifier string plus seven optional scheme attributes, each a string paired with a
 * validity flag. Setters normalise whitespace and set the flag true. Getters throw
 * LtInvalidStateException while the flag is false. The IsValid setters enable or clear an
 * attribute by passing an empty string through the value setter. Scheme name and scheme agency
 * name keep their whitespace as given, while the other five attributes and the element text are
 * collapsed. Clone copies all fifteen fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{

	/// <summary>
	/// Class-level metadata giving the element name, the common basic components namespace and an
	/// XML string conversion for the element content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementIsNotPartOfAGroup, XmlObjectBase.XmlElementType.ElementHasSimpleContent,
		"LicensePlateID",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true, true, ConversionType.XmlString, null, false)]
	public class LicensePlateID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Every bool/string pair below follows one rule: the string can be read only while its
		/// flag is true.
		/// </summary>
		protected bool            m_IsValidSchemeID;
		protected string         m_SchemeID;
		protected bool            m_IsValidSchemeName;
		protected string         m_SchemeName;
		protected bool            m_IsValidSchemeAgencyID;
		protected string         m_SchemeAgencyID;
		protected bool            m_IsValidSchemeAgencyName;
		protected string         m_SchemeAgencyName;
		protected bool            m_IsValidSchemeVersionID;
		protected string         m_SchemeVersionID;
		protected bool            m_IsValidSchemeDataURI;
		protected string         m_SchemeDataURI;
		protected bool            m_IsValidSchemeURI;
		protected string         m_SchemeURI;
		/// <summary>
		/// The element's text content. It has no validity flag, so it can always be read.
		/// </summary>
		protected string         _primitiveValue;

		public LicensePlateID() : base()
		{
			_elementName = "LicensePlateID";
			 Init();
		}

		public LicensePlateID(string elementName) : base()
		{
			_elementName = elementName;
			 Init();
		}

		protected override void Init()
		{
			// Sets a library-wide static field, so every new instance and every Init call resets
			// it to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Every attribute starts absent with empty text, and the element text starts empty.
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

		public override object Clone()
		{
			// Built with the source element name, so Init runs first. Every pair is then copied,
			// so validity carries over along with the text.
			LicensePlateID r = new LicensePlateID(_elementName);
			r.m_SchemeID = m_SchemeID;
			r.m_IsValidSchemeID = m_IsValidSchemeID;
			r.m_SchemeName = m_SchemeName;
			r.m_IsValidSchemeName = m_IsValidSchemeName;
			r.m_SchemeAgencyID = m_SchemeAgencyID;
			r.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			r.m_SchemeAgencyName = m_SchemeAgencyName;
			r.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			r.m_SchemeVersionID = m_SchemeVersionID;
			r.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			r.m_SchemeDataURI = m_SchemeDataURI;
			r.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			r.m_SchemeURI = m_SchemeURI;
			r.m_IsValidSchemeURI = m_IsValidSchemeURI;
			r._primitiveValue = _primitiveValue;
			return r;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// The metadata names the XML attribute, its validity flag property and the collapse
		/// whitespace rule.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get {
					   // Reading before any assignment throws, because Init leaves the flag false.
					   if (!m_IsValidSchemeID)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
						}
				return m_SchemeID;
			}
			set {
				// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one, and the ends are trimmed. For example, "  ab   c " is
				// stored as "ab c".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID;}
			set
			{
				// A toggle passes "" through the SchemeID setter, which sets the flag true, and
				// then writes the requested flag back. Setting the current value again does
				// nothing.
				if( value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// This attribute's metadata uses the preserve rule instead of collapse.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get {
					   if (!m_IsValidSchemeName)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
						}
				return m_SchemeName;
			}
			set {
				// Preserve keeps the text as given, so leading, trailing and repeated whitespace
				// survive.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName;}
			set
			{
				// Same toggle pattern: switching to false leaves m_SchemeName empty and invalid,
				// and switching to true leaves it empty but readable.
				if( value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get {
					   if (!m_IsValidSchemeAgencyID)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
						}
				return m_SchemeAgencyID;
			}
			set {
				// Collapsed exactly like SchemeID before being stored and marked valid.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID;}
			set
			{
				if( value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get {
					   if (!m_IsValidSchemeAgencyName)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
						}
				return m_SchemeAgencyName;
			}
			set {
				// Whitespace is kept as given, matching SchemeName rather than the collapsed
				// attributes.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName;}
			set
			{
				// A toggle resets the agency name to "" through its setter before storing the
				// requested flag.
				if( value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get {
					   if (!m_IsValidSchemeVersionID)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
						}
				return m_SchemeVersionID;
			}
			set {
				// Collapsed before storing, like the other identifier-style attributes.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID;}
			set
			{
				if( value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get {
					   if (!m_IsValidSchemeDataURI)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
						}
				return m_SchemeDataURI;
			}
			set {
				// Collapsed, so surrounding whitespace in a supplied data URI is removed before it
				// is stored.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI;}
			set
			{
				if( value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// Backs the schemeURI attribute through the property SchemeURIA, whose setter
		/// IsValidSchemeURI calls when it toggles.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.ColapseWhitespace_X020_X0b_X0c_XOd_X09, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get {
					   if (!m_IsValidSchemeURI)
						{
							throw  new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
						}
				return m_SchemeURI;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI;}
			set
			{
				if( value != m_IsValidSchemeURI)
				{
					// The reset goes through SchemeURIA, so any change to that setter also changes
					// how this flag toggles.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return  _primitiveValue;}
			// The element text is collapsed on every assignment, so "AB  12" is stored as "AB 12".
			set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);}
		}

		public override string Namespace
		{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		/// <summary>
		/// Returns this instance itself for base-class code to work on.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
