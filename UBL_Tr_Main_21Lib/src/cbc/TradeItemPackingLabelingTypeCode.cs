/*
 * Represents a UBL CommonBasicComponents code element, whose code text sits in PrimitiveValue and
 * which carries nine optional string attributes about the code list, a name and a language. Each
 * attribute is a pair of fields, a value and a presence flag, and Init sets them to "" and false.
 * Assigning an attribute property normalizes its text and marks it present, reading one that is
 * absent throws LtInvalidStateException, and the IsValid properties add or remove an attribute by
 * resetting its value to "" on each change. Clone gives a separate instance with the same element
 * name, values and flags.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Marks the class as string-typed simple content in the CommonBasicComponents-2 namespace,
    /// which matches TargetNamespace and Namespace below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContent, XmlObjectBase.XmlElementType.Simple, "TradeItemPackingLabelingTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class TradeItemPackingLabelingTypeCode : XmlCommonBase, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// These are the flag and value pairs for the nine attributes. A value counts only while
        /// its flag is true, and both Init and Clone handle every pair, so a new attribute needs
        /// its fields added in both places.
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
        /// Code text, kept apart from the attributes and with no presence flag.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// The default element name is the type name, and it is assigned before Init, which leaves
        /// _elementName unchanged.
        /// </summary>
        public TradeItemPackingLabelingTypeCode() : base()
        {
            this._elementName = "TradeItemPackingLabelingTypeCode";
            Init();
        }
        /// <summary>
        /// Takes the element name from the caller, so the type can be used under another element
        /// name.
        /// </summary>
        public TradeItemPackingLabelingTypeCode(string elementName) : base()
        {
            this._elementName = elementName;

            Init();
        }

        /// <summary>
        /// Resets all nine attributes to absent and empty and clears the text, so both constructors
        /// start from the same state; Registration.iRegistrationIndicator is set to 0 on every
        /// call.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ListID = "";
            m_IsValidListID = false;
            this.m_ListAgencyID = "";
            m_IsValidListAgencyID = false;
            this.m_ListAgencyName = "";
            m_IsValidListAgencyName = false;
            this.m_ListName = "";
            m_IsValidListName = false;
            this.m_ListVersionID = "";
            m_IsValidListVersionID = false;
            this.m_Name = "";
            m_IsValidName = false;
            this.m_LanguageID = "";
            m_IsValidLanguageID = false;
            this.m_ListURI = "";
            m_IsValidListURI = false;
            this.m_ListSchemeURI = "";
            m_IsValidListSchemeURI = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor and then overwrites all nineteen
        /// fields in the initializer. A field left out here would keep Init's empty default in the
        /// copy instead of the source value.
        /// </summary>
        public override object Clone()
        {
            return new TradeItemPackingLabelingTypeCode(this._elementName)
            {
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
                _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// The namespace the element belongs to, equal to the public Namespace value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }



        /// <summary>
        /// Binds ListID to the listID attribute, with IsValidListID as its flag and the Collapse
        /// rule; listAgencyID, listVersionID, languageID, listURI and listSchemeURI are declared
        /// the same way.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // An absent attribute throws instead of returning the stored "", so check
                // IsValidListID before reading.
                if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                return m_ListID;
            }

            set
            {
                // Whitespace is normalized first, and then the flag goes true, so even "" makes
                // listID present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID { 
            get { return m_IsValidListID; } 
            set
            {
                // A request equal to the current state does nothing and keeps the value. Otherwise
                // ListID = "" runs first, which turns the flag on, and the flag is then set to the
                // request. For example, if ListID is "A1", setting false gives "" and absent, and
                // setting true again gives "" and present, not "A1".
                if (value != m_IsValidListID)
                {
                    this.ListID = "";
                    m_IsValidListID = value;
                }
            }
        }


        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                return m_ListAgencyID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public bool IsValidListAgencyID { 
            get { return m_IsValidListAgencyID; } 
            set
            {
                if (value != m_IsValidListAgencyID)
                {
                    this.ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }


        /// <summary>
        /// listAgencyName, listName and name use Preserve, so their whitespace is kept, while the
        /// ID and URI attributes collapse it.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                return m_ListAgencyName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public bool IsValidListAgencyName { 
            get { return m_IsValidListAgencyName; } 
            set
            {
                // This toggles the same way as IsValidListAgencyID: the value is cleared through
                // ListAgencyName before the requested flag is written.
                if (value != m_IsValidListAgencyName)
                {
                    this.ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }


        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                return m_ListName;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public bool IsValidListName { 
            get { return m_IsValidListName; } 
            set
            {
                if (value != m_IsValidListName)
                {
                    this.ListName = "";
                    m_IsValidListName = value;
                }
            }
        }


        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                return m_ListVersionID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public bool IsValidListVersionID { 
            get { return m_IsValidListVersionID; } 
            set
            {
                if (value != m_IsValidListVersionID)
                {
                    this.ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }


        /// <summary>
        /// The attribute called name is bound to Name and IsValidName with the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                return m_Name;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public bool IsValidName { 
            get { return m_IsValidName; } 
            set
            {
                if (value != m_IsValidName)
                {
                    // Clearing through Name applies Preserve to "" and sets the flag true, and the
                    // next line then replaces that flag with the requested state.
                    this.Name = "";
                    m_IsValidName = value;
                }
            }
        }


        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public bool IsValidLanguageID { 
            get { return m_IsValidLanguageID; } 
            set
            {
                if (value != m_IsValidLanguageID)
                {
                    // A change always leaves LanguageID as "", whichever way the flag moves.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }


        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                return m_ListURI;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public bool IsValidListURI { 
            get { return m_IsValidListURI; } 
            set
            {
                if (value != m_IsValidListURI)
                {
                    this.ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }


        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
        /// This is the last attribute pair, and as with the others, toggling it discards any
        /// earlier listSchemeURI value.
        /// </summary>
        public bool IsValidListSchemeURI { 
            get { return m_IsValidListSchemeURI; } 
            set
            {
                if (value != m_IsValidListSchemeURI)
                {
                    this.ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }




        /// <summary>
        /// Code text is collapsed when assigned, and the getter has no presence check and returns
        /// "" on a fresh instance.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


        /// <summary>
        /// The same namespace string as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Returns this object as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
