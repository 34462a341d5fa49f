/*
 * Holds one identifier element in the UBL common-basic-components namespace: a text value plus
 * seven optional scheme attributes, each kept as a string paired with a presence flag.
 * Construction runs Init, which leaves every attribute empty and absent and the text empty.
 * Assigning an attribute normalizes its whitespace and marks it present. Reading an absent one
 * throws LtInvalidStateException, so callers test the matching IsValid property first. The IsValid
 * setters add or drop an attribute as a whole, and Clone copies every pair and the text into a
 * fresh instance with the same element name.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;

namespace cbc
{
	// ========================
	// Class defining element:   IssueNumberID

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IssueNumberID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class IssueNumberID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each attribute follows this pattern: the bool says whether the attribute is present, and
		/// the string holds its value, which the getter returns only while the bool is true.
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

		protected string _primitiveValue;

		// Constructors:
		public IssueNumberID()
		{
			// Default element name used when none is supplied; the other constructor lets this
			// class serve under a different element name.
			_elementName = "IssueNumberID";
			Init();
		}

		public IssueNumberID(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Every attribute starts empty and absent, so reading any of them before assignment
			// throws, while PrimitiveValue reads as "" straight away.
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

		//Clone method:
		public override Object Clone()
		{
			// The copy is built through the element-name constructor, so its Init runs first and
			// each assignment below overwrites those defaults. Strings are immutable, so sharing
			// them leaves the two objects independent.
			IssueNumberID tempLocalVar = new IssueNumberID(_elementName);

			tempLocalVar.m_SchemeID = m_SchemeID;
			tempLocalVar.m_IsValidSchemeID = m_IsValidSchemeID;

			tempLocalVar.m_SchemeName = m_SchemeName;
			tempLocalVar.m_IsValidSchemeName = m_IsValidSchemeName;

			tempLocalVar.m_SchemeAgencyID = m_SchemeAgencyID;
			tempLocalVar.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;

			tempLocalVar.m_SchemeAgencyName = m_SchemeAgencyName;
			tempLocalVar.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;

			tempLocalVar.m_SchemeVersionID = m_SchemeVersionID;
			tempLocalVar.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;

			tempLocalVar.m_SchemeDataURI = m_SchemeDataURI;
			tempLocalVar.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;

			tempLocalVar.m_SchemeURI = m_SchemeURI;
			tempLocalVar.m_IsValidSchemeURI = m_IsValidSchemeURI;

			// Text content is copied as well, so the clone carries the same value as the source.
			tempLocalVar._primitiveValue = _primitiveValue;

			return tempLocalVar;
		}

		/// <summary> Gets the XML namespace for the xml element </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeID
		/// Schema type available for user assignment: xsd:string
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				if (!m_IsValidSchemeID)
				{
					// An unset attribute counts as absent, not empty: on a new instance this
					// throws until SchemeID is assigned or IsValidSchemeID is set to true.
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse matches the Collapse rule in the metadata above, so "  TR   1 " is
				// stored as "TR 1". Assigning also marks the attribute present, so no separate
				// step is needed to enable it.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		/// <summary>Describes whether property 'schemeIDValid' contains valid data</summary>
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a change of state does anything: true on an absent attribute or false on a
				// present one. Setting the flag it already has leaves the stored value untouched.
				if (value != m_IsValidSchemeID)
				{
					// Assigning "" goes through the SchemeID setter, which empties the value and
					// sets the flag true; the next line then stores the requested flag. Turning
					// the flag on therefore gives a present but empty attribute, and turning it
					// off discards the old value.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeName
		/// Schema type available for user assignment: xsd:string
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// The name attributes keep whitespace exactly as given, matching their Preserve
				// rule, so "  TR   1 " is stored unchanged, unlike the ID-style attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		/// <summary>Describes whether property 'schemeNameValid' contains valid data</summary>
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeAgencyID
		/// Schema type available for user assignment: xsd:string
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		/// <summary>Describes whether property 'schemeAgencyIDValid' contains valid data</summary>
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeAgencyName
		/// Schema type available for user assignment: xsd:string
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		/// <summary>Describes whether property 'schemeAgencyNameValid' contains valid data</summary>
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeVersionID
		/// Schema type available for user assignment: xsd:string
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				// Version text is collapsed like the other ID-style attributes, so "  2.1 "
				// becomes "2.1" before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		/// <summary>Describes whether property 'schemeVersionIDValid' contains valid data</summary>
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeDataURI
		/// Schema type available for user assignment: xsd:anyURI
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				// The schema types this as anyURI, but it is held as a plain string. No URI format
				// check is made here, only whitespace collapse.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		/// <summary>Describes whether property 'schemeDataURIValid' contains valid data</summary>
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		/// <summary>
		/// Property: Attribute = SchemeURI
		/// Schema type available for user assignment: xsd:anyURI
		/// Required Attribute = no minoccurs = 0, maxoccurs = 1
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			// The property is named SchemeURIA, but its metadata maps it to the schemeURI
			// attribute and names IsValidSchemeURI as its flag. IsValidSchemeURI's setter calls it
			// by this name.
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		/// <summary>Describes whether property 'schemeURIValid' contains valid data</summary>
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// The reset runs through SchemeURIA, the property that holds schemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Element text content has no presence flag, so the getter never throws and returns ""
		/// until assigned. Every assignment is collapsed the same way as the ID-style attributes.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Public counterpart of the protected TargetNamespace, returning the same URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} //End of class

}
