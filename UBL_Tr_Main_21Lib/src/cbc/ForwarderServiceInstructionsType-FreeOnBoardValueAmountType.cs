/*
 * Defines five scalar XML element classes in the UBL CommonBasicComponents-2 namespace, each
 * holding one primitive value (a string, a bool or a decimal) and, for the text and amount types,
 * two optional string attributes. Both constructors of each class set _elementName and then call
 * Init, which resets every field to its default. Clone builds a new instance through the
 * element-name constructor and then copies each field across. Each optional attribute is a value
 * plus a validity flag: setting the value raises the flag, reading it while the flag is false
 * throws, and changing the flag clears the value. Class and property metadata attributes record
 * the XML names, conversion type and whitespace rule for each item.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Metadata marks this as a scalar element named "ForwarderServiceInstructionsType" in the
    /// CommonBasicComponents-2 namespace, whose content converts as a string.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Ordinary, XmlObjectBase.XmlElementType.Scalar, "ForwarderServiceInstructionsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ForwarderServiceInstructionsType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Uses the class name as the default element name.
        /// </summary>
        public ForwarderServiceInstructionsType()
        {
            _elementName = "ForwarderServiceInstructionsType";
            Init();
        }

        /// <summary>
        /// Lets the same content model be written under another tag name. Clone uses this
        /// constructor so that a copy keeps the original's name.
        /// </summary>
        public ForwarderServiceInstructionsType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName. It leaves both attributes empty
        /// and flagged absent, and the text empty. It also writes 0 to
        /// Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The new object has already run Init, so each field is then overwritten with this
        /// object's value. The strings are immutable, so sharing the references between the two
        /// objects is harmless.
        /// </summary>
        public override object Clone()
        {
            ForwarderServiceInstructionsType cloneObj = new ForwarderServiceInstructionsType(_elementName);

            cloneObj.m_LanguageID = m_LanguageID;
            cloneObj.m_IsValidLanguageID = m_IsValidLanguageID;
            cloneObj.m_LanguageLocaleID = m_LanguageLocaleID;
            cloneObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            cloneObj._primitiveValue = _primitiveValue;
            return cloneObj;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Maps the languageID XML attribute to this property, names IsValidLanguageID as its
        /// presence flag, and applies the Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // An absent attribute cannot be read. Callers should check IsValidLanguageID first
                // or catch LtInvalidStateException.
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Normalises the incoming text with the Collapse whitespace rule declared in the
                // metadata above, before it is stored.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present.
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Acts only when the flag actually changes. The LanguageID setter runs first and
                // forces the flag to true, and then the requested value overwrites it. So setting
                // true on a fresh object gives a present, empty attribute, and setting false
                // clears the text and leaves the getter throwing. Swapping these two lines would
                // leave the flag stuck at true.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// Same arrangement as LanguageID, for the languageLocaleID attribute and its flag
        /// IsValidLanguageLocaleID.
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // Applies the same collapse normalisation as LanguageID, and any assignment marks
                // the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // Follows the same order as IsValidLanguageID: the value is cleared through the
                // setter first, then the flag takes the requested value.
                if (value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        /// <summary>
        /// The element's text content has no presence flag, so it is always readable and defaults
        /// to the empty string. It is stored under the Preserve rule, which keeps its whitespace as
        /// given, unlike the collapsed attributes.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// Each attribute is stored as a flag and value pair. The value is meaningful only while
        /// its flag is true.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        protected string _primitiveValue;
    }

    /// <summary>
    /// Boolean scalar element named "FreeOfChargeIndicator" with no attributes. Its content
    /// converts as a Boolean.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Ordinary, XmlObjectBase.XmlElementType.Scalar, "FreeOfChargeIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
    public class FreeOfChargeIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
    {
        public FreeOfChargeIndicator()
        {
            _elementName = "FreeOfChargeIndicator";
            Init();
        }

        public FreeOfChargeIndicator(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the indicator to false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        /// <summary>
        /// Copies only the boolean, since it is the only state this class adds.
        /// </summary>
        public override object Clone()
        {
            FreeOfChargeIndicator cloneObj = new FreeOfChargeIndicator(_elementName);

            cloneObj._primitiveValue = _primitiveValue;
            return cloneObj;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Has no presence flag, so a value of false left by Init looks the same as an explicit
        /// false.
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }

        protected bool _primitiveValue;
    }

    /// <summary>
    /// Has the same members and behaviour as FreeOfChargeIndicator. Only the default element name
    /// and the name in the metadata differ.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Ordinary, XmlObjectBase.XmlElementType.Scalar, "FreeOfChargeIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
    public class FreeOfChargeIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
    {
        public FreeOfChargeIndicatorType()
        {
            _elementName = "FreeOfChargeIndicatorType";
            Init();
        }

        public FreeOfChargeIndicatorType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the indicator to false, as FreeOfChargeIndicator does.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            FreeOfChargeIndicatorType cloneObj = new FreeOfChargeIndicatorType(_elementName);

            cloneObj._primitiveValue = _primitiveValue;
            return cloneObj;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }

        protected bool _primitiveValue;
    }

    /// <summary>
    /// Decimal scalar element named "FreeOnBoardValueAmount". It carries optional currencyID and
    /// currencyCodeListVersionID attributes, each with its own presence flag.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Ordinary, XmlObjectBase.XmlElementType.Scalar, "FreeOnBoardValueAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class FreeOnBoardValueAmount : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
    {
        public FreeOnBoardValueAmount()
        {
            _elementName = "FreeOnBoardValueAmount";
            Init();
        }

        public FreeOnBoardValueAmount(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Leaves both attributes empty and absent, and the amount at zero.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = 0;
        }

        /// <summary>
        /// Copies both attribute flag and value pairs and the amount into a new object that keeps
        /// the same element name.
        /// </summary>
        public override object Clone()
        {
            FreeOnBoardValueAmount cloneObj = new FreeOnBoardValueAmount(_elementName);

            cloneObj.m_CurrencyID = m_CurrencyID;
            cloneObj.m_IsValidCurrencyID = m_IsValidCurrencyID;
            cloneObj.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
            cloneObj.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
            cloneObj._primitiveValue = _primitiveValue;
            return cloneObj;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Maps the currencyID XML attribute, collapses its whitespace, and uses IsValidCurrencyID
        /// as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // Reading the currency before any value or flag has been set throws instead of
                // returning the empty string that Init stored.
                if (!m_IsValidCurrencyID) throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                return m_CurrencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                // Setting the currency, even to an empty string, makes it present.
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // For example, on a fresh object IsValidCurrencyID = true stores "" through the
                // setter and leaves the flag true, so CurrencyID now returns "". Setting it back
                // to false clears the value, drops the flag, and makes the getter throw again.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        /// <summary>
        /// Maps the currencyCodeListVersionID attribute, with the same collapse rule and
        /// presence-flag arrangement as CurrencyID.
        /// </summary>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                // Throws while the attribute is absent, as the CurrencyID getter does.
                if (!m_IsValidCurrencyCodeListVersionID) throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // Clears the value through the setter before storing the requested flag, so
                // turning the flag on yields a present, empty string.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The amount is stored as given, with no presence flag and no rounding or range check. It
        /// defaults to 0.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// These pairs of flags and values back the two currency attributes.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;

        protected decimal _primitiveValue;
    }

    /// <summary>
    /// Has the same members and behaviour as FreeOnBoardValueAmount. Only the default element name
    /// and the metadata name differ.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Ordinary, XmlObjectBase.XmlElementType.Scalar, "FreeOnBoardValueAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class FreeOnBoardValueAmountType : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType
    {
        public FreeOnBoardValueAmountType()
        {
            _elementName = "FreeOnBoardValueAmountType";
            Init();
        }

        public FreeOnBoardValueAmountType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Leaves both currency attributes empty and absent, and the amount at zero.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            _primitiveValue = 0;
        }

        /// <summary>
        /// Copies both attribute pairs and the amount, and keeps the element name through the
        /// constructor.
        /// </summary>
        public override object Clone()
        {
            FreeOnBoardValueAmountType cloneObj = new FreeOnBoardValueAmountType(_elementName);

            cloneObj.m_CurrencyID = m_CurrencyID;
            cloneObj.m_IsValidCurrencyID = m_IsValidCurrencyID;
            cloneObj.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
            cloneObj.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
            cloneObj._primitiveValue = _primitiveValue;
            return cloneObj;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Maps the currencyID attribute, collapses its whitespace, and flags it present on every
        /// assignment.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                if (!m_IsValidCurrencyID) throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                return m_CurrencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // Uses the same order as FreeOnBoardValueAmount: the value is cleared through the
                // setter, then the requested flag overwrites the true that the setter set.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }

        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                if (!m_IsValidCurrencyCodeListVersionID) throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // Clears the version value through the setter, then stores the requested flag.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The amount has no presence flag, and the value set is the value returned.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }

        /// <summary>
        /// These flag and value pairs mirror the fields of FreeOnBoardValueAmount.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        protected string m_CurrencyID;
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;

        protected decimal _primitiveValue;
    }
}
