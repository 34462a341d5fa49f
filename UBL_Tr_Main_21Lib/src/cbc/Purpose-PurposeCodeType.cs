/*
 * Models three XML items in the UBL CommonBasicComponents-2 namespace: a text element with two
 * language attributes, and two code elements that each carry nine list-describing attributes. Each
 * optional attribute is kept as a string field paired with a Boolean flag, and the flag alone
 * records whether the attribute is present. Setting an attribute normalises its whitespace and
 * marks it present, reading an unset one throws, and switching its IsValid flag wipes the stored
 * value. Every constructor runs Init, which empties all fields and writes a static registration
 * indicator shared by all instances. Clone rebuilds an object under the same element name and then
 * copies every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 219
#pragma warning disable 168



namespace cbc
{
    /// <summary>
    /// Holds one text value and two optional attributes, languageID and languageLocaleID. An unset
    /// attribute still holds an empty string, so presence is read from its flag, never from the
    /// string. The text body sits in _primitiveValue, starts as an empty string and has no flag, so
    /// it cannot be marked absent.
    /// </summary>
    public class Purpose : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
          /// <summary>
          /// Each attribute is a flag-and-value pair. The getter checks the flag, the setter raises
          /// it, and Init and Clone handle both halves together, so a new attribute needs edits in
          /// all of these places.
          /// </summary>
          protected System.Boolean   m_IsValidLanguageID; protected System.String   m_LanguageID;
          protected System.Boolean   m_IsValidLanguageLocaleID; protected System.String   m_LanguageLocaleID;
          /// <summary>
          /// Text body of the element; it is written only through PrimitiveValue, Init and Clone.
          /// </summary>
          protected System.String   _primitiveValue;
            

          /// <summary>
          /// Sets the element name to Purpose and then calls Init, which gives every string field
          /// an empty value. Without Init the strings would stay null, the C# default, and the
          /// flags false.
          /// </summary>
          public Purpose()
        {
            _elementName = "Purpose"; 
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone relies on this
        /// constructor to carry the current name into the copy. elementName is stored as given,
        /// with no check for null or empty.
        /// </summary>
        public Purpose(System.String elementName)
        {
            _elementName = elementName; 
            Init();
        }

        /// <summary>
        /// Returns the object to its empty state: both attributes unset with empty strings and an
        /// empty text value. Both constructors call it, so any new field needs a reset line here.
        /// </summary>
        protected override void Init() 
        { 
              // Writes a static field shared by every instance in the process. Each construction,
              // including each Clone, sets it back to 0, whatever other code stored there.
              UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

              m_LanguageID = "";m_IsValidLanguageID = false; 
              m_LanguageLocaleID = "";m_IsValidLanguageLocaleID = false; 
                _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the elementName constructor, which runs Init first; the object
        /// initializer runs afterwards and overwrites those defaults with this instance's fields.
        /// The fields are assigned directly and the setters are bypassed, so values are not
        /// normalised again and an unset attribute stays unset. Strings are immutable in .NET, so a
        /// later assignment on one object cannot show up in the other.
        /// </summary>
        public override System.Object Clone()
        {
            return new Purpose(_elementName){
                  m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, 
                  m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, 
                    _primitiveValue =  _primitiveValue, 
            };
        }
                

        #region Public "Properties"

        /// <summary>
        /// Returns the UBL CommonBasicComponents-2 namespace URN, the same string Namespace
        /// returns. Editing one without the other would make the two disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Attribute "languageID"

	    /// <summary>
	    /// The metadata names the XML attribute languageID, refers by string to IsValidLanguageID
	    /// as its presence flag, and declares the collapse whitespace rule, which matches the
	    /// setter. Renaming the flag property means updating this string as well.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("languageID","",       "IsValidLanguageID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String LanguageID 
        { 
            // Reading an attribute that was never set, or was cleared, throws
            // LtInvalidStateException instead of returning the empty string held in the field.
            // Test IsValidLanguageID first when the attribute may be absent.
            get
            { 
                if ( !m_IsValidLanguageID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 

                return m_LanguageID; 
            } 
            set
            {
                // Applies the XML Schema collapse rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and both ends are trimmed. For example, "  en \t US "
                // is stored as "en US".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present. LanguageID
                // = "" therefore gives an attribute with an empty value, not a missing attribute.
                m_IsValidLanguageID = true; m_LanguageID = value;
            }
        }

        /// <summary>
        /// Reports and controls whether languageID is present. Reading it is the way to test
        /// presence without risking the getter's exception.
        /// </summary>
        public bool IsValidLanguageID 
        { 
            get
            { 
                return m_IsValidLanguageID; 
            } 

            set 
            { 
                // Only a change of state has any effect. From false to true, the LanguageID setter
                // stores "" and raises the flag, which is then set true, giving a present but
                // empty attribute. From true to false, the value is wiped to "" and the flag, just
                // raised by the setter, is then lowered. The flag write must come after the setter
                // call, because the setter always forces the flag true. Setting true when the flag
                // is already true keeps the current value.
                if (value != m_IsValidLanguageID) { LanguageID = "";  m_IsValidLanguageID = value; } 
            }
        }

        #endregion

        #region Attribute "languageLocaleID"

	    [ AttributeInfoPrimitiveAttribute("languageLocaleID","",       "IsValidLanguageLocaleID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String LanguageLocaleID 
        { 
            get
            { 
                if ( !m_IsValidLanguageLocaleID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); 

                return m_LanguageLocaleID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;
            }
        }

        public bool IsValidLanguageLocaleID 
        { 
            get
            { 
                return m_IsValidLanguageLocaleID; 
            } 

            set 
            { 
                if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = "";  m_IsValidLanguageLocaleID = value; } 
            }
        }

        #endregion

        /// <summary>
        /// The element's text body. It has no flag, unlike the attributes, so the getter never
        /// throws and returns an empty string until something is assigned.
        /// </summary>
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Uses the preserve rule, so spacing inside the text is kept as given: "a  b\n"
                // stays "a  b\n". The two code types below collapse their value instead.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }	


        #endregion

        #region Private "Internal" Methods and Data

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same CommonBasicComponents-2 URN.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
            }
        }


        /// <summary>
        /// The object serves as its own base, so no wrapper or copy is made and any change through
        /// the result changes this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion 
    }

	    
    /// <summary>
    /// A code value with nine optional list-describing attributes, each stored as a string plus a
    /// presence flag, as in Purpose. The code text is collapsed, not preserved. Three attributes
    /// (listAgencyName, listName, name) keep their whitespace, and the other six collapse it.
    /// </summary>
    public class PurposeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
          /// <summary>
          /// Nine flag-and-value pairs, one per attribute. Init, Clone and the properties each
          /// touch every pair, so adding an attribute means editing all of them.
          /// </summary>
          protected System.Boolean   m_IsValidListID; protected System.String   m_ListID;
          protected System.Boolean   m_IsValidListAgencyID; protected System.String   m_ListAgencyID;
          protected System.Boolean   m_IsValidListAgencyName; protected System.String   m_ListAgencyName;
          protected System.Boolean   m_IsValidListName; protected System.String   m_ListName;
          protected System.Boolean   m_IsValidListVersionID; protected System.String   m_ListVersionID;
          protected System.Boolean   m_IsValidName; protected System.String   m_Name;
          protected System.Boolean   m_IsValidLanguageID; protected System.String   m_LanguageID;
          protected System.Boolean   m_IsValidListURI; protected System.String   m_ListURI;
          protected System.Boolean   m_IsValidListSchemeURI; protected System.String   m_ListSchemeURI;
          /// <summary>
          /// Code text. It starts empty and has no presence flag.
          /// </summary>
          protected System.String   _primitiveValue;
            

          /// <summary>
          /// Defaults the element name to PurposeCode. Init then fills every string with an empty
          /// value and clears all nine flags.
          /// </summary>
          public PurposeCode()
        {
            _elementName = "PurposeCode"; 
            Init();
        }

        /// <summary>
        /// Clone uses this constructor so the copy keeps a custom element name.
        /// </summary>
        public PurposeCode(System.String elementName)
        {
            _elementName = elementName; 
            Init();
        }

        /// <summary>
        /// Clears all nine attributes and the text value. Both constructors call it, so a fresh
        /// object reports every IsValid flag as false.
        /// </summary>
        protected override void Init() 
        { 
              // The same shared static reset as in Purpose. Each PurposeCode that is built or
              // cloned sets it to 0.
              UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

              m_ListID = "";m_IsValidListID = false; 
              m_ListAgencyID = "";m_IsValidListAgencyID = false; 
              m_ListAgencyName = "";m_IsValidListAgencyName = false; 
              m_ListName = "";m_IsValidListName = false; 
              m_ListVersionID = "";m_IsValidListVersionID = false; 
              m_Name = "";m_IsValidName = false; 
              m_LanguageID = "";m_IsValidLanguageID = false; 
              m_ListURI = "";m_IsValidListURI = false; 
              m_ListSchemeURI = "";m_IsValidListSchemeURI = false; 
                _primitiveValue = "";
        }

        /// <summary>
        /// The constructor and Init run first, and then the initializer copies all eighteen
        /// attribute fields and the text value straight into the fields. Flags and stored strings
        /// match the source exactly, without passing through the setters.
        /// </summary>
        public override System.Object Clone()
        {
            return new PurposeCode(_elementName){
                  m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, 
                  m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
                  m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
                  m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, 
                  m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, 
                  m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, 
                  m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, 
                  m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, 
                  m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
                    _primitiveValue =  _primitiveValue, 
            };
        }
                

        #region Public "Properties"

        /// <summary>
        /// Returns the same URN as Namespace below; keep the two equal.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Attribute "listID"

	    /// <summary>
	    /// Metadata for listID: the presence flag is IsValidListID and the whitespace rule is
	    /// collapse, matching the setter.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listID","",       "IsValidListID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListID 
        { 
            get
            { 
                // Throws while IsValidListID is false, which is the state right after construction
                // or after clearing.
                if ( !m_IsValidListID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 

                return m_ListID; 
            } 
            set
            {
                // Collapse normalises spacing. For example, " A \n B " becomes "A B".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true; m_ListID = value;
            }
        }

        public bool IsValidListID 
        { 
            get
            { 
                return m_IsValidListID; 
            } 

            set 
            { 
                // A change to true leaves listID present and empty, and a change to false wipes it
                // and marks it absent. The flag write must follow the setter call, because the
                // setter forces the flag true.
                if (value != m_IsValidListID) { ListID = "";  m_IsValidListID = value; } 
            }
        }

        #endregion

        #region Attribute "listAgencyID"

	    /// <summary>
	    /// listAgencyID is flagged by IsValidListAgencyID and collapsed like listID.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listAgencyID","",       "IsValidListAgencyID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListAgencyID 
        { 
            get
            { 
                if ( !m_IsValidListAgencyID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); 

                return m_ListAgencyID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true; m_ListAgencyID = value;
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
                // Same toggle as listID: the stored value is always reset to "" when the flag
                // changes, so the old agency ID is not restored.
                if (value != m_IsValidListAgencyID) { ListAgencyID = "";  m_IsValidListAgencyID = value; } 
            }
        }

        #endregion

        #region Attribute "listAgencyName"

	    /// <summary>
	    /// listAgencyName differs from the ID attributes: its metadata and its setter both use the
	    /// preserve rule, so a value such as "Agency  Name" keeps its double space.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listAgencyName","",       "IsValidListAgencyName",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListAgencyName 
        { 
            get
            { 
                if ( !m_IsValidListAgencyName ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); 

                return m_ListAgencyName; 
            } 
            set
            {
                // Preserve keeps the spacing as passed, and the metadata above names the same
                // rule; change both together.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true; m_ListAgencyName = value;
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
                if (value != m_IsValidListAgencyName) { ListAgencyName = "";  m_IsValidListAgencyName = value; } 
            }
        }

        #endregion

        #region Attribute "listName"

	    /// <summary>
	    /// listName is another preserve attribute. Keep the metadata rule and the setter call in
	    /// step if either changes.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listName","",       "IsValidListName",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListName 
        { 
            get
            { 
                if ( !m_IsValidListName ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); 

                return m_ListName; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true; m_ListName = value;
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
                if (value != m_IsValidListName) { ListName = "";  m_IsValidListName = value; } 
            }
        }

        #endregion

        #region Attribute "listVersionID"

	    /// <summary>
	    /// listVersionID collapses whitespace, like the other ID attributes.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listVersionID","",       "IsValidListVersionID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListVersionID 
        { 
            get
            { 
                if ( !m_IsValidListVersionID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); 

                return m_ListVersionID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true; m_ListVersionID = value;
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
                // A flag change wipes the version string before the new flag value is written.
                if (value != m_IsValidListVersionID) { ListVersionID = "";  m_IsValidListVersionID = value; } 
            }
        }

        #endregion

        #region Attribute "name"

	    /// <summary>
	    /// The name attribute keeps its whitespace. Its flag, IsValidName, is toggled the same way
	    /// as the others.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("name","",       "IsValidName",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String Name 
        { 
            get
            { 
                if ( !m_IsValidName ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); 

                return m_Name; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true; m_Name = value;
            }
        }

        public bool IsValidName 
        { 
            get
            { 
                return m_IsValidName; 
            } 

            set 
            { 
                // Clearing with IsValidName = false stores "" through the Name setter before
                // lowering the flag, so a later IsValidName = true gives an empty name, not the
                // old one.
                if (value != m_IsValidName) { Name = "";  m_IsValidName = value; } 
            }
        }

        #endregion

        #region Attribute "languageID"

	    /// <summary>
	    /// Works like languageID on Purpose: collapsed on set, and guarded by its flag on read.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("languageID","",       "IsValidLanguageID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String LanguageID 
        { 
            get
            { 
                if ( !m_IsValidLanguageID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 

                return m_LanguageID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true; m_LanguageID = value;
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
                if (value != m_IsValidLanguageID) { LanguageID = "";  m_IsValidLanguageID = value; } 
            }
        }

        #endregion

        #region Attribute "listURI"

	    /// <summary>
	    /// listURI is kept only as a string. Apart from the collapse rule, nothing here checks that
	    /// the value is a well-formed URI.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listURI","",       "IsValidListURI",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListURI 
        { 
            get
            { 
                if ( !m_IsValidListURI ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); 

                return m_ListURI; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true; m_ListURI = value;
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
                // As with the other attributes, any flag change resets the URI to "".
                if (value != m_IsValidListURI) { ListURI = "";  m_IsValidListURI = value; } 
            }
        }

        #endregion

        #region Attribute "listSchemeURI"

	    /// <summary>
	    /// listSchemeURI, like listURI, is stored as collapsed text with no URI check.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listSchemeURI","",       "IsValidListSchemeURI",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListSchemeURI 
        { 
            get
            { 
                if ( !m_IsValidListSchemeURI ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); 

                return m_ListSchemeURI; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true; m_ListSchemeURI = value;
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
                // A change to false leaves an empty, absent attribute; a change to true gives an
                // empty, present one.
                if (value != m_IsValidListSchemeURI) { ListSchemeURI = "";  m_IsValidListSchemeURI = value; } 
            }
        }

        #endregion

        /// <summary>
        /// Unlike Purpose, the code text goes through the collapse rule.
        /// </summary>
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Assigning " 01 \t" stores "01", whereas Purpose would keep the tab and the
                // spaces.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }	


        #endregion

        #region Private "Internal" Methods and Data

        /// <summary>
        /// Returns the same URN as TargetNamespace, as a public member.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
            }
        }


        /// <summary>
        /// Returns itself as the base object, with no copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion 
    }

	    /// <summary>
	    /// Carries XmlObjectInfo metadata naming PurposeCodeType in the CommonBasicComponents-2
	    /// namespace with a string value; Purpose and PurposeCode have no such attribute. Apart
	    /// from this and its default element name, its members match PurposeCode one for one, so an
	    /// edit to one class's attributes leaves the two out of step unless it is repeated in the
	    /// other.
	    /// </summary>
	    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element ,"PurposeCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
        		
    public class PurposeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
          /// <summary>
          /// Nine flag-and-value pairs, laid out exactly as in PurposeCode.
          /// </summary>
          protected System.Boolean   m_IsValidListID; protected System.String   m_ListID;
          protected System.Boolean   m_IsValidListAgencyID; protected System.String   m_ListAgencyID;
          protected System.Boolean   m_IsValidListAgencyName; protected System.String   m_ListAgencyName;
          protected System.Boolean   m_IsValidListName; protected System.String   m_ListName;
          protected System.Boolean   m_IsValidListVersionID; protected System.String   m_ListVersionID;
          protected System.Boolean   m_IsValidName; protected System.String   m_Name;
          protected System.Boolean   m_IsValidLanguageID; protected System.String   m_LanguageID;
          protected System.Boolean   m_IsValidListURI; protected System.String   m_ListURI;
          protected System.Boolean   m_IsValidListSchemeURI; protected System.String   m_ListSchemeURI;
          /// <summary>
          /// Code text, empty until set through PrimitiveValue.
          /// </summary>
          protected System.String   _primitiveValue;
            

          /// <summary>
          /// The default element name is PurposeCodeType, the type name itself. Init follows to
          /// empty all fields.
          /// </summary>
          public PurposeCodeType()
        {
            _elementName = "PurposeCodeType"; 
            Init();
        }

        /// <summary>
        /// Lets this type appear under a different element name. Clone passes the current name
        /// through here.
        /// </summary>
        public PurposeCodeType(System.String elementName)
        {
            _elementName = elementName; 
            Init();
        }

        /// <summary>
        /// Resets all nine attributes to unset and empty, and the text to empty.
        /// </summary>
        protected override void Init() 
        { 
              // Shares the static indicator with the other two classes, so building any of them
              // resets it to 0.
              UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

              m_ListID = "";m_IsValidListID = false; 
              m_ListAgencyID = "";m_IsValidListAgencyID = false; 
              m_ListAgencyName = "";m_IsValidListAgencyName = false; 
              m_ListName = "";m_IsValidListName = false; 
              m_ListVersionID = "";m_IsValidListVersionID = false; 
              m_Name = "";m_IsValidName = false; 
              m_LanguageID = "";m_IsValidLanguageID = false; 
              m_ListURI = "";m_IsValidListURI = false; 
              m_ListSchemeURI = "";m_IsValidListSchemeURI = false; 
                _primitiveValue = "";
        }

        /// <summary>
        /// The initializer runs after the constructor's Init and overwrites every default with this
        /// object's values, flags included, bypassing the setters.
        /// </summary>
        public override System.Object Clone()
        {
            return new PurposeCodeType(_elementName){
                  m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, 
                  m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
                  m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
                  m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, 
                  m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, 
                  m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, 
                  m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, 
                  m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, 
                  m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
                    _primitiveValue =  _primitiveValue, 
            };
        }
                

        #region Public "Properties"

        /// <summary>
        /// Same CommonBasicComponents-2 URN as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region Attribute "listID"

	    /// <summary>
	    /// The listID metadata ties the flag IsValidListID to the collapse rule.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listID","",       "IsValidListID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListID 
        { 
            get
            { 
                // Unset listID throws, so callers test IsValidListID before reading.
                if ( !m_IsValidListID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 

                return m_ListID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true; m_ListID = value;
            }
        }

        public bool IsValidListID 
        { 
            get
            { 
                return m_IsValidListID; 
            } 

            set 
            { 
                // The setter call must come first: it forces the flag true, and only the
                // assignment after it gives the requested state.
                if (value != m_IsValidListID) { ListID = "";  m_IsValidListID = value; } 
            }
        }

        #endregion

        #region Attribute "listAgencyID"

	    [ AttributeInfoPrimitiveAttribute("listAgencyID","",       "IsValidListAgencyID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListAgencyID 
        { 
            get
            { 
                if ( !m_IsValidListAgencyID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); 

                return m_ListAgencyID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true; m_ListAgencyID = value;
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
                if (value != m_IsValidListAgencyID) { ListAgencyID = "";  m_IsValidListAgencyID = value; } 
            }
        }

        #endregion

        #region Attribute "listAgencyName"

	    /// <summary>
	    /// A preserve attribute, like listAgencyName in PurposeCode.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listAgencyName","",       "IsValidListAgencyName",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListAgencyName 
        { 
            get
            { 
                if ( !m_IsValidListAgencyName ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); 

                return m_ListAgencyName; 
            } 
            set
            {
                // Spacing is kept as given here; the metadata above names the same preserve rule.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true; m_ListAgencyName = value;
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
                if (value != m_IsValidListAgencyName) { ListAgencyName = "";  m_IsValidListAgencyName = value; } 
            }
        }

        #endregion

        #region Attribute "listName"

	    /// <summary>
	    /// listName keeps its whitespace, and its flag is IsValidListName.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listName","",       "IsValidListName",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListName 
        { 
            get
            { 
                if ( !m_IsValidListName ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); 

                return m_ListName; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidListName = true; m_ListName = value;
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
                if (value != m_IsValidListName) { ListName = "";  m_IsValidListName = value; } 
            }
        }

        #endregion

        #region Attribute "listVersionID"

	    /// <summary>
	    /// listVersionID collapses whitespace.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listVersionID","",       "IsValidListVersionID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListVersionID 
        { 
            get
            { 
                if ( !m_IsValidListVersionID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); 

                return m_ListVersionID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true; m_ListVersionID = value;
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
                if (value != m_IsValidListVersionID) { ListVersionID = "";  m_IsValidListVersionID = value; } 
            }
        }

        #endregion

        #region Attribute "name"

	    /// <summary>
	    /// The name attribute uses preserve in both the metadata and the setter.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("name","",       "IsValidName",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String Name 
        { 
            get
            { 
                if ( !m_IsValidName ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); 

                return m_Name; 
            } 
            set
            {
                // Any assignment, including "", marks name present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidName = true; m_Name = value;
            }
        }

        public bool IsValidName 
        { 
            get
            { 
                return m_IsValidName; 
            } 

            set 
            { 
                if (value != m_IsValidName) { Name = "";  m_IsValidName = value; } 
            }
        }

        #endregion

        #region Attribute "languageID"

	    /// <summary>
	    /// languageID collapses whitespace and throws when read while unset.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("languageID","",       "IsValidLanguageID",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String LanguageID 
        { 
            get
            { 
                if ( !m_IsValidLanguageID ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 

                return m_LanguageID; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true; m_LanguageID = value;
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
                if (value != m_IsValidLanguageID) { LanguageID = "";  m_IsValidLanguageID = value; } 
            }
        }

        #endregion

        #region Attribute "listURI"

	    /// <summary>
	    /// listURI is stored as collapsed text with no format check.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listURI","",       "IsValidListURI",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListURI 
        { 
            get
            { 
                if ( !m_IsValidListURI ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); 

                return m_ListURI; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true; m_ListURI = value;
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
                if (value != m_IsValidListURI) { ListURI = "";  m_IsValidListURI = value; } 
            }
        }

        #endregion

        #region Attribute "listSchemeURI"

	    /// <summary>
	    /// listSchemeURI follows the same collapse-and-flag pattern as listURI.
	    /// </summary>
	    [ AttributeInfoPrimitiveAttribute("listSchemeURI","",       "IsValidListSchemeURI",             Conversions.ConversionType.type_string,                null,                  LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,               null,                                   "",            -1,     -1,                  "","","","", -1) ]
        
		public System.String ListSchemeURI 
        { 
            get
            { 
                if ( !m_IsValidListSchemeURI ) 	  throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); 

                return m_ListSchemeURI; 
            } 
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true; m_ListSchemeURI = value;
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
                // Toggling resets the stored scheme URI to "" whichever way the flag moves.
                if (value != m_IsValidListSchemeURI) { ListSchemeURI = "";  m_IsValidListSchemeURI = value; } 
            }
        }

        #endregion

        /// <summary>
        /// Code text with no presence flag; the getter never throws.
        /// </summary>
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Collapse turns " A  B " into "A B" before storing it.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }	


        #endregion

        #region Private "Internal" Methods and Data

        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
            }
        }


        /// <summary>
        /// Returns this instance as its own base, with no copy made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion 
    }
}
