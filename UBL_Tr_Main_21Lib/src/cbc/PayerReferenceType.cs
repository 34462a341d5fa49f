/*
 * Holds one text value and two optional attributes, a language ID and a language locale ID, for an
 * element in the CommonBasicComponents-2 namespace. Each attribute is a string paired with a
 * presence flag. The string setters mark the attribute present, and the getters refuse to read an
 * absent one. The IsValid properties switch presence on or off. The constructors name the element
 * and then call Init, and Clone copies every field into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.GROUP_SEQUENCE, XmlObjectBase.XmlElementType.ET_EMPTY, "PayerReferenceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.VT_ANYSIMPLETYPE, null, false)]
    public class PayerReferenceType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID = "";
        protected bool m_IsValidLanguageLocaleID = false;
        protected string m_LanguageLocaleID = "";
        protected string _primitiveValue = "";

        public PayerReferenceType()
            : base()
        {
            _elementName = "PayerReferenceType";

            Init();
        }

        public PayerReferenceType(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Resets both attributes to empty and absent, and resets the text to empty. Each
        /// constructor calls this after setting _elementName.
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

        public override object Clone()
        {
            // The clone's constructor runs Init, so the copies below overwrite the reset values.
            // Strings are immutable, so sharing them between the two instances is harmless.
            PayerReferenceType clone = new PayerReferenceType(_elementName);
            clone.m_LanguageID = this.m_LanguageID;
            clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }

        // @targetNamespace
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        // @languageID
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // An attribute that was never set, or was switched off, throws here rather than
                // returning the empty string it stores.
                if (m_IsValidLanguageID == false) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
                return m_LanguageID;
            }
            set
            {
                // Any assignment marks the attribute present, even an empty string. Collapse
                // applies the XML Schema collapse rule, so " en  GB " is stored as "en GB".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>
        /// This acts only on a real change. The LanguageID setter stores "" and forces the flag
        /// true, and then the flag takes the requested value, so this order must stay. Setting the
        /// flag it already has keeps the stored text.
        /// </summary>
        public bool IsValidLanguageID { get { return m_IsValidLanguageID; } set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value; } } }

        // @languageLocaleID
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.VT_ANYSIMPLETYPE, null, WhitespaceUtils.WhitespaceRule.COLLAPSE_RULE, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (m_IsValidLanguageLocaleID == false) { throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
                return m_LanguageLocaleID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }
        public bool IsValidLanguageLocaleID { get { return m_IsValidLanguageLocaleID; } set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } } }

        // @PrimitiveValue
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The text has no presence flag, and Preserve keeps its whitespace as given, so " A1 "
            // stays " A1 ".
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        // @Namespace
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // PayerReferenceType
} // @Namespace
