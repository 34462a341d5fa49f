/*
 * Represents the UBL AccountingCost text element: free text plus two optional attributes,
 * languageID and languageLocaleID. Each attribute follows the same presence pattern as the
 * identifier type. Assigning sets its flag, reading while absent throws LtInvalidStateException,
 * and changing the flag clears the string. Init starts both attributes absent and the text empty,
 * and Clone copies values and flags onto a new instance with the same element name.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.NotSet, "AccountingCost", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.AsyTa, null, false)]
    public class AccountingCost : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// The flag separates an absent languageID from one set to "".
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        protected string _primitiveValue;

        public AccountingCost()
        {
            _elementName = "AccountingCost";         // XmlElementName
            Init();
        }
        public AccountingCost(string elementName)
        {
            _elementName = elementName;
            Init();
        }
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
        /// Init runs in the constructor before the initializer copies the five fields, so the copy
        /// ends up with the source's flags, not Init's defaults.
        /// </summary>
        public override System.Object Clone()
        {
            var cln = new AccountingCost(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue
            };

            return cln;
        }

        protected override string TargetNamespace
        { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
        {
            get 
            {
                // Test IsValidLanguageID before reading, because an absent attribute throws
                // instead of returning "".
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID; 
            }
            set 
            {
                // Collapse trims the ends and folds runs of whitespace to one space, so " en " is
                // stored as "en".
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
				if (value != m_IsValidLanguageID)
				{
					// The setter marks the attribute present with "", then the next line stores
					// the requested flag. A change in either direction discards the previous
					// language code.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.AsyTa, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
        /// Unlike the identifier and code types, the text is stored with Preserve, so its spaces
        /// and line breaks survive as given. It has no flag and reads "" until set.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        #region XmlObjectInterface Members

        public override string Namespace
        {
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
