/*
 * Holds the same data and follows the same rules as LatestMeterReadingMethodCode: the code text
 * plus nine optional attributes, each a string with a presence flag. Both constructors run Init,
 * which sets every string to "" and every flag to false. Setters normalize whitespace and raise
 * the flag, getters throw while the flag is down, and the IsValid properties toggle the flag after
 * resetting the text. Only the default element name differs, which here is
 * LatestMeterReadingMethodCodeType.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc
{
    /// <summary>
    /// Registers the class as the element LatestMeterReadingMethodCodeType in the
    /// CommonBasicComponents-2 namespace, with primitive-string conversion of its content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementTypeUnspecified,XmlObjectBase.XmlElementType.XmlElementInstance,"LatestMeterReadingMethodCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.ConvertToPrimitiveString,null,false)]
    public class LatestMeterReadingMethodCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Pairs each attribute's presence flag with its value string. The string is only readable
        /// through its property while the flag is true, and code in this class keeps the two in
        /// step.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;
        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;
        protected bool m_IsValidListName;
        protected string m_ListName;
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;
        protected bool m_IsValidName;
        protected string m_Name;
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidListURI;
        protected string m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;
        /// <summary>
        /// Stores the code text. It has no presence flag, starts as "", and can always be read.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors and Destroctors
        /// <summary>
        /// Sets the element name to the class name before Init runs, because Init leaves
        /// _elementName untouched.
        /// </summary>
        public LatestMeterReadingMethodCodeType()
        {
            _elementName = "LatestMeterReadingMethodCodeType";
            this.Init();
        }
        
        /// <summary>
        /// Accepts any element name and stores it as given. Clone passes the source's name here so
        /// the copy serializes under the same tag.
        /// </summary>
        public LatestMeterReadingMethodCodeType(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion Constructors and Destroctors
        
        /// <summary>
        /// Returns every attribute to absent with "" text and clears the element text. Writing the
        /// fields directly avoids the property setters, which would mark each attribute present.
        /// </summary>
        protected override void Init()
        {
            // Each construction writes this shared static on the Registration class. The write is
            // process-wide, not limited to this instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            
            
            // Stores "" rather than null so that Clone and the setters always handle a string.
            m_ListID = "";
            this.m_IsValidListID = false;
            
            
            
            
            
            
            m_ListAgencyID = "";
            this.m_IsValidListAgencyID = false;
            
            
            
            
            
            m_ListAgencyName = "";
            this.m_IsValidListAgencyName = false;
            
            
            
            
            
            m_ListName = "";
            this.m_IsValidListName = false;
            
            
            
            
            
            m_ListVersionID = "";
            this.m_IsValidListVersionID = false;
            
            
            
            
            
            m_Name = "";
            this.m_IsValidName = false;
            
            
            
            
            
            m_LanguageID = "";
            this.m_IsValidLanguageID = false;
            
            
            
            
            
            m_ListURI = "";
            this.m_IsValidListURI = false;
            
            
            
            
            
            m_ListSchemeURI = "";
            this.m_IsValidListSchemeURI = false;
            
            
            
            
            
            // Starts the element text empty, which PrimitiveValue then returns until something is
            // assigned.
            _primitiveValue = "";
            
            
            
            
        }
        /// <summary>
        /// Creates the copy with the source's element name and then assigns each flag and string
        /// pair in turn. Because the constructor has already run Init, any field left out here
        /// would keep its reset value in the copy.
        /// </summary>
        public override System.Object Clone()
        {
            // Init runs inside this constructor call, so the assignments that follow replace its
            // defaults.
            LatestMeterReadingMethodCodeType cloneObject = new LatestMeterReadingMethodCodeType(this._elementName);
            
            
            cloneObject.m_ListID = this.m_ListID;
            cloneObject.m_IsValidListID = this.m_IsValidListID;
            
            
            
            
            
            cloneObject.m_ListAgencyID = this.m_ListAgencyID;
            cloneObject.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            
            
            
            
            
            cloneObject.m_ListAgencyName = this.m_ListAgencyName;
            cloneObject.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            
            
            
            
            
            cloneObject.m_ListName = this.m_ListName;
            cloneObject.m_IsValidListName = this.m_IsValidListName;
            
            
            
            
            
            cloneObject.m_ListVersionID = this.m_ListVersionID;
            cloneObject.m_IsValidListVersionID = this.m_IsValidListVersionID;
            
            
            
            
            
            cloneObject.m_Name = this.m_Name;
            cloneObject.m_IsValidName = this.m_IsValidName;
            
            
            
            
            
            cloneObject.m_LanguageID = this.m_LanguageID;
            cloneObject.m_IsValidLanguageID = this.m_IsValidLanguageID;
            
            
            
            
            
            cloneObject.m_ListURI = this.m_ListURI;
            cloneObject.m_IsValidListURI = this.m_IsValidListURI;
            
            
            
            
            
            cloneObject.m_ListSchemeURI = this.m_ListSchemeURI;
            cloneObject.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            
            
            
            
            
            // Copies the element text, which has no flag to carry over.
            cloneObject._primitiveValue = this._primitiveValue;
            
            
            
            
            return cloneObject;
        }
        #region Properties
        /// <summary>
        /// Gives the same CommonBasicComponents-2 URN as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The metadata names the XML attribute listID, points to the flag property IsValidListID,
        /// and restricts whitespace handling to collapse.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID","","IsValidListID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string ListID
        {
            get
            {
                // A read while the flag is false throws rather than returning a default, so an
                // unset attribute cannot be mistaken for an empty one.
                if (!this.m_IsValidListID)
                   throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                
                // The value passes through Collapse before it is stored, so reading it back can
                // return a normalized form of the assigned string.
                value = WhitespaceUtils.Collapse(value);
                
                // Assigning any value, including "", marks the attribute present. The IsValid
                // setter below relies on this.
                m_IsValidListID = true;
                m_ListID = value;
            }
         }

        /// <summary>
        /// Toggling works through the value setter. For example, with the flag true and ListID "Q",
        /// setting IsValidListID = false stores "" (briefly raising the flag) and then lowers the
        /// flag. Turning it back on leaves ListID at "" rather than "Q".
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;;
            }
            set
            {
                if (value != m_IsValidListID)
                {
                    // This line must come before the flag assignment, because the setter it calls
                    // always sets the flag to true.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Handles listAgencyID with the same collapse-then-flag pattern as listID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID","","IsValidListAgencyID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string ListAgencyID
        {
            get
            {
                if (!this.m_IsValidListAgencyID)
                   throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
         }

        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;;
            }
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Keeps whitespace through Preserve, as the OnlyAllowPreserveOrReplace rule in the
        /// metadata requires, rather than collapsing it as the identifier attributes do.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName","","IsValidListAgencyName",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowPreserveOrReplace,null,"",-1,-1,"","","","",-1)]
        public string ListAgencyName
        {
            get
            {
                if (!this.m_IsValidListAgencyName)
                   throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }
            set
            {
                
                // Preserve is used here rather than Collapse, so runs of spaces in the agency name
                // are not merged.
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
         }

        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;;
            }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    // Resets the text through the setter, which raises the flag, and only then
                    // sets the flag to the requested value.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// listName preserves whitespace in the same way as listAgencyName, and its getter throws
        /// until the attribute is present.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listName","","IsValidListName",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowPreserveOrReplace,null,"",-1,-1,"","","","",-1)]
        public string ListName
        {
            get
            {
                if (!this.m_IsValidListName)
                   throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }
            set
            {
                
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidListName = true;
                m_ListName = value;
            }
         }

        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;;
            }
            set
            {
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        /// <summary>
        /// listVersionID is collapsed on assignment and guarded by its own flag.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID","","IsValidListVersionID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string ListVersionID
        {
            get
            {
                if (!this.m_IsValidListVersionID)
                   throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
         }

        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;;
            }
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        /// <summary>
        /// The name attribute uses Preserve. It has to be assigned, or IsValidName set, before it
        /// can be read.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name","","IsValidName",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowPreserveOrReplace,null,"",-1,-1,"","","","",-1)]
        public string Name
        {
            get
            {
                if (!this.m_IsValidName)
                   throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }
            set
            {
                
                value = WhitespaceUtils.Preserve(value);
                
                m_IsValidName = true;
                m_Name = value;
            }
         }

        public bool IsValidName
        {
            get
            {
                return m_IsValidName;;
            }
            set
            {
                if (value != m_IsValidName)
                {
                    	// Stores "" through the setter so that both the flag and the text are in a
                    	// known state before the flag is set to its final value.
                    	Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID follows the collapse rule of the other identifier attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string LanguageID
        {
            get
            {
                if (!this.m_IsValidLanguageID)
                   throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
         }

        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;;
            }
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    	LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        /// <summary>
        /// listURI is stored after collapsing. No check is made that the value parses as a URI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listURI","","IsValidListURI",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string ListURI
        {
            get
            {
                if (!this.m_IsValidListURI)
                   throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidListURI = true;
                m_ListURI = value;
            }
         }

        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;;
            }
            set
            {
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        /// <summary>
        /// listSchemeURI is collapsed and guarded in the same way as listURI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI","","IsValidListSchemeURI",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string ListSchemeURI
        {
            get
            {
                if (!this.m_IsValidListSchemeURI)
                   throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                return m_ListSchemeURI;
            }
            set
            {
                
                value = WhitespaceUtils.Collapse(value);
                
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
         }

        /// <summary>
        /// A request that matches the current flag state is ignored, so the stored text survives.
        /// Only a real change resets it to "".
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;;
            }
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// The code text is always readable and starts as "".
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Code values are collapsed, in contrast to the text of
                // LatestMeterReadingMethodType, which is preserved.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Must stay equal to TargetNamespace and to the namespace in the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion //Properties
        #region XmlCommonBase Methods
        /// <summary>
        /// Returns this object itself as the base instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion// XmlCommonBase Methods
    }
}
