/*
 * Holds one identifier value as it appears in UBL XML: the element text in PrimitiveValue plus
 * seven optional scheme attributes. Each attribute is kept as a string paired with a validity
 * flag. Init clears every pair to empty and not present. Setting an attribute normalises its
 * whitespace, stores it and marks it present, while reading an absent one throws
 * LtInvalidStateException. The IsValid properties switch presence on or off and blank the value on
 * each change, and Clone copies every pair plus the element name into a fresh instance.
 */
namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using System;
	using UBL_Tr_Main_21Lib;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class VersionID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each attribute is stored as a flag and a string. Presence is recorded by the flag, not
		/// by the text, so an attribute set to "" still counts as present and is read back as "".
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
		/// The element text has no flag, unlike the attributes, so it can always be read and starts
		/// as "" after Init.
		/// </summary>
		protected string _primitiveValue;
		public VersionID()
		{
			_elementName = "VersionID";
			Init();
		}
		/// <summary>
		/// Lets the same type stand under another element name. Clone passes the current name here,
		/// so a copy keeps it.
		/// </summary>
		public VersionID(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this, so every instance starts with all seven attributes absent
		/// and empty before Clone or any caller assigns values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
			// The constructor runs Init first, then each field is overwritten from this instance.
			// Assigning a new value later on either object only replaces that object's reference,
			// so the copies stay independent.
			VersionID new_VersionID = new VersionID(_elementName);
			new_VersionID.m_SchemeID = m_SchemeID;
			new_VersionID.m_IsValidSchemeID = m_IsValidSchemeID;
			new_VersionID.m_SchemeName = m_SchemeName;
			new_VersionID.m_IsValidSchemeName = m_IsValidSchemeName;
			new_VersionID.m_SchemeAgencyID = m_SchemeAgencyID;
			new_VersionID.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			new_VersionID.m_SchemeAgencyName = m_SchemeAgencyName;
			new_VersionID.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			new_VersionID.m_SchemeVersionID = m_SchemeVersionID;
			new_VersionID.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			new_VersionID.m_SchemeDataURI = m_SchemeDataURI;
			new_VersionID.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			new_VersionID.m_SchemeURI = m_SchemeURI;
			new_VersionID.m_IsValidSchemeURI = m_IsValidSchemeURI;
			new_VersionID._primitiveValue = _primitiveValue;
			return new_VersionID;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Under the Collapse rule the setter runs the value through WhitespaceUtils.Collapse
		/// before storing it. Following the XML Schema collapse rule, "  a   b " would be kept as
		/// "a b".
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an absent attribute throws rather than returning "", so callers test
				// IsValidSchemeID first.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
				// Only a real change acts. Switching to false clears the text to "" and marks the
				// attribute absent, while switching to true stores "" and marks it present. The
				// flag is written after the setter call because the setter always forces it to
				// true; in the reverse order, turning the flag off would be undone. Assigning the
				// current value leaves the stored text untouched.
				if (value != m_IsValidSchemeID)
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// Under the Preserve rule, schemeName keeps its whitespace as given, unlike schemeID,
		/// which is collapsed.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				if (value != m_IsValidSchemeName)
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		/// <summary>
		/// schemeAgencyName is also stored with Preserve, so surrounding or repeated spaces
		/// survive.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		/// <summary>
		/// This property stores into m_SchemeURI and is tied to the schemeURI attribute and to
		/// IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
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
					// SchemeURIA's setter forces the flag to true, so the flag is assigned last,
					// as in the other IsValid setters.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// The text is collapsed on every assignment, so " 2.1 " becomes "2.1". With no flag, "" is
		/// an ordinary readable value.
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
		/// This returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The instance itself is returned, since it already derives from the XML base type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
