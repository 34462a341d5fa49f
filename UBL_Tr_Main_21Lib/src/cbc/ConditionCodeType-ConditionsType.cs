/*
 * Models five elements from the UBL CommonBasicComponents namespace as in-memory objects, each
 * holding a text value plus optional XML attributes, with every attribute stored as a string field
 * paired with a validity flag. Each constructor sets the element name and then calls Init, which
 * empties every value and clears every flag, so a new object reports no attributes present.
 * Writing an attribute property normalizes its whitespace and marks it valid, while reading one
 * whose flag is false throws LtInvalidStateException, so callers test the matching IsValid
 * property first. Switching a flag through its IsValid property also resets the stored value to an
 * empty string. Clone builds a fresh object through the element-name constructor and then copies
 * every value and flag pair across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
  /// <summary>
  /// Defines a complex type	
  /// <para></para>
  /// <para>Element Name: ConditionCodeType</para>
  /// <para>Target Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ConditionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class ConditionCodeType : XmlCommonBase
	{	
    /// <summary>
    /// Uses the type's own name as the element name; Init runs only after _elementName is set, so
    /// the object is never left half-initialized.
    /// </summary>
    public ConditionCodeType() : base() 
		  {_elementName = "ConditionCodeType"; Init();}
	
    /// <summary>
    /// Lets the same content model be written under a caller-chosen element name; Clone relies on
    /// this overload to carry the current name over to the copy.
    /// </summary>
    public ConditionCodeType(string elementName) : base() 
		  {_elementName = elementName; Init();}

    /// <summary>
    /// Each attribute below follows one pattern: the bool says whether the attribute is present,
    /// and the string holds its normalized text, which is only readable through the property while
    /// the bool is true.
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
    /// Resets the object to its empty state: all nine attribute strings become "" with their flags
    /// false, and the text value becomes "". Both constructors call this, and Clone depends on it
    /// so the copy starts blank before its fields are overwritten.
    /// </summary>
    protected override void Init()
			{
        // Sets the shared registration indicator to zero before the fields are reset; this runs on
        // every construction, including the one inside Clone.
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
        // The text content has no validity flag, so after Init it reads back as an empty string
        // rather than throwing.
        _primitiveValue = "";
      }
    
    /// <summary>
    /// Returns a new instance of the type with all its fields cloned
    /// </summary>
    /// <returns>object</returns>
    public override object Clone()
      {
      // The constructor already calls Init, so retVal starts with empty values and false flags;
      // every assignment below replaces those defaults with this object's state.
      ConditionCodeType retVal = new ConditionCodeType(_elementName);

      // Value and flag are copied together so the copy keeps the same present or absent state;
      // sharing string references is harmless because .NET strings are immutable.
      retVal.m_ListID = m_ListID;
      retVal.m_IsValidListID = m_IsValidListID;

      retVal.m_ListAgencyID = m_ListAgencyID;
      retVal.m_IsValidListAgencyID = m_IsValidListAgencyID;

      retVal.m_ListAgencyName = m_ListAgencyName;
      retVal.m_IsValidListAgencyName = m_IsValidListAgencyName;

      retVal.m_ListName = m_ListName;
      retVal.m_IsValidListName = m_IsValidListName;

      retVal.m_ListVersionID = m_ListVersionID;
      retVal.m_IsValidListVersionID = m_IsValidListVersionID;

      retVal.m_Name = m_Name;
      retVal.m_IsValidName = m_IsValidName;

      retVal.m_LanguageID = m_LanguageID;
      retVal.m_IsValidLanguageID = m_IsValidLanguageID;

      retVal.m_ListURI = m_ListURI;
      retVal.m_IsValidListURI = m_IsValidListURI;

      retVal.m_ListSchemeURI = m_ListSchemeURI;
      retVal.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

      // The text content is copied last; it is stored already normalized, so no whitespace rule is
      // reapplied.
      retVal._primitiveValue = _primitiveValue;
      return retVal;
      }
    
    /// <summary>
    /// Reports the same namespace URN as the Namespace property below, so both overrides must be
    /// changed together.
    /// </summary>
    protected override string TargetNamespace
			{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
	  
    //ListID
    [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListID
      {
      // Guards against reading an absent attribute: after Init, or after IsValidListID is set to
      // false, this throws instead of returning the empty placeholder.
      get{if (!m_IsValidListID){throw(new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));} return m_ListID;}
      // Collapses whitespace in the XML Schema sense before storing, so "  a   b " is kept as "a
      // b", and marks the attribute present even when the result is empty.
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidListID = true; m_ListID = value;}
      }
    public bool IsValidListID
      {
      get{return m_IsValidListID;}
      // When the flag actually changes, the ListID setter runs first, storing "" and forcing the
      // flag to true, and then the requested flag is applied; reversing the order would leave the
      // flag true when clearing. Example: with ListID "X", setting false stores "" and clears the
      // flag, while setting true when it is already true does nothing and keeps "X".
      set{if (value!= m_IsValidListID){ListID = ""; m_IsValidListID=value;}}
      }

    //ListAgencyID
    [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListAgencyID
      {
      get{if (!m_IsValidListAgencyID){throw(new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"));} return m_ListAgencyID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidListAgencyID = true; m_ListAgencyID = value;}
      }
    public bool IsValidListAgencyID
      {
      get{return m_IsValidListAgencyID;}
      set{if (value!= m_IsValidListAgencyID){ListAgencyID = ""; m_IsValidListAgencyID=value;}}
      }

    //ListAgencyName
    [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListAgencyName
      {
      get{if (!m_IsValidListAgencyName){throw(new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"));} return m_ListAgencyName;}
      // Unlike the ID-style attributes, this name keeps its whitespace through Preserve, so inner
      // and surrounding spaces survive as given.
      set{value = WhitespaceUtils.Preserve(value);  m_IsValidListAgencyName = true; m_ListAgencyName = value;}
      }
    public bool IsValidListAgencyName
      {
      get{return m_IsValidListAgencyName;}
      set{if (value!= m_IsValidListAgencyName){ListAgencyName = ""; m_IsValidListAgencyName=value;}}
      }

    //ListName
    [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListName
      {
      get{if (!m_IsValidListName){throw(new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"));} return m_ListName;}
      // Preserve applies here too, as for ListAgencyName and Name; the remaining attributes of
      // this type collapse whitespace.
      set{value = WhitespaceUtils.Preserve(value);  m_IsValidListName = true; m_ListName = value;}
      }
    public bool IsValidListName
      {
      get{return m_IsValidListName;}
      set{if (value!= m_IsValidListName){ListName = ""; m_IsValidListName=value;}}
      }

    //ListVersionID
    [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListVersionID
      {
      get{if (!m_IsValidListVersionID){throw(new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"));} return m_ListVersionID;}
      // A version string such as " 2.1 " is stored as "2.1", because collapsing strips leading and
      // trailing whitespace.
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidListVersionID = true; m_ListVersionID = value;}
      }
    public bool IsValidListVersionID
      {
      get{return m_IsValidListVersionID;}
      set{if (value!= m_IsValidListVersionID){ListVersionID = ""; m_IsValidListVersionID=value;}}
      }

    //Name
    [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)] 
    public string Name
      {
      get{if (!m_IsValidName){throw(new LtInvalidStateException("The Property name is not valid. Set nameValid = true"));} return m_Name;}
      // Assigning through this setter is the only way, besides the IsValidName toggle, to make
      // Name readable.
      set{value = WhitespaceUtils.Preserve(value);  m_IsValidName = true; m_Name = value;}
      }
    public bool IsValidName
      {
      get{return m_IsValidName;}
      // Same toggle rule as IsValidListID: a real change clears Name to "" before the flag takes
      // the requested value.
      set{if (value!= m_IsValidName){this.Name = ""; m_IsValidName=value;}}
      }

    //LanguageID
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageID
      {
      get{if (!m_IsValidLanguageID){throw(new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));} return m_LanguageID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageID = true; m_LanguageID = value;}
      }
    public bool IsValidLanguageID
      {
      get{return m_IsValidLanguageID;}
      set{if (value!= m_IsValidLanguageID){this.LanguageID = ""; m_IsValidLanguageID=value;}}
      }

    //ListURI
    [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListURI
      {
      get{if (!m_IsValidListURI){throw(new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"));} return m_ListURI;}
      // The URI is only collapsed, not checked for syntax, so any string is accepted and marked
      // present.
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidListURI = true; m_ListURI = value;}
      }
    public bool IsValidListURI
      {
      get{return m_IsValidListURI;}
      set{if (value!= m_IsValidListURI){ListURI = ""; m_IsValidListURI=value;}}
      }

    //ListSchemeURI
    [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string ListSchemeURI
      {
      get{if (!m_IsValidListSchemeURI){throw(new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));} return m_ListSchemeURI;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidListSchemeURI = true; m_ListSchemeURI = value;}
      }
    public bool IsValidListSchemeURI
      {
      get{return m_IsValidListSchemeURI;}
      // Setting this to true on a fresh object makes ListSchemeURI readable and yields "", which
      // differs from leaving the attribute absent.
      set{if (value!= m_IsValidListSchemeURI){ListSchemeURI = ""; m_IsValidListSchemeURI=value;}}
      }

		/// <summary>
		/// Holds the element's text content; for this type it is always stored collapsed.
		/// </summary>
		protected string _primitiveValue;
      
    public string PrimitiveValue
      {
      get{return(_primitiveValue);} 
      // Only this type's text value is collapsed; the four classes below keep their text through
      // Preserve.
      set{_primitiveValue = WhitespaceUtils.Collapse(value);}
      }
    /// <summary>
    /// Returns the same URN as TargetNamespace; the two overrides exist separately, and their
    /// values are kept in sync by hand.
    /// </summary>
    public override string Namespace 
      {
      get{ return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");}
      }
      /// <summary>
      /// Returns the object itself, so callers working through the base type get this same
      /// instance, not a copy.
      /// </summary>
      public override XmlObjectBase GetBase()
        {
        return(this);
        }
		}
  /// <summary>
  /// Return a summary of potential conditions for use of the product or service	
  /// <para></para>
  /// <para>Element Name: Conditions</para>
  /// <para>Target Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "Conditions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class Conditions : XmlCommonBase
	{	
    /// <summary>
    /// Default element name is "Conditions"; Init then empties the two language attributes and the
    /// text value.
    /// </summary>
    public Conditions() : base() 
		  {_elementName = "Conditions"; Init();}
	
    /// <summary>
    /// Overload used by Clone to keep whatever element name the source object was given.
    /// </summary>
    public Conditions(string elementName) : base() 
		  {_elementName = elementName; Init();}

    /// <summary>
    /// Only two optional attributes exist here, each stored as a presence flag plus a collapsed
    /// string.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;

    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;



    /// <summary>
    /// Same reset as ConditionCodeType.Init but over two attributes: both strings become "", both
    /// flags false, text "".
    /// </summary>
    protected override void Init()
			{
        Registration.iRegistrationIndicator = 0;
        m_LanguageID = "";
        m_IsValidLanguageID = false;
        m_LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = false;
        _primitiveValue = "";
      }
    
    /// <summary>
    /// Returns a new instance of the type with all its fields cloned
    /// </summary>
    /// <returns>object</returns>
    public override object Clone()
      {
      // The new object passes through Init first, so any field not copied below would stay empty
      // instead of matching the source.
      Conditions retVal = new Conditions(_elementName);

      retVal.m_LanguageID = m_LanguageID;
      retVal.m_IsValidLanguageID = m_IsValidLanguageID;

      retVal.m_LanguageLocaleID = m_LanguageLocaleID;
      retVal.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

      // The text content is carried over unchanged, including any whitespace it kept through
      // Preserve.
      retVal._primitiveValue = _primitiveValue;
      return retVal;
      }
    
    /// <summary>
    /// Matches the Namespace override further down; both return the CommonBasicComponents URN.
    /// </summary>
    protected override string TargetNamespace
			{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
	  
    //LanguageID
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageID
      {
      // Throws until LanguageID has been assigned or IsValidLanguageID has been set true; an empty
      // string stored while valid reads back normally.
      get{if (!m_IsValidLanguageID){throw(new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));} return m_LanguageID;}
      // A value such as "tr " is stored as "tr"; assigning always marks the attribute present.
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageID = true; m_LanguageID = value;}
      }
    public bool IsValidLanguageID
      {
      get{return m_IsValidLanguageID;}
      // A real change first routes "" through the LanguageID setter, which forces the flag true,
      // and only then applies the requested flag.
      set{if (value!= m_IsValidLanguageID){this.LanguageID = ""; m_IsValidLanguageID=value;}}
      }

    //LanguageLocaleID
    [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageLocaleID
      {
      get{if (!m_IsValidLanguageLocaleID){throw(new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));} return m_LanguageLocaleID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}
      }
    public bool IsValidLanguageLocaleID
      {
      get{return m_IsValidLanguageLocaleID;}
      // Same toggle rule: switching to false both clears the stored locale and makes the getter
      // throw again.
      set{if (value!= m_IsValidLanguageLocaleID){LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value;}}
      }

		/// <summary>
		/// Holds the conditions text; unlike ConditionCodeType it keeps whitespace as given.
		/// </summary>
		protected string _primitiveValue;
      
    public string PrimitiveValue
      {
      get{return(_primitiveValue);} 
      // Preserve keeps the text as given, so "  two  lines " is stored without trimming.
      set{_primitiveValue = WhitespaceUtils.Preserve(value);}
      }
    /// <summary>
    /// Returns the namespace URN as a constant; it does not depend on _elementName.
    /// </summary>
    public override string Namespace 
      {
      get{ return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");}
      }
      /// <summary>
      /// Returns this instance for base-type callers.
      /// </summary>
      public override XmlObjectBase GetBase()
        {
        return(this);
        }
		}
  /// <summary>
  /// Describes the rules or statements of contingencies or requirements that must be satisfied for a product or service to be eligible for selection	
  /// <para></para>
  /// <para>Element Name: ConditionsDescription</para>
  /// <para>Target Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ConditionsDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class ConditionsDescription : XmlCommonBase
	{	
    /// <summary>
    /// Default element name is "ConditionsDescription"; this class repeats the Conditions layout of
    /// two language attributes plus preserved text.
    /// </summary>
    public ConditionsDescription() : base() 
		  {_elementName = "ConditionsDescription"; Init();}
	
    public ConditionsDescription(string elementName) : base() 
		  {_elementName = elementName; Init();}

    /// <summary>
    /// Each flag marks whether its attribute is present; the string beside it is only readable
    /// while the flag is true.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;

    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;



    /// <summary>
    /// Empties both attributes and the text value; called from both constructors and therefore also
    /// from Clone.
    /// </summary>
    protected override void Init()
			{
        Registration.iRegistrationIndicator = 0;
        m_LanguageID = "";
        m_IsValidLanguageID = false;
        m_LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = false;
        _primitiveValue = "";
      }
    
    /// <summary>
    /// Returns a new instance of the type with all its fields cloned
    /// </summary>
    /// <returns>object</returns>
    public override object Clone()
      {
      // The copy keeps the source's element name, and its Init-produced blanks are overwritten by
      // the assignments that follow.
      ConditionsDescription retVal = new ConditionsDescription(_elementName);

      retVal.m_LanguageID = m_LanguageID;
      retVal.m_IsValidLanguageID = m_IsValidLanguageID;

      retVal.m_LanguageLocaleID = m_LanguageLocaleID;
      retVal.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

      retVal._primitiveValue = _primitiveValue;
      return retVal;
      }
    
    protected override string TargetNamespace
			{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
	  
    //LanguageID
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageID
      {
      // Reading before any assignment throws, because Init leaves m_IsValidLanguageID false.
      get{if (!m_IsValidLanguageID){throw(new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));} return m_LanguageID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageID = true; m_LanguageID = value;}
      }
    public bool IsValidLanguageID
      {
      get{return m_IsValidLanguageID;}
      // Toggling resets LanguageID to ""; a toggle that matches the current flag leaves the stored
      // value untouched.
      set{if (value!= m_IsValidLanguageID){this.LanguageID = ""; m_IsValidLanguageID=value;}}
      }

    //LanguageLocaleID
    [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageLocaleID
      {
      get{if (!m_IsValidLanguageLocaleID){throw(new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));} return m_LanguageLocaleID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}
      }
    public bool IsValidLanguageLocaleID
      {
      get{return m_IsValidLanguageLocaleID;}
      set{if (value!= m_IsValidLanguageLocaleID){LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value;}}
      }

		protected string _primitiveValue;
      
    public string PrimitiveValue
      {
      get{return(_primitiveValue);} 
      // The description text keeps its whitespace; only the two attributes are collapsed.
      set{_primitiveValue = WhitespaceUtils.Preserve(value);}
      }
    public override string Namespace 
      {
      get{ return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");}
      }
      /// <summary>
      /// Returns the object itself.
      /// </summary>
      public override XmlObjectBase GetBase()
        {
        return(this);
        }
		}
  /// <summary>
  /// Defines a complex type	
  /// <para></para>
  /// <para>Element Name: ConditionsDescriptionType</para>
  /// <para>Target Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ConditionsDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class ConditionsDescriptionType : XmlCommonBase
	{	
    /// <summary>
    /// Default element name is "ConditionsDescriptionType"; the content model repeats
    /// ConditionsDescription.
    /// </summary>
    public ConditionsDescriptionType() : base() 
		  {_elementName = "ConditionsDescriptionType"; Init();}
	
    public ConditionsDescriptionType(string elementName) : base() 
		  {_elementName = elementName; Init();}

    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;

    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;



    /// <summary>
    /// Clears both attributes to "" with flags false and the text to "", giving the state every
    /// getter check starts from.
    /// </summary>
    protected override void Init()
			{
        Registration.iRegistrationIndicator = 0;
        m_LanguageID = "";
        m_IsValidLanguageID = false;
        m_LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = false;
        _primitiveValue = "";
      }
    
    /// <summary>
    /// Returns a new instance of the type with all its fields cloned
    /// </summary>
    /// <returns>object</returns>
    public override object Clone()
      {
      // Starts from an Init-cleared instance with the same element name, then copies both
      // attribute pairs and the text.
      ConditionsDescriptionType retVal = new ConditionsDescriptionType(_elementName);

      retVal.m_LanguageID = m_LanguageID;
      retVal.m_IsValidLanguageID = m_IsValidLanguageID;

      retVal.m_LanguageLocaleID = m_LanguageLocaleID;
      retVal.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

      retVal._primitiveValue = _primitiveValue;
      return retVal;
      }
    
    protected override string TargetNamespace
			{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
	  
    //LanguageID
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageID
      {
      // Throws LtInvalidStateException while the attribute is absent, so an empty result always
      // means a present but empty value.
      get{if (!m_IsValidLanguageID){throw(new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));} return m_LanguageID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageID = true; m_LanguageID = value;}
      }
    public bool IsValidLanguageID
      {
      get{return m_IsValidLanguageID;}
      // The property setter runs before the flag is assigned because that setter itself sets the
      // flag to true.
      set{if (value!= m_IsValidLanguageID){this.LanguageID = ""; m_IsValidLanguageID=value;}}
      }

    //LanguageLocaleID
    [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageLocaleID
      {
      get{if (!m_IsValidLanguageLocaleID){throw(new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));} return m_LanguageLocaleID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}
      }
    public bool IsValidLanguageLocaleID
      {
      get{return m_IsValidLanguageLocaleID;}
      set{if (value!= m_IsValidLanguageLocaleID){LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value;}}
      }

		protected string _primitiveValue;
      
    public string PrimitiveValue
      {
      get{return(_primitiveValue);} 
      // Stored through Preserve, so leading and trailing spaces in the description are kept.
      set{_primitiveValue = WhitespaceUtils.Preserve(value);}
      }
    public override string Namespace 
      {
      get{ return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");}
      }
      /// <summary>
      /// Gives base-type callers this same instance.
      /// </summary>
      public override XmlObjectBase GetBase()
        {
        return(this);
        }
		}
  /// <summary>
  /// Defines a complex type	
  /// <para></para>
  /// <para>Element Name: ConditionsType</para>
  /// <para>Target Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ConditionsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
  public class ConditionsType : XmlCommonBase
	{	
    /// <summary>
    /// Default element name is "ConditionsType"; the layout again matches Conditions.
    /// </summary>
    public ConditionsType() : base() 
		  {_elementName = "ConditionsType"; Init();}
	
    public ConditionsType(string elementName) : base() 
		  {_elementName = elementName; Init();}

    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;

    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;



    /// <summary>
    /// Resets both language attributes and the text content to their empty, absent defaults.
    /// </summary>
    protected override void Init()
			{
        Registration.iRegistrationIndicator = 0;
        m_LanguageID = "";
        m_IsValidLanguageID = false;
        m_LanguageLocaleID = "";
        m_IsValidLanguageLocaleID = false;
        _primitiveValue = "";
      }
    
    /// <summary>
    /// Returns a new instance of the type with all its fields cloned
    /// </summary>
    /// <returns>object</returns>
    public override object Clone()
      {
      // The element-name overload is used so the copy serializes under the same name as the
      // source.
      ConditionsType retVal = new ConditionsType(_elementName);

      retVal.m_LanguageID = m_LanguageID;
      retVal.m_IsValidLanguageID = m_IsValidLanguageID;

      retVal.m_LanguageLocaleID = m_LanguageLocaleID;
      retVal.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

      retVal._primitiveValue = _primitiveValue;
      return retVal;
      }
    
    protected override string TargetNamespace
			{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
	  
    //LanguageID
    [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageID
      {
      // Reading is allowed only after the flag has been set by an assignment or by
      // IsValidLanguageID.
      get{if (!m_IsValidLanguageID){throw(new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));} return m_LanguageID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageID = true; m_LanguageID = value;}
      }
    public bool IsValidLanguageID
      {
      get{return m_IsValidLanguageID;}
      // Example: with LanguageID "en", setting false clears it to "" and makes reads throw, while
      // setting true afterwards makes it readable as "".
      set{if (value!= m_IsValidLanguageID){this.LanguageID = ""; m_IsValidLanguageID=value;}}
      }

    //LanguageLocaleID
    [AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
    public string LanguageLocaleID
      {
      get{if (!m_IsValidLanguageLocaleID){throw(new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));} return m_LanguageLocaleID;}
      set{value = WhitespaceUtils.Collapse(value);  m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}
      }
    public bool IsValidLanguageLocaleID
      {
      get{return m_IsValidLanguageLocaleID;}
      // A toggle to the current flag value is ignored, so an existing locale string survives.
      set{if (value!= m_IsValidLanguageLocaleID){LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value;}}
      }

		protected string _primitiveValue;
      
    public string PrimitiveValue
      {
      get{return(_primitiveValue);} 
      // Text is kept as given via Preserve, matching the other Conditions classes and differing
      // from ConditionCodeType.
      set{_primitiveValue = WhitespaceUtils.Preserve(value);}
      }
    public override string Namespace 
      {
      get{ return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");}
      }
      /// <summary>
      /// Returns this instance unchanged.
      /// </summary>
      public override XmlObjectBase GetBase()
        {
        return(this);
        }
		}

}
