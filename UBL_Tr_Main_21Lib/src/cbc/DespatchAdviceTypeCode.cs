/*
 * Holds one DespatchAdviceTypeCode element: a code string plus nine optional code-list attributes,
 * each kept as a text field and a presence flag. Both constructors store the element name and then
 * call Init, which blanks every pair. Attribute setters normalise whitespace and mark the
 * attribute present, getters throw while it is absent, and each IsValid setter clears the text
 * before storing the requested flag. Clone rebuilds through the element-name constructor, so Init
 * runs first and the initializer then overwrites every pair. Each property's
 * AttributeInfoPrimitive metadata links the attribute name to its flag property by name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
    /// <summary>
    /// Binds this class to the element "DespatchAdviceTypeCode". It carries the same code-list
    /// attributes and rules as DescriptionCodeType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DespatchAdviceTypeCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_string,null,false)]
    public class DespatchAdviceTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase
                                          ,udt.ICodeType
                                          ,ccts_cct.ICodeType
                                          ,ICloneable
    
    {
        /// <summary>
        /// Init must run in both constructors, so that all nine attributes start empty and not
        /// present.
        /// </summary>
        public DespatchAdviceTypeCode() {
            // This is the name used when no other name is passed in. The second constructor lets
            // the same attribute set be written under a different element name.
            _elementName="DespatchAdviceTypeCode";
            Init();
        }
        public DespatchAdviceTypeCode(string elementName) {
            // elementName is stored as given, with no check. Clone passes _elementName back in
            // here, so a copy keeps whatever name the source was built with.
            _elementName=elementName;
            // Init runs after the name is stored, so the name is the only state that survives
            // construction. Every pair is blanked no matter which constructor ran.
            Init();
        }
        /// <summary>
        /// Text and presence-flag pairs. An attribute is written only when its flag is set, even if
        /// its text is "".
        /// </summary>
        protected Boolean m_IsValidListID;
        /// <summary>
        /// Holds the listID text. The getter returns it only while m_IsValidListID is true.
        /// </summary>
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
        /// The element's own code text. It has no flag, so this class cannot tell a value that was
        /// never set from one set to "".
        /// </summary>
        protected String _primitiveValue;
        /// <summary>
        /// Clears all nine attribute pairs and the simple value. It is shared by both constructors.
        /// </summary>
        protected override void Init() { 
           // Sets a value outside this object to 0 before any field is touched. None of the resets
           // that follow read it.
           UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
           // The text starts as "" rather than null, so Clone copies "" for an attribute that was
           // never assigned.
           m_ListID = "";
           // With the flag false, reading ListID straight after construction throws. A caller must
           // assign ListID or set IsValidListID first.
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
            // The simple value ends up empty, so PrimitiveValue returns "" on a fresh object
            // instead of null.
            _primitiveValue="";        
        }
        
        /// <summary>
        /// Each text must be copied together with its flag. A missing flag would make the copy lose
        /// the attribute or throw on read.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init before the initializer assignments below replace its
            // defaults. For example, a source with ListID "A" present and Name absent gives a copy
            // whose ListID returns "A" and whose Name read throws, just like the source. Strings
            // are immutable, so sharing the same text between copies has no side effects.
            return new DespatchAdviceTypeCode(_elementName) {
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
        /// Must match the namespace in the class metadata and in Namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                // This is returned as a literal on every read. Changing it here alone would leave
                // Namespace and the class metadata on the old value.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// The metadata names IsValidListID as the presence flag and sets Collapse, which the
        /// setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListID { 
            // Throws when the attribute is not present. Test IsValidListID before reading.
            get { 
                 // Only the flag is tested here, and the text is never consulted. A present
                 // attribute set to "" returns "", while an absent one throws.
                 if ( !(m_IsValidListID) ) {
                     throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true" );
                 }
                 return m_ListID;}            
            set {
                     // Collapse trims the value and shrinks inner whitespace runs to one space, so
                     // " x  y" becomes "x y".
                     value = WhitespaceUtils.Collapse(value);
                     // The flag is set after Collapse, so if Collapse throws, the attribute stays
                     // in its previous state.
                     m_IsValidListID = true;
                     m_ListID = value; 
            }
        }
        
        public Boolean IsValidListID { 
            get { 
                return m_IsValidListID;
                 }
            // Only a change of state takes effect. The text is always reset to "", so setting the
            // flag on yields an empty, present attribute.
            set {
                if ( value != this.m_IsValidListID ) { 
                   // Example: with the flag true and the text "A", setting false first gives text
                   // "" with the flag still true, and the next line then stores false. With the
                   // flag false, setting true gives text "" and the flag true. Setting true while
                   // it is already true skips the block, so "A" is kept.
                   ListID = ""; 
                   // Storing the flag last is what makes a false request stick, because the call
                   // above always leaves the flag true.
                   m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyID follows the same Collapse rule and flag pattern as listID, so its getter,
        /// setter and flag setter behave the same way.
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
                if ( value != this.m_IsValidListAgencyID ) { 
                   // The reset goes through the property rather than the field, so it also passes
                   // through Collapse. The next line then overrides the flag that the setter
                   // turned on.
                   ListAgencyID = ""; 
                   m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// listAgencyName, listName and name keep their spacing through Preserve. The ID and URI
        /// attributes are collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1 )]
        public String ListAgencyName { 
            get { 
                 if ( !(m_IsValidListAgencyName) ) {
                     throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true" );
                 }
                 return m_ListAgencyName;}            
            set {
                     // Preserve is used here instead of Collapse, so " A  B " keeps its leading
                     // and inner spaces, where ListID would store "A B".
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
                     // listName shares listAgencyName's Preserve rule. Changing the rule in this
                     // setter would not update the metadata attribute above, which records the
                     // rule separately.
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

        [AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListVersionID { 
            get { 
                 if ( !(m_IsValidListVersionID) ) {
                     throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true" );
                 }
                 return m_ListVersionID;}            
            set {
                     // listVersionID is collapsed like the IDs, so " 2.1 " is stored and later
                     // returned as "2.1".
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

        [AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1 )]
        public String Name { 
            get { 
                 if ( !(m_IsValidName) ) {
                     throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true" );
                 }
                 return m_Name;}            
            set {
                     // name keeps its spacing. The IsValidName setter below clears it through this
                     // setter, so the cleared value also passes through Preserve.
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
                   // This line uses this. but behaves exactly like the other flag setters: it
                   // clears the text through the property, then stores the requested flag.
                   this.Name = ""; 
                   m_IsValidName = value;
                }
            }
        }

        [AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String LanguageID { 
            get { 
                 if ( !(m_IsValidLanguageID) ) {
                     throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true" );
                 }
                 return m_LanguageID;}            
            set {
                     // languageID is collapsed, so a value read back can differ from the one
                     // assigned if it had extra spaces.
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

        [AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1 )]
        public String ListURI { 
            get { 
                 if ( !(m_IsValidListURI) ) {
                     throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true" );
                 }
                 return m_ListURI;}            
            set {
                     // listURI is collapsed like the IDs, so a value with runs of inner spaces
                     // comes back with single spaces between its parts.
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
                     // listSchemeURI pairs with m_IsValidListSchemeURI, the last pair that Init
                     // clears and Clone copies. A new attribute would need a line in both places.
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
                if ( value != this.m_IsValidListSchemeURI ) { 
                   ListSchemeURI = ""; 
                   m_IsValidListSchemeURI = value;
                }
            }
        }
        
        /// <summary>
        /// The code value itself is collapsed on each assignment and has no presence flag.
        /// </summary>
        public String PrimitiveValue {
            get { return _primitiveValue;}
            set {
              // Collapse is applied on every write, so " AB  C " is stored as "AB C". The getter
              // returns the stored text without checking it again.
              _primitiveValue=WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace {
            // This holds the same literal as TargetNamespace. It is the public form, readable from
            // outside the class hierarchy, while TargetNamespace is protected.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        
        /// <summary>
        /// Returns this object as the runtime base, with no wrapper.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        
    }
}
