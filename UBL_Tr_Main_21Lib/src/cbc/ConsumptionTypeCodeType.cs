/*
 * Binds the ConsumptionTypeCodeType element of the UBL CommonBasicComponents namespace as a code
 * value with nine optional string attributes. Each attribute pairs a string field with a bool
 * flag. Its setter normalises the text and sets the flag, its getter throws while the flag is
 * false, and its IsValid setter clears the text before storing the requested flag. Each
 * constructor stores the element name and then calls Init, which resets every field and also
 * writes 0 to a shared static registration indicator, so every construction, including the one
 * inside Clone, touches that static. Clone builds a fresh instance and then overwrites each field,
 * and PrimitiveValue carries the element text with no flag.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using System.Xml.Schema;
    
    /// <summary>
    /// Same layout as ConsumptionTypeCode under the element name ConsumptionTypeCodeType: a
    /// collapsed code value with nine optional code-list attributes guarded by validity flags.
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.Element, XmlElementType.Normal, "ConsumptionTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class ConsumptionTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute value has a matching IsValid flag that records whether the attribute is
        /// present; an empty string does not mean absent.
        /// </summary>
        protected bool m_IsValidListID;
        protected String m_ListID;
        protected bool m_IsValidListAgencyID;
        protected String m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected String m_ListAgencyName;
        protected bool m_IsValidListName;
        protected String m_ListName;
        protected bool m_IsValidListVersionID;
        protected String m_ListVersionID;
        protected bool m_IsValidName;
        protected String m_Name;
        protected bool m_IsValidLanguageID;
        protected String m_LanguageID;
        protected bool m_IsValidListURI;
        protected String m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected String m_ListSchemeURI;
        /// <summary>
        /// Holds the element's text content; unlike the attributes it has no paired flag, and Init
        /// sets it to an empty string rather than null.
        /// </summary>
        protected String _primitiveValue;
        
        /// <summary>
        /// Binds the instance under the default element name ConsumptionTypeCodeType.
        /// </summary>
        public ConsumptionTypeCodeType() : 
                base()
        {
            // Init leaves _elementName alone, so the name assigned here survives the reset that
            // follows.
            _elementName = "ConsumptionTypeCodeType";
            // Init also writes 0 to the static registration indicator, a side effect that every
            // new instance repeats.
            Init();
        }
        
        /// <summary>
        /// Lets the same type be bound under a different element name than the default.
        /// </summary>
        public ConsumptionTypeCodeType(string elementName) : 
                base()
        {
            _elementName = elementName;
            // Called after the custom name is stored, so the reset applies to a type bound under
            // any element name.
            Init();
        }
        
        /// <summary>
        /// Clears every attribute to empty and marks it absent; both constructors call this, so new
        /// instances start with no attributes set.
        /// </summary>
        protected override void Init()
        {
            // Re-Register the context with the classed as its a new document
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // Fields are written directly rather than through the properties, because each
            // property setter forces its flag to true and would leave every attribute marked
            // present.
            m_ListID = "";
            m_IsValidListID = false;
            m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            m_ListName = "";
            m_IsValidListName = false;
            m_ListVersionID = "";
            m_IsValidListVersionID = false;
            m_Name = "";
            m_IsValidName = false;
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_ListURI = "";
            m_IsValidListURI = false;
            m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            // Starting empty rather than null means the PrimitiveValue getter returns a string on
            // a fresh instance.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Fields are copied directly, which keeps flags and text unchanged and skips setter
        /// normalisation; a new field has to be copied here as well.
        /// </summary>
        public override System.Object Clone()
        {
            // Reusing _elementName keeps the clone's element name the same as the source's.
            ConsumptionTypeCodeType varClone = new ConsumptionTypeCodeType(_elementName);
            // The new instance has already run Init, so each line below overwrites reset state;
            // any field left out here would stay empty and absent in the clone.
            varClone.m_ListID = m_ListID;
            varClone.m_IsValidListID = m_IsValidListID;
            varClone.m_ListAgencyID = m_ListAgencyID;
            varClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
            varClone.m_ListAgencyName = m_ListAgencyName;
            varClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
            varClone.m_ListName = m_ListName;
            varClone.m_IsValidListName = m_IsValidListName;
            varClone.m_ListVersionID = m_ListVersionID;
            varClone.m_IsValidListVersionID = m_IsValidListVersionID;
            varClone.m_Name = m_Name;
            varClone.m_IsValidName = m_IsValidName;
            varClone.m_LanguageID = m_LanguageID;
            varClone.m_IsValidLanguageID = m_IsValidLanguageID;
            varClone.m_ListURI = m_ListURI;
            varClone.m_IsValidListURI = m_IsValidListURI;
            varClone.m_ListSchemeURI = m_ListSchemeURI;
            varClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            // Strings are immutable, so the clone and the source can share these references
            // without either one's later changes affecting the other.
            varClone._primitiveValue = _primitiveValue;
            // Returned as Object to satisfy ICloneable, so callers cast the result back to
            // ConsumptionTypeCodeType.
            return varClone;
        }
        
        /// <summary>
        /// Returns the same namespace literal as Namespace further down; keep the two in step if
        /// either is edited.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The getter throws LtInvalidStateException while the flag is false; check IsValidListID
        /// before reading. Assigned values are collapsed, for example " a   b " becomes "a b".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListID
        {
            get
            {
                // Only the flag is tested, so a present attribute whose value is an empty string
                // returns "" instead of throwing.
                if ((m_IsValidListID == false))
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // The parameter is replaced by its collapsed form before anything is stored, so
                // the raw text never reaches the field.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // The flag becomes true for every assignment, even of "", so assigning any string
                // marks the attribute present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        
        /// <summary>
        /// Only a real change to the flag has an effect. The value is cleared through the setter,
        /// which briefly sets the flag to true, and then the requested flag is stored.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Without this guard, setting true on an attribute that is already present would
                // wipe it; for example, with ListID = "A", setting IsValidListID = true leaves "A"
                // in place.
                if ((value != m_IsValidListID))
                {
                    // Trace for turning the flag off with the value "X": this assignment stores ""
                    // and sets the flag true, then the next line stores false, leaving the
                    // attribute absent and empty.
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyID follows the same Collapse rule as listID, as both the attribute's
        /// whitespace argument and the setter show.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyID
        {
            get
            {
                if ((m_IsValidListAgencyID == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Same pattern as ListID: the flag is set after the value has been normalised.
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
            }
            set
            {
                // Same guarded toggle as IsValidListID, so setting the flag it already has keeps
                // the current value.
                if ((value != m_IsValidListAgencyID))
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }
        
        /// <summary>
        /// listAgencyName uses Preserve, so leading, trailing and repeated spaces are kept.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyName
        {
            get
            {
                if ((m_IsValidListAgencyName == false))
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // The setter calls Preserve, matching the WhitespaceRule.Preserve argument on the
                // attribute above; when editing, keep the rule in the attribute and the call in
                // the setter matched.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        
        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                if ((value != m_IsValidListAgencyName))
                {
                    // Clearing through the setter stores "" via Preserve, which leaves the empty
                    // string unchanged.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }
        
        /// <summary>
        /// listName uses Preserve as well; only the ID, version, language and URI attributes are
        /// collapsed.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListName
        {
            get
            {
                if ((m_IsValidListName == false))
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                // Preserve is used here too, so for example "  A  B " is stored exactly as given.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
            }
            set
            {
                if ((value != m_IsValidListName))
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }
        
        /// <summary>
        /// listVersionID is collapsed, so a value such as " 1.0 " is stored as "1.0".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListVersionID
        {
            get
            {
                if ((m_IsValidListVersionID == false))
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                // Collapse runs before the flag is set, so a stored version value never carries
                // leading or trailing spaces.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
            }
            set
            {
                // Same guarded toggle: only a real change of flag clears the stored value.
                if ((value != m_IsValidListVersionID))
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }
        
        /// <summary>
        /// The name attribute keeps its whitespace, in line with listAgencyName and listName.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String Name
        {
            get
            {
                if ((m_IsValidName == false))
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                // Preserve is applied even though the value is not changed in form, keeping this
                // setter in the same shape as the collapsing setters.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        
        /// <summary>
        /// Setting the flag to false leaves Name empty and marked absent; setting it to true makes
        /// it present with an empty value.
        /// </summary>
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                if ((value != m_IsValidName))
                {
                    // The this qualifier does not change behaviour; the call goes through the same
                    // Name setter as the unqualified calls in the other toggles.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }
        
        /// <summary>
        /// languageID is collapsed like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {
            get
            {
                if ((m_IsValidLanguageID == false))
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // For example, " en " is stored as "en".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                if ((value != m_IsValidLanguageID))
                {
                    // Clearing runs through the setter, so the flag is briefly true before the
                    // next line stores the requested value.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// listURI is collapsed, so surrounding spaces and inner runs of whitespace in an assigned
        /// URI are reduced before storage.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListURI
        {
            get
            {
                if ((m_IsValidListURI == false))
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                // Normalisation comes first, then the flag and the value are stored, in the same
                // order as every other attribute setter.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
            }
            set
            {
                if ((value != m_IsValidListURI))
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }
        
        /// <summary>
        /// listSchemeURI is the last of the nine attributes and follows the same Collapse rule as
        /// listURI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListSchemeURI
        {
            get
            {
                if ((m_IsValidListSchemeURI == false))
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
            }
            set
            {
                // Same guarded toggle as the other eight flags; a new attribute added to the class
                // would need this pattern, plus lines in Init and Clone.
                if ((value != m_IsValidListSchemeURI))
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The text content is always present, with no flag, and is collapsed on assignment: "  K
        /// 1 " becomes "K 1".
        /// </summary>
        public String PrimitiveValue
        {
            // There is no flag check here, so this getter never throws; an unset value reads as
            // the empty string that Init assigned.
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Code values are collapsed on assignment, so trailing spaces around a code never
                // reach the field.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace and returns the same literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the result affect this
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
