namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// string content and language attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LegalReferenceType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlString, null, false)]
    public class LegalReferenceType : XmlCommonBase, XmlObjectInterface, System.ICloneable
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
        /// LegalReferenceType constructor
        /// </summary>
        public LegalReferenceType()
        {
            // The default element name matches the class attribute.
            this._elementName = "LegalReferenceType";
            // Every field is reset: both attributes unset and the content empty.
            this.Init();
        }
        
        /// <summary>
        /// LegalReferenceType Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LegalReferenceType(string elementName)
        {
            // Used by Clone so a copy keeps the element name of its source.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            // The content starts as an empty string, so it reads as "" rather than null before it
            // is assigned.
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
            // Built with the current element name, not the default.
            LegalReferenceType _myClone = new LegalReferenceType(this._elementName);
            // A direct field copy bypasses the setters, so collapse does not run again and the set
            // flags are not changed.
            _myClone.m_LanguageID = this.m_LanguageID;
            // The flag travels with the text, so absence of the attribute is kept in the copy.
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
                // Keep this identical to Namespace and to the class attribute.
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
                // Throws when the attribute is unset. Test IsValidLanguageID first.
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // Whitespace in the attribute is collapsed to single spaces and trimmed. The
                // assignment marks the attribute as set.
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
                // Does nothing if the flag already has the requested value.
                if ((value != this.m_IsValidLanguageID))
                {
                    // Because the setter forces the flag to true, the requested flag must come
                    // after this call. The code ends up empty either way.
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
                // Throws while unset, like LanguageID.
                if ((this.m_IsValidLanguageLocaleID == false))
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set
            {
                // Collapsed and marked as set, even when the value is empty.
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
                // Same order as IsValidLanguageID: clear through the setter, then store the flag.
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
                // The content is stored with its whitespace preserved. Only the attributes are
                // collapsed.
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
                // Same namespace as TargetNamespace.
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
