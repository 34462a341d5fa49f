/*
 * Models a UBL District element as a text value plus two optional attributes, languageID and
 * languageLocaleID. Each attribute is held as a string and an IsValid flag. Setting an attribute
 * marks it valid. Reading an attribute that was never set throws LtInvalidStateException, so
 * callers should check the matching IsValid property first. Both constructors run Init, which
 * resets every field, and Clone copies every field into a new instance under the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conversions = LiquidTechnologies.Runtime.Net35.Conversions;
#pragma warning disable 1591

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "District", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.TextElement, null, false)]
    public class District : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {

        /// <summary>
        /// The flag, not the string, decides whether languageID is present. The setter accepts an
        /// empty string and still marks the attribute valid, so an empty string cannot mean absent.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public District() : base()
        {
            _elementName = "District";
            Init();
        }

        /// <summary>
        /// Lets the same type stand under another element name. Clone passes _elementName through
        /// this constructor so that a copy keeps the name.
        /// </summary>
        public District(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Leaves both attributes empty and not valid, and the text value empty. The other members
        /// treat this as the starting state.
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
            // The initializer runs after the constructor's Init and assigns the fields directly,
            // bypassing the setters. Flags and strings are copied exactly as stored and no
            // whitespace rule is reapplied.
            return new District(_elementName){
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,

                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace{get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

        /// <summary>
        /// The language of the text being provided
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Throwing here, instead of returning the empty backing string, keeps an unset
                // attribute from being read as a set one that is empty.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Whitespace is collapsed before storing, matching the Collapse rule declared in
                // the attribute metadata above.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;  
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating whether the Property languageID enabled.
        /// <value> True / False </value> 
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {   
                return m_IsValidLanguageID;
            }
            set
            {
                // Acts only when the flag actually changes, so setting true on an attribute that
                // is already valid keeps its value. Setting false on "tr" calls the setter with
                // "", which stores an empty string and marks the attribute valid, then the flag is
                // set back to false. Setting true stores an empty, valid value.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
      
        /// <summary>
        /// The identifier associated with the local market (the combination of the language and the local formatting)
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.TextElement, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

        /// <summary>
        /// Returns a Boolean value indicating whether the Property languageLocaleID enabled.
        /// <value> True / False </value> 
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get
            {   
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // Same toggle pattern as IsValidLanguageID: changing the flag always wipes the
                // stored value to an empty string.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the value for this PrimitiveType instance.         
        /// The value of the type will be constrained by the constraints specified
        /// by the attributes.
        /// </summary>
        /// <example>If the type contained a int the valid values might be 
        /// 1,2,3,4,5 or 6,7,8,9 or any other int value.</example>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text value is kept under Preserve, unlike the Collapse used for both
                // attributes, so its internal whitespace stays as given.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }

        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
#pragma warning restore 1591
