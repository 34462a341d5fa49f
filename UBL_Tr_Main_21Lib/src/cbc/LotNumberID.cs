/*
 * Holds one UBL identifier as element text plus up to seven optional scheme attributes. Each
 * attribute is a string paired with a validity flag, so an absent attribute can be told apart from
 * an empty one. Setting an attribute normalizes its whitespace and marks it present. Reading it
 * while absent throws LtInvalidStateException, so callers check or set the matching IsValid flag
 * first. Both constructors call Init to start with every attribute absent, and Clone copies every
 * value and flag into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Binds the class to the LotNumberID element in the CommonBasicComponents-2 namespace, the
	/// same URN that TargetNamespace and Namespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LotNumberID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
	public class LotNumberID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Presence flag for schemeID: false means the attribute is absent and the SchemeID getter
		/// throws. Each later m_IsValid field pairs the same way with the string field that follows
		/// it.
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
		/// Text content of the element; unlike the attributes it has no presence flag and reads as
		/// empty until set.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses LotNumberID as the element name; the overload below accepts any name, and Clone
		/// calls it so a copy keeps the source's name.
		/// </summary>
		public LotNumberID()
		{
			_elementName = "LotNumberID";
			Init();
		}

		public LotNumberID(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors run this, so a new object has every attribute empty and absent and
		/// reading any of them throws until it is set.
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

		/// <summary>
		/// The initializer runs after the constructor's Init, so the copied values and flags
		/// replace the reset defaults. Setting a property on the copy later changes only the copy's
		/// fields.
		/// </summary>
		public override object Clone()
		{
			return new LotNumberID(_elementName)
			{
				m_SchemeID = m_SchemeID,
				m_IsValidSchemeID = m_IsValidSchemeID,
				m_SchemeName = m_SchemeName,
				m_IsValidSchemeName = m_IsValidSchemeName,
				m_SchemeAgencyID = m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
				m_SchemeVersionID = m_SchemeVersionID,
				m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
				m_SchemeDataURI = m_SchemeDataURI,
				m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
				m_SchemeURI = m_SchemeURI,
				m_IsValidSchemeURI = m_IsValidSchemeURI,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Collapse rule: assigning "  LOT   42 " stores "LOT 42", with the ends trimmed and the
		/// inner run of spaces reduced to one.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				if (!m_IsValidSchemeID)
				{
					// Throwing here, instead of returning the stored empty string, keeps an absent
					// attribute from passing as an empty one.
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute present.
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
				// Only a real change has an effect: switching on gives a present but empty value,
				// and switching off also wipes the stored value.
				if (value != m_IsValidSchemeID)
				{
					// Going through the property setter clears the old value but also sets the
					// flag to true; the next line then puts the flag to the requested value.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// schemeName and schemeAgencyName use the Preserve rule, so their setters keep spaces and
		/// line breaks as given.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// SchemeURIA is the property for the schemeURI attribute; its presence flag is
		/// IsValidSchemeURI, as named in the attribute metadata.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The setter collapses whitespace like SchemeID, and the getter never throws.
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
