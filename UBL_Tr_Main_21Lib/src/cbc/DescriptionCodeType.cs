/*
 * Holds a code value for an XML element in the CommonBasicComponents-2 namespace, along with nine
 * optional string attributes. Each attribute is paired with a flag that says whether it is
 * present. Both constructors set the element name and then call Init, which empties every value
 * and clears every flag. Writing an attribute property normalizes the text, stores it and raises
 * its flag, while reading one whose flag is down throws LtInvalidStateException. Changing a flag
 * through its IsValid property resets the value to an empty string, and Clone copies every value
 * and flag into a fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DescriptionCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_string,null,false)]
    public class DescriptionCodeType : UBL_Tr_Main_21Lib.XmlCommonBase
                                       ,udt.ICodeType
                                       ,ccts_cct.ICodeType
                                       ,ICloneable
    
    {
        /// <summary>
        /// Uses the type name itself as the element name; the second constructor builds the same
        /// type under any other element name the caller passes.
        /// </summary>
        public DescriptionCodeType() {
            _elementName="DescriptionCodeType";
            Init();
        }
        public DescriptionCodeType(string elementName) {
            _elementName=elementName;
            Init();
        }
        /// <summary>
        /// Each attribute has a value field and an m_IsValid flag, and only the flag records
        /// presence, so an attribute holding "" still counts as present when its flag is true.
        /// </summary>
        protected Boolean m_IsValidListID;
        protected String  m_ListID;
        protected Boolean m_IsValidListAgencyID;
        protected String  m_ListAgencyID;
        protected Boolean m_IsValidListAgencyName;
        protected String  m_ListAgencyName;
        protected Boolean m_IsValidListName;
        protected String  m_ListName;
        protected Boolean m_IsValidListVersionID;
        protected String  m_ListVersionID;
        protected Boolean m_IsValidName;
        protected String  m_Name;
        protected Boolean m_IsValidLanguageID;
        protected String  m_LanguageID;
        protected Boolean m_IsValidListURI;
        protected String  m_ListURI;
        protected Boolean m_IsValidListSchemeURI;
        protected String  m_ListSchemeURI;
        /// <summary>
        /// The element's text content has no flag and starts as an empty string, so it can be read
        /// at any time without throwing.
        /// </summary>
        protected String _primitiveValue;
        /// <summary>
        /// Runs from both constructors, so every new instance starts with all nine attributes
        /// absent and empty text. Each call also writes 0 to the static
        /// Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init() { 
           UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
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
            _primitiveValue="";        
        }
        
        /// <summary>
        /// The new instance's constructor runs Init first, and then the object initializer
        /// overwrites every field with this instance's values. Fields are assigned directly,
        /// bypassing the setters, so values are not normalized a second time. Absent attributes
        /// stay absent rather than turning into present attributes with an empty value.
        /// </summary>
        public override object Clone() {
            return new DescriptionCodeType(_elementName) {
                m_ListID = m_ListID
                , 
                m_IsValidListID = m_IsValidListID
                , 
                m_ListAgencyID = m_ListAgencyID
                , 
                m_IsValidListAgencyID = m_IsValidListAgencyID
                , 
                m_ListAgencyName = m_ListAgencyName
                , 
                m_IsValidListAgencyName = m_IsValidListAgencyName
                , 
                m_ListName = m_ListName
                , 
                m_IsValidListName = m_IsValidListName
                , 
                m_ListVersionID = m_ListVersionID
                , 
                m_IsValidListVersionID = m_IsValidListVersionID
                , 
                m_Name = m_Name
                , 
                m_IsValidName = m_IsValidName
                , 
                m_LanguageID = m_LanguageID
                , 
                m_IsValidLanguageID = m_IsValidLanguageID
                , 
                m_ListURI = m_ListURI
                , 
                m_IsValidListURI = m_IsValidListURI
                , 
                m_ListSchemeURI = m_ListSchemeURI
                , 
                m_IsValidListSchemeURI = m_IsValidListSchemeURI
                ,
                _primitiveValue = _primitiveValue};
        }
        
        /// <summary>
        /// Returns the same URN as Namespace and as the XmlObjectInfo attribute on the class; these
        /// three strings agree.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The third argument names the flag property that tracks this attribute, and the Collapse
        /// rule matches the call in the setter. Both must keep matching the code if the property is
        /// renamed or its normalization changes.
        /// </summary>
        [AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListID { 
            get { 
                 // Reading an absent attribute throws instead of returning "", so callers test
                 // IsValidListID before reading.
                 if ( !(m_IsValidListID) ) {
                     throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true" );
                 }
                 return m_ListID;}            
            set {
                     // The ID and URI attributes use Collapse, while ListAgencyName, ListName and
                     // Name use Preserve.
                     value = WhitespaceUtils.Collapse(value);
                     // Any assignment, even of "", marks the attribute present.
                     m_IsValidListID = true;
                     m_ListID = value; 
            }
        }
        
        public Boolean IsValidListID { 
            get { 
                return m_IsValidListID;
                 }
            set {
                // Assigning the flag's current value does nothing, so the stored text survives. On
                // a change, the text is first reset through the ListID setter, which raises the
                // flag, and only then is the flag set to the requested value; in the reverse order
                // the flag would always end up true. Example: with ListID "A1" and the flag true,
                // setting false stores "" and ends with the flag false. Setting true afterwards
                // stores "" and leaves the attribute present but empty.
                if ( value != this.m_IsValidListID ) { 
                   ListID = ""; 
                   m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Follows the ListID pattern: the value is collapsed, the flag is raised on set, and a
        /// read throws while the attribute is absent.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListAgencyID { 
            get { 
                 if ( !(m_IsValidListAgencyID) ) {
                     throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true" );
                 }
                 return m_ListAgencyID;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidListAgencyID = true;
                     m_ListAgencyID = value; 
            }
        }
        
        public Boolean IsValidListAgencyID { 
            get { 
                return m_IsValidListAgencyID;
                 }
            set {
                // Uses the same reset-then-set order as IsValidListID, so that false sticks.
                if ( value != this.m_IsValidListAgencyID ) { 
                   ListAgencyID = ""; 
                   m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Applies the Preserve rule both in this metadata and in the setter, so this name-like
        /// text is not collapsed the way the ID and URI attributes are.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1 )]
        public String ListAgencyName { 
            get { 
                 if ( !(m_IsValidListAgencyName) ) {
                     throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true" );
                 }
                 return m_ListAgencyName;}            
            set {
                     value = WhitespaceUtils.Preserve(value);
                     m_IsValidListAgencyName = true;
                     m_ListAgencyName = value; 
            }
        }
        
        public Boolean IsValidListAgencyName { 
            get { 
                return m_IsValidListAgencyName;
                 }
            set {
                // The reset goes through the ListAgencyName setter, so it also applies Preserve to
                // "" before the flag takes its final value.
                if ( value != this.m_IsValidListAgencyName ) { 
                   ListAgencyName = ""; 
                   m_IsValidListAgencyName = value;
                }
            }
        }

        [AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1 )]
        public String ListName { 
            get { 
                 if ( !(m_IsValidListName) ) {
                     throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true" );
                 }
                 return m_ListName;}            
            set {
                     value = WhitespaceUtils.Preserve(value);
                     m_IsValidListName = true;
                     m_ListName = value; 
            }
        }
        
        public Boolean IsValidListName { 
            get { 
                return m_IsValidListName;
                 }
            set {
                if ( value != this.m_IsValidListName ) { 
                   ListName = ""; 
                   m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule, as for ListID.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListVersionID { 
            get { 
                 if ( !(m_IsValidListVersionID) ) {
                     throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true" );
                 }
                 return m_ListVersionID;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidListVersionID = true;
                     m_ListVersionID = value; 
            }
        }
        
        public Boolean IsValidListVersionID { 
            get { 
                return m_IsValidListVersionID;
                 }
            set {
                if ( value != this.m_IsValidListVersionID ) { 
                   ListVersionID = ""; 
                   m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// One of three Preserve attributes; like the others, its flag property is named in the
        /// third argument.
        /// </summary>
        [AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1 )]
        public String Name { 
            get { 
                 if ( !(m_IsValidName) ) {
                     throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true" );
                 }
                 return m_Name;}            
            set {
                     value = WhitespaceUtils.Preserve(value);
                     m_IsValidName = true;
                     m_Name = value; 
            }
        }
        
        public Boolean IsValidName { 
            get { 
                return m_IsValidName;
                 }
            set {
                if ( value != this.m_IsValidName ) { 
                   // The property setter raises m_IsValidName, and the next line then overrides it
                   // with the requested value.
                   this.Name = ""; 
                   m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// Collapse rule, matching LanguageID in DescriptionType.
        /// </summary>
        [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String LanguageID { 
            get { 
                 if ( !(m_IsValidLanguageID) ) {
                     throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true" );
                 }
                 return m_LanguageID;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidLanguageID = true;
                     m_LanguageID = value; 
            }
        }
        
        public Boolean IsValidLanguageID { 
            get { 
                return m_IsValidLanguageID;
                 }
            set {
                if ( value != this.m_IsValidLanguageID ) { 
                   this.LanguageID = ""; 
                   m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// ListURI and ListSchemeURI both collapse their text and follow the same flag pattern as
        /// ListID.
        /// </summary>
        [AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListURI { 
            get { 
                 if ( !(m_IsValidListURI) ) {
                     throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true" );
                 }
                 return m_ListURI;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidListURI = true;
                     m_ListURI = value; 
            }
        }
        
        public Boolean IsValidListURI { 
            get { 
                return m_IsValidListURI;
                 }
            set {
                if ( value != this.m_IsValidListURI ) { 
                   ListURI = ""; 
                   m_IsValidListURI = value;
                }
            }
        }

        [AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListSchemeURI { 
            get { 
                 if ( !(m_IsValidListSchemeURI) ) {
                     throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true" );
                 }
                 return m_ListSchemeURI;}            
            set {
                     value = WhitespaceUtils.Collapse(value);
                     m_IsValidListSchemeURI = true;
                     m_ListSchemeURI = value; 
            }
        }
        
        public Boolean IsValidListSchemeURI { 
            get { 
                return m_IsValidListSchemeURI;
                 }
            set {
                // The last attribute flag, with the same reset-then-set order as the others.
                if ( value != this.m_IsValidListSchemeURI ) { 
                   ListSchemeURI = ""; 
                   m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the attributes, setting the text touches no flag and reading never throws. The
        /// text is collapsed here, whereas DescriptionType preserves its text.
        /// </summary>
        public String PrimitiveValue {
            get { return _primitiveValue;}
            set {
              _primitiveValue=WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        /// <summary>
        /// Returns the instance itself, since this class is already an XmlObjectBase through
        /// XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        
    }
}
