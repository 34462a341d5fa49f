/*
 * Holds one text value plus two optional XML attributes, languageID and languageLocaleID, for an
 * element in the UBL CommonBasicComponents-2 namespace. Each attribute is a string field paired
 * with a validity flag. Assigning the string normalizes its whitespace and raises the flag, and
 * reading it while the flag is down throws LtInvalidStateException. The text content has no flag,
 * both constructors run Init to reset all state, and Clone copies the fields straight across.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
    //Type: ExclusionReasonType
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
      "ExclusionReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ExclusionReasonType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {

        /// <summary>
        /// Validity flag for languageID. While it is false the attribute counts as absent, and the
        /// LanguageID getter refuses to read.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        /// <summary>
        /// Element text. It starts as an empty string and, unlike the two attributes, has no
        /// validity flag guarding it.
        /// </summary>
        protected string _primitiveValue;

        public ExclusionReasonType() : base()
        {
            _elementName = "ExclusionReasonType";
            Init();
        }

        public ExclusionReasonType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is reached through the type name, so it is a static field shared by all
            // instances, and every construction sets it to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";

        }

        public override object Clone()
        {
            // The constructor runs Init first, then the initializer overwrites each field
            // directly. Values are copied without going back through the setters, so no whitespace
            // rule runs again and no flag changes as a side effect.
            return new ExclusionReasonType(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,

                _primitiveValue = _primitiveValue
            }; ;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The parameter is replaced by its normalized form before storing, so the getter
                // returns the collapsed text rather than what the caller passed.
                value = WhitespaceUtils.Collapse(value);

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

                // Only a change of state acts. Assigning LanguageID raises the flag as a side
                // effect, so the flag is written after it. Example: with LanguageID "en", setting
                // this false stores "" and drops the flag; setting it true later yields "", not
                // "en".
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
            }
            set
            {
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

                if (value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {

                return _primitiveValue;
            }
            set
            {
                // Text content uses Preserve, while both attributes use Collapse.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
