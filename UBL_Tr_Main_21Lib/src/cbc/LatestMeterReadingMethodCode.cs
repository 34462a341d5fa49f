/*
 * Models a UBL CommonBasicComponents code element as an object that holds the code text and nine
 * optional string attributes: listID, listAgencyID, listAgencyName, listName, listVersionID, name,
 * languageID, listURI and listSchemeURI. Each attribute is a string paired with a validity flag.
 * Both constructors call Init, which sets every string to "" and every flag to false. Each setter
 * normalizes whitespace and raises its flag, and each getter throws while its flag is down. The
 * IsValid properties toggle a flag and reset its text, and Clone carries every pair and the text
 * over to a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc
{
    /// <summary>
    /// Registers the class with the XML runtime under the element name LatestMeterReadingMethodCode
    /// in the CommonBasicComponents-2 namespace, with its content converted as a primitive string.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementTypeUnspecified,XmlObjectBase.XmlElementType.XmlElementInstance,"LatestMeterReadingMethodCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.ConvertToPrimitiveString,null,false)]
    public class LatestMeterReadingMethodCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Every attribute uses two fields: a flag that tells whether the attribute is present, and
        /// a string that is only meaningful while that flag is true. Code in this class changes a
        /// flag and its string together, so a subclass that writes these protected fields directly
        /// should keep the same pairing.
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
        /// Holds the element's text content. Unlike the attributes it has no flag, so it can be
        /// read at any time and is "" until set.
        /// </summary>
        protected string _primitiveValue;

        #region Constructors and Destroctors
        /// <summary>
        /// Uses the class name as the element name, then runs Init so that every attribute starts
        /// absent.
        /// </summary>
        public LatestMeterReadingMethodCode()
        {
            _elementName = "LatestMeterReadingMethodCode";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller choose the element name stored in _elementName. Clone uses this
        /// constructor so a copy keeps the source's element name rather than the default.
        /// </summary>
        public LatestMeterReadingMethodCode(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion Constructors and Destroctors
        
        /// <summary>
        /// Puts the object into its empty state: each attribute string is "" with its flag false,
        /// and the text is "". The constructors call it after setting _elementName, so it must not
        /// overwrite that name.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared through UBL_Tr_Main_21Lib.Registration, so every
            // construction of this class changes process-wide state as well as the new instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            
            
            // Fields are written directly rather than through the properties, because the ListID
            // setter would raise the flag that this step needs to leave false.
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
            
            
            
            
            
            // The text is reset too, so a fresh instance serializes with empty content rather than
            // a null string.
            _primitiveValue = "";
            
            
            
            
        }
        /// <summary>
        /// Builds the copy by calling the element-name constructor, which runs Init, and then
        /// overwriting each field pair with the source's values. A flag copied as false comes with
        /// its "" or stale string, and that string stays unreadable through the getter in the copy
        /// as well.
        /// </summary>
        public override System.Object Clone()
        {
            LatestMeterReadingMethodCode cloneObject = new LatestMeterReadingMethodCode(this._elementName);
            
            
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
            
            
            
            
            
            // The text is copied last and without a flag. Any field added to the class later needs
            // its own line here, or the copy will keep the value that Init gave it.
            cloneObject._primitiveValue = this._primitiveValue;
            
            
            
            
            return cloneObject;
        }
        #region Properties
        /// <summary>
        /// Returns the same URN as Namespace and the class attribute, so these three need to change
        /// together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The attribute metadata names the XML attribute listID, names IsValidListID as its
        /// companion flag property, and allows only the collapse whitespace rule, which matches the
        /// Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID","","IsValidListID",ConversionType.ConvertToPrimitiveString,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.OnlyAllowCollapse,null,"",-1,-1,"","","","",-1)]
        public string ListID
        {
            get
            {
                // Reading an absent attribute is an error rather than returning "". Callers should
                // check IsValidListID first, or set the value, before reading.
                if (!this.m_IsValidListID)
                   throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }
            set
            {
                
                // Normalizes the incoming text with the collapse rule before storing it, so the
                // stored value may differ from what the caller passed in.
                value = WhitespaceUtils.Collapse(value);
                
                // Any assignment marks the attribute as present, including an assignment of "".
                // This is how IsValidListID resets the text below.
                m_IsValidListID = true;
                m_ListID = value;
            }
         }

        /// <summary>
        /// Toggles presence. For example, after ListID = "A", setting IsValidListID = false runs
        /// ListID = "", which stores "" and sets the flag true, and then the flag is set to false.
        /// Setting it back to true stores "" again and leaves the flag true, so the old "A" is
        /// never restored. Setting the flag to its current value does nothing.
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
                    // The reset must come before the flag assignment, because the ListID setter
                    // forces the flag to true. In the other order, switching the flag off would
                    // leave it on.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        /// <summary>
        /// Follows the same flag-and-collapse pattern as ListID, for the listAgencyID attribute.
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
        /// The metadata allows preserve or replace here instead of collapse, and the setter uses
        /// Preserve. Inner and surrounding whitespace in this name is therefore not collapsed the
        /// way it is for the ID attributes.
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
                
                // Uses Preserve rather than Collapse, matching the OnlyAllowPreserveOrReplace rule
                // declared above.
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
                    // Resets the text through the setter before the flag is assigned, for the same
                    // reason as with ListID: the setter raises the flag as a side effect.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// Like ListAgencyName, listName keeps whitespace through Preserve, and its getter throws
        /// until it is set.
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
        /// listVersionID uses the collapse rule, so its stored value is normalized the way ListID
        /// is.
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
        /// The name attribute preserves whitespace. Its flag must be raised, either by assigning a
        /// value or by setting IsValidName, before the getter will return anything.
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
                    	// Clears the text through the setter, which raises the flag, and then the
                    	// next line sets the flag to the requested value.
                    	Name = "";
                    m_IsValidName = value;
                }
            }
        }
        /// <summary>
        /// languageID is collapsed like the other identifier attributes, and its getter throws
        /// while the attribute is absent.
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
        /// listURI is stored after collapsing. The setter does not check that the value is a
        /// well-formed URI.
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
        /// listSchemeURI is the last flagged attribute. It is collapsed and guarded like listURI.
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
        /// Switching this flag in either direction leaves ListSchemeURI holding "", and setting the
        /// flag to its current value leaves the stored text untouched.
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
        /// The element's text needs no flag, so the getter never throws and returns "" on a fresh
        /// instance.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code text is collapsed on assignment, the same way as the ID attributes.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Reports the CommonBasicComponents-2 URN, the same value as TargetNamespace.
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
        /// Returns the instance itself, so callers that work through the base type get this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion// XmlCommonBase Methods
    }
}
