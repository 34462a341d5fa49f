/*
 * Holds one text value plus two optional string attributes, languageID and languageLocaleID, for
 * an XML element in the UBL common basic components namespace; the element name defaults to
 * HashAlgorithmMethod. Each attribute is a string paired with a validity flag. Setting the string
 * marks it present, reading it while unset throws, and changing the flag clears the string. Both
 * constructors run Init, which resets every field to empty and unset. Clone builds a fresh
 * instance with the same element name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;



namespace cbc
{
    /// <summary>
    /// C# class representing global element HashAlgorithmMethod
    /// Defined at XML schema location 'fex-xmldsig-2\UBL_XSD_impl\20_Component_level\common\UBL-CommonBasicComponents-2.1.xsd' line 190
    /// XML schema documentation for this type follows.
    /// <div class="schemadoc">An identifier for the algorithm used for the hash. DATA TYPE: Identifier.</div>
    /// </summary>
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "HashAlgorithmMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)(23), (string)null, false)]
    public class HashAlgorithmMethod : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        #region Constructors
        /// <summary>
        /// Class constructor
        /// </summary>
        public HashAlgorithmMethod()
        {
            _elementName = "HashAlgorithmMethod";
            Init();
        }
        /// <summary>
        /// Internal class constructor.
        /// </summary>
        /// <param name="elementName">XML element name</param>
        public HashAlgorithmMethod(string elementName)
        {
            // Lets the same class be written under another element name; Clone uses this
            // constructor to carry the source's name over before copying the fields.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Internal initialization method
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start unset with empty strings, and the text value starts as an
            // empty string, so PrimitiveValue reads "" on a new object instead of null.
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Object clone functon
        /// </summary>
        public override object Clone()
        {
            // The copy's constructor runs Init first, then every field is overwritten, so the copy
            // matches the source in element name, both attributes with their flags, and the text
            // value.
            HashAlgorithmMethod _tmp = new HashAlgorithmMethod(_elementName);
            _tmp.m_LanguageID = this.m_LanguageID;
            _tmp.m_IsValidLanguageID = this.m_IsValidLanguageID;
            _tmp.m_LanguageLocaleID = this.m_LanguageLocaleID;
            _tmp.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            _tmp._primitiveValue = this._primitiveValue;
            return _tmp;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// The namespace this class is enclosed with
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)(23), null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading an attribute that was never set, or was turned off through its flag,
                // throws instead of returning the empty string stored in the field.
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // Collapse trims both ends and shrinks inner runs of whitespace to a single space,
                // so " en  GB " is stored as "en GB". Any assignment, even of "", marks the
                // attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        /// <summary>
        /// Property indicator for attribute 'languageID'
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                // Only a real change does anything. The LanguageID assignment clears the stored
                // value but forces the flag to true, so the requested flag must be written after
                // it. Setting true leaves an empty attribute that is present; setting false leaves
                // it cleared and absent.
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (Conversions.ConversionType)(23), null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if (!this.m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set
            {
                // Same rule as languageID: the value is collapsed, then the attribute is marked
                // present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        /// <summary>
        /// Property indicator for attribute 'languageLocaleID'
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return this.m_IsValidLanguageLocaleID;
            }
            set
            {
                if ((value != this.m_IsValidLanguageLocaleID))
                {
                    // Same order as in IsValidLanguageID: the value is cleared through the setter
                    // first, then the requested flag is written.
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// Primitive value accessor for the class which is derived from primitive type
        /// Primitive values represent the lowest level of data storage, such as a single string or number.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The element text keeps its whitespace as given, unlike the collapsed attributes,
                // and its getter never throws.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion
        /// <summary>
        /// Returns the same namespace URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
