using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// <para>Model:</para>
    /// <para>&lt;xsd:element name="FloorType" type="cbc:textType"/></para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "FloorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Native, null, false)]
    public class FloorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        #region Class level fields

        /// <summary>
        /// p_IsValidLanguageID
        /// </summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// p_LanguageID
        /// </summary>
        protected string m_LanguageID;
        /// <summary>
        /// p_IsValidLanguageLocaleID
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        /// <summary>
        /// p_LanguageLocaleID
        /// </summary>
        protected string m_LanguageLocaleID;
        /// <summary>
        /// _primitiveValue
        /// </summary>
        protected string _primitiveValue = null;

        #endregion

        #region Constructors and Clone


        /// <summary>
        /// Public constructor
        /// </summary>	
        public FloorType()
            : base()
        {
            // The element name is fixed here; the other constructor lets a caller substitute a
            // different name for polymorphic use.
            _elementName = "FloorType";
            Init();
        }

        /// <summary>
        /// Public constructor used for polymorphic classes
        /// </summary>	
        /// <param name="elementName">The element name in the XML</param>
        public FloorType(
            string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init this instance
        /// </summary>
        protected override void Init()
        {
            // Both attributes start absent and the value starts as an empty string, not null.
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a copy of this object
        /// </summary>
        /// <returns>Returns a copy of this object as an Object</returns>
        public override object Clone()
        {
            // The copy keeps the current element name; only immutable strings and flags are
            // copied.
            FloorType result = new FloorType(_elementName);
            result.m_LanguageID = m_LanguageID;
            result.m_IsValidLanguageID = m_IsValidLanguageID;
            result.m_LanguageLocaleID = m_LanguageLocaleID;
            result.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
            result._primitiveValue = _primitiveValue;

            return result;
        }



        #endregion

        #region Public Properties

        /// <summary>
        /// The target namespace of this element
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        /// <summary>
        /// <para>Model:</para>
        /// <para>'opt' attribute: languageID</para>
        /// <para>Base type: xsd:normalizedString</para>
        /// <para>'prohibited' attribute: Use IsValidLanguageID to set the state to 'prohibited'</para>
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading an attribute that is not marked valid throws, so callers must check
                // IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // Whitespace is collapsed on write, for example " en  GB" becomes "en GB".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the attribute valid and therefore
                // written.
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        /// <summary>
        /// <para>Model:</para>
        /// <para>languageID attribute. True means languageID should be written</para>
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // Only a real change of state clears the value; repeating the same flag keeps the
                // text.
                if (value != m_IsValidLanguageID)
                {
                    // The setter forces the flag to true, so the flag must be assigned after this
                    // line for false to stick.
                    this.LanguageID = "";  // Throw away the current value
                    m_IsValidLanguageID = value;
                }
            }
        }


        /// <summary>
        /// <para>Model:</para>
        /// <para>'opt' attribute: languageLocaleID</para>
        /// <para>Base type: xsd:normalizedString</para>
        /// <para>'prohibited' attribute: Use IsValidLanguageLocaleID to set the state to 'prohibited'</para>
        /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Native, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // The getter throws while the attribute is not valid.
                if (!m_IsValidLanguageLocaleID)
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
        /// <para>Model:</para>
        /// <para>languageLocaleID attribute. True means languageLocaleID should be written</para>
        /// </summary>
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
                    // The old text is discarded before the flag is written, because the setter
                    // sets the flag to true.
                    LanguageLocaleID = "";  // Throw away the current value
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }

        /// <summary>
        /// XmlSchemaString wraps the primitive value in this element
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The element text keeps its whitespace; only the attributes are collapsed.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        /// <summary>
        /// The namespace of Element: "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion

        #region Methods and Internal Classes


        /// <summary>
        /// Converts this object into its base
        /// </summary>
        /// <returns>The base Object</returns>	
        public override XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion
    }
}
