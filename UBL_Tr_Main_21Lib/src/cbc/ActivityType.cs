/*
 * Binds a text element of the UBL CommonBasicComponents-2 namespace that carries two optional
 * language attributes, each a text field paired with a presence flag. Init empties both attributes
 * and clears their flags. A getter throws LtInvalidStateException while its flag is false, and a
 * setter collapses whitespace and raises the flag. Unlike ActionCodeType and ActivityTypeCode,
 * this element keeps the whitespace of its text as assigned. Clone copies every field into a new
 * object with the same element name.
 */
namespace cbc
{
    using AA = UBL_Tr_Main_21Lib;
    using AB = cbc;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    // A binding class to represent the XML complexType called 'ActivityType'.
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ActivityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
    public class ActivityType 
        : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Flag and text pairs. The getter reads only the flag, so "" here may mean absent or
        /// explicitly empty.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        /// <summary>
        /// Element text with no presence flag; it starts as "".
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses "ActivityType" as the element name. Clone goes through the overload below so a copy
        /// keeps whatever name the original was given.
        /// </summary>
        public ActivityType()
        {
            _elementName = "ActivityType";
            Init();
        }
        public ActivityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Resets the static Registration field, shared by all instances, to 0 on every
            // initialization.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The name-taking constructor keeps this element name, and the fields are then copied
            // as they are, without rerunning the setters.
            ActivityType _CloneValue = new ActivityType(_elementName);
            _CloneValue.m_LanguageID = this.m_LanguageID;
            _CloneValue.m_IsValidLanguageID = this.m_IsValidLanguageID;
            _CloneValue.m_LanguageLocaleID = this.m_LanguageLocaleID;
            _CloneValue.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            _CloneValue._primitiveValue = this._primitiveValue;
            return _CloneValue;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "languageID" Optional
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throws when languageID has not been set; test IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                    #endregion
                }

                return m_LanguageID;
            }
            set
            {
                // Collapsed: " en " is stored as "en".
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
                if( value != m_IsValidLanguageID)
                {
                    // Clears the text and raises the flag, then stores the requested flag, so
                    // turning the flag off and then on leaves "".
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute with the XML name of "languageLocaleID" Optional
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    #region Error
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                    #endregion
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
                if( value != m_IsValidLanguageLocaleID)
                {
                    // Same sequence as IsValidLanguageID: the old locale ID is lost whenever the
                    // flag changes.
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the primitive value of the XML element.
        /// </summary>
        public string PrimitiveValue
        {
            // Never throws.
            get { return _primitiveValue;}
            set 
            {
                // Preserve keeps the text exactly, so "  two  words " is stored unchanged, unlike
                // the collapsed text of ActionCodeType.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }

        }

        #region Custom Member Variables

        #endregion


        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #region Custom Code

        #endregion
    }
}
