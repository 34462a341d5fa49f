/*
 * Holds three XML value classes for UBL common basic components: one decimal measure with two
 * optional attributes, and two string codes with nine optional attributes each. Each optional
 * attribute is a pair of fields: a string and a flag that says whether the attribute is present.
 * The string property's getter throws while the flag is false. Its setter normalises whitespace
 * and raises the flag. The IsValid property can raise or clear the flag, and either way it resets
 * the string to empty. Init resets every pair to absent and the primitive value to its default.
 * Clone copies the fields straight across to a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;


// cbc__MeasureType ---------------------
namespace cbc
{
    /// <summary>
    /// Maps to a decimal-content element in the CommonBasicComponents-2 namespace, as the
    /// ConversionType.Decimal argument states. The two interfaces let callers treat it as a generic
    /// measure type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementOnly, XmlObjectBase.XmlElementType.PrimitiveType, "MeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
    public class MeasureType : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
    {

        /// <summary>
        /// Each attribute is held as a flag plus a value. The flag, not an empty string, decides
        /// presence, so an attribute set to "" still counts as present.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;


        /// <summary>
        /// The element's decimal content. It is not one of the optional pairs, so it has no flag
        /// and always has a value, defaulting to 0.
        /// </summary>
        protected Decimal _primitiveValue;

        /// <summary>
        /// Uses the type name as the element name when no name is supplied. Init runs after the
        /// name is set, so every new instance starts with all attributes absent.
        /// </summary>
        public MeasureType()
        {
            _elementName = @"MeasureType";
            Init();
        }
        /// <summary>
        /// Lets the same type stand for elements with other names. Clone relies on this constructor
        /// to keep the copy's element name.
        /// </summary>
        public MeasureType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object into its empty state: every attribute flag false with an empty string,
        /// and the value 0. Both constructors call it, so a maintainer adding a new attribute pair
        /// must reset it here too.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Resetting the string as well as the flag matters, because IsValidUnitCode = true
            // later exposes whatever string is stored.
            m_UnitCode = ""; m_IsValidUnitCode = false;
            m_UnitCodeListVersionID = ""; m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = 0;
        }


        /// <summary>
        /// Builds the copy through the named constructor, which runs Init, and then overwrites
        /// every field. Any field left out here would keep Init's default in the copy.
        /// </summary>
        public override object Clone()
        {
            MeasureType _cloned = new MeasureType(_elementName);

            // Copies the backing fields rather than going through the properties. The getters
            // would throw for absent attributes, and the setters would force the flag to true and
            // re-apply whitespace handling.
            _cloned.m_UnitCode = m_UnitCode; _cloned.m_IsValidUnitCode = m_IsValidUnitCode;
            _cloned.m_UnitCodeListVersionID = m_UnitCodeListVersionID; _cloned.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;

            _cloned._primitiveValue = this._primitiveValue;

            return _cloned;
        }

        /// <summary>
        /// Returns the same CommonBasicComponents-2 URN as the public Namespace property and the
        /// class attribute. A namespace change has to be made in all three places.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }

        }



        /// <summary>
        /// The attribute gives the XML name unitCode and the collapse rule, and names its flag
        /// property as the string "IsValidUnitCode". Keep that string in step with the property
        /// name if either is renamed.
        /// </summary>
        [AttributeInfoPrimitive(@"unitCode", "", "IsValidUnitCode", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Reading an absent attribute is an error rather than returning "". Callers should
                // test IsValidUnitCode first.
                if (!m_IsValidUnitCode)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // Normalises the value under the collapse rule declared in the attribute above,
                // before it is stored.
                value = WhitespaceUtils.Collapse(value);
                // Assigning a value is enough to mark the attribute present. For example, UnitCode
                // = "KGM" leaves IsValidUnitCode true without a separate call.
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
        /// <summary>
        /// Setting true makes the attribute present with an empty value. Setting false removes it
        /// and discards the stored string. Assigning the current state is a no-op, so the stored
        /// string survives.
        /// </summary>
        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            set
            {
                // Only a real change of state clears the stored value. Writing true while already
                // true keeps the existing unit code.
                if (value != m_IsValidUnitCode)
                {
                    // The string setter forces the flag to true, so the flag must be assigned
                    // after it to honour a false request. Trace: flag true with "KGM", set false;
                    // UnitCode = "" gives "" and true, then the flag becomes false, and a later
                    // read throws.
                    this.UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        /// <summary>
        /// Same pattern as unitCode: collapse rule, with flag property
        /// IsValidUnitCodeListVersionID.
        /// </summary>
        [AttributeInfoPrimitive(@"unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get
            {
                if (!m_IsValidUnitCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }
        /// <summary>
        /// Behaves like IsValidUnitCode. Re-enabling after a disable yields "", not the earlier
        /// version string.
        /// </summary>
        public bool IsValidUnitCodeListVersionID
        {
            get { return m_IsValidUnitCodeListVersionID; }
            set
            {
                if (value != m_IsValidUnitCodeListVersionID)
                {
                    this.UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        }



        /// <summary>
        /// No whitespace or range handling is applied. Any decimal is stored as given, unlike the
        /// string codes below, whose PrimitiveValue setters collapse their input.
        /// </summary>
        public Decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The object is its own base, so callers asking for the underlying XmlObjectBase get this
        /// same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        { return this; }

    }
}

// cbc__MedicalFirstAidGuideCode ---------------------
namespace cbc
{
    /// <summary>
    /// A string-content element, per ConversionType.String, with element name
    /// MedicalFirstAidGuideCode. It implements the same code-type interfaces as the companion class
    /// further down.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementOnly, XmlObjectBase.XmlElementType.PrimitiveType, "MedicalFirstAidGuideCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class MedicalFirstAidGuideCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Nine optional attributes, each stored as a flag and a string. The flag alone records
        /// presence, exactly as in MeasureType.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        /// <summary>
        /// The element's text content, always present. It starts as "" and is collapsed on every
        /// assignment.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Default element name is the class name. Init then empties all nine attribute pairs.
        /// </summary>
        public MedicalFirstAidGuideCode()
        {
            _elementName = @"MedicalFirstAidGuideCode";
            Init();
        }
        public MedicalFirstAidGuideCode(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// All nine pairs go to absent with empty strings, and the content goes to "". An attribute
        /// added to the class without a line here would start in the state left by field
        /// initialisers.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ListID = ""; m_IsValidListID = false;
            m_ListAgencyID = ""; m_IsValidListAgencyID = false;
            m_ListAgencyName = ""; m_IsValidListAgencyName = false;
            m_ListName = ""; m_IsValidListName = false;
            m_ListVersionID = ""; m_IsValidListVersionID = false;
            m_Name = ""; m_IsValidName = false;
            m_LanguageID = ""; m_IsValidLanguageID = false;
            m_ListURI = ""; m_IsValidListURI = false;
            m_ListSchemeURI = ""; m_IsValidListSchemeURI = false;

            _primitiveValue = "";
        }


        /// <summary>
        /// Field-by-field copy into a new instance built with the same element name. Bypassing the
        /// getters avoids exceptions for absent attributes. Bypassing the setters keeps each flag
        /// exactly as it was.
        /// </summary>
        public override object Clone()
        {
            MedicalFirstAidGuideCode _cloned = new MedicalFirstAidGuideCode(_elementName);

            // Each line copies a value together with its flag. Dropping the flag half would make
            // the copy report the attribute absent even though the string was copied.
            _cloned.m_ListID = m_ListID; _cloned.m_IsValidListID = m_IsValidListID;
            _cloned.m_ListAgencyID = m_ListAgencyID; _cloned.m_IsValidListAgencyID = m_IsValidListAgencyID;
            _cloned.m_ListAgencyName = m_ListAgencyName; _cloned.m_IsValidListAgencyName = m_IsValidListAgencyName;
            _cloned.m_ListName = m_ListName; _cloned.m_IsValidListName = m_IsValidListName;
            _cloned.m_ListVersionID = m_ListVersionID; _cloned.m_IsValidListVersionID = m_IsValidListVersionID;
            _cloned.m_Name = m_Name; _cloned.m_IsValidName = m_IsValidName;
            _cloned.m_LanguageID = m_LanguageID; _cloned.m_IsValidLanguageID = m_IsValidLanguageID;
            _cloned.m_ListURI = m_ListURI; _cloned.m_IsValidListURI = m_IsValidListURI;
            _cloned.m_ListSchemeURI = m_ListSchemeURI; _cloned.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

            _cloned._primitiveValue = this._primitiveValue;

            return _cloned;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }

        }



        /// <summary>
        /// listID uses the collapse rule. The getter throws while IsValidListID is false, and the
        /// setter marks the attribute present.
        /// </summary>
        [AttributeInfoPrimitive(@"listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        /// <summary>
        /// Toggling goes through the ListID setter with "" and then writes the requested flag.
        /// Turning it off therefore loses the old identifier, and turning it back on shows "".
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value != m_IsValidListID)
                {
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName uses the preserve rule rather than collapse. Its value is passed through
        /// WhitespaceUtils.Preserve, so internal spacing is not reduced the way it is for the
        /// identifier attributes.
        /// </summary>
        [AttributeInfoPrimitive(@"listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve is applied on the same path where identifiers use Collapse. The flag is
                // still raised after it, in the same order.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName also takes the preserve rule. Together with listAgencyName and name, these are
        /// the three attributes here that do not collapse whitespace.
        /// </summary>
        [AttributeInfoPrimitive(@"listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute, with the preserve rule. Reading it while IsValidName is false throws
        /// LtInvalidStateException.
        /// </summary>
        [AttributeInfoPrimitive(@"name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID uses the collapse rule, like the other identifier-style attributes.
        /// </summary>
        [AttributeInfoPrimitive(@"languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI uses the collapse rule. The stored string is not otherwise checked against any
        /// URI format here.
        /// </summary>
        [AttributeInfoPrimitive(@"listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI is the last of the nine pairs and follows the same collapse-and-flag
        /// pattern.
        /// </summary>
        [AttributeInfoPrimitive(@"listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }



        /// <summary>
        /// Unlike MeasureType's decimal content, the code text is normalised on every assignment.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        { return this; }
    }


    /// <summary>
    /// Same fields, properties and behaviour as MedicalFirstAidGuideCode. It differs in its default
    /// element name, MedicalFirstAidGuideCodeType, and in carrying no XmlObjectInfo attribute.
    /// </summary>
    public class MedicalFirstAidGuideCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {

        /// <summary>
        /// Flag and string pairs for the same nine attributes. Presence is tracked separately from
        /// content.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;

        protected string _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name. Clone passes the current name through the
        /// other constructor.
        /// </summary>
        public MedicalFirstAidGuideCodeType()
        {
            _elementName = @"MedicalFirstAidGuideCodeType";
            Init();
        }
        public MedicalFirstAidGuideCodeType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Empties all nine pairs and the content. Clone and both constructors depend on this
        /// starting state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ListID = ""; m_IsValidListID = false;
            m_ListAgencyID = ""; m_IsValidListAgencyID = false;
            m_ListAgencyName = ""; m_IsValidListAgencyName = false;
            m_ListName = ""; m_IsValidListName = false;
            m_ListVersionID = ""; m_IsValidListVersionID = false;
            m_Name = ""; m_IsValidName = false;
            m_LanguageID = ""; m_IsValidLanguageID = false;
            m_ListURI = ""; m_IsValidListURI = false;
            m_ListSchemeURI = ""; m_IsValidListSchemeURI = false;

            _primitiveValue = "";
        }


        /// <summary>
        /// Copies fields directly so absent attributes stay absent in the copy and no setter
        /// re-normalises values. Strings are immutable, so sharing them between original and copy
        /// is harmless.
        /// </summary>
        public override object Clone()
        {
            MedicalFirstAidGuideCodeType _cloned = new MedicalFirstAidGuideCodeType(_elementName);

            _cloned.m_ListID = m_ListID; _cloned.m_IsValidListID = m_IsValidListID;
            _cloned.m_ListAgencyID = m_ListAgencyID; _cloned.m_IsValidListAgencyID = m_IsValidListAgencyID;
            _cloned.m_ListAgencyName = m_ListAgencyName; _cloned.m_IsValidListAgencyName = m_IsValidListAgencyName;
            _cloned.m_ListName = m_ListName; _cloned.m_IsValidListName = m_IsValidListName;
            _cloned.m_ListVersionID = m_ListVersionID; _cloned.m_IsValidListVersionID = m_IsValidListVersionID;
            _cloned.m_Name = m_Name; _cloned.m_IsValidName = m_IsValidName;
            _cloned.m_LanguageID = m_LanguageID; _cloned.m_IsValidLanguageID = m_IsValidLanguageID;
            _cloned.m_ListURI = m_ListURI; _cloned.m_IsValidListURI = m_IsValidListURI;
            _cloned.m_ListSchemeURI = m_ListSchemeURI; _cloned.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

            _cloned._primitiveValue = this._primitiveValue;

            return _cloned;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }

        }



        /// <summary>
        /// listID, collapse rule. Setting a value marks it present, and reading it while absent
        /// throws.
        /// </summary>
        [AttributeInfoPrimitive(@"listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set
            {
                if (value != m_IsValidListID)
                {
                    // Must follow the ListID assignment, because that setter raises the flag. The
                    // order is what lets IsValidListID = false actually leave the attribute
                    // absent.
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Preserve rule here, matching listName and name in this class.
        /// </summary>
        [AttributeInfoPrimitive(@"listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set
            {
                if (value != m_IsValidListName)
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute with the preserve rule. Toggling IsValidName resets it to "".
        /// </summary>
        [AttributeInfoPrimitive(@"name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveRule, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        public bool IsValidName
        {
            get { return m_IsValidName; }
            set
            {
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive(@"listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }



        /// <summary>
        /// Applies the collapse rule to the code text on every assignment.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        /// <summary>
        /// Returns the CommonBasicComponents-2 URN, identical to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns this, so the object serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        { return this; }
    }
}
