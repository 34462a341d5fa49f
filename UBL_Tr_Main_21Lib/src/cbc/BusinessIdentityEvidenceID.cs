/*
 * Holds one UBL identifier value and up to seven optional scheme attributes for an XML
 * data-binding runtime, all in the CommonBasicComponents-2 namespace. Each attribute is a string
 * field paired with a presence flag. Init sets every string to empty and every flag to false.
 * Setters normalise whitespace and mark the attribute present, getters throw while the flag is
 * false, and the IsValid setters switch presence while blanking the text. The element's own text
 * lives in PrimitiveValue, which has no flag, and Clone copies every field into a new instance
 * with the same element name.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 109

namespace cbc
{
	/// <summary>
	/// Binds the class to the BusinessIdentityEvidenceID name in the CommonBasicComponents-2
	/// namespace, with its text converted as an XML string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.NotAnElement, "BusinessIdentityEvidenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlString, null, false)]
	public class BusinessIdentityEvidenceID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Gives the element its schema name; Init then starts every attribute absent and the value
		/// empty.
		/// </summary>
		public BusinessIdentityEvidenceID()
		{
			this._elementName = "BusinessIdentityEvidenceID";
			this.Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name, which Clone uses to keep the
		/// source object's name.
		/// </summary>
		public BusinessIdentityEvidenceID(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// After this runs, each attribute getter throws until its setter or IsValid flag is used,
		/// while PrimitiveValue reads as empty. Every call also assigns zero to
		/// Registration.iRegistrationIndicator, which lives outside this object.
		/// </summary>
		protected override void Init()
		{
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

		/// <summary>
		/// The named constructor runs Init first, and its defaults are then overwritten field by
		/// field. Because strings are replaced rather than edited, a later set on either object
		/// does not show in the other.
		/// </summary>
		public override object Clone()
		{
			var clone = new BusinessIdentityEvidenceID(this._elementName);
			clone.m_SchemeID = this.m_SchemeID;
			clone.m_IsValidSchemeID = this.m_IsValidSchemeID;
			clone.m_SchemeName = this.m_SchemeName;
			clone.m_IsValidSchemeName = this.m_IsValidSchemeName;
			clone.m_SchemeAgencyID = this.m_SchemeAgencyID;
			clone.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			clone.m_SchemeAgencyName = this.m_SchemeAgencyName;
			clone.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			clone.m_SchemeVersionID = this.m_SchemeVersionID;
			clone.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			clone.m_SchemeDataURI = this.m_SchemeDataURI;
			clone.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			clone.m_SchemeURI = this.m_SchemeURI;
			clone.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			clone._primitiveValue = this._primitiveValue;

			return clone;
		}

		/// <summary>
		/// Same URN as Namespace and the class attribute; a change here has to be made in all three
		/// places.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Maps the XML attribute schemeID to this property, names IsValidSchemeID as its presence
		/// flag and applies the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// A read before any set, or before IsValidSchemeID is made true, throws instead of
				// returning the empty default.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				else
				{
					return m_SchemeID;
				}
			}
			set
			{
				// Under the XML Schema collapse rule, tabs and line breaks become spaces, runs
				// shrink to one space and the ends are trimmed, so "  A\t B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the attribute present.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Acts only on a change. The SchemeID setter blanks the text but also forces the
				// flag true, so the flag is written afterwards to the requested value; reversing
				// the two lines would leave it true. Turned on from a fresh object, SchemeID reads
				// as empty; turned off, the old text is discarded.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// Unlike schemeID, this attribute uses the preserve rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				else
				{
					return m_SchemeName;
				}
			}
			set
			{
				// Preserve keeps the text as given, so " A  B " keeps all its spaces.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				// Same clear-then-flag order as IsValidSchemeID.
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				else
				{
					return m_SchemeAgencyID;
				}
			}
			set
			{
				// Collapsed like schemeID before being stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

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

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				else
				{
					return m_SchemeAgencyName;
				}
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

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

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				else
				{
					return m_SchemeVersionID;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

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

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				else
				{
					return m_SchemeDataURI;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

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
		/// The XML attribute is schemeURI; the property is SchemeURIA, and its flag is
		/// IsValidSchemeURI, which this attribute names.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				else
				{
					return m_SchemeURI;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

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
					// Goes through the SchemeURIA setter, so the flag has to be assigned after it,
					// as with the other flags.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The element's text content. It has no presence flag, so it always reads, empty until
		/// set, and assignment collapses whitespace.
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

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Hands the runtime this instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Each flag pairs with the string declared after it. The string counts only while its flag
		/// is true, and the setters change the two together.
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

	}
}
