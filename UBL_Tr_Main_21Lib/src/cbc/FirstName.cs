/*
 * Models a UBL FirstName element as a text value plus two optional attributes, languageID and
 * languageLocaleID, for the Liquid Technologies XML runtime. Each attribute is a string paired
 * with a validity flag, and the flag decides whether the value may be read. The attribute setters
 * store a whitespace-collapsed value and mark it valid, while the IsValid properties can switch an
 * attribute off again. Init puts every field back to empty and invalid, and Clone copies all five
 * fields into a fresh instance with the same element name.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Element, "FirstName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, false)]
    public class FirstName : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
        
        /// <summary>
        /// When false, LanguageID cannot be read; the value is then treated as absent rather than
        /// empty.
        /// </summary>
        protected bool m_IsValidLanguageID;
        
        protected string m_LanguageID;
        
        /// <summary>
        /// Same role as m_IsValidLanguageID, but guarding m_LanguageLocaleID.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        
        protected string m_LanguageLocaleID;
        
        /// <summary>
        /// Element text content, stored in preserved form; it has no validity flag and defaults to
        /// an empty string.
        /// </summary>
        protected string _primitiveValue;
        
        public FirstName() : 
                base()
        {
            this._elementName = "FirstName";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type be used under another element name; Init still resets all state
        /// afterwards.
        /// </summary>
        public FirstName(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called by both constructors, so a new object starts with no attributes set and empty
        /// text; it also resets the shared Registration.iRegistrationIndicator to 0 on each
        /// construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_LanguageLocaleID = "";
            this.m_IsValidLanguageLocaleID = false;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The constructor runs Init first, so every field Init clears must be copied back
            // afterwards.
            FirstName newClone = new FirstName(this._elementName);
            newClone.m_LanguageID = this.m_LanguageID;
            newClone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            newClone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            newClone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            newClone._primitiveValue = this._primitiveValue;
            return ((object)(newClone));
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }
        
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, throws rather than
                // returning the empty default; check IsValidLanguageID first.
                if ((this.m_IsValidLanguageID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return this.m_LanguageID;
            }
            set
            {
                // The stored value is the collapsed form, so reading it back may not match what
                // was assigned.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageID = true;
                this.m_LanguageID = value;
            }
        }
        
        public bool IsValidLanguageID
        {
            get
            {
                return this.m_IsValidLanguageID;
            }
            set
            {
                // Only a real change has effect. Assigning LanguageID clears the text and marks it
                // valid, and then the flag is overwritten: switching from false to true gives a
                // valid empty value, and switching from true to false throws away the old value.
                if ((value != this.m_IsValidLanguageID))
                {
                    this.LanguageID = "";
                    this.m_IsValidLanguageID = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ((LiquidTechnologies.Runtime.Net35.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule) (3)), null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                if ((this.m_IsValidLanguageLocaleID == false))
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return this.m_LanguageLocaleID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                this.m_IsValidLanguageLocaleID = true;
                this.m_LanguageLocaleID = value;
            }
        }
        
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
        
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Text content uses the preserve rule, unlike the collapse rule applied to the two
                // attributes.
                this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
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
