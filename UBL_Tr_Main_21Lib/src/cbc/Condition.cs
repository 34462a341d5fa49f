/*
 * Represents an XML element, named Condition by default, holding free text plus two optional
 * attributes, languageID and languageLocaleID. Each attribute pairs a string with a validity flag.
 * Assigning the string collapses its whitespace and marks it present, reading it while absent
 * throws LtInvalidStateException, and the IsValid properties switch the flag while resetting the
 * string to empty. Init clears both pairs and the text, and Clone copies every string and flag
 * into a new object under the same element name. The element text itself keeps its whitespace
 * exactly as given.
 */
namespace cbc
{

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUndefinedGroup, XmlObjectBase.XmlElementType.XmlElement, "Condition", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
    public class Condition : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.ITextType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, global::ccts_cct.ITextType
    {
        /// <summary>
        /// Flag and value pairs, one per attribute; while a flag is false the getter refuses to
        /// return the stored string.
        /// </summary>
        protected System.Boolean m_IsValidLanguageID;
        protected System.String m_LanguageID;
        protected System.Boolean m_IsValidLanguageLocaleID;
        protected System.String m_LanguageLocaleID;

        protected System.String _primitiveValue;

        public Condition()
        {
            _elementName = "Condition";
            Init();
        }

        public Condition(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Both attributes start absent with empty strings, and the text starts as "".
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }


        public override System.Object Clone()
        {
            // Init in the constructor runs first; the initializer then copies all five fields,
            // including a string that may be hidden behind a false flag.
            return new Condition(_elementName)
            {
                m_LanguageID = this.m_LanguageID,
                m_IsValidLanguageID = this.m_IsValidLanguageID,
                m_LanguageLocaleID = this.m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
                _primitiveValue = this._primitiveValue,
            };
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

		/// <summary>
		/// Metadata naming the XML attribute languageID, its collapse whitespace rule, and the flag
		/// property as the string "IsValidLanguageID".
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String LanguageID
        {
            get
            {
                if (! m_IsValidLanguageID)
                {
                    // A new object always lands here, because Init leaves the flag false; check
                    // IsValidLanguageID first when the attribute may be missing.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
                // Collapse applies the XML Schema whitespace rule, so "  en   GB " is stored as
                // "en GB". Any assignment, even "", marks the attribute present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;m_LanguageID = value;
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
                // Acts only on a real change. Assigning LanguageID = "" sets the flag true for a
                // moment, and the next line then sets the requested value. Turning the flag off
                // therefore leaves "" stored and makes reads throw, while turning it on makes
                // reads return "" until text is assigned.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
		
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]	
        public System.String LanguageLocaleID
        {
            get
            {
                if (! m_IsValidLanguageLocaleID)
                {
                    // Thrown whenever languageLocaleID is absent, including straight after
                    // construction or after IsValidLanguageLocaleID is set to false.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }

            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);m_IsValidLanguageLocaleID = true;m_LanguageLocaleID = value;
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
                // Same reset pattern as IsValidLanguageID. For example, true then false leaves ""
                // stored and the getter throwing again, so the earlier locale text is lost.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
		
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the two attributes, element text keeps its whitespace, so "a  b" stays "a
                // b".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }

        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
