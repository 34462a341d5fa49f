/*
 * Holds one UBL text value as an XML element object: the body text in _primitiveValue plus two
 * optional attributes, languageID and languageLocaleID, each kept as a string beside a validity
 * flag. Both constructors run Init, which empties the fields, lowers the flags and resets the
 * shared static Registration.iRegistrationIndicator to 0. Writing an attribute stores its
 * collapsed value and raises its flag, reading it while the flag is down throws, and the IsValid
 * properties add or drop an attribute. Clone copies every field into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net35;
using System;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "LoginType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, false)]
    public class LoginType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {

        /// <summary>
        /// The flag decides presence: while it is false the getter throws, whatever m_LanguageID
        /// holds.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;

        /// <summary>
        /// The body text has no flag, so it always reads back, as an empty string by default.
        /// </summary>
        protected string _primitiveValue;


        public LoginType()
        {
            _elementName = "LoginType";
            Init();
        }

        /// <summary>
        /// Clone uses this constructor, so a copy keeps a custom element name.
        /// </summary>
        public LoginType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction, each Clone included, writes this shared static field.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The initializer runs after the constructor's Init, so the copied values overwrite
            // the cleared defaults.
            return new LoginType(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,

                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,

                _primitiveValue = _primitiveValue
                ,
            };
        }


        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }




        /// <summary>
        /// Language property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            // Throws until the value is set or IsValidLanguageID is turned on; it never returns
            // the empty default.
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                else
                {
                    return m_LanguageID;
                }
            }
            set
            {
                // Collapse follows the XML Schema rule, so "  en   US " is stored as "en US"; even
                // an empty string marks the attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            // Acts only on a change. With LanguageID "en", setting false runs the setter with ""
            // (flag true, value ""), then stores false. The attribute is absent with its value
            // cleared. Setting true the same way leaves it present and empty.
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
        /// LanguageLocaleID property
        /// </summary>
        /// <remarks>
        /// Whitespace set to Collapse 
        /// </remarks>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                else
                {
                    return m_LanguageLocaleID;
                }
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);

                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// This property specifies whether the optional C# Nullable attribute is specified.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            set
            {
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// Access the primitive data of this object model
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The body uses Preserve rather than Collapse, so its spaces and line breaks are
                // kept.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Gets the Namespace of the this element. 
        /// </summary>
        /// <returns>The Namespace of this element.</returns>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Gets the base of the class. 
        /// </summary>
        /// <returns>The base class XmlObjectBase.</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, because it already derives from XmlObjectBase.
            return this;
        }

    }

}
