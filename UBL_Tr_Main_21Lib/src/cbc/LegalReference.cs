namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// string content and language attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LegalReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlString, null, false)]
    public class LegalReference : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// string m_LanguageID member variable in base class XmlCommonBase
        /// </summary>
        protected string m_LanguageID;
        
        /// <summary>
        /// bool m_IsValidLanguageID member variable in base class XmlCommonBase
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        /// <summary>
        /// string m_LanguageLocaleID member variable in base class XmlCommonBase
        /// </summary>
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// bool m_IsValidLanguageLocaleID member variable in base class XmlCommonBase
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        
        /// <summary>
        /// string _primitiveValue member variable in base class XmlObjectBase
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// LegalReference constructor
        /// </summary>
        public LegalReference()
        {
            // Must match the element name in the class attribute.
            this._elementName = "LegalReference";
            // Init leaves both language attributes unset and the text empty.
            this.Init();
        }
        
        /// <summary>
        /// LegalReference Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LegalReference(string elementName)
        {
            // Clone relies on this overload to keep a non-default element name.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            // The text value starts as an empty string, not null. The flags start false.
            Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Clone the object
        /// </summary>
        public override object Clone()
        {
            // The copy takes this instance's element name.
            LegalReference _myClone = new LegalReference(this._elementName);
            // Fields are copied directly, without the setters, so unset attributes are not marked
            // as set and the text is not processed again.
            _myClone.m_LanguageID = this.m_LanguageID;
            // Copying the flag keeps an absent attribute absent.
            _myClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            _myClone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            _myClone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            _myClone._primitiveValue = this._primitiveValue;
            return _myClone;
        }
        
        /// <summary>
        /// Ovveridden Target Namespace Property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Keep this in step with Namespace and with the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// languageID Attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading languageID while it is unset throws. Check IsValidLanguageID first.
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // Attributes are collapsed, so " en  GB " becomes "en GB". The content value is
                // preserved instead, see PrimitiveValue.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        /// <summary>
        /// Indicates if the languageID attribute is set
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                // Acts only on a change of the flag.
                if ((value != this.m_IsValidLanguageID))
                {
                    // The setter forces the flag to true, so the requested flag is stored after
                    // it. The language code is left as an empty string either way.
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// languageLocaleID Attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // Same rule as LanguageID: this getter throws while the attribute is unset.
                if ((this.m_IsValidLanguageLocaleID == false))
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set
            {
                // Collapsed and marked as set, even for an empty value.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        
        /// <summary>
        /// Indicates if the languageLocaleID attribute is set
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return this.m_IsValidLanguageLocaleID;
            }
            set
            {
                // Reset first through the setter, then store the flag, in this order.
                if ((value != this.m_IsValidLanguageLocaleID))
                {
                    this.LanguageLocaleID = "";
                    this.m_IsValidLanguageLocaleID = value;
                }
            }
        }
        
        /// <summary>
        /// Primitive, Inbuilt, typed Value (if this type is derived from an inbuilt type e.g. xsd:string) reserved as the xml may be skipped causing array indexing problems
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The content keeps its whitespace, unlike the attributes, which are collapsed.
                // Leading, trailing and repeated spaces in the text survive.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>
        /// Gets the namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Must equal TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// GetBase() function required by XmlObjectInterface
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
