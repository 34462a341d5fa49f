/*
 * Models the IssueNumberIDType complex type as an element whose text value carries seven optional
 * scheme attributes, each stored as a value string plus a flag saying whether it is present. Both
 * constructors set the element name and then call Init, which clears every attribute to absent and
 * the text to "". Property setters normalize whitespace and set the flag; getters on absent
 * attributes throw LtInvalidStateException. Toggling an IsValid flag empties the value, and Clone
 * rebuilds the instance field by field under the same element name.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;

namespace cbc
{
	// ========================
	// Class defining xtype:   IssueNumberIDType

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IssueNumberIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class IssueNumberIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Flag and value go together for every attribute: the value string is readable only while
		/// its flag is true.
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
		/// Text content of the element; unlike the attributes it is always readable.
		/// </summary>
		protected string _primitiveValue;
		

		//Base Element Constructor:
		public IssueNumberIDType() : base()
		{
			// The type name doubles as the default element name; the string constructor supplies
			// another when this type backs a differently named element.
			_elementName = "IssueNumberIDType";
			Init();
		}

		public IssueNumberIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Starting state is empty text and all seven attributes absent, so a fresh instance
			// serializes with none of them set until a caller assigns one.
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
			// Init in the new instance runs first and is then overwritten field by field below, so
			// the clone ends up with the same presence flags, attribute values and text as this
			// one.
			IssueNumberIDType temp = new IssueNumberIDType(_elementName);

			temp.m_SchemeID = m_SchemeID;
			temp.m_IsValidSchemeID = m_IsValidSchemeID;

			temp.m_SchemeName = m_SchemeName;
			temp.m_IsValidSchemeName = m_IsValidSchemeName;

			temp.m_SchemeAgencyID = m_SchemeAgencyID;
			temp.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;

			temp.m_SchemeAgencyName = m_SchemeAgencyName;
			temp.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;

			temp.m_SchemeVersionID = m_SchemeVersionID;
			temp.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;

			temp.m_SchemeDataURI = m_SchemeDataURI;
			temp.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;

			temp.m_SchemeURI = m_SchemeURI;
			temp.m_IsValidSchemeURI = m_IsValidSchemeURI;

			// Copying the text last completes the copy; no other state is carried over in this
			// method.
			temp._primitiveValue = _primitiveValue;
			
			return temp;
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
					// Absence is enforced here: an instance whose schemeID was never assigned, or
					// whose flag was set false, throws rather than returning "".
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapsing trims the ends and reduces inner runs of whitespace to single spaces,
				// so " A  B " becomes "A B"; the flag is then raised, because any assignment makes
				// the attribute present.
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
				// Re-setting the current flag value is a no-op, so setting true on an already
				// present attribute keeps its value.
				if (value != m_IsValidSchemeID)
				{
					// Going through the SchemeID setter empties the value and raises the flag,
					// after which the requested flag is written. Enabling yields an empty present
					// attribute; disabling drops the prior value.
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
				// Preserve keeps leading, trailing and repeated whitespace, so a name like "  Tax
				// Office " is stored exactly as given.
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
				// Agency IDs are collapsed, while agency names are preserved, per the rule in each
				// property's metadata.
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
				// Collapsed like schemeID, so a version such as " 1.0 " is stored as "1.0".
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
				// Only whitespace is normalized: the text is kept as a string, with no check that
				// it forms a valid anyURI.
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
			// SchemeURIA is the C# name for the schemeURI attribute, as its metadata shows, and
			// its flag is IsValidSchemeURI.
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
					// Clears schemeURI through SchemeURIA before the requested flag is applied.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Text content never throws and has no presence flag; any assignment is collapsed, so "  7
		/// " is stored as "7".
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
		/// Same URN as the protected TargetNamespace, exposed publicly.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		


		/// <summary>
		/// The object serves as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} //End of class

}
