using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;



namespace cbc
{
    /// <summary>
    /// C# class generated from complex type definition.
    /// Defined at XML schema location 'fex-xmldsig-2\UBL_XSD_impl\20_Component_level\common\UBL-CommonBasicComponents-2.1.xsd' line 3122
    /// A complex type consists of a set of properties. Each individual property can contain either a primitive value, a reference to other instance(s) of complex types, or both.
    /// This class defines both code to access values of primitives (for example, <see cref="PrimitiveValue"/>) and references to related complex type instances (for example, <see cref="PrimitiveValue"/>).
    /// XML schema documentation for this type follows.
    /// <div class="schemadoc">The HAULAGE INSTRUCTIONS. DATA TYPE.  The data type for additional information to the transporter on how goods are to be loaded, carried and/or discharged from the transport equipment.</div>
    /// </summary>
    public class HaulageInstructionsType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        #region Constructors
        /// <summary>
        /// Class constructor
        /// </summary>
        public HaulageInstructionsType()
        {
            _elementName = "HaulageInstructionsType";
            Init();
        }
        /// <summary>
        /// Internal class constructor.
        /// </summary>
        /// <param name="elementName">XML element name</param>
        public HaulageInstructionsType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Internal initialization method
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
            HaulageInstructionsType _tmp = new HaulageInstructionsType(_elementName);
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
                if (!this.m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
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
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
