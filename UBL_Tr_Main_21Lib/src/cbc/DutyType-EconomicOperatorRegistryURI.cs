/*
 * Defines six CommonBasicComponents-2 value classes: one text type and one identifier type that
 * carry optional string attributes, and four date or time types that wrap a single XmlDateTime.
 * Both constructors of every class set the element name and then call Init, so each new instance
 * starts with default values and every attribute marked not valid. Each optional attribute is a
 * pair of a string field and a validity flag. Setting the value normalises its whitespace and
 * raises the flag, and reading it while the flag is down throws LtInvalidStateException. The
 * XmlObjectInfo and AttributeInfoPrimitive attributes record the element and attribute names,
 * conversion types and whitespace rules for each member.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc { 
    /// <summary>
    /// Text value whose content converts as XsString, with two optional attributes, languageID and
    /// languageLocaleID.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NotSet, XmlElementType.InstancePI, "DutyType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsString, null, false)]
    public class DutyType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
        /// <summary>
        /// Uses "DutyType" as the element name; the string constructor below lets the same class be
        /// written under a different element name.
        /// </summary>
        public DutyType() {
            _elementName = "DutyType";
            Init();
        }

        public DutyType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts both attributes back to "" and not valid and empties the text, so an instance built
        /// by either constructor reports no attributes present. It also writes 0 to
        /// Registration.iRegistrationIndicator on every construction.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor runs Init first, and then the object initializer overwrites every field
        /// with this instance's values. The copy therefore keeps both the strings and their flags:
        /// if LanguageID was never set here, reading it from the copy still throws.
        /// </summary>
        public override object Clone() {
            return new DutyType(_elementName) {m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Presence is decided by the flag, not by the text, so assigning "" still makes the
        /// attribute valid. The setter applies the Collapse rule before storing, turning "  en \t
        /// US " into "en US".
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
			get {
                if (!m_IsValidLanguageID) 
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// Acts only when the requested flag differs from the current one, and then clears the text
        /// through the LanguageID setter. Turning the flag off leaves "" behind, and turning it on
        /// gives a present but empty attribute. Assigning the flag it already has leaves the stored
        /// text untouched.
        /// </summary>
        public bool IsValidLanguageID {
			get { return m_IsValidLanguageID;}
			set {
				if (value != m_IsValidLanguageID) {
				    // The setter called here raises the flag to true, so the flag must be assigned
				    // after it; reversing the two lines would leave a requested false stuck at
				    // true.
				    LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

        /// <summary>
        /// Same pattern as LanguageID, using the Collapse rule: reading throws
        /// LtInvalidStateException until a value is set or IsValidLanguageLocaleID becomes true.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
			get {
                if (!m_IsValidLanguageLocaleID) 
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				return m_LanguageLocaleID;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// Clears LanguageLocaleID to "" through its setter before storing the requested flag, for
        /// the same ordering reason as IsValidLanguageID.
        /// </summary>
        public bool IsValidLanguageLocaleID {
			get { return m_IsValidLanguageLocaleID;}
			set {
				if (value != m_IsValidLanguageLocaleID) {
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

        /// <summary>
        /// The element text uses the Preserve rule, unlike both attributes, so leading, trailing
        /// and inner whitespace are stored as given.
        /// </summary>
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        /// <summary>
        /// Returns the same CommonBasicComponents-2 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

        /// <summary>
        /// Each string field is paired with a flag; only the flag tells whether the attribute
        /// counts as set, since an empty string can be either set or unset.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;
    }

    /// <summary>
    /// Date-only value with no attributes, so its whole state is the single XmlDateTime in
    /// _primitiveValue, converted as XsDate.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NotSet, XmlElementType.InstancePI, "EarliestPickupDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsDate, null, false)]
    public class EarliestPickupDate : XmlCommonBase, udt.IDateType {
        public EarliestPickupDate() {
            _elementName = "EarliestPickupDate";
            Init();
        }

        public EarliestPickupDate(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each instance gets a new XmlDateTime of kind DateType.Date, so PrimitiveValue is never
        /// null right after construction.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// Init in the constructor builds a fresh date, and the initializer then replaces it with
        /// this instance's _primitiveValue.
        /// </summary>
        public override object Clone() {
            return new EarliestPickupDate(_elementName) { _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// The setter stores whatever it receives; this class does no whitespace handling and no
        /// check of the date kind.
        /// </summary>
        public XmlDateTime PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

        protected XmlDateTime _primitiveValue;
    }

    /// <summary>
    /// Same behaviour as EarliestPickupDate, a date-only XsDate value with no attributes; only the
    /// default element name differs.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NotSet, XmlElementType.InstancePI, "EarliestPickupDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsDate, null, false)]
    public class EarliestPickupDateType : XmlCommonBase, udt.IDateType {
        public EarliestPickupDateType() {
            _elementName = "EarliestPickupDateType";
            Init();
        }

        public EarliestPickupDateType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts each instance with a new XmlDateTime of kind DateType.Date.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        public override object Clone() {
            return new EarliestPickupDateType(_elementName) { _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public XmlDateTime PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

        protected XmlDateTime _primitiveValue;
    }

    /// <summary>
    /// Time-only value converted as XsTime, with no attributes; its state is just _primitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NotSet, XmlElementType.InstancePI, "EarliestPickupTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsTime, null, false)]
    public class EarliestPickupTime : XmlCommonBase, udt.ITimeType {
        public EarliestPickupTime() {
            _elementName = "EarliestPickupTime";
            Init();
        }

        public EarliestPickupTime(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts each instance with a new XmlDateTime of kind DateType.Time rather than Date.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
        }

        public override object Clone() {
            return new EarliestPickupTime(_elementName) { _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public XmlDateTime PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

        protected XmlDateTime _primitiveValue;
    }

    /// <summary>
    /// Same behaviour as EarliestPickupTime, an XsTime value without attributes, under the default
    /// element name EarliestPickupTimeType.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NotSet, XmlElementType.InstancePI, "EarliestPickupTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsTime, null, false)]
    public class EarliestPickupTimeType : XmlCommonBase, udt.ITimeType {
        public EarliestPickupTimeType() {
            _elementName = "EarliestPickupTimeType";
            Init();
        }

        public EarliestPickupTimeType(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts each instance with a new XmlDateTime of kind DateType.Time.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
        }

        public override object Clone() {
            return new EarliestPickupTimeType(_elementName) { _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public XmlDateTime PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

        protected XmlDateTime _primitiveValue;
    }

    /// <summary>
    /// Identifier value with seven optional scheme attributes. Each attribute follows the same
    /// value-and-flag pattern as DutyType, and the element text is whitespace-collapsed.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NotSet, XmlElementType.InstancePI, "EconomicOperatorRegistryURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsString, null, false)]
    public class EconomicOperatorRegistryURI : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
        public EconomicOperatorRegistryURI() {
            _elementName = "EconomicOperatorRegistryURI";
            Init();
        }

        public EconomicOperatorRegistryURI(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all seven attribute pairs to "" and not valid and empties the identifier. A new
        /// instance therefore throws on every scheme property read until a value is set or its
        /// IsValid flag is raised.
        /// </summary>
        protected override void Init() {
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
        /// Copies all fourteen attribute fields (seven strings and seven flags) plus the identifier
        /// over the defaults that Init placed on the new instance.
        /// </summary>
        public override object Clone() {
            return new EconomicOperatorRegistryURI(_elementName) {m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Collapse rule: tabs and newlines become spaces, runs of spaces shrink to one and the
        /// ends are trimmed before the flag is raised.
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID {
			get {
                if (!m_IsValidSchemeID) 
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				return m_SchemeID;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
            }
        }

        /// <summary>
        /// Clears SchemeID through its setter and only then stores the flag, so turning the flag
        /// off both hides the attribute and empties its text.
        /// </summary>
        public bool IsValidSchemeID {
			get { return m_IsValidSchemeID;}
			set {
				if (value != m_IsValidSchemeID) {
				    SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

        /// <summary>
        /// Unlike the ID and URI attributes, schemeName uses the Preserve rule, so inner spacing
        /// and line breaks survive as given.
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName {
			get {
                if (!m_IsValidSchemeName) 
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				return m_SchemeName;
			}
			set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }

        /// <summary>
        /// Changes take effect only when the flag actually differs; clearing goes through the
        /// SchemeName setter, which briefly raises the flag.
        /// </summary>
        public bool IsValidSchemeName {
			get { return m_IsValidSchemeName;}
			set {
				if (value != m_IsValidSchemeName) {
				    SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

        /// <summary>
        /// Collapse rule, so "  ab  c " is stored as "ab c".
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID {
			get {
                if (!m_IsValidSchemeAgencyID) 
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				return m_SchemeAgencyID;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
            }
        }

        public bool IsValidSchemeAgencyID {
			get { return m_IsValidSchemeAgencyID;}
			set {
				if (value != m_IsValidSchemeAgencyID) {
				    SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

        /// <summary>
        /// Preserve rule, like schemeName, so the text is kept unchanged.
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName {
			get {
                if (!m_IsValidSchemeAgencyName) 
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				return m_SchemeAgencyName;
			}
			set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
            }
        }

        public bool IsValidSchemeAgencyName {
			get { return m_IsValidSchemeAgencyName;}
			set {
				if (value != m_IsValidSchemeAgencyName) {
				    SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

        /// <summary>
        /// Collapse rule; reading throws LtInvalidStateException unless IsValidSchemeVersionID is
        /// true.
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID {
			get {
                if (!m_IsValidSchemeVersionID) 
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				return m_SchemeVersionID;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
            }
        }

        public bool IsValidSchemeVersionID {
			get { return m_IsValidSchemeVersionID;}
			set {
				if (value != m_IsValidSchemeVersionID) {
				    SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

        /// <summary>
        /// Collapse rule; an assignment of "" still marks schemeDataURI as present.
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI {
			get {
                if (!m_IsValidSchemeDataURI) 
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				return m_SchemeDataURI;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
            }
        }

        public bool IsValidSchemeDataURI {
			get { return m_IsValidSchemeDataURI;}
			set {
				if (value != m_IsValidSchemeDataURI) {
				    SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

        /// <summary>
        /// The property is named SchemeURIA while the XML attribute is schemeURI and its flag is
        /// IsValidSchemeURI; callers read and write the value through SchemeURIA.
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA {
			get {
                if (!m_IsValidSchemeURI) 
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				return m_SchemeURI;
			}
			set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
            }
        }

        /// <summary>
        /// Clears the value through SchemeURIA before storing the flag, so the flag ends at the
        /// requested value.
        /// </summary>
        public bool IsValidSchemeURI {
			get { return m_IsValidSchemeURI;}
			set {
				if (value != m_IsValidSchemeURI) {
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

        /// <summary>
        /// The identifier text is collapsed on every assignment, whereas DutyType's text is
        /// preserved.
        /// </summary>
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

        /// <summary>
        /// Seven string-and-flag pairs, one per scheme attribute, followed by the identifier text;
        /// Init and Clone both have to touch every one of them.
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
