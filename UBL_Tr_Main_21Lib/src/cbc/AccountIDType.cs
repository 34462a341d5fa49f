/*
 * Represents one identifier element of the UBL CommonBasicComponents-2 namespace: a text value
 * plus seven optional scheme attributes. Each attribute is a string paired with a presence flag.
 * Assigning the string sets the flag, reading it while the flag is false throws
 * LtInvalidStateException, and changing the flag through its IsValid property wipes the string.
 * Both constructors run Init, so every attribute starts absent and the text starts empty; Clone
 * rebuilds that state field by field on a fresh instance. Attributes on the class and on each
 * property record the XML names, namespace and whitespace rule for each value.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    /// <summary>
    /// The element name and namespace given here match the default _elementName and the
    /// TargetNamespace and Namespace values below, so renaming or moving the element means changing
    /// all of them together.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.NotSet, "AccountIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.AsyTa, null, false)]
    public class AccountIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
    {
        /// <summary>
        /// Each m_IsValid flag is what tells an absent attribute from one set to the empty string,
        /// since the paired string is "" in both cases.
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
        /// Holds the element's own text. It has no presence flag, so it is always readable and
        /// reads "" until set.
        /// </summary>
        protected string _primitiveValue;

        public AccountIDType()
        {
            _elementName = "AccountIDType";         // XmlElementName
            Init();
        }
        /// <summary>
        /// Lets the same type stand for an element under a different name. Clone passes
        /// _elementName through this constructor, so copies keep that name.
        /// </summary>
        public AccountIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this. Each new object, including the one Clone builds, therefore
        /// starts with every attribute absent and every string empty before any values are copied
        /// in.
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
        public override System.Object Clone()
        {
            // The constructor runs Init first and the object initializer then overwrites every
            // field, so the copy matches the source in both values and presence flags. The strings
            // are immutable, so sharing them leaves the two objects independent.
            var cln = new AccountIDType(_elementName)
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

            return cln;
        }

        protected override string TargetNamespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// The arguments name the XML attribute schemeID, the property IsValidSchemeID that reports
		/// its presence, and the Collapse rule that the setter below also applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID 
        {
            get 
            {
                // Reading an absent attribute is an error rather than a "" result, so callers
                // should test IsValidSchemeID first.
                if (!m_IsValidSchemeID)
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID; 
            }
            set 
            {
                // Collapse follows the XML Schema whitespace rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed, so " ab  12 " is
                // stored as "ab 12".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute present.
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }
		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{
				// Only a real change acts; setting the flag to the value it already has keeps the
				// stored string.
				if (value != m_IsValidSchemeID)
				{
					// This goes through the SchemeID setter, which clears the string and sets the
					// flag true before the next line stores the requested flag. Turning the flag
					// on therefore yields a present attribute with value "". Turning it off
					// discards the old value, so turning it back on later gives "" rather than the
					// earlier identifier.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// SchemeName uses the Preserve rule, so spaces and line breaks are kept as given, unlike
		/// the identifier-like attributes around it, which collapse them.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
			get { return m_IsValidSchemeName; }
			set
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get { return m_IsValidSchemeAgencyID; }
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
		/// Like SchemeName, SchemeAgencyName is free text and uses Preserve, not Collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
			get { return m_IsValidSchemeAgencyName; }
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get { return m_IsValidSchemeVersionID; }
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get { return m_IsValidSchemeDataURI; }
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
		/// The property is named SchemeURIA, while the metadata here names the XML attribute
		/// schemeURI and the presence property IsValidSchemeURI; both share the flag
		/// m_IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get { return m_IsValidSchemeURI; }
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Same clear-then-flag sequence as the other IsValid setters, here routed
					// through SchemeURIA.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		
        /// <summary>
        /// The text value is collapsed on every assignment, so " 12  34 " reads back as "12 34". It
        /// never throws because it has no presence flag.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        #region XmlObjectInterface Members

        /// <summary>
        /// Returns the same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
