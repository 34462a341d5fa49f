using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    //This class is derived from: TextType
    //An element whose value is text (no attributes except those listed in this table are allowed).
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Local, "JustificationDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, false)]
    public class JustificationDescription : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType //Line Number: 3775
    {

        #region Constructors and Init functions

        /// <summary>
        /// Uses the element name JustificationDescription when no other name is supplied.
        /// </summary>
        public JustificationDescription() //Line Number: 3779
        {
            _elementName = "JustificationDescription";
            Init();
        }

        public JustificationDescription(string elementName) //Line Number: 3784
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both language attributes start empty and absent, and the text content starts as an empty
        /// string, never null.
        /// </summary>
        protected override void Init() //Line Number: 3789
        {
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = "";

        } //Line Number: 3794

        #endregion

        #region Clone() implementation

        /// <summary>
        /// Init runs in the constructor and the initialiser then copies every field, including the
        /// validity flags and the custom element name.
        /// </summary>
        public override object Clone() //Line Number: 2
        {
            return (new JustificationDescription(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,

                _primitiveValue = _primitiveValue,

            });
        } //Line Number: 7

        #endregion

        #region Implementation of abstract properties from base class
        /// <summary>
        /// Must stay equal to Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region XSD Attribute: languageID

        //Language Attribute. This specifies the language used for the content of this element. The syntax and semantics for this language ID are defined in the Business Document. The value must be either the two character ISO code (639-1) or the three character ISO code (639-3) in combination with an optional ISO country code (3166). Note that since this is not a data element from the core component library, the code list for languageID attribute is governed by an UBL DIS: http://docs.oasis-open.org/ubl/csprd02/common/UBLCodelists-2.1.html#_codelist-lang
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Holds a value only while m_IsValidLanguageID is true; the getter throws otherwise.
        /// </summary>
        protected string m_LanguageID;

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string LanguageID //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidLanguageID == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                // Language codes are collapsed, so " en " becomes "en".
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidLanguageID //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidLanguageID;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                // Setting false clears the value and removes the attribute. Setting true on an
                // absent attribute adds it with an empty value. A repeat of the current state
                // changes nothing.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "" /* Dummy value */;
                    m_IsValidLanguageID = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Attribute: languageLocaleID

        //Language locale identifier. Note that since this is not a data element from the core component library, the code list for languageID attribute is governed by an UBL DIS: http://docs.oasis-open.org/ubl/csprd02/common/UBLCodelists-2.1.html#_codelist-languagelocale
        protected bool m_IsValidLanguageLocaleID;
        /// <summary>
        /// Holds a value only while m_IsValidLanguageLocaleID is true.
        /// </summary>
        protected string m_LanguageLocaleID;

        [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CollapsedString, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

        public string LanguageLocaleID //Line Number: 6747
        {
            get //Line Number: 6752
            {
                if (m_IsValidLanguageLocaleID == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;

            } //Line Number: 6762

            set //Line Number: 6764
            {
                // Collapsed like languageID, so surrounding whitespace is removed.
                value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;

            } //Line Number: 6789

        } //Line Number: 6791

        public bool IsValidLanguageLocaleID //Line Number: 6793
        {
            get //Line Number: 6795
            {
                return m_IsValidLanguageLocaleID;
            } //Line Number: 6800

            set //Line Number: 6802
            {
                // Same reset pattern as IsValidLanguageID: the setter call turns the flag on, then
                // the requested state is applied.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "" /* Dummy value */;
                    m_IsValidLanguageLocaleID = value;
                }
            } //Line Number: 6815

        } //Line Number: 6817
        #endregion

        #region XSD Primitive Value
        protected string _primitiveValue;
        /// <summary>
        /// Free text keeps its whitespace, so line breaks and repeated spaces survive, unlike the
        /// collapsed identifier content.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                //Logic Rule
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion


        #region Fixed Values
        #endregion

        #region Base Commons
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns itself because this class holds its own data.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
