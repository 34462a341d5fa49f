/*
 * Models the ReferenceType element of CommonBasicComponents-2 as text content with two optional
 * language attributes, languageID and languageLocaleID. Each attribute pairs a string with a
 * validity flag. The getter throws LtInvalidStateException while the flag is false. The setter
 * collapses whitespace and raises the flag. The IsValid property resets the text to "" whenever
 * the flag changes. Both constructors run Init, which clears values and flags, and Clone copies
 * every field onto a fresh instance with the same element name.
 */
using System;
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    public class ReferenceType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        // Constructors
        public ReferenceType()
        {
            _elementName = "ReferenceType";
            this.Init();
            return;
        }

        public ReferenceType(string elementName)
        {
            _elementName = elementName;
            this.Init();
            return;
        }

        /// <summary>
        /// Resets both language attributes to "" and invalid, and the content to "". Fields are
        /// written directly, so no setter side effects run.
        /// </summary>
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
            return;
        }

        public override object Clone()
        {

            // Init runs inside the constructor first, then the initializer overwrites both
            // attributes, their flags and the content, so the copy matches this object's validity.
            return new ReferenceType(_elementName)
            {
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID = m_LanguageLocaleID,
                m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Attribute - LanguageID

        protected bool m_IsValidLanguageID;
        // If true, then languageID is valid and safe to read

        protected string m_LanguageID;

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {

                // An unset languageID is an error rather than "", so callers check
                // IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageID" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_LanguageID;
            }
            set
            {
                // Collapses whitespace before storing. Any assigned string, "" included, marks the
                // attribute valid.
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
            // No effect when the flag is unchanged. Otherwise the text is cleared through the
            // setter and the new flag stored. Example: LanguageID "en" then IsValidLanguageID =
            // false gives "" and false. Setting true again gives a valid "".
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // The setter leaves the flag true, so the flag assignment has to come after
                    // this line.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        #endregion

        #region Attribute - LanguageLocaleID

        protected bool m_IsValidLanguageLocaleID;
        // If true, then languageLocaleID is valid and safe to read

        protected string m_LanguageLocaleID;

        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {

                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property " + "languageLocaleID" + " is not valid. Set " + "languageLocaleID" + "Valid = true");
                }

                // Don't apply whitespace normalization to this property.
                // Whitespace will have already been normalized at parse time.
                return m_LanguageLocaleID;
            }
            set
            {
                // Collapses whitespace, like languageID, then marks the attribute valid.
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
                // Same toggle: a change of flag clears the text before the flag is stored.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        #endregion
        #region Primitive Value
        /// <summary>
        /// Text content, with no validity flag. It starts as "" after Init.
        /// </summary>
        protected string _primitiveValue;

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Uses Preserve rather than Collapse, so unlike the attribute values this content
                // is not collapsed on assignment.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
