/*
 * Models one XML code element from the CommonBasicComponents-2 namespace: a code string in
 * PrimitiveValue plus nine optional attributes (listID, listAgencyID, listAgencyName, listName,
 * listVersionID, name, languageID, listURI, listSchemeURI). Every attribute is a string backed by
 * a flag. Its setter normalizes whitespace and raises the flag, its getter throws
 * LtInvalidStateException while the flag is down, and its IsValid property empties the string
 * whenever the flag changes. Init, run by both constructors, lowers all nine flags and empties the
 * code. Clone copies every pair onto a fresh instance. listAgencyName, listName and name keep
 * whitespace as given, while the rest and the code value collapse it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// The element name here equals the one the parameterless constructor sets, and the namespace
    /// equals Namespace and TargetNamespace, so change all of them together.
    /// </summary>
    [XmlObjectInfo(
        (XmlObjectBase.XmlElementGroupType)0, 
        (XmlObjectBase.XmlElementType)0, 
        "DutyCode", 
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, 
        true, 
        (Conversions.ConversionType)23, 
        null, 
        false)]
  public class DutyCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
  {
    #region Constructors

    /// <summary>
    /// Uses the type's own name as the element name. Clone calls the other constructor with the
    /// current name, so a copy keeps whichever name this instance had.
    /// </summary>
    public DutyCode()
    {
      _elementName="DutyCode";
      Init();
    }

    // This constructor is used if a member derived from this type has the same type name
    public DutyCode(string elementName)
    {
      _elementName = elementName;
      Init();
    }

        /// <summary>
        /// Each attribute starts as "" with its flag false, which means absent. The static
        /// Registration.iRegistrationIndicator is set to 0 on every construction, so this touches
        /// state shared by all instances.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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

        /// <summary>
        /// Constructing through DutyCode(_elementName) runs Init before the copies, which then
        /// replace those defaults. A field added to the class must also be copied here, or the
        /// clone keeps Init's value for it.
        /// </summary>
        public override object Clone()
        {
            DutyCode toReturn = new DutyCode(_elementName);
            toReturn.m_ListID = m_ListID;
            toReturn.m_IsValidListID = m_IsValidListID;
            toReturn.m_ListAgencyID = m_ListAgencyID;
            toReturn.m_IsValidListAgencyID = m_IsValidListAgencyID;
            toReturn.m_ListAgencyName = m_ListAgencyName;
            toReturn.m_IsValidListAgencyName = m_IsValidListAgencyName;
            toReturn.m_ListName = m_ListName;
            toReturn.m_IsValidListName = m_IsValidListName;
            toReturn.m_ListVersionID = m_ListVersionID;
            toReturn.m_IsValidListVersionID = m_IsValidListVersionID;
            toReturn.m_Name = m_Name;
            toReturn.m_IsValidName = m_IsValidName;
            toReturn.m_LanguageID = m_LanguageID;
            toReturn.m_IsValidLanguageID = m_IsValidLanguageID;
            toReturn.m_ListURI = m_ListURI;
            toReturn.m_IsValidListURI = m_IsValidListURI;
            toReturn.m_ListSchemeURI = m_ListSchemeURI;
            toReturn.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            toReturn._primitiveValue = _primitiveValue;
            return toReturn;
        }
    #endregion //constructors

    #region Public Properties

    protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    /// <summary>
    /// Gets or sets the ListID attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListID
    {
        get
        {
            // Reading listID before it was set, or after IsValidListID was turned off, throws
            // rather than returning "". Callers that treat the attribute as optional should test
            // IsValidListID first.
            if (m_IsValidListID == false)
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            
            return m_ListID;
        }
        set
        {          
            // The collapse rule trims the ends and reduces each inner whitespace run to one space,
            // so "  A   B " is stored as "A B".
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, even "", marks listID as present.
            m_IsValidListID = true;
            m_ListID = value;
        }
    }
    public bool IsValidListID 
    { 
        get { return m_IsValidListID; }
        set
        {
            // Nothing happens if the flag already holds the requested value. On a change the
            // ListID setter resets the string to "" and raises the flag as a side effect, and the
            // flag is then overwritten. Turning it on yields a present, empty attribute; turning
            // it off discards the old value.
            if (value != m_IsValidListID)
            {
                ListID = "";
                m_IsValidListID = value; 
            }
        }
    }

    /// <summary>
    /// Gets or sets the ListAgencyID attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListAgencyID
    {
        get
        {
            if (m_IsValidListAgencyID == false)
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            
            return m_ListAgencyID;
        }
        set
        {          
            // Same collapse-then-flag pattern as ListID. Every attribute below repeats it,
            // differing only in name and whitespace rule.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true;
            m_ListAgencyID = value;
        }
    }
    public bool IsValidListAgencyID 
    { 
        get { return m_IsValidListAgencyID; }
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
    /// Gets or sets the ListAgencyName attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListAgencyName
    {
        get
        {
            if (m_IsValidListAgencyName == false)
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            
            return m_ListAgencyName;
        }
        set
        {          
            // This attribute uses the preserve rule instead of collapse, so leading, trailing and
            // repeated spaces are kept exactly. The metadata above names the same rule, and the
            // two should agree.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true;
            m_ListAgencyName = value;
        }
    }
    public bool IsValidListAgencyName 
    { 
        get { return m_IsValidListAgencyName; }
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
    /// Gets or sets the ListName attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListName
    {
        get
        {
            if (m_IsValidListName == false)
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            
            return m_ListName;
        }
        set
        {          
            // Like listAgencyName, listName keeps its whitespace unchanged.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true;
            m_ListName = value;
        }
    }
    public bool IsValidListName 
    { 
        get { return m_IsValidListName; }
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
    /// Gets or sets the ListVersionID attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListVersionID
    {
        get
        {
            if (m_IsValidListVersionID == false)
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            
            return m_ListVersionID;
        }
        // The version identifier is collapsed like the other identifier attributes, so " 2 " is
        // stored as "2".
        set
        {          
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true;
            m_ListVersionID = value;
        }
    }
    public bool IsValidListVersionID 
    { 
        get { return m_IsValidListVersionID; }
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
    /// Gets or sets the Name attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("name", "", "IsValidName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string Name
    {
        get
        {
            if (m_IsValidName == false)
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            
            return m_Name;
        }
        set
        {          
            // This is an attribute called name on the element, not the element's own name, which
            // lives in _elementName. Its whitespace is preserved.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true;
            m_Name = value;
        }
    }
    public bool IsValidName 
    { 
        get { return m_IsValidName; }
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
    /// Gets or sets the LanguageID attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string LanguageID
    {
        get
        {
            if (m_IsValidLanguageID == false)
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
        get { return m_IsValidLanguageID; }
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
    /// Gets or sets the ListURI attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListURI
    {
        get
        {
            if (m_IsValidListURI == false)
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
        get { return m_IsValidListURI; }
        set
        {
            // Switching the flag off here empties ListURI, so setting it back on restores an empty
            // value, not the previous URI.
            if (value != m_IsValidListURI)
            {
                ListURI = "";
                m_IsValidListURI = value; 
            }
        }
    }

    /// <summary>
    /// Gets or sets the ListSchemeURI attribute 
    /// </summary>
    
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", 
      -1, -1, "", "", "", "", -1)]
    public string ListSchemeURI
    {
        get
        {
            if (m_IsValidListSchemeURI == false)
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            
            return m_ListSchemeURI;
        }
        set
        {          
            // URIs are collapsed too: inner whitespace runs become a single space rather than
            // being removed or escaped.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true;
            m_ListSchemeURI = value;
        }
    }
    public bool IsValidListSchemeURI 
    { 
        get { return m_IsValidListSchemeURI; }
        set
        {
            if (value != m_IsValidListSchemeURI)
            {
                ListSchemeURI = "";
                m_IsValidListSchemeURI = value; 
            }
        }
    }
    #endregion //Attributes properties

        #region Element Primitive Property
        /// <summary>
        /// The code value has no flag and never throws; it reads "" after Init. Unlike Duty's text,
        /// it is whitespace-collapsed on assignment.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion

        #region XmlNamespace
        /// <summary>
        /// Returns the same namespace as TargetNamespace; keep the two in step.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion
        #region Explicit Getbase
        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the result affect this
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    #region Member Variables

    /// <summary>
    /// Each string field below is paired with the flag just before it. The flag, not the string,
    /// decides whether the attribute is present, since an absent attribute and an empty one both
    /// hold "".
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
        /// Holds the code text itself. Init sets it to "", Clone copies it, and PrimitiveValue
        /// collapses whitespace before storing it.
        /// </summary>
        protected string _primitiveValue;
    #endregion //member variables
  }
}
