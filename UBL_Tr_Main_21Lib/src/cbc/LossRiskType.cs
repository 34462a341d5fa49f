/*
 * Holds a text value with two optional attributes, languageID and languageLocaleID, for an element
 * in the CommonBasicComponents-2 namespace. Each attribute pairs a string with a validity flag.
 * Init clears both, setters collapse whitespace and raise the flag, and getters throw
 * LtInvalidStateException while the flag is down. An IsValid setter empties its string whenever it
 * changes the flag. The text content has no flag and, unlike the code classes, is stored with the
 * Preserve rule.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
namespace cbc
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LossRiskType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
    public class LossRiskType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        protected bool m_IsValidLanguageID;
            
        protected string m_LanguageID;

        protected bool m_IsValidLanguageLocaleID;
            
        protected string m_LanguageLocaleID;

        protected string _primitiveValue;
        public LossRiskType()
            : base()
        {
            _elementName = "LossRiskType";
            Init();
        }

        public LossRiskType(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent, and the content starts as "". Like the other classes, it
        /// also sets the static indicator on Registration to 0 on every construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (int) 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

		    _primitiveValue = "";
        }

        /// <summary>
        /// Recreates the object under the current element name, then copies both attribute pairs
        /// and the content, flags included.
        /// </summary>
        public override Object Clone()
        {
            LossRiskType _cloneObj = new LossRiskType(_elementName);
            _cloneObj.m_LanguageID = m_LanguageID;
            _cloneObj.m_IsValidLanguageID = m_IsValidLanguageID;
            _cloneObj.m_LanguageLocaleID = m_LanguageLocaleID;
            _cloneObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

            _cloneObj._primitiveValue = _primitiveValue;

            return _cloneObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String LanguageID
        {
            get
            {
                // Reading throws until languageID has been assigned or IsValidLanguageID switched
                // on.
                if (m_IsValidLanguageID == false)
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

        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Only a change of state acts. The setter call below raises the flag, so the
                // requested value is written afterwards. The result of switching off and on again
                // is a present, empty languageID.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// languageLocaleID follows the same pattern and Collapse rule as languageID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID",ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
        public String LanguageLocaleID
        {
            get
            {
                if (m_IsValidLanguageLocaleID == false)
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
        /// <summary>
        /// Free text content with no flag, so reads always succeed.
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
				return _primitiveValue;
            }
            set
            {
                // Uses Preserve rather than Collapse, so the stored text keeps the caller's
                // whitespace handling under that rule, unlike the code content of the other two
                // classes.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
