/*
 * Holds a code value and nine optional string attributes for the UBL CommonBasicComponents-2 type
 * GuaranteeTypeCodeType, field for field the same as GuaranteeTypeCode except for its default
 * element name and declared name. Every attribute is a string guarded by a bool flag. Reads throw
 * while the flag is false, writes normalize whitespace and set the flag, and the IsValid
 * properties switch the flag while resetting the value to "". PrimitiveValue carries the element
 * text with no flag. Init clears everything at construction, and Clone copies the raw state into a
 * new object.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using udt;
    using ccts_cct;
    
    
    /// <summary>
    /// Declares the class as a simple, string-converted type named GuaranteeTypeCodeType. The name
    /// here and the default in the parameterless constructor must stay equal, and the namespace
    /// must match TargetNamespace and Namespace.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "GuaranteeTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class GuaranteeTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// While false, the ListID getter throws. Init and turning IsValidListID off both leave
        /// m_ListID as "".
        /// </summary>
        protected bool m_IsValidListID = false;
        
        /// <summary>
        /// Written only in collapsed form by the ListID setter. Clone and Init assign it directly.
        /// </summary>
        protected string m_ListID = "";
        
        protected bool m_IsValidListAgencyID = false;
        
        protected string m_ListAgencyID = "";
        
        /// <summary>
        /// listAgencyName pairs a flag and a value like listID, but its setter keeps whitespace
        /// with Preserve.
        /// </summary>
        protected bool m_IsValidListAgencyName = false;
        
        protected string m_ListAgencyName = "";
        
        protected bool m_IsValidListName = false;
        
        protected string m_ListName = "";
        
        protected bool m_IsValidListVersionID = false;
        
        protected string m_ListVersionID = "";
        
        protected bool m_IsValidName = false;
        
        protected string m_Name = "";
        
        protected bool m_IsValidLanguageID = false;
        
        protected string m_LanguageID = "";
        
        protected bool m_IsValidListURI = false;
        
        protected string m_ListURI = "";
        
        protected bool m_IsValidListSchemeURI = false;
        
        protected string m_ListSchemeURI = "";
        
        /// <summary>
        /// Element text. Readable at any time with no flag, and "" until set.
        /// </summary>
        protected string _primitiveValue = "";
        
        /// <summary>
        /// Defaults the element name to the type name. The string overload covers instances written
        /// under another element name.
        /// </summary>
        public GuaranteeTypeCodeType()
        {
            this._elementName = "GuaranteeTypeCodeType";
            this.Init();
        }
        
        /// <summary>
        /// _elementName is set before Init, which leaves it untouched, so the name survives the
        /// reset.
        /// </summary>
        public GuaranteeTypeCodeType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Once this has run, each attribute getter throws until the attribute is assigned or its
        /// flag is turned on, and PrimitiveValue reads "".
        /// </summary>
        protected override void Init()
        {
            // Sets a static field on Registration to 0. That state is shared by all instances, and
            // every construction writes it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ListID = "";
            this.m_IsValidListID = false;
            this.m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            this.m_ListName = "";
            this.m_IsValidListName = false;
            this.m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            this.m_Name = "";
            this.m_IsValidName = false;
            this.m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            this.m_ListURI = "";
            this.m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// The elementName constructor runs Init first. The initializer below then replaces each
        /// default with this object's field.
        /// </summary>
        public override object Clone()
        {
            // Copies the backing fields, not the properties, so flags come across unchanged and no
            // Collapse or Preserve runs again. Shared strings are safe because strings are
            // immutable. A field added to the class but not here comes out of the copy with its
            // Init value.
            return new GuaranteeTypeCodeType(this._elementName) {
                    m_ListID = this.m_ListID, 
                    m_IsValidListID = this.m_IsValidListID, 
                    m_ListAgencyID = this.m_ListAgencyID, 
                    m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
                    m_ListAgencyName = this.m_ListAgencyName, 
                    m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
                    m_ListName = this.m_ListName, 
                    m_IsValidListName = this.m_IsValidListName, 
                    m_ListVersionID = this.m_ListVersionID, 
                    m_IsValidListVersionID = this.m_IsValidListVersionID, 
                    m_Name = this.m_Name, 
                    m_IsValidName = this.m_IsValidName, 
                    m_LanguageID = this.m_LanguageID, 
                    m_IsValidLanguageID = this.m_IsValidLanguageID, 
                    m_ListURI = this.m_ListURI, 
                    m_IsValidListURI = this.m_IsValidListURI, 
                    m_ListSchemeURI = this.m_ListSchemeURI, 
                    m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
                    _primitiveValue = this._primitiveValue};
        }
        
        /// <summary>
        /// Identical to Namespace and to the XmlObjectInfo namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The "IsValidListID" argument matches the flag property below, and the collapse rule
        /// matches the setter's Collapse call. Change them together.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // A missing attribute raises LtInvalidStateException instead of returning "", so
                // check IsValidListID before reading.
                if ((this.m_IsValidListID == false))
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // Collapse turns tabs and line breaks into spaces, squeezes runs of spaces to one
                // and trims the ends. For example, " 1\n 2 " becomes "1 2".
                value = WhitespaceUtils.Collapse(value);
                // The flag is set for any value, including "", so an empty attribute still counts
                // as present.
                this.m_IsValidListID = true;
                this.m_ListID = value;
            }
        }
        
        public bool IsValidListID
        {
            get
            {
                return this.m_IsValidListID;
            }
            set
            {
                // Only a change of state acts. Repeating the current value is ignored, so setting
                // true on a present attribute keeps its value.
                if ((value != this.m_IsValidListID))
                {
                    // The ListID setter sets the flag to true and stores "". The next line then
                    // overrides the flag, so switching on gives an empty present attribute and
                    // switching off discards the old value.
                    this.ListID = "";
                    this.m_IsValidListID = value;
                }
            }
        }

        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if ((this.m_IsValidListAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return this.m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListAgencyID = true;
                this.m_ListAgencyID = value;
            }
        }
        
        public bool IsValidListAgencyID
        {
            get
            {
                return this.m_IsValidListAgencyID;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyID))
                {
                    this.ListAgencyID = "";
                    this.m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Uses the preserve rule, like listName and name, unlike the collapsed ID and URI
        /// attributes.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if ((this.m_IsValidListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return this.m_ListAgencyName;
            }
            set
            {
                // Preserve keeps the value as given, so "  A  B " keeps every space.
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListAgencyName = true;
                this.m_ListAgencyName = value;
            }
        }
        
        public bool IsValidListAgencyName
        {
            get
            {
                return this.m_IsValidListAgencyName;
            }
            set
            {
                if ((value != this.m_IsValidListAgencyName))
                {
                    this.ListAgencyName = "";
                    this.m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName keeps its whitespace, so its setter calls Preserve.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if ((this.m_IsValidListName == false))
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return this.m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidListName = true;
                this.m_ListName = value;
            }
        }
        
        public bool IsValidListName
        {
            get
            {
                return this.m_IsValidListName;
            }
            set
            {
                if ((value != this.m_IsValidListName))
                {
                    this.ListName = "";
                    this.m_IsValidListName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if ((this.m_IsValidListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return this.m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListVersionID = true;
                this.m_ListVersionID = value;
            }
        }
        
        public bool IsValidListVersionID
        {
            get
            {
                return this.m_IsValidListVersionID;
            }
            set
            {
                if ((value != this.m_IsValidListVersionID))
                {
                    this.ListVersionID = "";
                    this.m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// name is also preserved. It is the last of the three attributes here that keep their
        /// whitespace.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if ((this.m_IsValidName == false))
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return this.m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this.m_IsValidName = true;
                this.m_Name = value;
            }
        }
        
        public bool IsValidName
        {
            get
            {
                return this.m_IsValidName;
            }
            set
            {
                if ((value != this.m_IsValidName))
                {
                    this.Name = "";
                    this.m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID is collapsed, so " tr " is stored as "tr".
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if ((this.m_IsValidLanguageID == false))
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

        /// <summary>
        /// listURI and listSchemeURI are both collapsed, so leading and trailing spaces are removed
        /// before storage.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if ((this.m_IsValidListURI == false))
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return this.m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListURI = true;
                this.m_ListURI = value;
            }
        }
        
        public bool IsValidListURI
        {
            get
            {
                return this.m_IsValidListURI;
            }
            set
            {
                if ((value != this.m_IsValidListURI))
                {
                    this.ListURI = "";
                    this.m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if ((this.m_IsValidListSchemeURI == false))
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return this.m_ListSchemeURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidListSchemeURI = true;
                this.m_ListSchemeURI = value;
            }
        }
        
        public bool IsValidListSchemeURI
        {
            get
            {
                return this.m_IsValidListSchemeURI;
            }
            set
            {
                if ((value != this.m_IsValidListSchemeURI))
                {
                    this.ListSchemeURI = "";
                    this.m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Has no IsValid pair. It can be read at any time and holds "" after Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapses like the ID attributes, so "  X  Y " is stored as "X Y".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Must stay equal to TargetNamespace, or the two properties report different namespaces.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// XmlCommonBase makes this object its own XmlObjectBase, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
