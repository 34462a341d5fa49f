using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591, 0219

namespace cbc
{
    /// <summary>
    /// A class corresponding to the aggregate business information entity TaxCurrencyCode
    /// </summary>
    public class TaxCurrencyCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        // ***************************************************
        // fields to support properties and special properties
        // ***************************************************
        #region Fields
        protected Boolean m_IsValidListID;
        /// <summary>
        /// Each attribute is stored as a value plus a flag; the flag, not the value, decides
        /// whether the getter answers or throws, so an empty string with the flag set is a real,
        /// present value.
        /// </summary>
        protected String m_ListID;
        protected Boolean m_IsValidListAgencyID;
        protected String m_ListAgencyID;
        protected Boolean m_IsValidListAgencyName;
        protected String m_ListAgencyName;
        protected Boolean m_IsValidListName;
        protected String m_ListName;
        protected Boolean m_IsValidListVersionID;
        protected String m_ListVersionID;
        protected Boolean m_IsValidName;
        protected String m_Name;
        protected Boolean m_IsValidLanguageID;
        protected String m_LanguageID;
        protected Boolean m_IsValidListURI;
        protected String m_ListURI;
        protected Boolean m_IsValidListSchemeURI;
        protected String m_ListSchemeURI;
        /// <summary>
        /// Holds the element's text content, kept apart from the attribute fields and never guarded
        /// by a validity flag, so it reads back even when never set.
        /// </summary>
        protected String _primitiveValue;
        #endregion  // Fields

        // *****************
        // Constructors
        // *****************
        #region Constructors
        /// <summary>
        /// Constructor <br></br>
        /// User defined constructor that sets/gets the element name of the XML element
        /// used to persist this instance of TaxCurrencyCode
        /// </summary>
        public TaxCurrencyCode() : base()
        {
            // The element name used when this instance is written out; the parameterless form
            // always uses the type's own name.
            _elementName = "TaxCurrencyCode";
            Init();
        }

        /// <summary>
        /// User defined constructor used by derived classes
        /// to set/get the element name of real class
        /// </summary>
        /// <param name="elementName">
        /// the element of the derived class
        /// </param>
        public TaxCurrencyCode(String elementName) : base() 
        {
            // Lets a derived class persist under its own element name while reusing every
            // attribute of this one.
            _elementName = elementName;
            Init();
        }
        #endregion  // Constructors

        // ********************
        // initialization logic
        // ********************
        #region InitMethod
        /// <summary>
        /// Set all the properties to their (optional) default values or null
        /// </summary>
        protected override void Init()
        { 
            // Init runs from both constructors, so every new instance starts with all attributes
            // absent and an empty text value.
            Registration.iRegistrationIndicator = 0;  
            // Empty strings rather than null keep the stored values usable by string code even
            // while their flags are false.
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
            _primitiveValue = "";
        }        
        #endregion  // InitMethod

        // ***************************************************
        // (deep) Clone() Method
        // copy constructor (clone) Clone must be deep
        // ***************************************************
        #region CloneMethodForAny
        /// <summary>
        /// deep clone of this instance of TaxCurrencyCode
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            // Passing the current element name keeps a clone of a derived-name instance writing
            // under that same name. The new object runs Init first and is then overwritten field
            // by field. Strings are immutable in .NET, so sharing them still gives a clone that
            // cannot be changed through the original.
            return new cbc.TaxCurrencyCode(_elementName)
            {
               m_ListID=this.m_ListID,
               m_IsValidListID=this.m_IsValidListID,
               m_ListAgencyID=this.m_ListAgencyID,
               m_IsValidListAgencyID=this.m_IsValidListAgencyID,
               m_ListAgencyName=this.m_ListAgencyName,
               m_IsValidListAgencyName=this.m_IsValidListAgencyName,
               m_ListName=this.m_ListName,
               m_IsValidListName=this.m_IsValidListName,
               m_ListVersionID=this.m_ListVersionID,
               m_IsValidListVersionID=this.m_IsValidListVersionID,
               m_Name=this.m_Name,
               m_IsValidName=this.m_IsValidName,
               m_LanguageID=this.m_LanguageID,
               m_IsValidLanguageID=this.m_IsValidLanguageID,
               m_ListURI=this.m_ListURI,
               m_IsValidListURI=this.m_IsValidListURI,
               m_ListSchemeURI=this.m_ListSchemeURI,
               m_IsValidListSchemeURI=this.m_IsValidListSchemeURI,
               _primitiveValue = this._primitiveValue,
            };
        }
        #endregion  // CloneMethod

        /// <summary>
        /// Both this and Namespace return the same common basic components namespace, so an element
        /// and its type resolve to one namespace when written or read.
        /// </summary>
        protected override String TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
    
      
// ****************************************
// Definition of the listID attribute(Code)
// ****************************************
#region listID_attribute

/// <summary>
/// Property used to get and set the listID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListID
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // handing back the stored empty string; check IsValidListID first when the
                // attribute is optional.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return(m_ListID);
            }
            
            // Any assignment, including an empty string, marks the attribute present, so assigning
            // is the way to make it appear in the output.
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                // Code-style attributes are collapsed, so leading and trailing blanks are dropped
                // and inner runs of whitespace shrink to one space; for example "  TR   L " is
                // stored as "TR L".
                m_IsValidListID = true;
                m_ListID = value;
            }
        }
        public Boolean IsValidListID
        {
            get{ return( m_IsValidListID); }
            // Setting the same flag value again does nothing, so the stored value survives
            // repeated writes of true.
            set{ if(value != m_IsValidListID)
                 {
                     // Going through the setter empties the stored value, but the setter also
                     // forces the flag to true; the next line then sets the flag to the requested
                     // value. Turning the flag on therefore yields a present but empty attribute,
                     // and turning it off leaves an empty value behind.
                     ListID = "";
                     m_IsValidListID = value;
                 }
            }
        }
 #endregion  // listID attribute

// *********************************************
// Definition of the listAgencyID attribute(Code)
// *********************************************
#region listAgencyID_attribute

/// <summary>
/// Property used to get and set the listAgencyID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyID
        {
            get
            {
                // Same rule as listID: the getter throws until the attribute is set or its flag is
                // turned on.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return(m_ListAgencyID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }
        public Boolean IsValidListAgencyID
        {
            get{ return( m_IsValidListAgencyID); }
            set{ if(value != m_IsValidListAgencyID)
                 {
                     ListAgencyID = "";
                     m_IsValidListAgencyID = value;
                 }
            }
        }
 #endregion  // listAgencyID attribute

// ***********************************************
// Definition of the listAgencyName attribute(Text)
// ***********************************************
#region listAgencyName_attribute

/// <summary>
/// Property used to get and set the listAgencyName attribute<br></br>
/// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyName
        {
            get
            {
                // Text attribute, guarded by its flag like the code-style ones.
                if (!m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return(m_ListAgencyName);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }
        public Boolean IsValidListAgencyName
        {
            get{ return( m_IsValidListAgencyName); }
            set{ if(value != m_IsValidListAgencyName)
                 {
                     // Clears through the setter, which applies Preserve to the empty string and
                     // sets the flag, before the flag is set to the requested value.
                     ListAgencyName = "";
                     m_IsValidListAgencyName = value;
                 }
            }
        }
 #endregion  // listAgencyName attribute

// **************************************
// Definition of the listName attribute(Text)
// **************************************
#region listName_attribute

/// <summary>
/// Property used to get and set the listName attribute<br></br>
/// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListName
        {
            get
            {
                if (!m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return(m_ListName);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }
        public Boolean IsValidListName
        {
            get{ return( m_IsValidListName); }
            set{ if(value != m_IsValidListName)
                 {
                     ListName = "";
                     m_IsValidListName = value;
                 }
            }
        }
 #endregion  // listName attribute

// ************************************************
// Definition of the listVersionID attribute(Code)
// ************************************************
#region listVersionID_attribute

/// <summary>
/// Property used to get and set the listVersionID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return(m_ListVersionID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }
        public Boolean IsValidListVersionID
        {
            get{ return( m_IsValidListVersionID); }
            set{ if(value != m_IsValidListVersionID)
                 {
                     ListVersionID = "";
                     m_IsValidListVersionID = value;
                 }
            }
        }
 #endregion  // listVersionID attribute

// ******************************
// Definition of the name attribute(Text)
// ******************************
#region name_attribute

/// <summary>
/// Property used to get and set the name attribute<br></br>
/// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String Name
        {
            get
            {
                if (!m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return(m_Name);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }
        public Boolean IsValidName
        {
            get{ return( m_IsValidName); }
            set{ if(value != m_IsValidName)
                 {
              		 // Same clear-then-set order as the other flags, reached through this.Name.
              		 this.Name = "";
                     m_IsValidName = value;
                 }
            }
        }
 #endregion  // name attribute

// ***************************************
// Definition of the languageID attribute(Code)
// ***************************************
#region languageID_attribute

/// <summary>
/// Property used to get and set the languageID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return(m_LanguageID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public Boolean IsValidLanguageID
        {
            get{ return( m_IsValidLanguageID); }
            set{ if(value != m_IsValidLanguageID)
                 {
              		 this.LanguageID = "";
                     m_IsValidLanguageID = value;
                 }
            }
        }
 #endregion  // languageID attribute

// ************************************
// Definition of the listURI attribute(URI)
// ************************************
#region listURI_attribute

/// <summary>
/// Property used to get and set the listURI attribute<br></br>
/// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return(m_ListURI);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }
        public Boolean IsValidListURI
        {
            get{ return( m_IsValidListURI); }
            set{ if(value != m_IsValidListURI)
                 {
                     ListURI = "";
                     m_IsValidListURI = value;
                 }
            }
        }
 #endregion  // listURI attribute

// ******************************************
// Definition of the listSchemeURI attribute(URI)
// ******************************************
#region listSchemeURI_attribute

/// <summary>
/// Property used to get and set the listSchemeURI attribute<br></br>
/// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return(m_ListSchemeURI);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }
        public Boolean IsValidListSchemeURI
        {
            get{ return( m_IsValidListSchemeURI); }
            set{ if(value != m_IsValidListSchemeURI)
                 {
                     ListSchemeURI = "";
                     m_IsValidListSchemeURI = value;
                 }
            }
        }
 #endregion  // listSchemeURI attribute
 
 #region PropertyPrimitiveValue
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            // Text content is collapsed on every set, so a code written across several lines is
            // stored on one line with single spaces.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
 #endregion  // Property(SimpleContent)


        public override String Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        
        #region AccessorMethods
        /// <summary>
        /// Returns itself, so runtime code that works through the base object sees this same
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion   // Accessor methods        
    }

// =============================================================
// the XMLObjectImpl corresponding to XSD complexType TaxCurrencyCodeType
// =============================================================

// This object represents a complex type in a schema

[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TaxCurrencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ctString, null, false)]

public class TaxCurrencyCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
{   
#region Fields
    // *******************************
    // fields for redefinable properties
    // *******************************
    // the property is implemented using
    // these private members

    // listID
    protected Boolean m_IsValidListID;
    /// <summary>
    /// Same value plus flag pairing as TaxCurrencyCode: the flag alone decides whether the getter
    /// throws.
    /// </summary>
    protected String m_ListID;
    //listAgencyID
    protected Boolean m_IsValidListAgencyID;
    protected String m_ListAgencyID;
    //listAgencyName
    protected Boolean m_IsValidListAgencyName;
    protected String m_ListAgencyName;
    //listName
    protected Boolean m_IsValidListName;
    protected String m_ListName;
    //listVersionID
    protected Boolean m_IsValidListVersionID;
    protected String m_ListVersionID;
    // name
    protected Boolean m_IsValidName;
    protected String m_Name;
    // languageID
    protected Boolean m_IsValidLanguageID;
    protected String m_LanguageID;
    //listURI
    protected Boolean m_IsValidListURI;
    protected String m_ListURI;
    // listSchemeURI
    protected Boolean m_IsValidListSchemeURI;
    protected String m_ListSchemeURI;
    /// <summary>
    /// Text content of the element, never guarded by a flag; it starts empty.
    /// </summary>
    protected String _primitiveValue;
#endregion  // Fields


// =========================
// Constructors
// =========================
#region Constructors
    /// <summary>
    /// constructor <br></br>

    /// User defined constructor 

    /// that sets the element name of the 

    /// XML element used to persist this object

    /// </summary>

    public TaxCurrencyCodeType() : base()
    {
        // The parameterless form writes under the type name rather than the element name used by
        // TaxCurrencyCode.
        _elementName = "TaxCurrencyCodeType";
        Init();
    }

    /// <summary>

    /// User defined constructor used by derived classes

    /// to set/get the element name of real class

    /// </summary>
    /// <param name="elementName">the element of the derived class</param>

    public TaxCurrencyCodeType(String elementName) : base() 
    {
        _elementName = elementName;
        Init();
    }

  #endregion // Constructors
// =========================
// initialization logic
// =========================
#region InitMethod
    /// <summary>
    /// Set all the properties to their (optional) default values
    /// or null
    /// </summary>
    protected override void Init()
    { 
         // Shared by both constructors, so every attribute starts absent and the text content
         // starts empty.
         Registration.iRegistrationIndicator= 0;  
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
         _primitiveValue = "";
    }
        
    #endregion  // InitMethod

    // ***************************************************
    // (deep) Clone() Method
    // copy constructor (clone) Clone must be deep
    // ***************************************************
    #region CloneMethodForAny
    /// <summary> deep clone of this instance of TaxCurrencyCodeType</summary>
    public override Object Clone()
    {
        // Keeps the current element name, then copies every value and flag; shared strings are
        // immutable, so the copy is independent of the original.
        return new cbc.TaxCurrencyCodeType(_elementName)
        {
             m_ListID=this.m_ListID
            ,m_IsValidListID=this.m_IsValidListID
            ,m_ListAgencyID=this.m_ListAgencyID
            ,m_IsValidListAgencyID=this.m_IsValidListAgencyID
            ,m_ListAgencyName=this.m_ListAgencyName
            ,m_IsValidListAgencyName=this.m_IsValidListAgencyName
            ,m_ListName=this.m_ListName
            ,m_IsValidListName=this.m_IsValidListName
            ,m_ListVersionID=this.m_ListVersionID
            ,m_IsValidListVersionID=this.m_IsValidListVersionID
            ,m_Name=this.m_Name
            ,m_IsValidName=this.m_IsValidName
            ,m_LanguageID=this.m_LanguageID
            ,m_IsValidLanguageID=this.m_IsValidLanguageID
            ,m_ListURI=this.m_ListURI
            ,m_IsValidListURI=this.m_IsValidListURI
            ,m_ListSchemeURI=this.m_ListSchemeURI
            ,m_IsValidListSchemeURI=this.m_IsValidListSchemeURI
            ,_primitiveValue = this._primitiveValue
        };
    }
    #endregion  // CloneMethod


    protected override String TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    }
    
      
// ****************************************
// Declaration of the listID attribute(Code)
// ****************************************
#region listID_attribute

/// <summary>
/// This attribute is used to get and set the listID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListID
        {
            get
            {
                // The getter throws while the flag is false, even though an empty string is
                // stored.
                if (!m_IsValidListID)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return(m_ListID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, empty included, marks the attribute present.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public Boolean IsValidListID
        {
            get{ return( m_IsValidListID); }
            set{ if(value != m_IsValidListID)
                 {
                     // The setter forces the flag to true and empties the value; the next line
                     // sets the requested flag, so turning it on gives a present empty attribute.
                     ListID = "";
                     m_IsValidListID = value;
                 }
            }
        }
 #endregion  // listID attribute

// *********************************************
// Declaration of the listAgencyID attribute(Code)
// *********************************************
#region listAgencyID_attribute

/// <summary>
/// This attribute is used to get and set the listAgencyID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyID
        {
            get
            {
                if (!m_IsValidListAgencyID)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return(m_ListAgencyID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID = true;
                m_ListAgencyID = value;
            }
        }

        public Boolean IsValidListAgencyID
        {
            get{ return( m_IsValidListAgencyID); }
            set{ if(value != m_IsValidListAgencyID)
                 {
                     ListAgencyID = "";
                     m_IsValidListAgencyID = value;
                 }
            }
        }
 #endregion  // listAgencyID attribute

// ***********************************************
// Declaration of the listAgencyName attribute(Text)
// ***********************************************
#region listAgencyName_attribute

/// <summary>
/// This attribute is used to get and set the listAgencyName attribute<br></br>
/// </summary>

        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListAgencyName
        {
            get
            {
                if (!m_IsValidListAgencyName)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return(m_ListAgencyName);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName = true;
                m_ListAgencyName = value;
            }
        }

        public Boolean IsValidListAgencyName
        {
            get{ return( m_IsValidListAgencyName); }
            set{ if(value != m_IsValidListAgencyName)
                 {
                     ListAgencyName = "";
                     m_IsValidListAgencyName = value;
                 }
            }
        }
 #endregion  // listAgencyName attribute

// **************************************
// Declaration of the listName attribute(Text)
// **************************************
#region listName_attribute

/// <summary>
/// This attribute is used to get and set the listName attribute<br></br>
/// </summary>

        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String ListName
        {
            get
            {
                if (!m_IsValidListName)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return(m_ListName);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Preserve(value);
                m_IsValidListName = true;
                m_ListName = value;
            }
        }

        public Boolean IsValidListName
        {
            get{ return( m_IsValidListName); }
            set{ if(value != m_IsValidListName)
                 {
                     ListName = "";
                     m_IsValidListName = value;
                 }
            }
        }
 #endregion  // listName attribute

// ************************************************
// Declaration of the listVersionID attribute(Code)
// ************************************************
#region listVersionID_attribute

/// <summary>
/// This attribute is used to get and set the listVersionID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListVersionID
        {
            get
            {
                if (!m_IsValidListVersionID)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return(m_ListVersionID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID = true;
                m_ListVersionID = value;
            }
        }

        public Boolean IsValidListVersionID
        {
            get{ return( m_IsValidListVersionID); }
            set{ if(value != m_IsValidListVersionID)
                 {
                     ListVersionID = "";
                     m_IsValidListVersionID = value;
                 }
            }
        }
 #endregion  // listVersionID attribute

// ******************************
// Declaration of the name attribute(Text)
// ******************************
#region name_attribute

/// <summary>
/// This attribute is used to get and set the name attribute<br></br>
/// </summary>

        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String Name
        {
            get
            {
                if (!m_IsValidName)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return(m_Name);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Preserve(value);
                m_IsValidName = true;
                m_Name = value;
            }
        }

        public Boolean IsValidName
        {
            get{ return( m_IsValidName); }
            set{ if(value != m_IsValidName)
                 {
              		 // Same clear-then-set order as the other flags.
              		 this.Name = "";
                     m_IsValidName = value;
                 }
            }
        }
 #endregion  // name attribute

// ***************************************
// Declaration of the languageID attribute(Code)
// ***************************************
#region languageID_attribute

/// <summary>
/// This attribute is used to get and set the languageID attribute<br></br>
/// </summary>
/// <remarks>
/// The Attribute must be constrained to specific literal token values. In addition to the tokens' literals a Scheme identifier can be applied to indicate the list from which to pick from. In this case the mapped attribute will have the suffix "Code"
/// </remarks>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String LanguageID
        {
            get
            {
                if (!m_IsValidLanguageID)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return(m_LanguageID);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        public Boolean IsValidLanguageID
        {
            get{ return( m_IsValidLanguageID); }
            set{ if(value != m_IsValidLanguageID)
                 {
              		 this.LanguageID = "";
                     m_IsValidLanguageID = value;
                 }
            }
        }
 #endregion  // languageID attribute

// ************************************
// Declaration of the listURI attribute(URI)
// ************************************
#region listURI_attribute

/// <summary>
/// This attribute is used to get and set the listURI attribute<br></br>
/// </summary>

        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListURI
        {
            get
            {
                if (!m_IsValidListURI)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return(m_ListURI);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListURI = true;
                m_ListURI = value;
            }
        }

        public Boolean IsValidListURI
        {
            get{ return( m_IsValidListURI); }
            set{ if(value != m_IsValidListURI)
                 {
                     ListURI = "";
                     m_IsValidListURI = value;
                 }
            }
        }
 #endregion  // listURI attribute

// ******************************************
// Declaration of the listSchemeURI attribute(URI)
// ******************************************
#region listSchemeURI_attribute

/// <summary>
/// This attribute is used to get and set the listSchemeURI attribute<br></br>
/// </summary>

        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String ListSchemeURI
        {
            get
            {
                if (!m_IsValidListSchemeURI)
                {

                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return(m_ListSchemeURI);
            }
            
            set 
            {
                // by default the setter converts tab, line feed and carriage return to " ". Some types, ie WhitespaceUtils.WhitespaceRule.Preserve and WhitespaceUtils.WhitespaceRule.Replace preserve these characters
                value = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI = true;
                m_ListSchemeURI = value;
            }
        }

        public Boolean IsValidListSchemeURI
        {
            get{ return( m_IsValidListSchemeURI); }
            set{ if(value != m_IsValidListSchemeURI)
                 {
                     ListSchemeURI = "";
                     m_IsValidListSchemeURI = value;
                 }
            }
        }
 #endregion  // listSchemeURI attribute

 #region PropertyPrimitiveValue
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on set, so only single spaces remain inside the text.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
 #endregion  // Property PrimitiveValue

  
  public override String Namespace
  {
    get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
  }
       
  #region AccessorMethods
  public override XmlObjectBase GetBase()
  { 
     return this;
  }
  #endregion   // Accessor methods  
}
}
