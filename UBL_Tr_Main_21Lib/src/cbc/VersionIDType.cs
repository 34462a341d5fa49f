/*
 * Holds an identifier-type value for the UBL common basic components namespace: the element text
 * in PrimitiveValue and seven optional scheme attributes. Each attribute is a string paired with a
 * flag that records whether it is present. Init marks every attribute absent and empty. Each
 * setter normalises whitespace by the rule in its attribute metadata, stores the value and sets
 * the flag, and each getter throws LtInvalidStateException while the flag is false. The IsValid
 * setters blank the value whenever presence changes, and Clone copies every pair together with the
 * element name.
 */
namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using System;
	using UBL_Tr_Main_21Lib;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VersionIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class VersionIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Every flag/string pair is kept consistent by the property setters: the string holds
		/// meaningful text only while its flag is true, and otherwise it holds "" after Init or
		/// after the flag is switched off.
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
		/// The element text has no presence flag; it starts as "" and is collapsed on each
		/// assignment.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Without an argument the element name is "VersionIDType"; the other constructor takes any
		/// name, and Clone relies on that to keep the original's name.
		/// </summary>
		public VersionIDType()
		{
			_elementName = "VersionIDType";
			Init();
		}
		public VersionIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// This runs from both constructors, so a new instance, including the one Clone builds,
		/// starts with all seven attributes absent before any values are assigned.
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
			// After construction each field is overwritten from this instance. Later assignments
			// on either object replace only that object's references, so the two stay independent.
			VersionIDType new_VersionIDType = new VersionIDType(_elementName);
			new_VersionIDType.m_SchemeID = m_SchemeID;
			new_VersionIDType.m_IsValidSchemeID = m_IsValidSchemeID;
			new_VersionIDType.m_SchemeName = m_SchemeName;
			new_VersionIDType.m_IsValidSchemeName = m_IsValidSchemeName;
			new_VersionIDType.m_SchemeAgencyID = m_SchemeAgencyID;
			new_VersionIDType.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			new_VersionIDType.m_SchemeAgencyName = m_SchemeAgencyName;
			new_VersionIDType.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			new_VersionIDType.m_SchemeVersionID = m_SchemeVersionID;
			new_VersionIDType.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			new_VersionIDType.m_SchemeDataURI = m_SchemeDataURI;
			new_VersionIDType.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			new_VersionIDType.m_SchemeURI = m_SchemeURI;
			new_VersionIDType.m_IsValidSchemeURI = m_IsValidSchemeURI;
			new_VersionIDType._primitiveValue = _primitiveValue;
			return new_VersionIDType;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The Collapse rule means the setter trims the value and squeezes inner whitespace,
		/// following XML Schema collapse, so "  x  y " is stored as "x y".
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// While the flag is false a read throws instead of returning "". Test
				// IsValidSchemeID before reading.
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
				// Nothing happens unless the value differs from the current flag. Calling
				// SchemeID's setter blanks the text but forces the flag to true, so the requested
				// flag must be written afterwards. Switching to false therefore leaves "" and
				// absent, and switching to true leaves "" and present.
				if (value != m_IsValidSchemeID)
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// schemeName uses Preserve, so its whitespace is stored unchanged.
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
		/// schemeAgencyName uses Preserve as well, so "  A  B " is stored exactly as given.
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
		/// <summary>
		/// schemeVersionID is collapsed, so " 1.0 " is stored as "1.0".
		/// </summary>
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
		/// This property is bound to the schemeURI attribute, m_SchemeURI and IsValidSchemeURI.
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
					// SchemeURIA's setter always marks the attribute present, so the flag
					// assignment must come after it for a switch to false to hold.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// The text is collapsed on every write, so "\t2.1\n" becomes "2.1"; reading never throws.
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
		/// This matches TargetNamespace, the UBL common basic components URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The object is its own XML base, so GetBase returns this.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
