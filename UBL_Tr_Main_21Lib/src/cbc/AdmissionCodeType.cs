using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
// Class representing the root element AdmissionCodeType.
[ XmlObjectInfo ( XmlObjectBase . XmlElementGroupType . Sequence , XmlObjectBase . XmlElementType . Element , "AdmissionCodeType"
   , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true , true
   , Conversions . ConversionType . type_string , null , false )]
public class AdmissionCodeType : UBL_Tr_Main_21Lib . XmlCommonBase
	{
    /// <summary>
    /// Each optional attribute is held as a flag plus a value; the value counts only while its flag
    /// is true, and the getter throws otherwise.
    /// </summary>
    protected bool m_IsValidListID;
    protected  string m_ListID;

    protected bool m_IsValidListAgencyID;
    protected  string m_ListAgencyID;

    protected bool m_IsValidListAgencyName;
    protected  string m_ListAgencyName;

    protected bool m_IsValidListName;
    protected  string m_ListName;

    protected bool m_IsValidListVersionID;
    protected  string m_ListVersionID;

    protected bool m_IsValidName;
    protected  string m_Name;

    protected bool m_IsValidLanguageID;
    protected  string m_LanguageID;

    protected bool m_IsValidListURI;
    protected  string m_ListURI;

    protected bool m_IsValidListSchemeURI;
    protected  string m_ListSchemeURI;

    /// <summary>
    /// Element text content; it has no flag, so an unset value reads as the empty string.
    /// </summary>
    protected  string _primitiveValue;

		// Class constructor
		public AdmissionCodeType () : base()
		{
			_elementName = "AdmissionCodeType" ;
			Init() ;
		}

    /// <summary>
    /// Lets the same type be written under another element name; Clone relies on this to keep the
    /// name of the source object.
    /// </summary>
    public AdmissionCodeType (string elementName) : base ()
    {
      _elementName = elementName ;
      Init() ;
    }

    /// <summary>
    /// Initialize this object to its default state
    /// </summary>
    protected override void Init()
    {
        // Init runs from both constructors, so this reset happens on every construction, including
        // each Clone.
        Registration . iRegistrationIndicator = 0;
        // Every attribute starts as an empty string with its flag false, so reading any of them
        // throws until it is set.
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
    /// All fields are strings or bools, so a field-by-field copy gives an independent object.
    /// </summary>
    public override object Clone ()
    {
        // Passing _elementName keeps a custom element name instead of the default
        // "AdmissionCodeType".
        AdmissionCodeType cloned = new AdmissionCodeType (_elementName) ;
        // Each value and its flag are copied together, so an absent attribute stays absent in the
        // clone.
        cloned . m_ListID = m_ListID;
        cloned . m_IsValidListID = m_IsValidListID;
        cloned . m_ListAgencyID = m_ListAgencyID;
        cloned . m_IsValidListAgencyID = m_IsValidListAgencyID;
        cloned . m_ListAgencyName = m_ListAgencyName;
        cloned . m_IsValidListAgencyName = m_IsValidListAgencyName;
        cloned . m_ListName = m_ListName;
        cloned . m_IsValidListName = m_IsValidListName;
        cloned . m_ListVersionID = m_ListVersionID;
        cloned . m_IsValidListVersionID = m_IsValidListVersionID;
        cloned . m_Name = m_Name;
        cloned . m_IsValidName = m_IsValidName;
        cloned . m_LanguageID = m_LanguageID;
        cloned . m_IsValidLanguageID = m_IsValidLanguageID;
        cloned . m_ListURI = m_ListURI;
        cloned . m_IsValidListURI = m_IsValidListURI;
        cloned . m_ListSchemeURI = m_ListSchemeURI;
        cloned . m_IsValidListSchemeURI = m_IsValidListSchemeURI;
        cloned . _primitiveValue = _primitiveValue;
        return cloned;
    }

    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ; } }

		// Attribute: ListID
		#region ListID

		/// <summary>
		/// Property to get and set the value of attribute listID
		/// <para>Use IsValidListID to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listID", "", "IsValidListID"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Collapse
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListID
		{
			get
			{
				// Reading an unset attribute throws instead of returning "", so an absent
				// attribute stays distinct from an empty one.
				if ( ! m_IsValidListID )
				{
					throw new LtInvalidStateException ( "The Property listID is not valid. Set listIDValid = true" ) ;
				}
				return m_ListID ;
			}
			set
        {
				// Collapse rule, as declared in the attribute metadata, so values set in code
				// match values parsed from XML.
				value = WhitespaceUtils . Collapse ( value ) ;
				// Any assignment, even of "", marks the attribute as present.
				m_IsValidListID = true ;
				m_ListID = value ;
			}
		}
    /// <summary>
    /// True when the attribute listID has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListID {
        get { return m_IsValidListID; }
        // Goes through the ListID setter, so the value becomes "" and the flag is briefly true
        // before it takes the requested state. Setting the current value changes nothing.
        set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value; } }
    }

		#endregion
		// Attribute: ListAgencyID
		#region ListAgencyID

		/// <summary>
		/// Property to get and set the value of attribute listAgencyID
		/// <para>Use IsValidListAgencyID to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listAgencyID", "", "IsValidListAgencyID"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Collapse
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListAgencyID
		{
			get
			{
				if ( ! m_IsValidListAgencyID )
				{
					throw new LtInvalidStateException ( "The Property listAgencyID is not valid. Set listAgencyIDValid = true" ) ;
				}
				return m_ListAgencyID ;
			}
			set
        {
				value = WhitespaceUtils . Collapse ( value ) ;
				m_IsValidListAgencyID = true ;
				m_ListAgencyID = value ;
			}
		}
    /// <summary>
    /// True when the attribute listAgencyID has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListAgencyID {
        get { return m_IsValidListAgencyID; }
        set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value; } }
    }

		#endregion
		// Attribute: ListAgencyName
		#region ListAgencyName

		/// <summary>
		/// Property to get and set the value of attribute listAgencyName
		/// <para>Use IsValidListAgencyName to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listAgencyName", "", "IsValidListAgencyName"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Preserve
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListAgencyName
		{
			get
			{
				if ( ! m_IsValidListAgencyName )
				{
					throw new LtInvalidStateException ( "The Property listAgencyName is not valid. Set listAgencyNameValid = true" ) ;
				}
				return m_ListAgencyName ;
			}
			set
        {
				// The listAgencyName, listName and name attributes use Preserve, so spaces inside
				// these values are kept.
				value = WhitespaceUtils . Preserve ( value ) ;
				m_IsValidListAgencyName = true ;
				m_ListAgencyName = value ;
			}
		}
    /// <summary>
    /// True when the attribute listAgencyName has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListAgencyName {
        get { return m_IsValidListAgencyName; }
        set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value; } }
    }

		#endregion
		// Attribute: ListName
		#region ListName

		/// <summary>
		/// Property to get and set the value of attribute listName
		/// <para>Use IsValidListName to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listName", "", "IsValidListName"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Preserve
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListName
		{
			get
			{
				if ( ! m_IsValidListName )
				{
					throw new LtInvalidStateException ( "The Property listName is not valid. Set listNameValid = true" ) ;
				}
				return m_ListName ;
			}
			set
        {
				value = WhitespaceUtils . Preserve ( value ) ;
				m_IsValidListName = true ;
				m_ListName = value ;
			}
		}
    /// <summary>
    /// True when the attribute listName has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListName {
        get { return m_IsValidListName; }
        set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value; } }
    }

		#endregion
		// Attribute: ListVersionID
		#region ListVersionID

		/// <summary>
		/// Property to get and set the value of attribute listVersionID
		/// <para>Use IsValidListVersionID to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listVersionID", "", "IsValidListVersionID"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Collapse
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListVersionID
		{
			get
			{
				if ( ! m_IsValidListVersionID )
				{
					throw new LtInvalidStateException ( "The Property listVersionID is not valid. Set listVersionIDValid = true" ) ;
				}
				return m_ListVersionID ;
			}
			set
        {
				value = WhitespaceUtils . Collapse ( value ) ;
				m_IsValidListVersionID = true ;
				m_ListVersionID = value ;
			}
		}
    /// <summary>
    /// True when the attribute listVersionID has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListVersionID {
        get { return m_IsValidListVersionID; }
        set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value; } }
    }

		#endregion
		// Attribute: Name
		#region Name

		/// <summary>
		/// Property to get and set the value of attribute name
		/// <para>Use IsValidName to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "name", "", "IsValidName"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Preserve
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string Name
		{
			get
			{
				if ( ! m_IsValidName )
				{
					throw new LtInvalidStateException ( "The Property name is not valid. Set nameValid = true" ) ;
				}
				return m_Name ;
			}
			set
        {
				value = WhitespaceUtils . Preserve ( value ) ;
				m_IsValidName = true ;
				m_Name = value ;
			}
            }
    /// <summary>
    /// True when the attribute name has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidName {
        get { return m_IsValidName; }
        // Same clear-then-set order: the value is reset to "" before the flag takes the new state.
        set { if (value != m_IsValidName) { this.Name = ""; m_IsValidName = value; } }
    }

		#endregion
		// Attribute: LanguageID
		#region LanguageID

		/// <summary>
		/// Property to get and set the value of attribute languageID
		/// <para>Use IsValidLanguageID to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "languageID", "", "IsValidLanguageID"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Collapse
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string LanguageID
		{
			get
			{
				if ( ! m_IsValidLanguageID )
				{
					throw new LtInvalidStateException ( "The Property languageID is not valid. Set languageIDValid = true" ) ;
				}
				return m_LanguageID ;
			}
			set
        {
				value = WhitespaceUtils . Collapse ( value ) ;
				m_IsValidLanguageID = true ;
				m_LanguageID = value ;
			}
		}
    /// <summary>
    /// True when the attribute languageID has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidLanguageID {
        get { return m_IsValidLanguageID; }
        set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
    }

		#endregion
		// Attribute: ListURI
		#region ListURI

		/// <summary>
		/// Property to get and set the value of attribute listURI
		/// <para>Use IsValidListURI to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listURI", "", "IsValidListURI"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Collapse
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListURI
		{
			get
			{
				if ( ! m_IsValidListURI )
				{
					throw new LtInvalidStateException ( "The Property listURI is not valid. Set listURIValid = true" ) ;
				}
				return m_ListURI ;
			}
			set
        {
				value = WhitespaceUtils . Collapse ( value ) ;
				m_IsValidListURI = true ;
				m_ListURI = value ;
			}
		}
    /// <summary>
    /// True when the attribute listURI has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListURI {
        get { return m_IsValidListURI; }
        set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value; } }
    }

		#endregion
		// Attribute: ListSchemeURI
		#region ListSchemeURI

		/// <summary>
		/// Property to get and set the value of attribute listSchemeURI
		/// <para>Use IsValidListSchemeURI to check whether there is a value assigned to the attribute</para>
		/// </summary>
		[ AttributeInfoPrimitive ( "listSchemeURI", "", "IsValidListSchemeURI"
			, Conversions . ConversionType . type_string , null , WhitespaceUtils . WhitespaceRule . Collapse
			, null , ""
			, -1 , -1 , "" , "" , "" , "" , -1 )]
		public string ListSchemeURI
		{
			get
			{
				if ( ! m_IsValidListSchemeURI )
				{
					throw new LtInvalidStateException ( "The Property listSchemeURI is not valid. Set listSchemeURIValid = true" ) ;
				}
				return m_ListSchemeURI ;
			}
			set
        {
				value = WhitespaceUtils . Collapse ( value ) ;
				m_IsValidListSchemeURI = true ;
				m_ListSchemeURI = value ;
			}
		}
    /// <summary>
    /// True when the attribute listSchemeURI has a valid value ets it to false to delete a previously set value
    /// </summary>
    public bool IsValidListSchemeURI {
        get { return m_IsValidListSchemeURI; }
        set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value; } }
    }

		#endregion
		#region PrimitiveValue
		/// <summary>
		/// Reading this never throws, unlike the attribute getters.
		/// </summary>
		public string PrimitiveValue
		{
			get
        {
				return _primitiveValue ;
			}
			set
        {
        // Text content is collapsed on set.
        _primitiveValue = WhitespaceUtils . Collapse ( value ) ;
        }
		}
		#endregion
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
			}
		}
		/// <summary>
		/// Returns this object itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

  } // End of class AdmissionCodeType

}
