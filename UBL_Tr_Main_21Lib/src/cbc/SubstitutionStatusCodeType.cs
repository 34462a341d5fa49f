/*
 * Holds a single code value in the UBL CommonBasicComponents-2 namespace, together with nine
 * optional attributes that describe its code list, and works with the XML runtime through
 * XmlCommonBase and the metadata attributes on the class and its properties. Each optional
 * attribute pairs a string with a validity flag. Assigning the string makes the attribute present,
 * reading an absent one throws LtInvalidStateException, and the IsValid properties turn presence
 * on or off. Both constructors call Init, so a new object has no attributes present and an empty
 * PrimitiveValue. Clone creates a new instance with the same element name and copies every field
 * across.
 */
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Registers the class as the global element SubstitutionStatusCodeType in the
    /// CommonBasicComponents-2 namespace, with primitive conversion for its content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.Global, "SubstitutionStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Primitive, null, false)]
    public class SubstitutionStatusCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each attribute is kept as a presence flag followed by its value. The value is reachable
        /// through the property only while the flag is true.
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
        /// Element text content. It has no presence flag, so it can always be read and starts
        /// empty.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Takes the class name as the element name. The other constructor is used when the element
        /// name must differ.
        /// </summary>
        public SubstitutionStatusCodeType()
        {
            this._elementName = "SubstitutionStatusCodeType";
            Init();
        }

        /// <summary>
        /// Accepts any element name. Clone calls this so the copy carries the original's element
        /// name.
        /// </summary>
        public SubstitutionStatusCodeType(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every attribute in the absent state, with an empty string and a false flag, and
        /// empties the primitive value. Since both constructors call it, no attribute can be read
        /// on a new object until it is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
            this._primitiveValue = "";
        }


        /// <summary>
        /// Init runs inside the constructor before the copying, and every field is then copied from
        /// this instance, including all nine flags. Strings are immutable, so the shared references
        /// keep the copy independent of the original.
        /// </summary>
        public override object Clone()
        {
            SubstitutionStatusCodeType _Clone = new SubstitutionStatusCodeType(_elementName);
            _Clone.m_ListID = this.m_ListID;
            _Clone.m_IsValidListID = this.m_IsValidListID;
            _Clone.m_ListAgencyID = this.m_ListAgencyID;
            _Clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
            _Clone.m_ListAgencyName = this.m_ListAgencyName;
            _Clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
            _Clone.m_ListName = this.m_ListName;
            _Clone.m_IsValidListName = this.m_IsValidListName;
            _Clone.m_ListVersionID = this.m_ListVersionID;
            _Clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
            _Clone.m_Name = this.m_Name;
            _Clone.m_IsValidName = this.m_IsValidName;
            _Clone.m_LanguageID = this.m_LanguageID;
            _Clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            _Clone.m_ListURI = this.m_ListURI;
            _Clone.m_IsValidListURI = this.m_IsValidListURI;
            _Clone.m_ListSchemeURI = this.m_ListSchemeURI;
            _Clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
            _Clone._primitiveValue = this._primitiveValue;
            return _Clone;
        }
        #region Properties

        /// <summary>
        /// Same namespace URN as Namespace and the class-level attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// IsValidListID is named here as the property that reports presence. The Collapse rule
        /// agrees with the setter's use of WhitespaceUtils.Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Fails with LtInvalidStateException when listID is absent, so callers must test
            // IsValidListID first. A present listID may still be empty.
            get
            {
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            // Saves the collapsed value and sets the presence flag together. Any assignment,
            // including "", therefore makes listID present.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// The setter does nothing unless the flag actually changes. On a change it assigns ""
        /// through ListID, which also forces the flag true, and then stores the requested flag.
        /// Example: if listID holds "X", setting false leaves "" and false, a later true gives ""
        /// and true, and setting true while already true keeps "X".
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID follows the same pattern and Collapse rule as listID.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {
                    // Reading an unset agency ID fails here rather than returning the empty
                    // default.
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        /// <summary>
        /// Turning this off erases the agency ID, so turning it back on brings back an empty value,
        /// not the old one.
        /// </summary>
        public bool IsValidListAgencyID
        {
            get
            {
                return m_IsValidListAgencyID;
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
        /// listAgencyName keeps its whitespace under the Preserve rule, so the setter calls
        /// WhitespaceUtils.Preserve instead of Collapse.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        /// <summary>
        /// A change to false empties the agency name, and a change to true makes it present but
        /// empty.
        /// </summary>
        public bool IsValidListAgencyName
        {
            get
            {
                return m_IsValidListAgencyName;
            }
            set
            {
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName is also a Preserve attribute, matching its setter.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        /// <summary>
        /// Assigning the current flag value is ignored, so a stored list name is not cleared by a
        /// repeated true.
        /// </summary>
        public bool IsValidListName
        {
            get
            {
                return m_IsValidListName;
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
        /// listVersionID is collapsed on assignment under the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        /// <summary>
        /// Going from false to true produces a present, empty version rather than leaving the
        /// attribute absent.
        /// </summary>
        public bool IsValidListVersionID
        {
            get
            {
                return m_IsValidListVersionID;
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
        /// name is the third Preserve attribute, alongside listAgencyName and listName.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        /// <summary>
        /// Turning this off empties the stored name through the Name setter before the flag is
        /// cleared.
        /// </summary>
        public bool IsValidName
        {
            get
            {
                return m_IsValidName;
            }
            set
            {
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID uses the Collapse rule, like the other identifier-style attributes.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// As with the other toggles, the value is emptied first and the requested flag is written
        /// last.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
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
        /// listURI follows the same presence scheme and Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        /// <summary>
        /// The flag must be assigned after the ListURI call, because that setter forces the flag
        /// true; in the reverse order a requested false would be lost.
        /// </summary>
        public bool IsValidListURI
        {
            get
            {
                return m_IsValidListURI;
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
        /// listSchemeURI is the last of the nine attributes and uses the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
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
        /// Switching off clears the scheme URI, and switching on gives it as present and empty.
        /// </summary>
        public bool IsValidListSchemeURI
        {
            get
            {
                return m_IsValidListSchemeURI;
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
        /// The setter collapses whitespace. The getter cannot throw, since the content has no
        /// presence flag.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        
        #region Overrides Properties and Methods
        /// <summary>
        /// Public form of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Hands back this instance as the runtime's XmlObjectBase, because the class itself is
        /// that base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
