/*
 * Holds one code value and nine optional string attributes for an XML element in the UBL
 * CommonBasicComponents-2 namespace, built on the LiquidTechnologies runtime through
 * XmlCommonBase. Each attribute pairs a string field with a bool flag. The getter throws until the
 * flag is true, the setter normalizes whitespace and raises the flag, and the IsValid setter
 * switches the flag and clears the value. The element's text sits in PrimitiveValue, which has no
 * flag and can always be read. Init resets every field, and Clone copies the raw fields into a
 * fresh instance.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using udt;
    using ccts_cct;
    
    
    /// <summary>
    /// Declares a simple, string-converted element named GuaranteeTypeCode in the
    /// CommonBasicComponents-2 namespace. The name matches the default that the parameterless
    /// constructor gives _elementName, and the namespace matches TargetNamespace and Namespace, so
    /// these three places must change together.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Simple, "GuaranteeTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class GuaranteeTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Presence flag for listID. While it is false, the ListID getter throws, and m_ListID
        /// holds "" after Init or after IsValidListID is turned off.
        /// </summary>
        protected bool m_IsValidListID = false;
        
        /// <summary>
        /// Stored already collapsed when written through ListID. Clone copies it directly, without
        /// applying the rule again.
        /// </summary>
        protected string m_ListID = "";
        
        protected bool m_IsValidListAgencyID = false;
        
        protected string m_ListAgencyID = "";
        
        /// <summary>
        /// listAgencyName and its flag follow the same pairing as listID, but the value is kept
        /// with the preserve rule, not collapse.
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
        /// Text content of the element. It has no validity flag, so it reads as "" rather than
        /// throwing when it was never set.
        /// </summary>
        protected string _primitiveValue = "";
        
        /// <summary>
        /// Uses the schema element name as the default. The string constructor lets the same type
        /// be written under another element name.
        /// </summary>
        public GuaranteeTypeCode()
        {
            this._elementName = "GuaranteeTypeCode";
            this.Init();
        }
        
        /// <summary>
        /// elementName is stored before Init runs, and Init never touches _elementName, so the name
        /// survives the reset.
        /// </summary>
        public GuaranteeTypeCode(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// After this runs, every attribute getter throws until its value or flag is set, while
        /// PrimitiveValue reads as "".
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field on Registration, so each construction of any instance
            // changes state that is shared by the whole process.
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
        /// Creates the copy through the elementName constructor, which runs Init first. The object
        /// initializer then overwrites each field with this instance's value.
        /// </summary>
        public override object Clone()
        {
            // Fields are assigned directly rather than through the properties. No whitespace rule
            // is applied again, and each flag is copied as it stands, including an attribute that
            // is valid with an empty value. Strings are immutable, so both objects can share them.
            // A new field must also be added here, or the copy keeps Init's default.
            return new GuaranteeTypeCode(this._elementName) {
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
        /// Same URN as Namespace and as the XmlObjectInfo declaration.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The string "IsValidListID" names the flag property below, and the collapse rule here
        /// matches the Collapse call in the setter. Keep the attribute, the flag and the setter
        /// consistent when editing.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // Reading an attribute that was never set, or was turned off, fails instead of
                // returning "". Callers check IsValidListID first.
                if ((this.m_IsValidListID == false))
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return this.m_ListID;
            }
            set
            {
                // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
                // spaces shrink to one, and the ends are trimmed. For example, "  A\t\tB " is
                // stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute as present.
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
                // Acts only on a real change. Setting true when the flag is already true keeps the
                // current value, and setting false when it is already false does nothing.
                if ((value != this.m_IsValidListID))
                {
                    // Goes through the ListID setter, which briefly forces the flag to true before
                    // the next line gives the flag its requested value. Turning the flag on yields
                    // a present attribute whose value is "", and turning it off also wipes the old
                    // value.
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
        /// listAgencyName uses the preserve rule, unlike the ID and URI attributes, so inner runs
        /// of spaces and line breaks are kept as given.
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
                // Preserve leaves the text as given, so "  A  B " is stored with all its spaces.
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
        /// listName is also preserved rather than collapsed, so its setter calls Preserve.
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
        /// name is the third preserved attribute. Only listAgencyName, listName and name keep their
        /// whitespace here.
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
        /// languageID is collapsed like the other ID attributes, so " en " is stored as "en".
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
        /// listURI and listSchemeURI below are both collapsed, so surrounding spaces never reach
        /// the stored URI.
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
        /// Has no IsValid counterpart. The value can always be read, and it is "" after Init.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapses like the ID attributes, so "  X  Y " becomes "X Y".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Returns the same URN as TargetNamespace. Changing one without the other would make the
        /// two properties report different namespaces.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// This class is its own XmlObjectBase through XmlCommonBase, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
