/*
 * Represents the Channel text element of the UBL CommonBasicComponents namespace. It holds a
 * string body and two optional attributes, languageID and languageLocaleID. Each attribute keeps
 * its value and a presence flag side by side; the setter normalizes the value and sets the flag,
 * and the getter refuses to read while the flag is false. Init puts both attributes into the
 * absent state and empties the body, and both constructors call it before anything else touches
 * the object.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Implements the text-type interfaces of both udt and ccts_cct, so it can be passed wherever
    /// either is expected.
    /// </summary>
    public class Channel : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        public Channel()
        {
            _elementName = "Channel";
            Init();
        }
        public Channel(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Every flag starts false and every string starts empty; a caller must assign an attribute
        /// or set its IsValid flag before reading it.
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
        /// Builds the copy under the same element name, then overwrites the state that Init reset.
        /// Assigning the fields directly keeps absent attributes absent, which the property setters
        /// would not allow.
        /// </summary>
        public override object Clone()
        {
            return new Channel(_elementName) {	
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue
                };
        }
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitive( "languageID", "", "IsValidLanguageID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get 
            {
                // The absent state is reported with an exception, not a null or empty result.
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException( "The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // The value is collapsed before it is stored, and any assignment, even "", marks
                // the attribute present.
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
                // Assigning the current value again leaves the stored string alone. A real change
                // first empties the value through the setter and then stores the requested flag,
                // so the attribute is either absent or present with "".
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        [AttributeInfoPrimitive( "languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get 
            {
                if (!m_IsValidLanguageLocaleID)
                    throw new LtInvalidStateException( "The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
            get { return m_IsValidLanguageLocaleID; }
            set
            {
                // Same rule as languageID: after the flag changes in either direction, the stored
                // locale is "".
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The body keeps its whitespace as given; only the attributes are collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        /// <summary>
        /// Returns the object itself, because the element has no separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // End of Channel
}
