/*
 * Represents a text element in the UBL common basic components namespace, with optional languageID
 * and languageLocaleID attributes. Each attribute is a string plus a validity flag: Init clears
 * both, the setter collapses whitespace and raises the flag, and the getter throws
 * LtInvalidStateException while the flag is down. Toggling an IsValid property resets its string
 * to empty. The text value keeps its whitespace as given, and Clone copies every field into a new
 * instance with the same element name.
 */
using UBL_Tr_Main_21Lib;
namespace cbc
{
    using LiquidTechnologies.Runtime.Net35;

    #region Elements

    /// <summary>
    /// Registered as the global element SummaryDescription in the namespace that TargetNamespace
    /// and Namespace also return.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlElementGroupType.None, XmlElementType.Global, "SummaryDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class SummaryDescription : XmlCommonBase, global::udt.ITextType, global::ccts_cct.ITextType
    {
        /// <summary>
        /// The two attributes each pair a presence flag with a string; the text value has no flag.
        /// </summary>
        protected bool m_IsValidLanguageID = false;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID = false;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        #region Constructors
        public SummaryDescription() : base()
        {
            _elementName = "SummaryDescription";
            Init();
        }

        public SummaryDescription(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Empties both attributes and the text and lowers both flags. Like the classes above, it
        /// also sets the static Registration.iRegistrationIndicator to 0 on every construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Flags are copied along with their values; otherwise the clone's getters would throw,
        /// because its own Init lowered them.
        /// </summary>
        public override object Clone()
        {
            SummaryDescription newObj = new SummaryDescription(_elementName);
            newObj.m_LanguageID = this.m_LanguageID;
            newObj.m_IsValidLanguageID = this.m_IsValidLanguageID;
            newObj.m_LanguageLocaleID = this.m_LanguageLocaleID;
            newObj.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }
        #endregion

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        //==============
        // Attributes
        //==============
        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            // A fresh instance throws here until LanguageID is assigned or IsValidLanguageID is
            // set true.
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

        /// <summary>
        /// With LanguageID = "en", setting IsValidLanguageID = false leaves "" and false. Setting
        /// it true afterwards yields "", not "en".
        /// </summary>
        public bool IsValidLanguageID
        {
            get { return this.m_IsValidLanguageID; }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The locale code is collapsed, so surrounding spaces are dropped before the flag
                // is raised.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID
        {
            get { return this.m_IsValidLanguageLocaleID; }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        //==============
        // Primitive Value
        //==============

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the collapsed attributes, the text is stored with its spaces and line breaks
            // as given, so a multi-line description keeps its layout.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        #endregion

        //=============================================
        // public override functions
        //=============================================
        #region XmlObjectInterface Members

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    #endregion
}
